/*
 * Wraps a native object of this class for managed code. The static constructor binds the native
 * class and its parameterless constructor. One instance constructor creates a new native object
 * and runs that constructor on it, while the other wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Sons.Inventory
{
    public class InWorldLayoutItemGroupCollision : LayoutItemGroupCollision<InWorldLayoutItem>
    {
        /// <summary>
        /// Allocates the native object in the base call, so base.Pointer is set before the body
        /// invokes the native constructor on it; a native exception is then rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221332, XrefRangeEnd = 221346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InWorldLayoutItemGroupCollision() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InWorldLayoutItemGroupCollision>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(InWorldLayoutItemGroupCollision.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static InWorldLayoutItemGroupCollision()
        {
            Il2CppClassPointerStore<InWorldLayoutItemGroupCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InWorldLayoutItemGroupCollision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldLayoutItemGroupCollision>.NativeClassPtr);
            InWorldLayoutItemGroupCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldLayoutItemGroupCollision>.NativeClassPtr, 100674271);
        }

        public InWorldLayoutItemGroupCollision(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
