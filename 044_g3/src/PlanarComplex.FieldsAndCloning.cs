/*
 * Exposes a native geometry object living in the IL2CPP runtime as a managed class. Each method
 * puts its arguments into a stack array of native pointers and calls the native method through a
 * handle resolved once in the static constructor. It then rethrows any native exception and wraps
 * or unboxes the result. Field properties skip the runtime call and read or write the native
 * object's memory directly, at an offset looked up from a field handle. All handles are static and
 * shared by every instance, and the language runs the static constructor before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3 {
	public partial class PlanarComplex : Il2CppSystem.Object {
		/// <summary>
		/// Forwards two curve elements to the native private append method. Both go into a two-slot
		/// pointer array in the order cTo then cAppend, and that order must match the native
		/// parameter order. A null element is passed as a zero pointer rather than rejected on the
		/// managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 229620L, RefRangeEnd = 229621L, XrefRangeStart = 229589L, XrefRangeEnd = 229620L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void append(PlanarComplex.SmoothCurveElement cTo, PlanarComplex.SmoothCurveElement cAppend) {
			// Checks that this wrapper points at a native object before any argument is
			// marshalled. The result is discarded and fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// The argument array lives on the stack only for the duration of the call, with slot 0
			// for cTo and slot 1 for cAppend. The offset expression two lines down reduces to ptr
			// + 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cTo);
			*(ptr + (nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cAppend);
			IL2CPP.il2cpp_runtime_invoke(PlanarComplex.NativeMethodInfoPtr_append_Private_Void_SmoothCurveElement_SmoothCurveElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			// A nonzero exception pointer from the runtime is turned into a thrown managed
			// exception, so native failures surface here instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Clone and wraps the returned pointer in a new managed proxy. A zero
		/// pointer becomes null rather than a proxy around nothing, so callers must handle a null
		/// result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 230071L, XrefRangeEnd = 230095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlanarComplex Clone() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// The native method takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.NativeMethodInfoPtr_Clone_Public_PlanarComplex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PlanarComplex planarComplex;
			if (intPtr2 == (IntPtr)0) {
				planarComplex = null;
			} else {
				planarComplex = new PlanarComplex(intPtr3);
			}
			return planarComplex;
		}

		/// <summary>
		/// Passes another complex to the native Append as its single argument; a null argument
		/// reaches native code as a zero pointer. Any native exception is rethrown after the call
		/// returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 230095L, XrefRangeEnd = 230110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Append(PlanarComplex append) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)append);
			IL2CPP.il2cpp_runtime_invoke(PlanarComplex.NativeMethodInfoPtr_Append_Public_Void_PlanarComplex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The label is converted into a native string before the call, because native code cannot
		/// read a managed string. The default empty label is still converted and passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 230142L, XrefRangeEnd = 230292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrintStats(string label = "") {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
			IL2CPP.il2cpp_runtime_invoke(PlanarComplex.NativeMethodInfoPtr_PrintStats_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native counter with a runtime type object and returns an int. The runtime
		/// hands back value-type results boxed, so the returned pointer is unboxed and its payload
		/// dereferenced.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230310L, RefRangeEnd = 230317L, XrefRangeStart = 230292L, XrefRangeEnd = 230310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CountType(Il2CppSystem.Type t) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.NativeMethodInfoPtr_CountType_Public_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only on success, because a native exception was already rethrown on
			// the line above.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Overload taking a multi-curve plus a type, bound to its own method handle separate from
		/// the one-argument overload. Slot 0 holds curve and slot 1 holds t.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230346L, RefRangeEnd = 230348L, XrefRangeStart = 230317L, XrefRangeEnd = 230346L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CountType(IMultiCurve2d curve, Il2CppSystem.Type t) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)curve);
			*(ptr + (nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.NativeMethodInfoPtr_CountType_Public_Int32_IMultiCurve2d_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name, runs its class
		/// initializer, then looks up field handles by name and method handles by metadata token.
		/// The class pointer must be stored first, because every later lookup reads it. Tokens let
		/// methods that share a name, such as the two CountType or two UpdateSampling overloads,
		/// each get a distinct handle.
		/// </summary>
		static PlanarComplex() {
			Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "PlanarComplex");
			// Native static initialization runs before any handle is used, so native static state
			// is ready when the first wrapped call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr);
			// Field handles are found by exact native field name. The properties below turn them
			// into byte offsets on every access.
			PlanarComplex.NativeFieldInfoPtr_DistanceAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "DistanceAccuracy");
			PlanarComplex.NativeFieldInfoPtr_AngleAccuracyDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "AngleAccuracyDeg");
			PlanarComplex.NativeFieldInfoPtr_SpacingT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "SpacingT");
			PlanarComplex.NativeFieldInfoPtr_MinimizeSampling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "MinimizeSampling");
			PlanarComplex.NativeFieldInfoPtr_id_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "id_generator");
			PlanarComplex.NativeFieldInfoPtr_vElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "vElements");
			// Each token selects one native method, and nothing here checks its signature against
			// the wrapper that uses the handle. Pairing a token with the wrong slot would route
			// calls to a different native method.
			PlanarComplex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665209);
			PlanarComplex.NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665210);
			PlanarComplex.NativeMethodInfoPtr_Add_Public_Element_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665211);
			PlanarComplex.NativeMethodInfoPtr_Add_Public_Element_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665212);
			PlanarComplex.NativeMethodInfoPtr_Add_Public_Element_PolyLine2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665213);
			PlanarComplex.NativeMethodInfoPtr_Remove_Public_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665214);
			PlanarComplex.NativeMethodInfoPtr_UpdateSampling_Private_Void_SmoothCurveElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665215);
			PlanarComplex.NativeMethodInfoPtr_UpdateSampling_Private_Void_SmoothLoopElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665216);
			PlanarComplex.NativeMethodInfoPtr_Reverse_Public_Void_SmoothCurveElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665217);
			PlanarComplex.NativeMethodInfoPtr_AllSegmentsItr_Public_IEnumerable_1_ComplexSegment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665218);
			PlanarComplex.NativeMethodInfoPtr_ElementsItr_Public_IEnumerable_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665219);
			PlanarComplex.NativeMethodInfoPtr_LoopsItr_Public_IEnumerable_1_SmoothLoopElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665220);
			PlanarComplex.NativeMethodInfoPtr_CurvesItr_Public_IEnumerable_1_SmoothCurveElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665221);
			PlanarComplex.NativeMethodInfoPtr_HasOpenCurves_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665222);
			PlanarComplex.NativeMethodInfoPtr_LoopLeafComponentsItr_Public_IEnumerable_1_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665223);
			PlanarComplex.NativeMethodInfoPtr_EndpointsItr_Public_IEnumerable_1_ComplexEndpoint2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665224);
			PlanarComplex.NativeMethodInfoPtr_Bounds_Public_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665225);
			PlanarComplex.NativeMethodInfoPtr_SplitAllLoops_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665226);
			PlanarComplex.NativeMethodInfoPtr_find_sub_elements_Private_Void_IMultiCurve2d_List_1_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665227);
			PlanarComplex.NativeMethodInfoPtr_JoinElements_Public_Boolean_ComplexEndpoint2d_ComplexEndpoint2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665228);
			PlanarComplex.NativeMethodInfoPtr_ConvertToLoop_Public_Void_SmoothCurveElement_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665229);
			PlanarComplex.NativeMethodInfoPtr_append_Private_Void_SmoothCurveElement_SmoothCurveElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665230);
			PlanarComplex.NativeMethodInfoPtr_FindSolidRegions_Public_SolidRegionInfo_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665231);
			PlanarComplex.NativeMethodInfoPtr_FindSolidRegions_Public_SolidRegionInfo_FindSolidsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665232);
			PlanarComplex.NativeMethodInfoPtr_FindClosedLoops_Public_ClosedLoopsInfo_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665233);
			PlanarComplex.NativeMethodInfoPtr_FindOpenCurves_Public_OpenCurvesInfo_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665234);
			PlanarComplex.NativeMethodInfoPtr_Clone_Public_PlanarComplex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665235);
			PlanarComplex.NativeMethodInfoPtr_Append_Public_Void_PlanarComplex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665236);
			PlanarComplex.NativeMethodInfoPtr_Transform_Public_Void_ITransform2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665237);
			PlanarComplex.NativeMethodInfoPtr_PrintStats_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665238);
			PlanarComplex.NativeMethodInfoPtr_CountType_Public_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665239);
			PlanarComplex.NativeMethodInfoPtr_CountType_Public_Int32_IMultiCurve2d_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, 100665240);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is allocated and no native
		/// constructor runs. Clone uses this to turn a returned pointer into a proxy.
		/// </summary>
		public PlanarComplex(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Reads and writes the native double at the object address plus the field's byte offset,
		/// which is fetched from the runtime on each access. No native code runs on either read or
		/// write.
		/// </summary>
		public unsafe double DistanceAccuracy {
			get {
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_DistanceAccuracy)));
				return *(double*)(intPtr);
			}
			set {
				*(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_DistanceAccuracy))) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as DistanceAccuracy. The raw double is stored as given, with
		/// no unit conversion on the managed side.
		/// </summary>
		public unsafe double AngleAccuracyDeg {
			get {
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_AngleAccuracyDeg)));
				return *(double*)(intPtr);
			}
			set {
				*(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_AngleAccuracyDeg))) = value;
			}
		}

		/// <summary>
		/// Direct double field access with no range check, so zero, negative or non-finite values
		/// are written exactly as given.
		/// </summary>
		public unsafe double SpacingT {
			get {
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_SpacingT)));
				return *(double*)(intPtr);
			}
			set {
				*(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_SpacingT))) = value;
			}
		}

		/// <summary>
		/// The native bool field is read and written as a single byte at its offset.
		/// </summary>
		public unsafe bool MinimizeSampling {
			get {
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_MinimizeSampling)));
				return *(bool*)(intPtr);
			}
			set {
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_MinimizeSampling))) = value;
			}
		}

		/// <summary>
		/// Direct access to the native int field. Setting it overwrites the native value with no
		/// check of any kind.
		/// </summary>
		public unsafe int id_generator {
			get {
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_id_generator)));
				return *(int*)(intPtr);
			}
			set {
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_id_generator))) = value;
			}
		}

		/// <summary>
		/// Reads the reference stored in the native list field and wraps it, giving null for a zero
		/// pointer. Each get creates a new wrapper, so two reads return distinct managed objects
		/// over the same native list and are not reference-equal.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlanarComplex.Element> vElements {
			get {
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_vElements)));
				IntPtr intPtr2 = *(IntPtr*)(intPtr);
				Il2CppSystem.Collections.Generic.List<PlanarComplex.Element> list;
				if (intPtr2 == (IntPtr)0) {
					list = null;
				} else {
					list = new Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>(intPtr2);
				}
				return list;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores a reference, so the write goes through the runtime's GC write barrier
				// rather than a raw pointer store. This keeps the collector aware of the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlanarComplex.NativeFieldInfoPtr_vElements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public partial class Element : Il2CppSystem.Object {
			/// <summary>
			/// Static handles for the element's native fields and methods, shared by all Element
			/// proxies. The members shown below use only the method handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_source;

			private static readonly IntPtr NativeFieldInfoPtr_ID;

			private static readonly IntPtr NativeFieldInfoPtr_color;

			private static readonly IntPtr NativeFieldInfoPtr_has_set_color;

			private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Colorf_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Colorf_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_HasSetColor_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_copy_to_Protected_Void_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr_SegmentItr_Public_Abstract_Virtual_New_IEnumerable_1_Segment2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_AxisAlignedBox2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

			/// <summary>
			/// Calls the native color getter and unboxes the returned struct. The pointer
			/// dereference copies it, so changing the returned Colorf does not change the element.
			/// </summary>
			public unsafe Colorf Color {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.Element.NativeMethodInfoPtr_get_Color_Public_get_Colorf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Colorf*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Calls the native getter and reads a one-byte bool from the boxed result.
			/// </summary>
			public unsafe bool HasSetColor {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.Element.NativeMethodInfoPtr_get_HasSetColor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				}
			}

			/// <summary>
			/// Forwards new_element as the single argument to the native copy_to method, invoked on
			/// this element. A null target reaches native code as a zero pointer, and any native
			/// exception is rethrown.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228949L, RefRangeEnd = 228951L, XrefRangeStart = 228946L, XrefRangeEnd = 228949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void copy_to(PlanarComplex.Element new_element) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new_element);
				IL2CPP.il2cpp_runtime_invoke(PlanarComplex.Element.NativeMethodInfoPtr_copy_to_Protected_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
