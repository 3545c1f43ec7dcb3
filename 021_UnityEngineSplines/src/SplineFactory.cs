/*
 * Exposes the native SplineFactory class from the loaded Unity.Splines.dll image to managed code
 * through Il2CppInterop. The static constructor finds the native class, runs its native static
 * initializer, and then resolves one native method handle for each spline-building overload,
 * storing each handle in a readonly static field. Instances only wrap a native object pointer that
 * is passed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines
{
    // <summary>
    // Type: UnityEngine.Splines.SplineFactory
    // </summary>
    public abstract class SplineFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native method-info handle for one overload. The name encodes
        /// visibility, static-ness, return type and parameter types, so overloads such as the two
        /// CreateLinear variants get separate fields. Each field is assigned once, in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateCatmullRom_Public_Static_Spline_IList_1_float3_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateCatmullRom_Internal_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateRoundedSquare_Public_Static_Spline_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateHelix_Public_Static_Spline_Single_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateRoundedCornerSquare_Public_Static_Spline_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateSquare_Public_Static_Spline_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateCircle_Public_Static_Spline_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreatePolygon_Public_Static_Spline_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateStarPolygon_Public_Static_Spline_Single_Int32_Single_0;

        static SplineFactory()
        {
            // The class handle goes into the shared per-type pointer store first, because the
            // initializer call and the lookups below read it back from that store.
            Il2CppClassPointerStore<SplineFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineFactory");
            // Runs the native class's static initialization before any method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<SplineFactory>.NativeClassPtr;
            // Each handle is looked up by the method's metadata token within this class. The
            // tokens run consecutively, one per field, in declaration order.
            NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
            NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
            NativeMethodInfoPtr_CreateCatmullRom_Public_Static_Spline_IList_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
            NativeMethodInfoPtr_CreateCatmullRom_Internal_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
            NativeMethodInfoPtr_CreateRoundedSquare_Public_Static_Spline_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
            NativeMethodInfoPtr_CreateHelix_Public_Static_Spline_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
            NativeMethodInfoPtr_CreateRoundedCornerSquare_Public_Static_Spline_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
            NativeMethodInfoPtr_CreateSquare_Public_Static_Spline_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
            NativeMethodInfoPtr_CreateCircle_Public_Static_Spline_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
            NativeMethodInfoPtr_CreatePolygon_Public_Static_Spline_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
            NativeMethodInfoPtr_CreateStarPolygon_Public_Static_Spline_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing native. The pointer is handed
        /// unchanged to the base wrapper.
        /// </summary>
        public SplineFactory(nint pointer) : base(pointer)
        {
        }
    }
}
