/*
 * Binds a managed wrapper to the native CurveSampler2 class in geometry3Sharp.dll. Its static
 * constructor stores the native class pointer, runs the native class initializer and then caches
 * one method handle per native method, each looked up by metadata token, in static fields. The
 * class is abstract and offers only a constructor over an existing native pointer, so instances
 * stand for native objects rather than managed allocations.
 */
using System;
using System.Numerics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace g3
{
    /// <summary>
    /// Abstract on the managed side, so it cannot be created with new, and no constructor here
    /// allocates a native object.
    /// </summary>
    public abstract class CurveSampler2 : Il2CppSystem.Object
    {
        static CurveSampler2() {
            Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CurveSampler2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr);
            // The two AutoSample handles and the two SampleT handles share a method name and
            // differ only in parameter types, which is why each one is fetched by its own token
            // rather than by name.
            NativeMethodInfoPtr_AutoSample_Public_Static_VectorArray2d_IParametricCurve2d_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_SampleT_Public_Static_VectorArray2d_IParametricCurve2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr_SampleTRange_Public_Static_VectorArray2d_IParametricCurve2d_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr_SampleT_Public_Static_VectorArray2d_IParametricCurve2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_SampleArcLen_Public_Static_VectorArray2d_IParametricCurve2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr_SampleNURBSHybrid_Public_Static_VectorArray2d_NURBSCurve2_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr_AutoSample_Public_Static_VectorArray2d_ParametricCurveSequence2_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveSampler2>.NativeClassPtr, 100664715);
        }
        private static readonly IntPtr NativeMethodInfoPtr_AutoSample_Public_Static_VectorArray2d_IParametricCurve2d_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SampleT_Public_Static_VectorArray2d_IParametricCurve2d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SampleTRange_Public_Static_VectorArray2d_IParametricCurve2d_Int32_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SampleT_Public_Static_VectorArray2d_IParametricCurve2d_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SampleArcLen_Public_Static_VectorArray2d_IParametricCurve2d_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SampleNURBSHybrid_Public_Static_VectorArray2d_NURBSCurve2_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_AutoSample_Public_Static_VectorArray2d_ParametricCurveSequence2_Double_Double_0;
        /// <summary>
        /// Can run only from a derived wrapper's constructor, since the class is abstract; it
        /// allocates nothing and runs no native constructor.
        /// </summary>
        public CurveSampler2(IntPtr pointer) : base(pointer) {}
    }
}
