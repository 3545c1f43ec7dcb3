/*
 * Exposes the native ShapesMath class of ShapesRuntime.dll to managed code by holding runtime
 * handles and routing reads and calls through the IL2CPP API. The static constructor resolves the
 * native class and runs its class initializer. It then fills every handle field of the outer
 * class, either by field name or by metadata token. C# runs a static constructor before the first
 * access to any static member, so these handles are ready before TAU, INLINE or PolygonSignedArea
 * use them. The two properties copy a static native field into a stack local. PolygonSignedArea
 * packs its list into an argument array, invokes the native method, rethrows any native exception
 * and unboxes the float result. The nested structs mirror native value types at fixed byte
 * offsets, so their memory lines up with the native fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

#nullable enable
namespace Shapes
{
    public abstract partial class ShapesMath : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle for the native static field INLINE. The INLINE getter passes it to
        /// il2cpp_field_static_get_value, so it has to be set by the static constructor before that
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INLINE;

        /// <summary>
        /// Handle for the native static field TAU, looked up by name in the static constructor. If
        /// the native class had no field by that name, the TAU getter would pass a bad handle to
        /// the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TAU;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds the runtime method handle found by metadata token
        /// in the static constructor. A wrapper passes its handle to il2cpp_runtime_invoke to reach
        /// that native method, so a token that does not match the loaded assembly points the call
        /// at the wrong method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Frac_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Eerp_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SmoothCos01_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AngToDir_Public_Static_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DirToAng_Public_Static_Single_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rotate90CW_Public_Static_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rotate90CCW_Public_Static_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_AtLeast0_Public_Static_Vector4_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaxComp_Public_Static_Single_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasNegativeValues_Public_Static_Boolean_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_Determinant_Public_Static_Single_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Luminance_Public_Static_Single_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLineSegmentProjectionT_Public_Static_Single_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// The overloads of WeightedSum each keep their own handle, because the runtime resolves
        /// one handle per signature. The PolylinePoint, Vector3, Vector2 and Color forms have
        /// distinct tokens and must not be swapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WeightedSum_Public_Static_PolylinePoint_Vector4_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_WeightedSum_Public_Static_Vector3_Vector4_Vector3_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_WeightedSum_Public_Static_Vector2_Vector4_Vector2_Vector2_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_WeightedSum_Public_Static_Color_Vector4_Color_Color_Color_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointInsideTriangle_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dir_Internal_Static_Vector2_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_PolygonSignedArea_Public_Static_Single_List_1_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeltaAngleRad_Private_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_InverseLerpAngleRad_Public_Static_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Private_Static_Vector2_Vector2_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_InverseLerp_Private_Static_Vector2_Vector2_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remap_Private_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remap_Public_Static_Vector2_Rect_Rect_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomGaussian_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRandomPerpendicularVector_Public_Static_Vector3_Vector3_0;

        /// <summary>
        /// The three GetArcPoints overloads and the CubicBezierPointsSkipFirst family below return
        /// IEnumerable, so their handles refer to native methods whose results are native
        /// enumerable objects rather than unboxed values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetArcPoints_Public_Static_IEnumerable_1_PolylinePoint_PolylinePoint_PolylinePoint_Vector3_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetArcPoints_Public_Static_IEnumerable_1_Vector3_Vector3_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetArcPoints_Public_Static_IEnumerable_1_Vector2_Vector2_Vector2_Vector2_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CubicBezierPointsSkipFirst_Public_Static_IEnumerable_1_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CubicBezierPointsSkipFirstMatchStyle_Public_Static_IEnumerable_1_PolylinePoint_PolylinePoint_Vector3_Vector3_Vector3_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CubicBezierPointsSkipFirst_Public_Static_IEnumerable_1_Vector3_Vector3_Vector3_Vector3_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CubicBezierPointsSkipFirst_Public_Static_IEnumerable_1_Vector2_Vector2_Vector2_Vector2_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCubicBezierWeights_Public_Static_Vector4_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CubicBezier_Public_Static_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CubicBezier_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CubicBezier_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CubicBezierDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetApproximateCurveSum_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_Int32_0;

        /// <summary>
        /// The names of these three handles include a by-ref __c__DisplayClass32_0,
        /// __c__DisplayClass33_0 or __c__DisplayClass34_0 parameter. Those are the nested struct
        /// types declared at the end of this class, whose layouts must match the native ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_PolylinePoint_Vector3_Single_byref___c__DisplayClass32_0_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Vector3_Vector3_byref___c__DisplayClass33_0_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Vector2_Vector2_byref___c__DisplayClass34_0_PDM_0;

        /// <summary>
        /// Reads the native static field INLINE as a MethodImplOptions value on each access.
        /// Nothing is cached, so the value always reflects the native field at the moment of the
        /// read.
        /// </summary>
        public unsafe static MethodImplOptions INLINE
        {
            get
            {
                // The local starts at the enum's zero value and is then overwritten in place by
                // the runtime through its address.
                MethodImplOptions result = default(MethodImplOptions);
                // The runtime copies the field's bytes into result. This relies on
                // MethodImplOptions having the same size as the native field, which holds as long
                // as both are the same enum.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INLINE, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native static float TAU each time it is accessed, rather than keeping a
        /// managed copy. Class initialization in the static constructor means the native
        /// initializer has already run before this read.
        /// </summary>
        public unsafe static float TAU
        {
            get
            {
                // Starts at 0f and is filled through its address. If the runtime wrote nothing,
                // the getter would return 0.
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAU, &result);
                return result;
            }
        }

        /// <summary>
        /// Calls the native PolygonSignedArea on the runtime's own list object and returns its
        /// float result. The managed side does no arithmetic itself, so the sign and meaning of the
        /// area come entirely from the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149065, XrefRangeEnd = 1149067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float PolygonSignedArea(Il2CppSystem.Collections.Generic.List<Vector2> pts)
        {
            // Receives the native exception object, if any, from the invoke call. It is checked
            // right after the call, before the return value is touched.
            IntPtr exc;
            // One-slot argument array on the stack matching the method's single parameter. The
            // runtime expects an array of pointers, and a reference-type argument is passed as the
            // object pointer itself.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(pts);
            // A null instance pointer is passed because the target is static. The returned pointer
            // is a boxed object holding the float.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PolygonSignedArea_Public_Static_Single_List_1_Vector2_0, IntPtr.Zero, (void**)value, out exc);
            // Turns a native exception into a managed throw. Because this comes first, the unbox
            // on the next line is reached only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the boxed object, and dereferencing it
            // copies the value out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object whose pointer is passed in. The
        /// base constructor keeps the pointer, so this wrapper does not create a native ShapesMath
        /// of its own.
        /// </summary>
        public ShapesMath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below takes it as its first argument. If the class were not found, each
        /// later lookup would receive an invalid class.
        /// </summary>
        static ShapesMath()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared per-type pointer store. The nested struct constructors read the
            // class pointer back from that store.
            Il2CppClassPointerStore<ShapesMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "ShapesMath");
            // Runs the native static initializer now, so native statics such as TAU hold their
            // initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr);
            // Field handles are resolved by their native names, so a rename on the native side
            // breaks these two lookups.
            NativeFieldInfoPtr_INLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "INLINE");
            NativeFieldInfoPtr_TAU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "TAU");
            // Method handles are resolved by metadata token rather than by name, which lets
            // overloads with the same name, such as WeightedSum or CubicBezier, map to distinct
            // handles. Each token must belong to this class in the loaded assembly.
            NativeMethodInfoPtr_Frac_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666412);
            NativeMethodInfoPtr_Eerp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666413);
            NativeMethodInfoPtr_SmoothCos01_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666414);
            NativeMethodInfoPtr_AngToDir_Public_Static_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666415);
            NativeMethodInfoPtr_DirToAng_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666416);
            NativeMethodInfoPtr_Rotate90CW_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666417);
            NativeMethodInfoPtr_Rotate90CCW_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666418);
            NativeMethodInfoPtr_AtLeast0_Public_Static_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666419);
            NativeMethodInfoPtr_MaxComp_Public_Static_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666420);
            NativeMethodInfoPtr_HasNegativeValues_Public_Static_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_Determinant_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_Luminance_Public_Static_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_GetLineSegmentProjectionT_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666424);
            // These four consecutive tokens map the four WeightedSum overloads. Keeping each token
            // paired with its matching field name is what keeps the overloads apart.
            NativeMethodInfoPtr_WeightedSum_Public_Static_PolylinePoint_Vector4_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr_WeightedSum_Public_Static_Vector3_Vector4_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666426);
            NativeMethodInfoPtr_WeightedSum_Public_Static_Vector2_Vector4_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666427);
            NativeMethodInfoPtr_WeightedSum_Public_Static_Color_Vector4_Color_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666428);
            NativeMethodInfoPtr_PointInsideTriangle_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666429);
            NativeMethodInfoPtr_Dir_Internal_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666430);
            NativeMethodInfoPtr_PolygonSignedArea_Public_Static_Single_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666431);
            NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_DeltaAngleRad_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666433);
            NativeMethodInfoPtr_InverseLerpAngleRad_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666434);
            NativeMethodInfoPtr_Lerp_Private_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666435);
            NativeMethodInfoPtr_InverseLerp_Private_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666436);
            NativeMethodInfoPtr_Remap_Private_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666437);
            NativeMethodInfoPtr_Remap_Public_Static_Vector2_Rect_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666438);
            NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666439);
            NativeMethodInfoPtr_RandomGaussian_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666440);
            NativeMethodInfoPtr_GetRandomPerpendicularVector_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666441);
            NativeMethodInfoPtr_GetArcPoints_Public_Static_IEnumerable_1_PolylinePoint_PolylinePoint_PolylinePoint_Vector3_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666442);
            NativeMethodInfoPtr_GetArcPoints_Public_Static_IEnumerable_1_Vector3_Vector3_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666443);
            NativeMethodInfoPtr_GetArcPoints_Public_Static_IEnumerable_1_Vector2_Vector2_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr_CubicBezierPointsSkipFirst_Public_Static_IEnumerable_1_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_CubicBezierPointsSkipFirstMatchStyle_Public_Static_IEnumerable_1_PolylinePoint_PolylinePoint_Vector3_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr_CubicBezierPointsSkipFirst_Public_Static_IEnumerable_1_Vector3_Vector3_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666447);
            NativeMethodInfoPtr_CubicBezierPointsSkipFirst_Public_Static_IEnumerable_1_Vector2_Vector2_Vector2_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666448);
            NativeMethodInfoPtr_GetCubicBezierWeights_Public_Static_Vector4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666449);
            NativeMethodInfoPtr_CubicBezier_Public_Static_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_PolylinePoint_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666450);
            NativeMethodInfoPtr_CubicBezier_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666451);
            NativeMethodInfoPtr_CubicBezier_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666452);
            NativeMethodInfoPtr_CubicBezierDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666453);
            NativeMethodInfoPtr_GetApproximateCurveSum_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666454);
            // The three by-ref struct method handles come last. Their tokens follow straight on
            // from GetApproximateCurveSum.
            NativeMethodInfoPtr_Method_Internal_Static_PolylinePoint_Vector3_Single_byref___c__DisplayClass32_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr_Method_Internal_Static_Vector3_Vector3_byref___c__DisplayClass33_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666456);
            NativeMethodInfoPtr_Method_Internal_Static_Vector2_Vector2_byref___c__DisplayClass34_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, 100666457);
        }

        /// <summary>
        /// Mirrors a native value type with the fields a, b, center and radius. With explicit
        /// layout the offsets alone decide where each field sits, so they must agree with the
        /// native type. Traced from the offsets: a covers bytes 0 to 31, so each PolylinePoint
        /// spans 32 bytes. b covers 32 to 63, center's three floats take 64 to 75, and radius sits
        /// at 76.
        /// </summary>
        [ObfuscatedName("Shapes.ShapesMath/<>c__DisplayClass32_0")]
        [StructLayout(LayoutKind.Explicit)]
        public struct __c__DisplayClass32_0
        {
            /// <summary>
            /// Field handles of the native nested type, one per mirrored field. They are resolved
            /// by name in this struct's static constructor, not in the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_a;

            private static readonly IntPtr NativeFieldInfoPtr_b;

            private static readonly IntPtr NativeFieldInfoPtr_center;

            private static readonly IntPtr NativeFieldInfoPtr_radius;

            /// <summary>
            /// Placed at offset 0. Moving it would shift where every later field is read from
            /// relative to the native layout.
            /// </summary>
            [FieldOffset(0)]
            public PolylinePoint a;

            /// <summary>
            /// Offset 32 is exactly one PolylinePoint past a, so the two points sit back to back.
            /// </summary>
            [FieldOffset(32)]
            public PolylinePoint b;

            /// <summary>
            /// Offset 64 follows directly after b's 32 bytes.
            /// </summary>
            [FieldOffset(64)]
            public Vector3 center;

            /// <summary>
            /// Offset 76 is 64 plus the 12 bytes of center's three floats. A change to Vector3's
            /// size or to center's offset would misplace radius.
            /// </summary>
            [FieldOffset(76)]
            public float radius;

            /// <summary>
            /// Resolves this nested type through the outer class pointer. That triggers
            /// ShapesMath's static constructor first if it has not run yet, so the outer pointer is
            /// set before it is read.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                // Nested lookups go through the enclosing class, so the outer registration must
                // already exist. The name given is the native nested type name.
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<>c__DisplayClass32_0");
                // Runs the nested type's native class initializer before its field handles are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                // Each handle is looked up by the same name as the managed field it mirrors.
                NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "a");
                NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "b");
                NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "center");
                NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "radius");
            }
        }

        /// <summary>
        /// Mirrors a smaller native value type holding only center and radius. center's three
        /// floats occupy bytes 0 to 11, and radius follows at 12 with no padding.
        /// </summary>
        [ObfuscatedName("Shapes.ShapesMath/<>c__DisplayClass33_0")]
        [StructLayout(LayoutKind.Explicit)]
        public struct __c__DisplayClass33_0
        {
            private static readonly IntPtr NativeFieldInfoPtr_center;

            private static readonly IntPtr NativeFieldInfoPtr_radius;

            /// <summary>
            /// At offset 0, matching the start of the native struct.
            /// </summary>
            [FieldOffset(0)]
            public Vector3 center;

            /// <summary>
            /// 12 is the byte size of one Vector3, so radius comes directly after center.
            /// </summary>
            [FieldOffset(12)]
            public float radius;

            /// <summary>
            /// Same pattern as the previous nested struct: the nested class is registered through
            /// the outer class pointer, initialized, and then its two field handles are found by
            /// name.
            /// </summary>
            static __c__DisplayClass33_0()
            {
                // Reading the outer class pointer here makes the outer static constructor run
                // first, so the nested lookup never starts from an unset class.
                Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
                NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "center");
                NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "radius");
            }
        }

        [ObfuscatedName("Shapes.ShapesMath/<>c__DisplayClass34_0")]
        [StructLayout(LayoutKind.Explicit)]
        public partial struct __c__DisplayClass34_0
        {
            /// <summary>
            /// Handles for the native center and radius fields of this nested type, kept for
            /// by-name access to those fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_center;

            private static readonly IntPtr NativeFieldInfoPtr_radius;

            /// <summary>
            /// A two-dimensional center at offset 0, taking 8 bytes as two floats.
            /// </summary>
            [FieldOffset(0)]
            public Vector2 center;

            /// <summary>
            /// Offset 8 is the size of one Vector2, so radius follows center directly. This is the
            /// same shape as the Vector3 variant above, scaled down to two dimensions.
            /// </summary>
            [FieldOffset(8)]
            public float radius;
        }
    }
}
#nullable disable
