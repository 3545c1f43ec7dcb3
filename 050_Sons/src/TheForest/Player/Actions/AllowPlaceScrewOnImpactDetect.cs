/*
 * Lets managed code create or refer to a native component of this class. The static constructor
 * finds the native class and its constructor handle once. The parameterless constructor allocates
 * a native object and runs that constructor, and the pointer constructor adopts an existing native
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace TheForest.Player.Actions
{
    public class AllowPlaceScrewOnImpactDetect : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native parameterless constructor, set by the static constructor and
        /// passed to il2cpp_runtime_invoke on each construction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AllowPlaceScrewOnImpactDetect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowPlaceScrewOnImpactDetect>.NativeClassPtr))
        {
            nint arg_ret_ptr;
            void** intPtr = null;
            // The argument array is null because the constructor takes no parameters. A native
            // exception is not thrown here but reported through arg_ret_ptr, which the next line
            // checks.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllowPlaceScrewOnImpactDetect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
        }

        static AllowPlaceScrewOnImpactDetect()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowPlaceScrewOnImpactDetect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "AllowPlaceScrewOnImpactDetect");
            // Class initialization runs the native class's static setup before the constructor
            // handle is resolved and before any instance exists.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowPlaceScrewOnImpactDetect>.NativeClassPtr);
            AllowPlaceScrewOnImpactDetect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllowPlaceScrewOnImpactDetect>.NativeClassPtr, 100670839);
        }

        public AllowPlaceScrewOnImpactDetect(IntPtr pointer) : base((System.IntPtr)pointer)
        {
        }
    }
}
