/*
 * Wraps the native IL2CPP class RandomRange, which holds int fields _min and _max, so managed code
 * can read and write those fields and call its conversion to int, its Average getter, ToString and
 * its parameterless constructor. The static constructor resolves the class pointer, runs the
 * native class initializer, then looks up each field and method against that pointer, and every
 * member below relies on those cached pointers. Field access reads memory at the object's address
 * plus the native field offset. Method calls go through il2cpp_runtime_invoke, which reports a
 * native exception through an out pointer that is checked before any result is used. Hooks maps
 * ToString onto HookManager prefixes and postfixes.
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
    public class RandomRange : Il2CppSystem.Object
    {
        unsafe static RandomRange()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Utils", "RandomRange");
            // Runs the native class initializer before any member is used, so the native static
            // state of RandomRange is ready when the first wrapper call reaches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr);
            RandomRange.NativeFieldInfoPtr__min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr, "_min");
            RandomRange.NativeFieldInfoPtr__max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr, "_max");
            RandomRange.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_RandomRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr, 100663346);
            RandomRange.NativeMethodInfoPtr_get_Average_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr, 100663347);
            RandomRange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr, 100663348);
            RandomRange.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr, 100663349);
        }

        /// <summary>
        /// Wraps native objects that already exist, and is also used by the parameterless
        /// constructor below after it has allocated a fresh native object.
        /// </summary>
        public RandomRange(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__min;

        public unsafe int _min
        {
            get
            {
                // The address is the native object pointer plus the byte offset that IL2CPP
                // reports for _min. The NotNull conversion throws for a null wrapper instead of
                // letting a null address be dereferenced, and writes go straight into native
                // memory with no managed copy.
                global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRange.NativeFieldInfoPtr__min));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRange.NativeFieldInfoPtr__min)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__max;

        public unsafe int _max
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRange.NativeFieldInfoPtr__max));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomRange.NativeFieldInfoPtr__max)) = value;
            }
        }

        /// <summary>
        /// The native operator is static, so the instance argument is IntPtr.Zero and the only
        /// argument is passed as a one-element pointer array built from the local ptr. A null rr is
        /// not rejected here: Il2CppObjectBaseToPtr yields a zero pointer, which is handed to the
        /// native code. The int comes back boxed and is unboxed only after the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124453, XrefRangeEnd = 1124455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator int(global::Sons.Utils.RandomRange rr)
        {
            global::System.IntPtr ptr;
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr2 = &ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rr);
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomRange.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_RandomRange_0, global::System.IntPtr.Zero, (void**)ptr2, out intPtr);
            // Rethrows a native exception as a managed one, so a failed call never reaches the
            // unbox of an invalid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_RandomRange_0;

        public unsafe int Average
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The discarded call makes a null wrapper throw before any native call is made.
                // The getter takes no arguments, so the argument array is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void* ptr = null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomRange.NativeMethodInfoPtr_get_Average_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Average_Public_get_Int32_0;

        /// <summary>
        /// Looks up the virtual method on the object's actual runtime class, so a native subclass
        /// override of ToString is the one invoked, then converts the returned native string into a
        /// managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124455, XrefRangeEnd = 1124461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void* ptr = null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomRange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Allocates a bare native object of the class, wraps it through the pointer constructor,
        /// and only then runs the native parameterless constructor on it. If that constructor
        /// throws, the exception surfaces after the native object has already been allocated.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomRange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.Utils.RandomRange>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void* ptr = null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomRange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each add registers the handler on ToString through HookManager, as a postfix for
        /// ToString and as a prefix for ToStringPrefix. Each remove passes the same method and
        /// delegate to HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            public static event hook_ToString ToString
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RandomRange), "ToString", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RandomRange), "ToString", null, null), value);
            }
            
            public static event hook_ToStringPrefix ToStringPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RandomRange), "ToString", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RandomRange), "ToString", null, null), value);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToString(global::Sons.Utils.RandomRange self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToStringPrefix(global::Sons.Utils.RandomRange self);
        }
    }
}
