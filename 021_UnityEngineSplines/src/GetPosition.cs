/*
 * Gives a managed view of the native GetPosition value type from Unity.Splines and reads its
 * Spline and Positions fields straight from native memory. The static constructor resolves the
 * class and field handles once. Each property getter then uses those handles to find a field and
 * box it.
 */
namespace UnityEngine.Splines;

using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Mathematics;

public sealed class GetPosition : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Spline;
    private static readonly IntPtr NativeFieldInfoPtr_Positions;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    static GetPosition()
    {
        // The class pointer is stored and initialized first, because every later field and method
        // lookup takes it as input.
        Il2CppClassPointerStore<GetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "GetPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPosition>.NativeClassPtr);
        NativeFieldInfoPtr_Spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "Spline");
        NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "Positions");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100663896);
    }

    public GetPosition(IntPtr pointer) : base(pointer) { }

    // Fields
    public unsafe NativeSpline Spline { get { var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spline)); return new NativeSpline(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeSpline>.NativeClassPtr, obj)); } }
    /// <summary>
    /// The field address is the object pointer plus the field offset. For example, pointer P with
    /// offset 24 gives P+24. The bytes there are boxed as a NativeArray&lt;float3&gt; and wrapped,
    /// and this happens again on every read.
    /// </summary>
    public unsafe NativeArray<float3> Positions { get { var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions)); return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3>>.NativeClassPtr, obj)); } }
}
