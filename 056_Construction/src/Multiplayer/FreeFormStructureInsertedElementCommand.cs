/*
 * Wraps the native IL2CPP class Construction.Multiplayer.FreeFormStructureInsertedElementCommand
 * from Sons.Construction.dll, so managed code can create it, read and write its fields, and call
 * its methods. The static constructor looks up the native class once, along with its eight fields
 * by name and its methods by metadata token. Every later accessor and call goes through those
 * cached pointers. Field properties read and write native memory directly at each field's offset.
 * Execute, Dispose and GetInstance pack their arguments into pointer arrays, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The nested Hooks class
 * attaches prefix and postfix handlers to the native Init, Execute, GetInstance and Dispose
 * through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Construction.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Construction.Utils;
using static Construction.Multiplayer.FreeFormStructureInsertedElementCommand;

namespace Construction.Multiplayer
{
    /// <summary>
    /// A managed handle over a native object. Holding this wrapper does not copy any native state,
    /// and every property read or write touches the live native instance.
    /// </summary>
    public class FreeFormStructureInsertedElementCommand : FreeFormStructureCommand
    {
        /// <summary>
        /// Event-style entry points for patching the native methods. Each add accessor resolves the
        /// target method with Harmony's AccessTools.Method and registers the handler as a postfix
        /// or prefix. Each remove accessor resolves the same method and hands it to
        /// HookManager.Remove together with the handler.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Handler signature for the Init postfix. Its parameters after self follow the native
            /// Init's argument order, so a handler's parameter list must keep the same order and
            /// types to bind.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(FreeFormStructureInsertedElementCommand self, int dbVersion, int typeID, int instanceID, int transformIndex, int profileId, UnityEngine.Vector3 localPosition, UnityEngine.Vector3 localEuler, float zScale, int animId);

            /// <summary>
            /// Prefix variant of the Init handler. Unlike the postfix delegates, the prefix
            /// delegates return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(FreeFormStructureInsertedElementCommand self, int dbVersion, int typeID, int instanceID, int transformIndex, int profileId, UnityEngine.Vector3 localPosition, UnityEngine.Vector3 localEuler, float zScale, int animId);

            /// <summary>
            /// Init has no managed wrapper method in this class, so both accessors find it by the
            /// literal name "Init" instead of by nameof.
            /// </summary>
            public static event hook_Init Init
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), "Init"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), "Init"), value);
            }

            public static event hook_InitPrefix InitPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), "Init"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), "Init"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(FreeFormStructureInsertedElementCommand self, ConstructionManager manager);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ExecutePrefix(FreeFormStructureInsertedElementCommand self, ConstructionManager manager);

            /// <summary>
            /// Execute, GetInstance and Dispose are looked up with nameof. Renaming the wrapper
            /// method therefore changes the name Harmony searches for, and the lookup fails if it
            /// no longer matches a method on this type.
            /// </summary>
            public static event hook_Execute Execute
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.Execute)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.Execute)), value);
            }

            public static event hook_ExecutePrefix ExecutePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.Execute)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.Execute)), value);
            }

            /// <summary>
            /// GetInstance is static, so its handler delegates take no self parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInstance();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInstancePrefix();

            public static event hook_GetInstance GetInstance
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.GetInstance)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.GetInstance)), value);
            }

            public static event hook_GetInstancePrefix GetInstancePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.GetInstance)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.GetInstance)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(FreeFormStructureInsertedElementCommand self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposePrefix(FreeFormStructureInsertedElementCommand self);

            public static event hook_Dispose Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.Dispose)), value);
            }

            public static event hook_DisposePrefix DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormStructureInsertedElementCommand), nameof(Construction.Multiplayer.FreeFormStructureInsertedElementCommand.Dispose)), value);
            }
        }

        /// <summary>
        /// Native field handles, filled in once by the static constructor. The property accessors
        /// combine them with il2cpp_field_get_offset to locate each field inside a given object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__typeID;

        private static readonly IntPtr NativeFieldInfoPtr__instanceID;

        private static readonly IntPtr NativeFieldInfoPtr__transformIndex;

        private static readonly IntPtr NativeFieldInfoPtr__profileId;

        private static readonly IntPtr NativeFieldInfoPtr__localPosition;

        private static readonly IntPtr NativeFieldInfoPtr__localEuler;

        private static readonly IntPtr NativeFieldInfoPtr__zScale;

        private static readonly IntPtr NativeFieldInfoPtr__animId;

        /// <summary>
        /// Native method handles, filled in once by the static constructor from metadata tokens.
        /// Execute and Dispose resolve them further per object to reach overrides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_Int32_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureInsertedElementCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so every cached pointer below is set before
        /// an accessor or call can read it.
        /// </summary>
        static FreeFormStructureInsertedElementCommand()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // the result in the shared per-type pointer store that il2cpp_object_new and the
            // lookups below rely on.
            Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormStructureInsertedElementCommand");
            // Runs the native class initializer before any field or method lookup, so the class's
            // static state is ready before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr);
            // Fields are found by their native names. The property names below match these strings
            // but are not used for the lookup.
            NativeFieldInfoPtr__typeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, "_typeID");
            NativeFieldInfoPtr__instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, "_instanceID");
            NativeFieldInfoPtr__transformIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, "_transformIndex");
            NativeFieldInfoPtr__profileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, "_profileId");
            NativeFieldInfoPtr__localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, "_localPosition");
            NativeFieldInfoPtr__localEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, "_localEuler");
            NativeFieldInfoPtr__zScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, "_zScale");
            NativeFieldInfoPtr__animId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, "_animId");
            // Methods are found by metadata token rather than by name, so these constants are
            // bound to this exact build of the native assembly.
            NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_Int32_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, 100669320);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, 100669321);
            NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureInsertedElementCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, 100669323);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr, 100669324);
        }

        /// <summary>
        /// Invokes the native Execute through virtual dispatch. il2cpp_object_get_virtual_method
        /// resolves the slot against this object's actual runtime class, so a native subclass's
        /// override runs instead of the base body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810763, XrefRangeEnd = 810800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Execute(ConstructionManager manager)
        {
            // Fails immediately if this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = 0;
            // The single argument is passed as a pointer inside a one-slot stack array. A null
            // manager becomes a zero pointer rather than throwing here.
            void** ptr2 = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(manager)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // ptr receives a native exception object if the call threw one. If it did, the
            // exception is rethrown as a managed exception. A zero value means the call succeeded
            // and nothing is raised.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native static GetInstance and wraps the returned object. The instance argument
        /// and the argument array are both zero or null because the method is static and takes no
        /// parameters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810800, XrefRangeEnd = 810806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe FreeFormStructureInsertedElementCommand GetInstance()
        {
            IntPtr ptr = 0;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureInsertedElementCommand_0, 0, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            FreeFormStructureInsertedElementCommand result;
            // A zero pointer maps to null. A nonzero pointer gets a fresh wrapper on every call,
            // so two calls that return the same native object yield two distinct managed objects;
            // compare them by native pointer, not by reference.
            if (intPtr != 0)
            {
                result = new FreeFormStructureInsertedElementCommand(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Execute, but with no arguments, so the argument array
        /// is null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810806, XrefRangeEnd = 810812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = 0;
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The parameterless constructor also routes through here.
        /// </summary>
        public FreeFormStructureInsertedElementCommand(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Each accessor recomputes the field address as object pointer plus field offset and reads
        /// or writes four bytes in place. Nothing is cached on the managed side, so changes made by
        /// native code are visible on the next read.
        /// </summary>
        public unsafe int _typeID
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__typeID));
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__typeID));
                *(int*)ptr = value;
            }
        }

        public unsafe int _instanceID
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__instanceID));
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__instanceID));
                *(int*)ptr = value;
            }
        }

        public unsafe int _transformIndex
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__transformIndex));
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__transformIndex));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Exposed as uint, so reads and writes reinterpret the four bytes at this offset as
        /// unsigned. For example, writing 4294967295 stores the same bits that int -1 would.
        /// </summary>
        public unsafe uint _profileId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__profileId));
                return *(uint*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__profileId));
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Returns a copy of the native Vector3. To change one component, read the vector, modify
        /// the copy and assign the whole vector back; only the setter writes to native memory.
        /// </summary>
        public unsafe UnityEngine.Vector3 _localPosition
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__localPosition));
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__localPosition));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        /// <summary>
        /// Same copy semantics as _localPosition: the three floats are read and written together as
        /// one struct.
        /// </summary>
        public unsafe UnityEngine.Vector3 _localEuler
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__localEuler));
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__localEuler));
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        /// <summary>
        /// A single four-byte float at the field's offset, read and written directly with no
        /// validation or clamping.
        /// </summary>
        public unsafe float _zScale
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__zScale));
                return *(float*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__zScale));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Like _profileId, this is treated as a raw unsigned 32-bit value at the field's offset.
        /// </summary>
        public unsafe uint _animId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__animId));
                return *(uint*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__animId));
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor first allocates an
        /// uninitialized object with il2cpp_object_new and binds this wrapper to it. Only then does
        /// the body run the native parameterless constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(247)]
        public unsafe FreeFormStructureInsertedElementCommand()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureInsertedElementCommand>.NativeClassPtr))
        {
            IntPtr ptr = 0;
            void** ptr2 = null;
            // The native constructor is called directly by method pointer, not through virtual
            // dispatch, and its exception slot is checked the same way as in the other calls.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
