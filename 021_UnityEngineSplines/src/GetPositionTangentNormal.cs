/*
 * Gives managed access to the native GetPositionTangentNormal value type, which pairs a Spline
 * with three float3 arrays for positions, tangents and normals. Static construction binds the
 * class and caches one handle per field, plus a handle for Execute taking an int. Each property
 * turns its handle into a boxed value, read at the instance's address plus that field's offset.
 */
namespace UnityEngine.Splines;

using System;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Unity.Collections;

public sealed class GetPositionTangentNormal : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Spline;
    private static readonly IntPtr NativeFieldInfoPtr_Positions;
    private static readonly IntPtr NativeFieldInfoPtr_Tangents;
    private static readonly IntPtr NativeFieldInfoPtr_Normals;
    /// <summary>
    /// Handle for the Execute method with a single Int32 parameter. It is resolved by metadata
    /// token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    static GetPositionTangentNormal()
    {
        Il2CppClassPointerStore<GetPositionTangentNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "GetPositionTangentNormal");
        // il2cpp_runtime_class_init runs the native type's static initialization before any of its
        // field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPositionTangentNormal>.NativeClassPtr);
        NativeFieldInfoPtr_Spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPositionTangentNormal>.NativeClassPtr, "Spline");
        NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPositionTangentNormal>.NativeClassPtr, "Positions");
        NativeFieldInfoPtr_Tangents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPositionTangentNormal>.NativeClassPtr, "Tangents");
        NativeFieldInfoPtr_Normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPositionTangentNormal>.NativeClassPtr, "Normals");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionTangentNormal>.NativeClassPtr, 100663897);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native allocation happens here.
    /// </summary>
    public GetPositionTangentNormal(IntPtr pointer) : base(pointer) { }

    // Fields
    public unsafe NativeSpline Spline { get { var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spline)); return new NativeSpline(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeSpline>.NativeClassPtr, obj)); } }
    public unsafe NativeArray<float3> Positions { get { var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions)); return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3>>.NativeClassPtr, obj)); } }
    /// <summary>
    /// Tangents follows the same offset-and-box route as Positions. Each array is located
    /// independently through its own cached field handle.
    /// </summary>
    public unsafe NativeArray<float3> Tangents { get { var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tangents)); return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3>>.NativeClassPtr, obj)); } }
    /// <summary>
    /// Each read recomputes the address and boxes again. Calling a getter twice therefore returns
    /// two separate wrapper objects.
    /// </summary>
    public unsafe NativeArray<float3> Normals { get { var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normals)); return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3>>.NativeClassPtr, obj)); } }
}
