/*
 * Wraps a native IL2CPP class derived from WanderAroundWorld so managed code can create or hold
 * its instances. The static constructor looks up the native class and its constructor method,
 * which the parameterless constructor uses to allocate a native object and run that constructor on
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace Sons.Tests
{
    [System.Serializable]
    public class WanderAroundWorldContinuous : Sons.Tests.WanderAroundWorld
    {
        /// <summary>
        /// Set once by the static constructor, so it is ready before any instance is built.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159209, XrefRangeEnd = 1159213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WanderAroundWorldContinuous() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Tests.WanderAroundWorldContinuous>.NativeClassPtr))
        {
            var VirtualMethodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns any exception reported by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        static WanderAroundWorldContinuous()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Tests.WanderAroundWorldContinuous>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "WanderAroundWorldContinuous");
            // Runs the native class initializer before the constructor lookup that follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Tests.WanderAroundWorldContinuous>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Tests.WanderAroundWorldContinuous>.NativeClassPtr, 100663730);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public WanderAroundWorldContinuous(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
