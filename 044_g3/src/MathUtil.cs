/*
 * Wraps the native g3 math utility class so that managed code can read its static values and reach
 * its nested enumerator object. The static constructor runs before any static member of MathUtil
 * is used. It finds the native class in geometry3Sharp.dll and makes the runtime initialize it. It
 * then caches one field handle per static value, found by name, and one method handle per
 * overload, found by token. Every static property copies the current native field value through
 * its handle on each read, and powers_of_10 can also write back; the nested enumerator wrapper
 * reaches its instance fields through runtime-reported offsets and forwards its interface methods
 * through il2cpp_runtime_invoke, turning native exceptions into managed ones, while a generic
 * holder closes the open Clamp method for a type argument the first time that type is used.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
namespace g3
{
    /// <summary>
    /// Being abstract, it cannot be created directly, so its use is through the static members.
    /// Those all rest on handles that the static constructor resolves against the native class.
    /// </summary>
    public abstract class MathUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field Deg2Rad. It is found by name in the static
        /// constructor and never changes afterward. Every static property below has a matching
        /// handle of this kind.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Deg2Rad;

        /// <summary>
        /// Reads the native double on each access instead of caching it, so the value is whatever
        /// the native class holds in that field at the time of the read.
        /// </summary>
        public unsafe static double Deg2Rad
        {
            get
            {
                // Destination buffer for the runtime copy. Its double type must match the native
                // field, since the runtime writes the field's bytes straight into it.
                double result;
                // Passes the address of the local rather than a value; the call fills the local
                // with the field's current contents.
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_Deg2Rad, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// This handle and its property follow the Deg2Rad pattern exactly; only the field name
        /// passed to GetIl2CppField in the static constructor differs. Adding another constant
        /// means adding a handle, a getter and one lookup line there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Rad2Deg;

        public unsafe static double Rad2Deg
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_Rad2Deg, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// TwoPI, FourPI and HalfPI each read their own native field, and none is computed from
        /// another here, so each getter returns exactly what its own field holds.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TwoPI;

        public unsafe static double TwoPI
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_TwoPI, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FourPI;

        public unsafe static double FourPI
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_FourPI, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_HalfPI;

        public unsafe static double HalfPI
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_HalfPI, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ZeroTolerance;

        public unsafe static double ZeroTolerance
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_ZeroTolerance, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Epsilon and ZeroTolerance are separate native fields with separate handles, so code that
        /// picks one over the other gets that field's value with no relation enforced between them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Epsilon;

        public unsafe static double Epsilon
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_Epsilon, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SqrtTwo;

        public unsafe static double SqrtTwo
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_SqrtTwo, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// SqrtTwoInv is read from its own native field rather than derived from SqrtTwo, so both
        /// values come from the native class as stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SqrtTwoInv;

        public unsafe static double SqrtTwoInv
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_SqrtTwoInv, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SqrtThree;

        public unsafe static double SqrtThree
        {
            get
            {
                double result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_SqrtThree, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// From here on, the constants are single precision, so the local receiving the copy is a
        /// float, matching the width of the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Deg2Radf;

        public unsafe static float Deg2Radf
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_Deg2Radf, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Rad2Degf;

        public unsafe static float Rad2Degf
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_Rad2Degf, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PIf;

        public unsafe static float PIf
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_PIf, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TwoPIf;

        public unsafe static float TwoPIf
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_TwoPIf, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_HalfPIf;

        public unsafe static float HalfPIf
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_HalfPIf, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SqrtTwof;

        public unsafe static float SqrtTwof
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_SqrtTwof, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The float tolerances are separate native fields from the double ones, not conversions of
        /// them made on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ZeroTolerancef;

        public unsafe static float ZeroTolerancef
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_ZeroTolerancef, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Epsilonf;

        public unsafe static float Epsilonf
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_Epsilonf, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Handle for the static int array field. Unlike the constants, it is a reference, so what
        /// the field holds is a pointer to a native array object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_powers_of_10;

        /// <summary>
        /// The only property with a setter. Reads and writes go straight to the shared native
        /// static field, so a value set here is what the native class sees afterward.
        /// </summary>
        public unsafe static Il2CppStructArray<int> powers_of_10
        {
            get
            {
                // Receives the raw native pointer stored in the field.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MathUtil.NativeFieldInfoPtr_powers_of_10, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppStructArray<int> result;
                // A zero pointer means the native field holds no array, and it is reported as null
                // instead of as a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the same native array, so element reads and writes through the wrapper
                    // act on that array.
                    result = new Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                // Converts the wrapper back to its native pointer and stores that in the field;
                // the getter then wraps whatever pointer is stored.
                IL2CPP.il2cpp_field_static_set_value(MathUtil.NativeFieldInfoPtr_powers_of_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles from here down are looked up by metadata token in the static constructor.
        /// The type list in each field name tells overloads apart, such as the double and the float
        /// IsFinite.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsFinite_Public_Static_Boolean_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFinite_Public_Static_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EpsilonEqual_Public_Static_Boolean_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_EpsilonEqual_Public_Static_Boolean_Single_Single_Single_0;
        
        /// <summary>
        /// Points at the open generic Clamp of T. A concrete T needs a closed method, which
        /// MethodInfoStoreGeneric_Clamp_Public_Static_T_T_T_T_0 of T derives from this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_T_T_T_T_0;

        /// <summary>
        /// The float, double and int Clamp overloads each have their own handle and token, separate
        /// from the generic one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ModuloClamp_Public_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RangeClamp_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RangeClamp_Public_Static_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SignedClamp_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SignedClamp_Public_Static_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SignedClamp_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SignedClamp_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Static_Boolean_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Static_Boolean_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRange_Public_Static_Boolean_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampAngleDeg_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClampAngleRad_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_WrapSignedIndex_Public_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// byref in the name marks parameters passed by reference. Here two of them follow the
        /// three doubles, so a caller must supply the addresses of two doubles for them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MinMax_Public_Static_Void_Double_Double_Double_byref_Double_byref_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvSqrt_Public_Static_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Atan2Positive_Public_Static_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneAngleD_Public_Static_Single_Vector3f_Vector3f_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneAngleD_Public_Static_Double_Vector3d_Vector3d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Single_Vector3f_Vector3f_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Double_Vector3d_Vector3d_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Single_Vector3f_Vector3f_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Double_Vector3d_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Single_Vector2f_Vector2f_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Double_Vector2d_Vector2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_MostParallelAxis_Public_Static_Int32_Frame3f_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SmoothStep_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SmoothStep_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SmoothInterp_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SmoothInterp_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SmoothRise0To1_Public_Static_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WyvillRise01_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WyvillRise01_Public_Static_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_WyvillFalloff01_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WyvillFalloff01_Public_Static_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_WyvillFalloff_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WyvillFalloff_Public_Static_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_LinearRampT_Public_Static_Single_Single_Single_Single_0;

        /// <summary>
        /// Area, Normal, AspectRatio and BarycentricCoords come in variants that take Vector3d
        /// arguments by reference or by value. Each variant has its own token, so a handle must be
        /// used with the argument layout its name lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Double_Vector3d_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_Normal_Public_Static_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_Normal_Public_Static_Vector3d_Vector3d_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_FastNormalDirection_Public_Static_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_FastNormalArea_Public_Static_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_byref_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_AspectRatio_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_AspectRatio_Public_Static_Double_Vector3d_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_VectorCot_Public_Static_Double_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_VectorTan_Public_Static_Double_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsObtuse_Public_Static_Boolean_Vector3d_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLeft_Public_Static_Double_Vector2d_Vector2d_Vector2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLeft_Public_Static_Double_byref_Vector2d_byref_Vector2d_byref_Vector2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_BarycentricCoords_Public_Static_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_BarycentricCoords_Public_Static_Vector3d_Vector3d_Vector3d_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_BarycentricCoords_Public_Static_Vector3d_Vector2d_Vector2d_Vector2d_Vector2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriSolidAngle_Public_Static_Double_Vector3d_Vector3d_Vector3d_byref_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_SolveQuadratic_Public_Static_Boolean_Double_Double_Double_byref_Double_byref_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PowerOf10_Public_Static_Int32_Int32_0;

        /// <summary>
        /// The nested _ModuloIteration_d__91 wrapper exposes members for an IEnumerable of int, the
        /// same type this method's name says it returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ModuloIteration_Public_Static_IEnumerable_1_Int32_Int32_Int32_0;

        /// <summary>
        /// Fills every readonly handle above exactly once. C# runs it before any static member is
        /// first read, so the getters never see a handle it has not yet set.
        /// </summary>
        static MathUtil()
        {
            // The class pointer comes first because every later lookup, including the nested
            // type's, is made against it. It is keyed by assembly, namespace and class name.
            Il2CppClassPointerStore<MathUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MathUtil");
            // Makes the runtime run the native class's own static initialization, so the constant
            // fields and powers_of_10 already hold their values when the getters first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtil>.NativeClassPtr);
            // Field handles are found by the native field's name, so these strings must match the
            // native names exactly, including the f suffix of the float variants.
            MathUtil.NativeFieldInfoPtr_Deg2Rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "Deg2Rad");
            MathUtil.NativeFieldInfoPtr_Rad2Deg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "Rad2Deg");
            MathUtil.NativeFieldInfoPtr_TwoPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "TwoPI");
            MathUtil.NativeFieldInfoPtr_FourPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "FourPI");
            MathUtil.NativeFieldInfoPtr_HalfPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "HalfPI");
            MathUtil.NativeFieldInfoPtr_ZeroTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "ZeroTolerance");
            MathUtil.NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "Epsilon");
            MathUtil.NativeFieldInfoPtr_SqrtTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "SqrtTwo");
            MathUtil.NativeFieldInfoPtr_SqrtTwoInv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "SqrtTwoInv");
            MathUtil.NativeFieldInfoPtr_SqrtThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "SqrtThree");
            MathUtil.NativeFieldInfoPtr_Deg2Radf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "Deg2Radf");
            MathUtil.NativeFieldInfoPtr_Rad2Degf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "Rad2Degf");
            MathUtil.NativeFieldInfoPtr_PIf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "PIf");
            MathUtil.NativeFieldInfoPtr_TwoPIf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "TwoPIf");
            MathUtil.NativeFieldInfoPtr_HalfPIf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "HalfPIf");
            MathUtil.NativeFieldInfoPtr_SqrtTwof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "SqrtTwof");
            MathUtil.NativeFieldInfoPtr_ZeroTolerancef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "ZeroTolerancef");
            MathUtil.NativeFieldInfoPtr_Epsilonf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "Epsilonf");
            // powers_of_10 is looked up the same way even though it is an array. The handle
            // carries no type, and only the property code decides how the field is read.
            MathUtil.NativeFieldInfoPtr_powers_of_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "powers_of_10");
            // Method handles are found by token instead of by name, which keeps overloads with the
            // same name apart. Each token must belong to the overload that its field name lists.
            MathUtil.NativeMethodInfoPtr_IsFinite_Public_Static_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667123);
            MathUtil.NativeMethodInfoPtr_IsFinite_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667124);
            MathUtil.NativeMethodInfoPtr_EpsilonEqual_Public_Static_Boolean_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667125);
            MathUtil.NativeMethodInfoPtr_EpsilonEqual_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667126);
            // The open generic Clamp handle is resolved like the others. MethodInfoStoreGeneric
            // reads this field later, so it depends on this line having run.
            MathUtil.NativeMethodInfoPtr_Clamp_Public_Static_T_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667127);
            MathUtil.NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667128);
            MathUtil.NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667129);
            MathUtil.NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667130);
            MathUtil.NativeMethodInfoPtr_ModuloClamp_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667131);
            MathUtil.NativeMethodInfoPtr_RangeClamp_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667132);
            MathUtil.NativeMethodInfoPtr_RangeClamp_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667133);
            MathUtil.NativeMethodInfoPtr_SignedClamp_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667134);
            MathUtil.NativeMethodInfoPtr_SignedClamp_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667135);
            MathUtil.NativeMethodInfoPtr_SignedClamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667136);
            MathUtil.NativeMethodInfoPtr_SignedClamp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667137);
            MathUtil.NativeMethodInfoPtr_InRange_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667138);
            MathUtil.NativeMethodInfoPtr_InRange_Public_Static_Boolean_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667139);
            MathUtil.NativeMethodInfoPtr_InRange_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667140);
            MathUtil.NativeMethodInfoPtr_ClampAngleDeg_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667141);
            MathUtil.NativeMethodInfoPtr_ClampAngleRad_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667142);
            MathUtil.NativeMethodInfoPtr_WrapSignedIndex_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667143);
            MathUtil.NativeMethodInfoPtr_MinMax_Public_Static_Void_Double_Double_Double_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667144);
            MathUtil.NativeMethodInfoPtr_Min_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667145);
            MathUtil.NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667146);
            MathUtil.NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667147);
            MathUtil.NativeMethodInfoPtr_Max_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667148);
            MathUtil.NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667149);
            MathUtil.NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667150);
            MathUtil.NativeMethodInfoPtr_InvSqrt_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667151);
            MathUtil.NativeMethodInfoPtr_Atan2Positive_Public_Static_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667152);
            MathUtil.NativeMethodInfoPtr_PlaneAngleD_Public_Static_Single_Vector3f_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667153);
            MathUtil.NativeMethodInfoPtr_PlaneAngleD_Public_Static_Double_Vector3d_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667154);
            MathUtil.NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Single_Vector3f_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667155);
            MathUtil.NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Double_Vector3d_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667156);
            MathUtil.NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Single_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667157);
            MathUtil.NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Double_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667158);
            MathUtil.NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Single_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667159);
            MathUtil.NativeMethodInfoPtr_PlaneAngleSignedD_Public_Static_Double_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667160);
            MathUtil.NativeMethodInfoPtr_MostParallelAxis_Public_Static_Int32_Frame3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667161);
            MathUtil.NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667162);
            MathUtil.NativeMethodInfoPtr_Lerp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667163);
            MathUtil.NativeMethodInfoPtr_SmoothStep_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667164);
            MathUtil.NativeMethodInfoPtr_SmoothStep_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667165);
            MathUtil.NativeMethodInfoPtr_SmoothInterp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667166);
            MathUtil.NativeMethodInfoPtr_SmoothInterp_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667167);
            MathUtil.NativeMethodInfoPtr_SmoothRise0To1_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667168);
            MathUtil.NativeMethodInfoPtr_WyvillRise01_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667169);
            MathUtil.NativeMethodInfoPtr_WyvillRise01_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667170);
            MathUtil.NativeMethodInfoPtr_WyvillFalloff01_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667171);
            MathUtil.NativeMethodInfoPtr_WyvillFalloff01_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667172);
            MathUtil.NativeMethodInfoPtr_WyvillFalloff_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667173);
            MathUtil.NativeMethodInfoPtr_WyvillFalloff_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667174);
            MathUtil.NativeMethodInfoPtr_LinearRampT_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667175);
            MathUtil.NativeMethodInfoPtr_Area_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667176);
            MathUtil.NativeMethodInfoPtr_Area_Public_Static_Double_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667177);
            MathUtil.NativeMethodInfoPtr_Normal_Public_Static_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667178);
            MathUtil.NativeMethodInfoPtr_Normal_Public_Static_Vector3d_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667179);
            MathUtil.NativeMethodInfoPtr_FastNormalDirection_Public_Static_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667180);
            MathUtil.NativeMethodInfoPtr_FastNormalArea_Public_Static_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667181);
            MathUtil.NativeMethodInfoPtr_AspectRatio_Public_Static_Double_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667182);
            MathUtil.NativeMethodInfoPtr_AspectRatio_Public_Static_Double_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667183);
            MathUtil.NativeMethodInfoPtr_VectorCot_Public_Static_Double_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667184);
            MathUtil.NativeMethodInfoPtr_VectorTan_Public_Static_Double_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667185);
            MathUtil.NativeMethodInfoPtr_IsObtuse_Public_Static_Boolean_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667186);
            MathUtil.NativeMethodInfoPtr_IsLeft_Public_Static_Double_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667187);
            MathUtil.NativeMethodInfoPtr_IsLeft_Public_Static_Double_byref_Vector2d_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667188);
            MathUtil.NativeMethodInfoPtr_BarycentricCoords_Public_Static_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667189);
            MathUtil.NativeMethodInfoPtr_BarycentricCoords_Public_Static_Vector3d_Vector3d_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667190);
            MathUtil.NativeMethodInfoPtr_BarycentricCoords_Public_Static_Vector3d_Vector2d_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667191);
            MathUtil.NativeMethodInfoPtr_TriSolidAngle_Public_Static_Double_Vector3d_Vector3d_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667192);
            MathUtil.NativeMethodInfoPtr_SolveQuadratic_Public_Static_Boolean_Double_Double_Double_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667193);
            MathUtil.NativeMethodInfoPtr_PowerOf10_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667194);
            // Last lookup for the outer class. The nested enumerator type has its own static
            // constructor and tokens, resolved separately below.
            MathUtil.NativeMethodInfoPtr_ModuloIteration_Public_Static_IEnumerable_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, 100667195);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. The base Il2CppSystem.Object keeps
        /// the pointer, and no native object is created here.
        /// </summary>
        public MathUtil(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type &lt;ModuloIteration&gt;d__91 of MathUtil. Each instance
        /// holds a pointer to one native enumerator object, whose int fields it reads and writes in
        /// place and whose interface methods it invokes.
        /// </summary>
        [ObfuscatedName("g3.MathUtil/<ModuloIteration>d__91")]
        public sealed class _ModuloIteration_d__91 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for &lt;&gt;1__state. Like every instance field handle here, it is used only
            /// to ask the runtime for the field's byte offset inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Reads and writes the state int in the native object itself, so a value set here is
            /// the one the native methods see on their next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the native object pointer plus the offset the runtime reports
                    // for the field. For example, with the object at base B and an offset of 16,
                    // the int is read at B + 16.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___1__state));
                }
                // Writes through the same computed address. Nothing checks the value, so any int
                // is stored as given.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Handle for &lt;&gt;2__current, read and written as a raw int at its own offset, in
            /// the same way as the state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            public unsafe int __2__current
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___2__current));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Handle for &lt;&gt;l__initialThreadId, a plain int in the native object that is read
            /// and written like the others.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// nPrime and its &lt;&gt;3__nPrime twin are two distinct int fields with distinct
            /// offsets, so writing one through these properties does not change the other.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nPrime;

            public unsafe int nPrime
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr_nPrime));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr_nPrime)) = value;
                }
            }

            /// <summary>
            /// Twin of nPrime, reached at its own offset. Its property touches only this field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__nPrime;

            public unsafe int __3__nPrime
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___3__nPrime));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___3__nPrime)) = value;
                }
            }

            /// <summary>
            /// nMaxExclusive is likewise paired with &lt;&gt;3__nMaxExclusive, and each property
            /// writes only its own field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nMaxExclusive;

            public unsafe int nMaxExclusive
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr_nMaxExclusive));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr_nMaxExclusive)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___3__nMaxExclusive;

            public unsafe int __3__nMaxExclusive
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___3__nMaxExclusive));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr___3__nMaxExclusive)) = value;
                }
            }

            /// <summary>
            /// Handle for &lt;i&gt;5__2, another int in the native object, accessed at its own
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MathUtil._ModuloIteration_d__91.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator by pointer without running the native
            /// constructor whose handle follows. The native fields keep whatever values that object
            /// already holds.
            /// </summary>
            public _ModuloIteration_d__91(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native constructor that takes one int, resolved by token in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles for the interface methods follow, one for each: Dispose, MoveNext, the
            /// generic and non-generic Current getters, Reset, and the generic and non-generic
            /// GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Forwards to the native Dispose of this enumerator object. It takes no arguments and
            /// returns nothing, so only the exception pointer is checked afterward.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(247)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded. The call is made first so that a wrapper with no valid
                // object fails here, before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // There are no arguments, so null is passed. The runtime reports any native
                // exception through intPtr rather than throwing across the boundary.
                IL2CPP.il2cpp_runtime_invoke(MathUtil._ModuloIteration_d__91.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, while a zero
                // pointer lets the method return normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Forwards to the native MoveNext of this object and returns its bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The bool result comes back boxed as a native object, hence the separate result
                // pointer intPtr2 beside the exception pointer intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathUtil._ModuloIteration_d__91.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the bool inside the box, and reading it yields the
                // native result. The exception is checked first, so the box is never read after a
                // failed call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

            /// <summary>
            /// Gets the current element through the native generic Current getter and unboxes it to
            /// int, the same way the bool from MoveNext is read. It does not read the
            /// &lt;&gt;2__current field directly.
            /// </summary>
            public unsafe int gn
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Again no arguments; the int element comes back boxed in intPtr2.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathUtil._ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Pointer to the int inside the box returned by the native getter,
                    // dereferenced once on the next line.
                    int* value = (int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    return *value;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Calls the native non-generic Reset with no arguments. Whatever the native method
            /// throws surfaces as a managed exception after the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242359, XrefRangeEnd = 242364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(MathUtil._ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Returns the current element through the non-generic Current getter. Since that
            /// getter's type is object, an int element comes back boxed in an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object gp
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242364, XrefRangeEnd = 242367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathUtil._ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr pointer = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero result is reported as null instead of as a wrapper over address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned boxed object. Getting the int out needs an unbox,
                        // which gn already does for callers that want the value directly.
                        result = new Il2CppSystem.Object(pointer);
                    }
                    return result;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

            /// <summary>
            /// Calls the native generic GetEnumerator on this object and wraps what it returns.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242367, XrefRangeEnd = 242373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native method chooses which enumerator object to return, so the result may
                // or may not point at the same native object as this wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathUtil._ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Creates a new managed wrapper over the returned pointer. Even if the pointer
                    // is this very native object, the wrapper is a separate instance.
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<int>(pointer);
                }
                return result;
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Same as the generic version, but it returns the non-generic IEnumerator wrapper,
            /// whose Current yields boxed objects.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MathUtil._ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(pointer);
                }
                return result;
            }

            /// <summary>
            /// Runs before first use of this nested wrapper and resolves its class, field handles
            /// and method handles. It reads the class pointer that the MathUtil static constructor
            /// stores, so it relies on that having run.
            /// </summary>
            static _ModuloIteration_d__91()
            {
                // The nested type is found by name inside the outer class, not by assembly and
                // namespace as MathUtil is.
                Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MathUtil>.NativeClassPtr, "<ModuloIteration>d__91");
                // Initializes the native nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr);
                // The names given here keep the angle-bracket forms of the native fields, while
                // the managed property names above replace those characters with underscores.
                _ModuloIteration_d__91.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, "<>1__state");
                _ModuloIteration_d__91.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, "<>2__current");
                _ModuloIteration_d__91.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, "<>l__initialThreadId");
                _ModuloIteration_d__91.NativeFieldInfoPtr_nPrime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, "nPrime");
                _ModuloIteration_d__91.NativeFieldInfoPtr___3__nPrime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, "<>3__nPrime");
                _ModuloIteration_d__91.NativeFieldInfoPtr_nMaxExclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, "nMaxExclusive");
                _ModuloIteration_d__91.NativeFieldInfoPtr___3__nMaxExclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, "<>3__nMaxExclusive");
                _ModuloIteration_d__91.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, "<i>5__2");
                // Method handles for the nested type are again found by token, this time against
                // the nested class pointer rather than MathUtil's.
                _ModuloIteration_d__91.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, 100667197);
                _ModuloIteration_d__91.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, 100667198);
                _ModuloIteration_d__91.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, 100667199);
                _ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, 100667200);
                _ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, 100667201);
                _ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, 100667202);
                _ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, 100667203);
                _ModuloIteration_d__91.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ModuloIteration_d__91>.NativeClassPtr, 100667204);
            }
        }

        /// <summary>
        /// Holds one closed Clamp method pointer per type argument. C# gives each closed generic
        /// class its own static field, so Pointer is computed once for each T, on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Clamp_Public_Static_T_T_T_T_0<T>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the open Clamp handle, closes it with
            /// MakeGenericMethod over the native type for T, and turns that back into a native
            /// method pointer. For T = int, the array holds the native Type built from the class
            /// pointer stored for int. Reading the MathUtil handle here triggers the MathUtil
            /// static constructor if it has not yet run.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MathUtil.NativeMethodInfoPtr_Clamp_Public_Static_T_T_T_T_0, Il2CppClassPointerStore<MathUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
