/*
 * Exposes an extension method on ReflectionProbe that forwards to a native IL2CPP static method.
 * The static constructor resolves the class handle and the method handle once. Each call turns the
 * probe into a native pointer, invokes the method and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Rendering.HighDefinition
{
    public static class HDAdditionalReflectionDataExtensions
    {
        /// <summary>
        /// Native class handle, set once by the static constructor and used there to look up the
        /// method handle.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        private static readonly IntPtr NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0;

        static HDAdditionalReflectionDataExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalReflectionDataExtensions");
            // Initializes the native class before the method lookup so its static state is ready.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RequestRenderNextUpdate", "System.Void", new string[] { "UnityEngine.ReflectionProbe" });
        }

        // Metadata: System.Void UnityEngine.Rendering.HighDefinition.HDAdditionalReflectionDataExtensions::RequestRenderNextUpdate(UnityEngine.ReflectionProbe probe)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1566341, XrefRangeEnd = 1566353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RequestRenderNextUpdate(this ReflectionProbe probe)
        {
             // One-slot buffer the runtime fills with a native exception pointer; zero means no
             // exception.
             IntPtr* exc = stackalloc IntPtr[1]; *exc =(IntPtr)0;
            var probe_Ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)probe);
            // The target is static, so the instance argument is IntPtr.Zero; the argument array is
            // the address of the single probe pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HDAdditionalReflectionDataExtensions.NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0, IntPtr.Zero, (void**)&probe_Ptr, out *exc);
            Il2CppException.RaiseExceptionIfNecessary(*exc);
        }
    }
}
