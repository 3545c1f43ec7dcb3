/*
 * Mirrors the native SplineKnotIndex as a plain managed struct that pairs a spline index with a
 * knot index. Its two int fields sit at explicit byte offsets 0 and 4, which gives an 8-byte
 * layout with no padding. The static constructor binds the native class and caches handles for
 * both fields and for the constructor, the equality and inequality operators, both Equals
 * overloads, GetHashCode and ToString.
 */
namespace UnityEngine.Splines;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout fixes each field's byte position, so it does not depend on declaration order or
/// on the runtime's layout choices.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SplineKnotIndex
{
    private static readonly IntPtr NativeFieldInfoPtr_Spline;
    private static readonly IntPtr NativeFieldInfoPtr_Knot;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SplineKnotIndex_SplineKnotIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SplineKnotIndex_SplineKnotIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SplineKnotIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    // Fields
    [FieldOffset(0)] public int Spline;
    /// <summary>
    /// Knot starts at byte 4, directly after the 4-byte Spline. A value with Spline 2 and Knot 5
    /// holds 2 in bytes 0–3 and 5 in bytes 4–7.
    /// </summary>
    [FieldOffset(4)] public int Knot;

    /// <summary>
    /// Unlike the class wrappers, this struct has no pointer constructor. Its data lives inline,
    /// and the cached handles are used only for native calls.
    /// </summary>
    static SplineKnotIndex()
    {
        Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineKnotIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr);
        NativeFieldInfoPtr_Spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, "Spline");
        NativeFieldInfoPtr_Knot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, "Knot");
        // The method tokens run consecutively here, one per native method, in the same order as
        // the handle fields declared above.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SplineKnotIndex_SplineKnotIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SplineKnotIndex_SplineKnotIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SplineKnotIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineKnotIndex>.NativeClassPtr, 100663908);
    }
}
