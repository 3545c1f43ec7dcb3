/*
 * Wraps a native test-argument object that carries a game-mode string, along with two class-wide
 * strings. The static constructor resolves the class, three fields and three methods. After that,
 * the _gameMode field is read and written directly at the object pointer plus the field offset.
 * GameMode goes through the native getter and setter via il2cpp_runtime_invoke. Each string that
 * crosses the boundary is converted: native to managed on reads, managed to native on writes.
 * GameModeName and GameModeHelp live in static storage and are reached by their field info alone,
 * with no object pointer.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Sons.Tests;
using Il2CppSystem.Diagnostics;

using Il2CppUtils = Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Tests {
    /// <summary>
    /// Derives from TestArgs, so the pointer constructor passes the native pointer on to that base
    /// wrapper.
    /// </summary>
    public class SinglePlayerTestArgs : TestArgs {
        static readonly IntPtr NativeFieldInfoPtr__gameMode;
        static readonly IntPtr NativeFieldInfoPtr_GameModeName;
        static readonly IntPtr NativeFieldInfoPtr_GameModeHelp;
        static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Public_set_Void_String_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reading or writing here goes straight to the native field and bypasses the native
        /// GameMode accessors. Whatever those accessors do is not applied on this path.
        /// </summary>
        public unsafe string _gameMode
        {
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _cls1 = (_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameMode));
                var _cls2 = *(IntPtr*)_cls1;
                // Converts the native string pointer found in the slot into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_cls2);
            }
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is built from value before the store. The barrier write then
                // points the field at that new string.
                var _cls1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cls0, (IntPtr)((byte*)_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameMode)), _cls1);
            }
        }
        public unsafe string GameMode
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_cls0 = default;
                IntPtr* argsConverted = default;
                // The native getter returns a string object pointer, so it is converted directly
                // and no unboxing is needed, unlike Count's int.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsConverted, out exc_cls0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_cls0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(76)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_cls0 = default;
                // The native setter takes one argument, so a one-element array holds the converted
                // string pointer.
                var argsConverted = new IntPtr[1];
                argsConverted[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Pins the array so its address cannot move while the native call reads the
                // argument pointer from it.
                fixed (IntPtr* intPtrPtr0 = argsConverted)
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameMode_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr0, out exc_cls0);
                }
                // Rethrows only after the fixed block has ended, so the array is unpinned before
                // any exception propagates.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_cls0);
            }
        }
        public static unsafe string GameModeName
        {
            get
            {
                IntPtr cls0 = default;
                // Static fields have no owning object. The value is copied out of class storage
                // into cls0 using the field info alone.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameModeName, &cls0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cls0);
            }
            set
            {
                var cls0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Builds a native string from value and hands it to the static field setter. No
                // instance is involved, so the change applies class-wide.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameModeName, (void*)cls0);
            }
        }
        public static unsafe string GameModeHelp
        {
            get
            {
                IntPtr cls0 = default;
                // Same static read as GameModeName, using the GameModeHelp field info.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameModeHelp, &cls0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cls0);
            }
            set
            {
                var cls0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Class-wide store for GameModeHelp, mirroring GameModeName's setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameModeHelp, (void*)cls0);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1447659, XrefRangeEnd = 1447661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SinglePlayerTestArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr))
        {
            IntPtr exc_cls0 = default;
            IntPtr* argsConverted = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsConverted, out exc_cls0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_cls0);
        }
        static SinglePlayerTestArgs()
        {
            // The class pointer must be resolved and initialised first, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "SinglePlayerTestArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr);
            NativeFieldInfoPtr__gameMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr, "_gameMode");
            // The two class-wide strings are looked up as fields of this class. Their properties
            // depend on these handles, which C# fills in before any static member is first used.
            NativeFieldInfoPtr_GameModeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr, "GameModeName");
            NativeFieldInfoPtr_GameModeHelp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr, "GameModeHelp");
            // The GameMode getter, the setter and the constructor are bound by metadata token, not
            // by name.
            NativeMethodInfoPtr_get_GameMode_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_set_GameMode_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePlayerTestArgs>.NativeClassPtr, 100663509);
        }
        /// <summary>
        /// Wraps an existing native SinglePlayerTestArgs pointer without running any native
        /// constructor.
        /// </summary>
        public SinglePlayerTestArgs(IntPtr pointer) : base(pointer) {}
    }
}
