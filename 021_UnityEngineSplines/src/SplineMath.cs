/*
 * Gives managed access to the native geometry helpers in Unity.Splines' SplineMath class. The
 * static constructor binds the class and caches method handles for ray–line parameter, distance
 * and nearest-point queries, point–line nearest point and distance, and the unit circle tangent
 * length. GetUnitCircleTangentLength shows the call path. It invokes the native static method
 * through its cached handle, turns any native exception into a managed one, and then unboxes the
 * returned float.
 */
namespace UnityEngine.Splines;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The class is abstract, so it is never constructed directly. The pointer constructor only wraps
/// an existing native object for a derived type.
/// </summary>
public abstract class SplineMath : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_RayLineParameter_Public_Static_Single_float3_float3_float3_float3_0;
    private static readonly IntPtr NativeMethodInfoPtr_RayLineDistance_Public_Static_float3_float3_float3_float3_float3_0;
    private static readonly IntPtr NativeMethodInfoPtr_RayLineNearestPoint_Public_Static_ValueTuple_2_float3_float3_float3_float3_float3_float3_0;
    /// <summary>
    /// This RayLineNearestPoint overload adds two by-reference floats next to the tuple of two
    /// float3 points. It therefore needs its own handle, separate from the plain overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RayLineNearestPoint_Public_Static_ValueTuple_2_float3_float3_float3_float3_float3_float3_byref_Single_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PointLineNearestPoint_Public_Static_float3_float3_float3_float3_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DistancePointLine_Public_Static_Single_float3_float3_float3_0;
    /// <summary>
    /// The method is internal on the native side but is exposed as public by the wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUnitCircleTangentLength_Internal_Static_Single_0;

    static SplineMath()
    {
        Il2CppClassPointerStore<SplineMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineMath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineMath>.NativeClassPtr);
        NativeMethodInfoPtr_RayLineParameter_Public_Static_Single_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineMath>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_RayLineDistance_Public_Static_float3_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineMath>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_RayLineNearestPoint_Public_Static_ValueTuple_2_float3_float3_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineMath>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_RayLineNearestPoint_Public_Static_ValueTuple_2_float3_float3_float3_float3_float3_float3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineMath>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_PointLineNearestPoint_Public_Static_float3_float3_float3_float3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineMath>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_DistancePointLine_Public_Static_Single_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineMath>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_GetUnitCircleTangentLength_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineMath>.NativeClassPtr, 100663915);
    }

    public SplineMath(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359942, XrefRangeEnd = 1359943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetUnitCircleTangentLength()
    {
        IntPtr exception;
        // The instance pointer is IntPtr.Zero because the method is static. The argument array is
        // null because the method takes no parameters.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitCircleTangentLength_Internal_Static_Single_0, IntPtr.Zero, null, out exception);
        // The exception is checked before unboxing. On a native failure the result is not a boxed
        // float, and dereferencing it would be invalid.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the boxed payload, which is read as a single
        // 4-byte float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
