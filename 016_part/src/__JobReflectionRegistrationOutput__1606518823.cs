/*
 * Exposes an IL2CPP class to managed code so its two static native methods can be called. The
 * static constructor finds the native class by assembly and name, then looks up each method by
 * token and caches the pointers. Each wrapper invokes its cached pointer and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

public class __JobReflectionRegistrationOutput__1606518823 : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1530859, RefRangeEnd = 1530860, XrefRangeStart = 1530835, XrefRangeEnd = 1530859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateJobReflectionData()
    {
        IntPtr exc = IntPtr.Zero;
        // IntPtr.Zero is the instance because the method is static, and null because it takes no
        // arguments. A native exception comes back in exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // Throws only when exc is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static __JobReflectionRegistrationOutput__1606518823()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1606518823>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.BatchRendererGroup-Testing.dll", "", "__JobReflectionRegistrationOutput__1606518823");
        // These token lookups need the class pointer stored on the line above.
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1606518823>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1606518823>.NativeClassPtr, 100663363);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1530860, XrefRangeEnd = 1530861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyInit()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a native object.
    /// </summary>
    public __JobReflectionRegistrationOutput__1606518823(IntPtr pointer) : base(pointer)
    {}

    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
}
