/*
 * Wraps a native runtime class for corner ramp and stairs placement so managed code can reach its
 * static direction table, two static helper methods and a nested closure class. Every member
 * forwards to the native side through IL2CPP calls. The static constructor resolves the class
 * pointer and stores the field and method handles, and the properties and methods then use those
 * handles to read native memory or invoke native code. The handles must be set before any member
 * runs, which the static constructor ensures because .NET runs it before the type is first used.
 * Native exceptions are rethrown as managed ones after each invoke, and zero pointers come back as
 * null wrappers.
 */
using Construction;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Construction
{
    public partial class PlaceCornerRampAndStairsStructureModule : ConstructionModule
    {
        /// <summary>
        /// Static array of Directions held in a native static field. Each read builds a new wrapper
        /// around whatever array pointer the field holds at that moment, so two reads give two
        /// distinct wrapper objects.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> CornerRampDirs
        {
            get
            {
                // Receives the raw array pointer; the runtime writes the field's value into this
                // local through its address.
                IntPtr arrayPtr;
                // The field handle comes from the static constructor; reading before it has run
                // would pass a zero handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CornerRampDirs, &arrayPtr);
                // A zero pointer means the native field holds no array, and it maps to null rather
                // than to a wrapper around address zero.
                return arrayPtr != IntPtr.Zero ? new Il2CppStructArray<Directions>(arrayPtr) : null;
            }
            // Writes the native pointer behind the given wrapper into the static field, so later
            // reads on either side see that same native array object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CornerRampDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Calls a static native helper that takes two ramp supports and returns a bool. The answer
        /// is computed entirely on the native side; this wrapper only marshals the arguments and
        /// the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798036, XrefRangeEnd = 798039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0(IRampSupport rightBottomSupport, IRampSupport leftBottomSupport)
        {
            // Argument block for il2cpp_runtime_invoke, with one pointer slot per parameter in
            // declaration order. It is on the stack, so no heap allocation happens per call; two
            // 8-byte slots in a 64-bit process take 16 bytes.
            IntPtr* __args = stackalloc IntPtr[2];
            // Each interface-typed support is cast to its base wrapper to get its native object
            // pointer. Slot order must match the native signature: right, then left.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightBottomSupport);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)leftBottomSupport);
            // The invoke fills this with a native exception object, or leaves it zero when the
            // call succeeds.
            var __exception_ptr = default(IntPtr);
            // Passing IntPtr.Zero as the instance marks this as a static call.
            var __retval = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0, IntPtr.Zero, (void**)__args, out __exception_ptr);
            // Turns a non-zero native exception into a managed throw before the return value is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The bool comes back as a boxed native object, so the value is read through the
            // unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Static native helper that takes a beam and a closure object and returns a beam or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798039, XrefRangeEnd = 798061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BeamStructure Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0(BeamStructure forwardSupport, ref __c__DisplayClass14_0 displayClass)
        {
            // Two pointer slots: the beam first, then the closure data.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)forwardSupport);
            // The closure goes in as the unboxed data pointer of its native object, not the object
            // pointer itself. The NotNull conversion throws before the invoke if displayClass is
            // null.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass));
            var __exception_ptr = default(IntPtr);
            // Static call again, so the instance pointer is zero.
            var __retval = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0, IntPtr.Zero, (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A zero return maps to null; otherwise a new BeamStructure wrapper is built around
            // the returned pointer.
            return __retval != IntPtr.Zero ? new BeamStructure(__retval) : (BeamStructure)null;
        }

        /// <summary>
        /// Runs once before the type is first used and fills in every native handle the other
        /// members rely on.
        /// </summary>
        static PlaceCornerRampAndStairsStructureModule()
        {
            // Looks up the native class by assembly file, namespace and class name; every step
            // below depends on this pointer.
            IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlaceCornerRampAndStairsStructureModule");
            // Publishes the class pointer in the shared generic store. The field and method
            // lookups below read it back from there, so this must come first.
            Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr = arg0;
            // Has the native runtime run the class's own static initializer, so static fields such
            // as CornerRampDirs hold their values before anyone reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr);
            // Field handle found by name; the CornerRampDirs getter and setter both go through it.
            NativeFieldInfoPtr_CornerRampDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, "CornerRampDirs");
            // Method handles from here on are fetched by numeric token on this class rather than
            // by name. Each stored handle is what the matching wrapper method passes to
            // il2cpp_runtime_invoke.
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668264);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668265);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_StagedUpdate_Public_Virtual_Void_ModuleState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668266);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668267);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_GetValidPlacementModeMP_Public_Virtual_Int32_TargetInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668268);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668269);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668270);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_CheckCornerRampProfileAndCuttings_Private_Boolean_TargetInfo_ModuleProfile_CornerRampStructure_byref_ModuleProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668271);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_SetupCornerBeam_Private_Void_TargetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668272);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_SetupCornerRamp_Private_Void_TargetInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668273);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668274);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPredictedConvexCornerBeamSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668275);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryFindConvexCornerRampSideSupports_Private_Boolean_BeamStructure_byref_IRampSupport_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668276);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryFindConvexCornerRampSupports_Private_Boolean_BeamStructure_byref_IRampSupport_byref_IRampSupport_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668277);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPredictedConcaveCornerBeamSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668278);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPredictedCornerRampSnapPointFromCornerRampBeam_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668279);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPredictedRampSnapPointFromCornerRamp_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668280);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_GetCustomTargetPosConvex_Private_Vector3_TargetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668281);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_GetCustomTargetPosConcave_Private_Vector3_TargetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668282);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668284);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668285);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668286);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668287);
            // These two handles are the ones used by the two static helper wrappers above.
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668288);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668289);
            PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, 100668290);
        }

        /// <summary>
        /// Wraps an existing native instance given its pointer; no native constructor runs here.
        /// </summary>
        public PlaceCornerRampAndStairsStructureModule(IntPtr pointer)
          : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.PlaceCornerRampAndStairsStructureModule/<>c__DisplayClass12_0")]
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the closure's captured variables. They are resolved by name in the
            /// nested static constructor and turned into byte offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_targetSupport;
            private static readonly IntPtr NativeFieldInfoPtr_predictedSnapPointRepos;
            private static readonly IntPtr NativeFieldInfoPtr_targetInfo;
            private static readonly IntPtr NativeFieldInfoPtr_placeAxis;
            private static readonly IntPtr NativeFieldInfoPtr_targetDir;
            private static readonly IntPtr NativeFieldInfoPtr_rightSideSupport;
            private static readonly IntPtr NativeFieldInfoPtr_leftSideSupport;
            private static readonly IntPtr NativeFieldInfoPtr_rightBottomSupport;
            private static readonly IntPtr NativeFieldInfoPtr_leftBottomSupport;
            /// <summary>
            /// Handle for the captured reference to the outer module instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the native constructor and the lambda body, both resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0;

            /// <summary>
            /// Creates a new native closure object. The chained constructor allocates it from the
            /// stored class pointer, then the body runs the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_0()
              : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr))
            {
                // Instance invoke with no arguments, so the argument array pointer is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr __exception_ptr);
                // A native exception thrown by the constructor surfaces here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }

            /// <summary>
            /// Runs the lambda body natively against this closure, passing one module profile. It
            /// returns nothing, so any effect shows up only in the closure's fields or in other
            /// native state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797298, XrefRangeEnd = 797310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0(ModuleProfile profile)
            {
                // The result is discarded. The call only makes a null wrapper fail here, before
                // the argument block is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* __args = stackalloc IntPtr[1];
                // A null profile becomes a zero pointer here rather than an error.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)profile);
                var __exception_ptr = default(IntPtr);
                // This closure's own native pointer is the instance, so the body can read and
                // write its captured fields.
                IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeMethodInfoPtr__TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }

            /// <summary>
            /// Resolves the nested type and its handles. It depends on the outer class pointer
            /// already being in the store.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                // Nested type name as the native metadata spells it, looked up under the outer
                // class.
                IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, "<>c__DisplayClass12_0");
                Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr = arg0;
                // Runs the nested class's native static initializer before any of its fields are
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr);
                // Each field handle is found by its exact native field name.
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_targetSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "targetSupport");
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_predictedSnapPointRepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "predictedSnapPointRepos");
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "targetInfo");
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_placeAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "placeAxis");
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_targetDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "targetDir");
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_rightSideSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "rightSideSupport");
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_leftSideSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "leftSideSupport");
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_rightBottomSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "rightBottomSupport");
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr_leftBottomSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "leftBottomSupport");
                // The captured outer instance uses the native name "<>4__this".
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
                // Constructor and lambda-body handles come by token, like the outer class's
                // methods.
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, 100668291);
                PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0.NativeMethodInfoPtr__TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule.__c__DisplayClass12_0>.NativeClassPtr, 100668292);
            }

            /// <summary>
            /// Wraps an existing native closure without running its constructor.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Reference-typed captured value. The getter reads a raw pointer at the field's offset
            /// inside the native object and wraps it.
            /// </summary>
            public unsafe IRampSupport targetSupport
            {
                get
                {
                    // Object address plus field offset: for example, an offset of 16 reads the
                    // pointer stored 16 bytes past the object's start.
                    IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSupport));
                    // A zero pointer is returned as null.
                    return fieldValue != IntPtr.Zero ? new IRampSupport(fieldValue) : null;
                }
                set
                {
                    // The NotNull conversion makes a null wrapper throw before any memory is
                    // written.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores through the GC write barrier instead of a raw write, so the collector
                    // records that this object now holds the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSupport), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Same read-and-wrap pattern as targetSupport, for the repository of predicted snap
            /// points.
            /// </summary>
            public unsafe ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predictedSnapPointRepos));
                    return fieldValue != IntPtr.Zero ? new ConstructionManager.PredictedSnapPointRepository(fieldValue) : null;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Same write-barrier store as the other reference fields; a null value stores
                    // a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predictedSnapPointRepos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Same pattern for the captured target info.
            /// </summary>
            public unsafe TargetInfo targetInfo
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo));
                    return fieldValue != IntPtr.Zero ? new TargetInfo(fieldValue) : null;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference store through the write barrier, as above.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Vector3 is a value type stored inline in the native object. Its three floats are
            /// read and written directly at the field offset, with no wrapper and no write barrier.
            /// </summary>
            public unsafe Vector3 placeAxis
            {
                // The getter returns a copy, so changing its components does not change the field;
                // assign the whole vector through the setter instead.
                get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeAxis));
                set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeAxis)) = value;
            }
        }
    }
}
