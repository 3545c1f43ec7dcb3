/*
 * Wraps a native IL2CPP class in a managed proxy. The static constructor resolves the native class
 * and its constructor once. Instances either allocate and construct a new native object, or wrap
 * an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public class VailControllerOverride : VailControllerBase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VailControllerOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailControllerOverride>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the new object, passing no argument
            // array. Any native exception comes back through the out parameter instead of being
            // thrown.
            IL2CPP.il2cpp_runtime_invoke(VailControllerOverride.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // Rethrows a reported native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static VailControllerOverride()
        {
            Il2CppClassPointerStore<VailControllerOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailControllerOverride");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailControllerOverride>.NativeClassPtr);
            // Must follow class resolution and initialization, because the lookup needs the stored
            // class pointer.
            VailControllerOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailControllerOverride>.NativeClassPtr, 100665664);
        }

        /// <summary>
        /// Wraps an already existing native object without invoking its native constructor.
        /// </summary>
        public VailControllerOverride(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
