/*
 * Binds the managed FastPointWinding type to its counterpart class in the IL2CPP runtime so that
 * its static methods can be reached from managed code. The static constructor first looks up the
 * native class in geometry3Sharp.dll, then runs that class's initializer, then resolves six method
 * handles by metadata token and keeps them in static readonly fields. The order matters: every
 * token lookup reads the class pointer stored in the first step. Instances only wrap a native
 * object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace g3;

/// <summary>
/// Deriving from Il2CppSystem.Object makes this the managed handle type for the native class, and
/// being abstract it cannot be created with new.
/// </summary>
public abstract class FastPointWinding : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the runtime's handle for the native ComputeCoeffs method, set once in the static
    /// constructor; the long name spells out the native signature so overloads stay distinct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeCoeffs_Public_Static_Void_IPointSet_IEnumerable_1_Int32_Il2CppStructArray_1_Double_byref_Vector3d_byref_Double_byref_Vector3d_byref_Matrix3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_EvaluateOrder1Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_EvaluateOrder2Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Matrix3d_byref_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExactEval_Public_Static_Double_byref_Vector3d_byref_Vector3d_Double_byref_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_Order1Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_Order2Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_Vector3d_0;

    static FastPointWinding()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // per-type store that the lookups below read.
        Il2CppClassPointerStore<FastPointWinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "FastPointWinding");
        // Runs the native static initializer before any method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastPointWinding>.NativeClassPtr);
        // Each lookup pairs the class pointer with a metadata token; the six tokens here run
        // consecutively, one per field.
        NativeMethodInfoPtr_ComputeCoeffs_Public_Static_Void_IPointSet_IEnumerable_1_Int32_Il2CppStructArray_1_Double_byref_Vector3d_byref_Double_byref_Vector3d_byref_Matrix3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPointWinding>.NativeClassPtr, 100666775);
        NativeMethodInfoPtr_EvaluateOrder1Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPointWinding>.NativeClassPtr, 100666776);
        NativeMethodInfoPtr_EvaluateOrder2Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Matrix3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPointWinding>.NativeClassPtr, 100666777);
        NativeMethodInfoPtr_ExactEval_Public_Static_Double_byref_Vector3d_byref_Vector3d_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPointWinding>.NativeClassPtr, 100666778);
        NativeMethodInfoPtr_Order1Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPointWinding>.NativeClassPtr, 100666779);
        NativeMethodInfoPtr_Order2Approx_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPointWinding>.NativeClassPtr, 100666780);
    }

    /// <summary>
    /// Wraps a native object at the given address; nothing is allocated here.
    /// </summary>
    public FastPointWinding(IntPtr pointer)
        : base(pointer)
    {
    }
}
