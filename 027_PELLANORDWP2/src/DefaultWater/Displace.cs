using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PELLANOR.DWP2.DefaultWater
{
    public class Displace : global::UnityEngine.MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312967, XrefRangeEnd = 1312996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded, so this call only checks that the wrapper refers
            // to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no parameters, so the argument array is null; a native
            // exception arrives in exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(Displace.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows the captured native exception as a managed one, so callers see failures
            // from the native Awake.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312996, XrefRangeEnd = 1313008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Displace.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313008, XrefRangeEnd = 1313020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Displace.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Displace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PELLANOR.DWP2.DefaultWater.Displace>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Displace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Displace()
        {
            // The class must be found first, because every method lookup below is made within this
            // class pointer.
            Il2CppClassPointerStore<Displace>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.DefaultWater", "Displace");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Displace>.NativeClassPtr);
            // Resolved by metadata token rather than by name, so the lookup names one exact method
            // of the class.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663904u);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663905u);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663906u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663907u);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// </summary>
        public Displace(IntPtr pointer) : base(pointer)
        {
        }
    }
}
