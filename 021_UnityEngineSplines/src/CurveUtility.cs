/*
 * Binds managed code to a native spline curve utility class when the type loads. The static
 * constructor finds the native class, initialises it, and caches field and method handles. The
 * static properties and nested types then rely on those handles. The constant values and the
 * distance lookup table are read from native static storage on every access, so only the handles
 * are cached, never the values. The nested frame struct copies the native memory layout so it can
 * be copied as raw bytes. A store keyed by each type argument builds the one generic method's
 * closed form through runtime reflection the first time it is needed.
 */
namespace UnityEngine.Splines
{
    public abstract partial class CurveUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field and method metadata. Each is zero until the static constructor
        /// below assigns it, and they are shared by every member of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_NormalsPerCurve;
        private static readonly nint NativeFieldInfoPtr_k_Epsilon;
        private static readonly nint NativeFieldInfoPtr_k_DistanceLUT;
        private static readonly nint NativeMethodInfoPtr_EvaluatePosition_Public_Static_float3_BezierCurve_Single_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateTangent_Public_Static_float3_BezierCurve_Single_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateAcceleration_Public_Static_float3_BezierCurve_Single_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateCurvature_Public_Static_Single_BezierCurve_Single_0;
        private static readonly nint NativeMethodInfoPtr_DeCasteljau_Private_Static_float3_BezierCurve_Single_0;
        private static readonly nint NativeMethodInfoPtr_Split_Public_Static_Void_BezierCurve_Single_byref_BezierCurve_byref_BezierCurve_0;
        private static readonly nint NativeMethodInfoPtr_CalculateLength_Public_Static_Single_BezierCurve_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CalculateCurveLengths_Public_Static_Void_BezierCurve_Il2CppStructArray_1_DistanceToInterpolation_0;
        private static readonly nint NativeMethodInfoPtr_Approximately_Private_Static_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ApproximateLength_Public_Static_Single_BezierCurve_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateUpVector_Internal_Static_float3_BezierCurve_Single_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_GetNextRotationMinimizingFrame_Private_Static_FrenetFrame_BezierCurve_FrenetFrame_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetDistanceToInterpolation_Public_Static_Single_BezierCurve_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetDistanceToInterpolation_Public_Static_Single_T_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNearestPoint_Public_Static_float3_BezierCurve_Ray_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNearestPoint_Public_Static_Single_BezierCurve_Ray_byref_float3_byref_Single_Int32_0;

