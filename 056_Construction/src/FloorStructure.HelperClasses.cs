/*
 * Wraps statics, nested helper types and static methods of the native floor structure so managed
 * code can read their values and call them through the IL2CPP runtime. Each nested type's static
 * constructor finds its native class as a nested type of FloorStructure and initializes it. It
 * then caches the field and method handles that the properties and wrapper methods use later.
 * Static fields are copied into locals on each read. Instance fields of the nested value holder
 * are reached at offsets from its object pointer. Method wrappers pack argument pointers into a
 * stack array, invoke without an instance, rethrow any native exception and unbox the result.
 */
using System;
using Construction;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction.Utils;
using UnityEngine;


#pragma warning disable CS0109
#nullable enable
namespace Construction
{
    public partial class FloorStructure : Structure
    {
        /// <summary>
        /// Static array of directions backed by a native static field. Each read builds a fresh
        /// wrapper around the field's current pointer, so two reads never return the same managed
        /// instance even when the native array is unchanged.
        /// </summary>
        public unsafe static Il2CppStructArray<Directions> RightWallSnaPointsDirs
        {
            get
            {
                System.IntPtr intPtr;
                // The native call writes the field's raw value, an object reference, into the
                // storage of the local, which is why the address of intPtr is passed as a void
                // pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightWallSnaPointsDirs, (void*)(&intPtr));
                // A zero pointer means the native field holds no array. The property then returns
                // null rather than a wrapper around address zero.
                return (!(intPtr == System.IntPtr.Zero)) ? new Il2CppStructArray<Directions>(intPtr) : null;
            }

            set
            {
                // Stores the native pointer behind value into the static field. A later get wraps
                // that same pointer in a new managed object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightWallSnaPointsDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as RightWallSnaPointsDirs, backed by a separate native
        /// static field.
        /// </summary>
        public unsafe static Il2CppStructArray<Directions> NoWallSnaPointsDirs
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoWallSnaPointsDirs, (void*)(&intPtr));
                // As above, a zero field value maps to null and any other value is wrapped anew on
                // each read.
                return (!(intPtr == System.IntPtr.Zero)) ? new Il2CppStructArray<Directions>(intPtr) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoWallSnaPointsDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds native handles for four generic static methods. It has no instance state of its
        /// own, and instances only wrap pointers to objects that already exist natively.
        /// </summary>
        public abstract class Stitching : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the generic method definition. It is not called directly; the matching
            /// holder class below turns it into a concrete instantiation for a given type argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_LocateNearbyTileSupport_Public_Static_Boolean_T_Boolean_Boolean_byref_T_byref_T_byref_Vector3_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_LookupSupport_Private_Static_Boolean_Collider_byref_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ValidateBeamToBeamSupportCompatibility_Private_Static_Boolean_T_T_Boolean_byref_Vector3_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ValidateBeamToWallSupportCompatibility_Private_Static_Boolean_T_T_byref_Vector3_0;

            /// <summary>Provides an initialized native class pointer for the type Construction.FloorStructure/Stitching.</summary>
            static Stitching()
            {
                // Must run before the remaining lines, since every later lookup in this
                // constructor uses this class pointer. It in turn depends on FloorStructure's own
                // class pointer being already set.
                Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "Stitching");
                // Runs the native class's static initialization, so that anything read from the
                // class afterwards sees initialized state.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr);
                // Each method handle is found by its metadata token within the Stitching class,
                // not by name. Changing a token constant would point the handle at a different
                // method.
                NativeMethodInfoPtr_LocateNearbyTileSupport_Public_Static_Boolean_T_Boolean_Boolean_byref_T_byref_T_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr, 100667080);
                NativeMethodInfoPtr_LookupSupport_Private_Static_Boolean_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr, 100667081);
                NativeMethodInfoPtr_ValidateBeamToBeamSupportCompatibility_Private_Static_Boolean_T_T_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr, 100667082);
                NativeMethodInfoPtr_ValidateBeamToWallSupportCompatibility_Private_Static_Boolean_T_T_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr, 100667083);
            }

            /// <summary>Creates Il2CppSystem.Object wrapper from the object pointer</summary>
            /// <param name="pointer">Object reference pointer in Il2Cpp memory space</param>
            public Stitching(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holder for one instantiation of LocateNearbyTileSupport. Its static field
            /// initializer runs once per closed generic type, so each type argument T is resolved
            /// on first use and then reused.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LocateNearbyTileSupport_Public_Static_Boolean_T_Boolean_Boolean_byref_T_byref_T_byref_Vector3_0<T>
            {
                /// <summary>
                /// Goes from the generic definition handle to a reflection object, wraps it as a
                /// MethodInfo, and applies MakeGenericMethod with the native Type built from T's
                /// class pointer. It then converts the result back to a native method pointer. This
                /// requires Il2CppClassPointerStore&lt;T&gt; to already hold T's native class.
                /// </summary>
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FloorStructure.Stitching.NativeMethodInfoPtr_LocateNearbyTileSupport_Public_Static_Boolean_T_Boolean_Boolean_byref_T_byref_T_byref_Vector3_0, Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }

            /// <summary>
            /// Same per-type instantiation pattern as above, applied to the LookupSupport
            /// definition handle.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LookupSupport_Private_Static_Boolean_Collider_byref_T_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FloorStructure.Stitching.NativeMethodInfoPtr_LookupSupport_Private_Static_Boolean_Collider_byref_T_0, Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }

            /// <summary>
            /// Same per-type instantiation pattern, applied to
            /// ValidateBeamToBeamSupportCompatibility.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ValidateBeamToBeamSupportCompatibility_Private_Static_Boolean_T_T_Boolean_byref_Vector3_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FloorStructure.Stitching.NativeMethodInfoPtr_ValidateBeamToBeamSupportCompatibility_Private_Static_Boolean_T_T_Boolean_byref_Vector3_0, Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }

            /// <summary>
            /// Same per-type instantiation pattern, applied to
            /// ValidateBeamToWallSupportCompatibility.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ValidateBeamToWallSupportCompatibility_Private_Static_Boolean_T_T_byref_Vector3_0<T>
            {
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FloorStructure.Stitching.NativeMethodInfoPtr_ValidateBeamToWallSupportCompatibility_Private_Static_Boolean_T_T_byref_Vector3_0, Il2CppClassPointerStore<FloorStructure.Stitching>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }

        /// <summary>
        /// Exposes one native static float as a read-only property, plus the usual pointer-wrapping
        /// constructor.
        /// </summary>
        public abstract class Const : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_OvershootFromSupportsHeight;

            /// <summary>
            /// Has no setter, so managed code can only observe this value through the wrapper, not
            /// change it.
            /// </summary>
            public unsafe static float OvershootFromSupportsHeight
            {
                get
                {
                    float result;
                    // Copies the float's bytes straight from the native static field into the
                    // local result.
                    IL2CPP.il2cpp_field_static_get_value(FloorStructure.Const.NativeFieldInfoPtr_OvershootFromSupportsHeight, (void*)(&result));
                    return result;
                }
            }

            /// <summary>Provides an initialized native class pointer for the type Construction.FloorStructure/Const.</summary>
            static Const()
            {
                // Resolves the nested class through FloorStructure's class pointer, which
                // therefore has to be initialized first.
                Il2CppClassPointerStore<FloorStructure.Const>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "Const");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorStructure.Const>.NativeClassPtr);
                // Unlike the method handles, this field handle is looked up by its name string.
                // The name must match the native field exactly.
                NativeFieldInfoPtr_OvershootFromSupportsHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure.Const>.NativeClassPtr, "OvershootFromSupportsHeight");
            }

            /// <summary>Creates Il2CppSystem.Object wrapper from the object pointer</summary>
            /// <param name="pointer">Object reference pointer in Il2Cpp memory space</param>
            public Const(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Bundles three read-only native static floats with handles to static geometry and
        /// placement methods. Only some of those methods have wrappers in this class, and each
        /// wrapper calls the native method directly with no managed logic of its own.
        /// </summary>
        public abstract class Utils : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles like this one are filled by name in the static constructor below and
            /// read by the matching property getters.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_AngleSaturation;

            private static readonly System.IntPtr NativeFieldInfoPtr_MaxAngle;

            private static readonly System.IntPtr NativeFieldInfoPtr_MaxAngleDistanceBetweenPlanksRatio;

            /// <summary>
            /// Method handles like this one are filled by token in the static constructor. Each
            /// wrapper passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CalcFloorElementsOrientationAxis_Public_Static_Vector3_ITileSupport_ITileSupport_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CalcMaxElementsFromSupports_Public_Static_Int32_ITileSupport_ITileSupport_StructureElement_Boolean_byref_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CalcMaxLengthForPrefab_Public_Static_Single_StructureElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CalcClosestElements_Public_Static_Void_ITileSupport_ITileSupport_StructureElement_Vector3_Transform_Boolean_Boolean_byref_Vector3_byref_Vector3_byref_Single_Boolean_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CalcElementPlacementMetrics_Public_Static_Int32_ITileSupport_ITileSupport_StructureElement_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CalcFloorPosFromSupports_Public_Static_Vector3_ITileSupport_ITileSupport_StructureElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_IsFloorPlaceAxisValid_Public_Static_Boolean_Vector3_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFloorHeightDistanceFromSupport_Public_Static_Single_StructureElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetElementHeightDistanceFromSupportTop_Public_Static_Single_StructureElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ShouldSpinElement_Public_Static_Boolean_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSiblingIndex_Public_Static_Int32_Structure_Vector3_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Transform_Single_Vector3_0;

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 785694, RefRangeEnd = 785696, XrefRangeStart = 785677, XrefRangeEnd = 785694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe Vector3 CalcFloorElementsOrientationAxis(ITileSupport support1, ITileSupport support2)
            {
                System.IntPtr utf8ExceptionPtr;
                // One pointer slot per parameter, filled in declaration order, because the native
                // call reads its arguments positionally from this array.
                System.IntPtr* ptr = stackalloc System.IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)support1);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)support2);
                // The instance pointer is zero because the target is static. Any native exception
                // comes back through utf8ExceptionPtr instead of propagating.
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.Utils.NativeMethodInfoPtr_CalcFloorElementsOrientationAxis_Public_Static_Vector3_ITileSupport_ITileSupport_0, System.IntPtr.Zero, (void**)ptr, out utf8ExceptionPtr);
                // The exception check comes before unboxing, so a failed native call surfaces as a
                // managed exception rather than a read through the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(utf8ExceptionPtr);
                // The native method returns its Vector3 boxed. Unboxing gives a pointer to the
                // struct data, which is copied out as the return value.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 785738, RefRangeEnd = 785741, XrefRangeStart = 785731, XrefRangeEnd = 785738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe float CalcMaxLengthForPrefab(StructureElement prefab)
            {
                System.IntPtr utf8ExceptionPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prefab);
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.Utils.NativeMethodInfoPtr_CalcMaxLengthForPrefab_Public_Static_Single_StructureElement_0, System.IntPtr.Zero, (void**)ptr, out utf8ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(utf8ExceptionPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 785850, RefRangeEnd = 785854, XrefRangeStart = 785823, XrefRangeEnd = 785850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe Vector3 CalcFloorPosFromSupports(ITileSupport support1, ITileSupport support2, StructureElement floorElementPrefab)
            {
                System.IntPtr utf8ExceptionPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)support1);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)support2);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)floorElementPrefab);
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.Utils.NativeMethodInfoPtr_CalcFloorPosFromSupports_Public_Static_Vector3_ITileSupport_ITileSupport_StructureElement_0, System.IntPtr.Zero, (void**)ptr, out utf8ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(utf8ExceptionPtr);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            [CallerCount(0)]
            public static unsafe float GetFloorHeightDistanceFromSupport(StructureElement floorElementPrefab)
            {
                System.IntPtr utf8ExceptionPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)floorElementPrefab);
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.Utils.NativeMethodInfoPtr_GetFloorHeightDistanceFromSupport_Public_Static_Single_StructureElement_0, System.IntPtr.Zero, (void**)ptr, out utf8ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(utf8ExceptionPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            [CallerCount(0)]
            public static unsafe float GetElementHeightDistanceFromSupportTop(StructureElement floorElementPrefab)
            {
                System.IntPtr utf8ExceptionPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)floorElementPrefab);
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.Utils.NativeMethodInfoPtr_GetElementHeightDistanceFromSupportTop_Public_Static_Single_StructureElement_0, System.IntPtr.Zero, (void**)ptr, out utf8ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(utf8ExceptionPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Read-only view of a native static float. Each get copies the current native value,
            /// so changes made natively are seen on the next read.
            /// </summary>
            public unsafe static float AngleSaturation
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(FloorStructure.Utils.NativeFieldInfoPtr_AngleSaturation, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read-only native static float, read the same way as AngleSaturation.
            /// </summary>
            public unsafe static float MaxAngle
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(FloorStructure.Utils.NativeFieldInfoPtr_MaxAngle, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read-only native static float, read the same way as AngleSaturation.
            /// </summary>
            public unsafe static float MaxAngleDistanceBetweenPlanksRatio
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(FloorStructure.Utils.NativeFieldInfoPtr_MaxAngleDistanceBetweenPlanksRatio, (void*)(&result));
                    return result;
                }
            }

            /// <summary>Provides an initialized native class pointer for the type Construction.FloorStructure/Utils.</summary>
            static Utils()
            {
                // Must come first: the field and method lookups that follow all use this class
                // pointer.
                Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "Utils");
                // Initializes the native class before its static fields are located or read
                // through the properties above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr);
                // These three field handles are resolved by exact name, and the property getters
                // depend on them.
                NativeFieldInfoPtr_AngleSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, "AngleSaturation");
                NativeFieldInfoPtr_MaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, "MaxAngle");
                NativeFieldInfoPtr_MaxAngleDistanceBetweenPlanksRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, "MaxAngleDistanceBetweenPlanksRatio");
                // Each method handle is resolved by its token within the Utils class. Every
                // wrapper method depends on its handle having been set here.
                NativeMethodInfoPtr_CalcFloorElementsOrientationAxis_Public_Static_Vector3_ITileSupport_ITileSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667084);
                NativeMethodInfoPtr_CalcMaxElementsFromSupports_Public_Static_Int32_ITileSupport_ITileSupport_StructureElement_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667085);
                NativeMethodInfoPtr_CalcMaxLengthForPrefab_Public_Static_Single_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667086);
                NativeMethodInfoPtr_CalcClosestElements_Public_Static_Void_ITileSupport_ITileSupport_StructureElement_Vector3_Transform_Boolean_Boolean_byref_Vector3_byref_Vector3_byref_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667087);
                NativeMethodInfoPtr_CalcElementPlacementMetrics_Public_Static_Int32_ITileSupport_ITileSupport_StructureElement_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667088);
                NativeMethodInfoPtr_CalcFloorPosFromSupports_Public_Static_Vector3_ITileSupport_ITileSupport_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667089);
                NativeMethodInfoPtr_IsFloorPlaceAxisValid_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667090);
                NativeMethodInfoPtr_GetFloorHeightDistanceFromSupport_Public_Static_Single_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667091);
                NativeMethodInfoPtr_GetElementHeightDistanceFromSupportTop_Public_Static_Single_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667092);
                NativeMethodInfoPtr_ShouldSpinElement_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667093);
                NativeMethodInfoPtr_CalculateSiblingIndex_Public_Static_Int32_Structure_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667094);
                NativeMethodInfoPtr_Method_Internal_Static_Boolean_Transform_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure.Utils>.NativeClassPtr, 100667095);
            }

            /// <summary>Creates Il2CppSystem.Object wrapper from the object pointer</summary>
            /// <param name="pointer">Object reference pointer in Il2Cpp memory space</param>
            public Utils(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Construction.FloorStructure/<>c__DisplayClass63_0")]
        public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles of the three native instance fields, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_allowRightSide;

            private static readonly System.IntPtr NativeFieldInfoPtr_allowLeftSide;

            /// <summary>
            /// Reference to the owning FloorStructure, stored in the native field named
            /// &lt;&gt;4__this. It is read and written directly in object memory rather than
            /// through a runtime call.
            /// </summary>
            public unsafe FloorStructure __4__this
            {
                get
                {
                    // Adds the field's native offset to this object's pointer and reads the
                    // reference stored there. The NotNull conversion means the wrapper itself must
                    // point at a live native object.
                    System.IntPtr intPtr = *(System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero reference maps to null. Otherwise a new FloorStructure wrapper is
                    // built around the pointer on each read.
                    return (!(intPtr == System.IntPtr.Zero)) ? new FloorStructure(intPtr) : null;
                }

                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier instead of a plain store, so the native
                    // garbage collector records the new reference held in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>Provides an initialized native class pointer for the type Construction.FloorStructure/&lt;&gt;c__DisplayClass63_0.</summary>
            static __c__DisplayClass63_0()
            {
                // Finds this holder type nested inside FloorStructure by its exact native name,
                // which must match character for character.
                Il2CppClassPointerStore<FloorStructure.__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "<>c__DisplayClass63_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorStructure.__c__DisplayClass63_0>.NativeClassPtr);
                // The field names are looked up exactly as they appear natively, including the
                // angle brackets in <>4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure.__c__DisplayClass63_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_allowRightSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure.__c__DisplayClass63_0>.NativeClassPtr, "allowRightSide");
                NativeFieldInfoPtr_allowLeftSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure.__c__DisplayClass63_0>.NativeClassPtr, "allowLeftSide");
            }

            /// <summary>Creates Il2CppSystem.Object wrapper from the object pointer</summary>
            /// <param name="pointer">Object reference pointer in Il2Cpp memory space</param>
            public __c__DisplayClass63_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>Initializes new native object and passes it to this codegen object..</summary>
            public __c__DisplayClass63_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorStructure.__c__DisplayClass63_0>.NativeClassPtr))
            {
            }
        }
    }
}
#pragma warning restore CS0109
