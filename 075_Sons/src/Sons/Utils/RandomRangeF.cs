/*
 * Wraps the native IL2CPP class RandomRangeF, the float counterpart of RandomRange: it exposes
 * float fields _min and _max and calls to the native conversion to float, the Average getter and
 * ToString. As in RandomRange, the static constructor resolves the class pointer, runs the native
 * class initializer and caches the field and method pointers that every member then uses. Fields
 * are read and written in place at the object address plus the native offset. Method calls go
 * through il2cpp_runtime_invoke, and the native exception is checked before the boxed result is
 * unboxed. Hooks adds ToString prefixes and postfixes through HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Utils
{
    [global::System.Serializable]
    public class RandomRangeF : Il2CppSystem.Object
    {
        unsafe static RandomRangeF()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRangeF>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Utils", "RandomRangeF");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRangeF>.NativeClassPtr);
            RandomRangeF.NativeFieldInfoPtr__min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRangeF>.NativeClassPtr, "_min");
            RandomRangeF.NativeFieldInfoPtr__max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRangeF>.NativeClassPtr, "_max");
            RandomRangeF.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRangeF>.NativeClassPtr, 100663350);
            RandomRangeF.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RandomRangeF_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRangeF>.NativeClassPtr, 100663351);
            RandomRangeF.NativeMethodInfoPtr_get_Average_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRangeF>.NativeClassPtr, 100663352);
            RandomRangeF.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRangeF>.NativeClassPtr, 100663353);
        }

        /// <summary>
        /// This is the only managed constructor in the class. It wraps an existing native object
        /// and runs no native constructor, so new native instances are not created through this
        /// wrapper.
        /// </summary>
        public RandomRangeF(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr__min;

        public unsafe float _min
        {
            get
            {
                // Uses the same scheme as the int version but reads a 4-byte float. The byte
                // offset is asked of IL2CPP on each access rather than being cached, and the
                // NotNull conversion throws for a null wrapper.
                global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRangeF.NativeFieldInfoPtr__min));
                return *(float*)(void*)intPtr;
            }
            // Writes land directly in native memory, so the native object sees the new value at
            // once, with no copy back.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRangeF.NativeFieldInfoPtr__min)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__max;

        public unsafe float _max
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRangeF.NativeFieldInfoPtr__max));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRangeF.NativeFieldInfoPtr__max)) = value;
            }
        }

        /// <summary>
        /// Invoked as a static native method, with a zero instance pointer and a one-element
        /// argument array built from the local ptr. A null rr passes a zero pointer through rather
        /// than throwing here. The float is unboxed from the returned native object only after
        /// RaiseExceptionIfNecessary has confirmed the call did not fail.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124461, XrefRangeEnd = 1124462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator float(global::Sons.Utils.RandomRangeF rr)
        {
            global::System.IntPtr ptr;
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr2 = &ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rr);
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomRangeF.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RandomRangeF_0, global::System.IntPtr.Zero, (void**)ptr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RandomRangeF_0;

        public unsafe float Average
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Called once just for its null check. The getter takes no arguments, so a null
                // argument array is passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void* ptr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomRangeF.NativeMethodInfoPtr_get_Average_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Average_Public_get_Single_0;

        /// <summary>
        /// Resolves ToString through the object's runtime class, so that class's override runs,
        /// then copies the native string result into a managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124462, XrefRangeEnd = 1124468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomRangeF.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Both events target the ToString method: add registers a postfix or a prefix with
        /// HookManager, and remove hands the same method and delegate to HookManager.Remove. The
        /// prefix delegate returns bool while the postfix delegate returns void.
        /// </summary>
        public static class Hooks
        {
            public static event hook_ToString ToString
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RandomRangeF), "ToString", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RandomRangeF), "ToString", null, null), value);
            }
            
            public static event hook_ToStringPrefix ToStringPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RandomRangeF), "ToString", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RandomRangeF), "ToString", null, null), value);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToString(global::Sons.Utils.RandomRangeF self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToStringPrefix(global::Sons.Utils.RandomRangeF self);
        }
    }
}