        /// <summary>
        /// The class pointer is stored first because every lookup below reads it, and the nested
        /// FrenetFrame constructor and the generic method store read it too. Class initialisation
        /// runs before the field handles are taken, so the native static fields have their
        /// initialised values when the properties read them.
        /// </summary>
        static CurveUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "CurveUtility");
            nint classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveUtility>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_k_NormalsPerCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "k_NormalsPerCurve");
            NativeFieldInfoPtr_k_Epsilon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "k_Epsilon");
            NativeFieldInfoPtr_k_DistanceLUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "k_DistanceLUT");
            // Methods are resolved by metadata token, not by name. Each token picks out one
            // method, so the two GetDistanceToInterpolation overloads get separate handles, and so
            // do the two GetNearestPoint overloads.
            NativeMethodInfoPtr_EvaluatePosition_Public_Static_float3_BezierCurve_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663333);
            NativeMethodInfoPtr_EvaluateTangent_Public_Static_float3_BezierCurve_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663334);
            NativeMethodInfoPtr_EvaluateAcceleration_Public_Static_float3_BezierCurve_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663335);
            NativeMethodInfoPtr_EvaluateCurvature_Public_Static_Single_BezierCurve_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663336);
            NativeMethodInfoPtr_DeCasteljau_Private_Static_float3_BezierCurve_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663337);
            NativeMethodInfoPtr_Split_Public_Static_Void_BezierCurve_Single_byref_BezierCurve_byref_BezierCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663338);
            NativeMethodInfoPtr_CalculateLength_Public_Static_Single_BezierCurve_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663339);
            NativeMethodInfoPtr_CalculateCurveLengths_Public_Static_Void_BezierCurve_Il2CppStructArray_1_DistanceToInterpolation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663340);
            NativeMethodInfoPtr_Approximately_Private_Static_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663341);
            NativeMethodInfoPtr_ApproximateLength_Public_Static_Single_BezierCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663342);
            NativeMethodInfoPtr_EvaluateUpVector_Internal_Static_float3_BezierCurve_Single_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663343);
            NativeMethodInfoPtr_GetNextRotationMinimizingFrame_Private_Static_FrenetFrame_BezierCurve_FrenetFrame_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663344);
            NativeMethodInfoPtr_GetDistanceToInterpolation_Public_Static_Single_BezierCurve_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663345);
            NativeMethodInfoPtr_GetDistanceToInterpolation_Public_Static_Single_T_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663346);
            NativeMethodInfoPtr_GetNearestPoint_Public_Static_float3_BezierCurve_Ray_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663347);
            NativeMethodInfoPtr_GetNearestPoint_Public_Static_Single_BezierCurve_Ray_byref_float3_byref_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663348);
        }

        public CurveUtility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static int into a stack local through its field handle on each call,
        /// so a value changed on the native side is seen at once. There is no setter, so this
        /// wrapper offers no way to write it.
        /// </summary>
        public static unsafe int k_NormalsPerCurve
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_NormalsPerCurve, &value);
                return value;
            }
        }

        /// <summary>
        /// Follows the same pattern as k_NormalsPerCurve: four bytes are copied from native static
        /// storage into a float local on each read.
        /// </summary>
        public static unsafe float k_Epsilon
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Epsilon, &value);
                return value;
            }
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<DistanceToInterpolation> k_DistanceLUT
        {
            get
            {
                // The field holds a reference rather than a scalar, so the raw array address is
                // read first. A zero address becomes null instead of a wrapper around nothing. Any
                // other address yields a new wrapper object on each get, so two reads are not
                // reference-equal even when they point to the same native array.
                nint arrayPointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DistanceLUT, &arrayPointer);
                if (arrayPointer == 0)
                {
                    return null;
                }
                return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<DistanceToInterpolation>(arrayPointer);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field, which
                // replaces the table the native code reads. A null wrapper is stored as a zero
                // address, and the getter turns that back into null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_DistanceLUT, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The explicit offsets copy the native layout byte for byte. Each float3 is three 4-byte
        /// floats, 12 bytes in all, so origin sits at 0, tangent at 12, normal at 24 and binormal
        /// at 36, giving 48 bytes. Moving an offset or inserting a field would misread frames
        /// exchanged with native code.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct FrenetFrame
        {
            private static readonly nint NativeFieldInfoPtr_origin;
            private static readonly nint NativeFieldInfoPtr_tangent;
            private static readonly nint NativeFieldInfoPtr_normal;
            private static readonly nint NativeFieldInfoPtr_binormal;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Mathematics.float3 origin;
            [System.Runtime.InteropServices.FieldOffset(12)]
            public Unity.Mathematics.float3 tangent;
            [System.Runtime.InteropServices.FieldOffset(24)]
            public Unity.Mathematics.float3 normal;
            [System.Runtime.InteropServices.FieldOffset(36)]
            public Unity.Mathematics.float3 binormal;

            /// <summary>
            /// Finds FrenetFrame as a nested type of the class pointer stored for CurveUtility
            /// rather than by assembly and namespace. It then initialises the type and resolves its
            /// four field handles by name.
            /// </summary>
            static FrenetFrame()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FrenetFrame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "FrenetFrame");
                nint classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<FrenetFrame>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "origin");
                NativeFieldInfoPtr_tangent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "tangent");
                NativeFieldInfoPtr_normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "normal");
                NativeFieldInfoPtr_binormal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "binormal");
            }
        }

        /// <summary>
        /// C# creates one closed class per type argument T, and each has its own static Pointer. So
        /// GetDistanceToInterpolation&lt;T&gt; is resolved once for each distinct T and then
        /// reused, and two different T values keep two independent cached handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDistanceToInterpolation_Public_Static_Single_T_Single_0<T>
        {
            /// <summary>
            /// The static initialiser runs before the first read of Pointer for a given T. If
            /// resolution throws, the type initialiser for that T fails, and later reads fail as
            /// well.
            /// </summary>
            internal static nint Pointer = ResolvePointer();

            /// <summary>
            /// A native generic method must be instantiated for T before it can be invoked, so this
            /// goes through reflection. It wraps the open method handle as a MethodInfo, turns the
            /// class pointer stored for T into a runtime Type, and closes the method over that
            /// single argument. The resulting MethodInfo is then converted back into a native
            /// method handle.
            /// </summary>
            private static nint ResolvePointer()
            {
                Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDistanceToInterpolation_Public_Static_Single_T_Single_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveUtility>.NativeClassPtr));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                return Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }
    }
}
