/*
 * Exposes a native planar curve complex to managed code by forwarding each member to the matching
 * method of the native object through the IL2CPP runtime, using a method handle kept in a static
 * field. Every call follows the same path. It checks that this wrapper is not null, packs any
 * arguments as native object pointers into a stack array, and invokes the method. It then turns
 * any native exception into a managed throw, and either unboxes a value-type result or wraps a
 * returned object pointer in a new managed wrapper. Counts, elements, iterators and bounds are all
 * read from the native object at call time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3;

public partial class PlanarComplex : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native field descriptors, one per named field of the native class, kept as
	/// nint so they can go straight to the IL2CPP runtime API.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DistanceAccuracy;

	private static readonly nint NativeFieldInfoPtr_AngleAccuracyDeg;

	private static readonly nint NativeFieldInfoPtr_SpacingT;

	private static readonly nint NativeFieldInfoPtr_MinimizeSampling;

	private static readonly nint NativeFieldInfoPtr_id_generator;

	private static readonly nint NativeFieldInfoPtr_vElements;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle stands for one native method overload, and its suffix
	/// spells out the signature. This is why the two UpdateSampling overloads and the two
	/// FindSolidRegions overloads each get a distinct handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Element_IParametricCurve2d_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Element_Polygon2d_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Element_PolyLine2d_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Element_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSampling_Private_Void_SmoothCurveElement_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSampling_Private_Void_SmoothLoopElement_0;

	private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_SmoothCurveElement_0;

	private static readonly nint NativeMethodInfoPtr_AllSegmentsItr_Public_IEnumerable_1_ComplexSegment2d_0;

	private static readonly nint NativeMethodInfoPtr_ElementsItr_Public_IEnumerable_1_Element_0;

	private static readonly nint NativeMethodInfoPtr_LoopsItr_Public_IEnumerable_1_SmoothLoopElement_0;

	private static readonly nint NativeMethodInfoPtr_CurvesItr_Public_IEnumerable_1_SmoothCurveElement_0;

	private static readonly nint NativeMethodInfoPtr_HasOpenCurves_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoopLeafComponentsItr_Public_IEnumerable_1_IParametricCurve2d_0;

	private static readonly nint NativeMethodInfoPtr_EndpointsItr_Public_IEnumerable_1_ComplexEndpoint2d_0;

	private static readonly nint NativeMethodInfoPtr_Bounds_Public_AxisAlignedBox2d_0;

	private static readonly nint NativeMethodInfoPtr_SplitAllLoops_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_find_sub_elements_Private_Void_IMultiCurve2d_List_1_IParametricCurve2d_0;

	private static readonly nint NativeMethodInfoPtr_JoinElements_Public_Boolean_ComplexEndpoint2d_ComplexEndpoint2d_Double_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToLoop_Public_Void_SmoothCurveElement_Double_0;

	private static readonly nint NativeMethodInfoPtr_append_Private_Void_SmoothCurveElement_SmoothCurveElement_0;

	private static readonly nint NativeMethodInfoPtr_FindSolidRegions_Public_SolidRegionInfo_Double_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindSolidRegions_Public_SolidRegionInfo_FindSolidsOptions_0;

	private static readonly nint NativeMethodInfoPtr_FindClosedLoops_Public_ClosedLoopsInfo_Double_0;

	private static readonly nint NativeMethodInfoPtr_FindOpenCurves_Public_OpenCurvesInfo_Double_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_PlanarComplex_0;

	private static readonly nint NativeMethodInfoPtr_Append_Public_Void_PlanarComplex_0;

	private static readonly nint NativeMethodInfoPtr_Transform_Public_Void_ITransform2_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PrintStats_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CountType_Public_Int32_Type_0;

	private static readonly nint NativeMethodInfoPtr_CountType_Public_Int32_IMultiCurve2d_Type_0;

	/// <summary>
	/// Reads the element count from the native object on every access. Nothing is cached, so the
	/// value follows any Add, Remove or join made since the last read.
	/// </summary>
	public unsafe int ElementCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229304, XrefRangeEnd = 229305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails here with an exception if the wrapper is null, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Passes null as the argument array because the getter takes no parameters. The native
			// int comes back boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the boxed int's data, and dereferencing it copies the
			// value out. For example, a complex holding three elements yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Builds a new native instance in two steps. The chained this(...) call allocates an
	/// uninitialized native object of this class, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229302, RefRangeEnd = 229304, XrefRangeStart = 229296, XrefRangeEnd = 229302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlanarComplex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr))
	{
		// intPtr serves only as the exception slot for the constructor call, since the native
		// constructor returns nothing.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds an arbitrary parametric curve to the native complex and returns a wrapper for the
	/// element the native side created for it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229327, RefRangeEnd = 229328, XrefRangeStart = 229305, XrefRangeEnd = 229327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlanarComplex.Element Add(IParametricCurve2d curve)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One slot holds the single argument, the curve's native pointer. Il2CppObjectBaseToPtr
		// yields zero for a null curve, so the native method decides how a null input is handled.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)curve);
		// The method handle picks the IParametricCurve2d overload. The Polygon2d and PolyLine2d
		// overloads below differ only in which handle they pass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Element_IParametricCurve2d_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null. Otherwise a fresh Element wrapper is made around the native
		// pointer, so two calls can return distinct wrappers for one native element.
		PlanarComplex.Element result = ((intPtr == IntPtr.Zero) ? ((PlanarComplex.Element)null) : new PlanarComplex.Element(intPtr2));
		return result;
	}

	/// <summary>
	/// Same call path as the curve overload, but it sends the polygon to the native Polygon2d
	/// overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229345, RefRangeEnd = 229346, XrefRangeStart = 229328, XrefRangeEnd = 229345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlanarComplex.Element Add(Polygon2d poly)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)poly);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Element_Polygon2d_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PlanarComplex.Element result = ((intPtr == IntPtr.Zero) ? ((PlanarComplex.Element)null) : new PlanarComplex.Element(intPtr2));
		return result;
	}

	/// <summary>
	/// Same call path again, sending the polyline to the native PolyLine2d overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229346, XrefRangeEnd = 229363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlanarComplex.Element Add(PolyLine2d pline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pline);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Element_PolyLine2d_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PlanarComplex.Element result = ((intPtr == IntPtr.Zero) ? ((PlanarComplex.Element)null) : new PlanarComplex.Element(intPtr2));
		return result;
	}

	/// <summary>
	/// Removes the given element from the native complex. A null element is passed on as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229363, XrefRangeEnd = 229367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(PlanarComplex.Element e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
		// No result is read back, so the only outcome visible here is an exception raised after
		// the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Element_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native complex to recompute the sampled form of an open smooth curve element. It
	/// changes that element in place.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 229381, RefRangeEnd = 229385, XrefRangeStart = 229367, XrefRangeEnd = 229381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSampling(PlanarComplex.SmoothCurveElement c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSampling_Private_Void_SmoothCurveElement_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Loop counterpart of the curve UpdateSampling, dispatched through its own handle because
	/// overloads are told apart by handle rather than by managed overload resolution.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229390, RefRangeEnd = 229392, XrefRangeStart = 229385, XrefRangeEnd = 229390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSampling(PlanarComplex.SmoothLoopElement l)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)l);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSampling_Private_Void_SmoothLoopElement_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reverses the given curve element through the native method. The caller's wrapper still
	/// refers to the same native element afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229392, XrefRangeEnd = 229397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reverse(PlanarComplex.SmoothCurveElement c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reverse_Public_Void_SmoothCurveElement_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native iterator over every segment in the complex. It is an Il2CppSystem
	/// enumerable rather than a System one, so iterating it goes through the native enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229397, XrefRangeEnd = 229401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ComplexSegment2d> AllSegmentsItr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllSegmentsItr_Public_IEnumerable_1_ComplexSegment2d_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null rather than an empty sequence, so
		// callers must check before enumerating.
		Il2CppSystem.Collections.Generic.IEnumerable<ComplexSegment2d> result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<ComplexSegment2d>)null) : new Il2CppSystem.Collections.Generic.IEnumerable<ComplexSegment2d>(intPtr2));
		return result;
	}

	/// <summary>
	/// Same pattern as AllSegmentsItr, yielding each element of the complex.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229401, XrefRangeEnd = 229405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.Element> ElementsItr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElementsItr_Public_IEnumerable_1_Element_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.Element> result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.Element>)null) : new Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.Element>(intPtr2));
		return result;
	}

	/// <summary>
	/// Same pattern, yielding the closed smooth loop elements.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 229409, RefRangeEnd = 229413, XrefRangeStart = 229405, XrefRangeEnd = 229409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.SmoothLoopElement> LoopsItr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopsItr_Public_IEnumerable_1_SmoothLoopElement_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.SmoothLoopElement> result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.SmoothLoopElement>)null) : new Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.SmoothLoopElement>(intPtr2));
		return result;
	}

	/// <summary>
	/// Same pattern, yielding the open smooth curve elements.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229417, RefRangeEnd = 229419, XrefRangeStart = 229413, XrefRangeEnd = 229417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.SmoothCurveElement> CurvesItr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurvesItr_Public_IEnumerable_1_SmoothCurveElement_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.SmoothCurveElement> result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.SmoothCurveElement>)null) : new Il2CppSystem.Collections.Generic.IEnumerable<PlanarComplex.SmoothCurveElement>(intPtr2));
		return result;
	}

	/// <summary>
	/// Returns the native answer to whether any open curve remains. It is unboxed the same way as
	/// ElementCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229419, XrefRangeEnd = 229428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasOpenCurves()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOpenCurves_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is read through a bool pointer, which copies its value out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Iterator over the leaf curve components that make up the loops. It is wrapped, and null on
	/// zero, like the other iterators.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229428, XrefRangeEnd = 229432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IParametricCurve2d> LoopLeafComponentsItr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopLeafComponentsItr_Public_IEnumerable_1_IParametricCurve2d_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<IParametricCurve2d> result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<IParametricCurve2d>)null) : new Il2CppSystem.Collections.Generic.IEnumerable<IParametricCurve2d>(intPtr2));
		return result;
	}

	/// <summary>
	/// Iterator over the curve endpoints. Those values can feed the native join operation, whose
	/// handle takes two ComplexEndpoint2d arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229432, XrefRangeEnd = 229436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ComplexEndpoint2d> EndpointsItr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndpointsItr_Public_IEnumerable_1_ComplexEndpoint2d_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<ComplexEndpoint2d> result = ((intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<ComplexEndpoint2d>)null) : new Il2CppSystem.Collections.Generic.IEnumerable<ComplexEndpoint2d>(intPtr2));
		return result;
	}

	/// <summary>
	/// Computes the bounding box of the complex on the native side and returns it by value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229448, RefRangeEnd = 229450, XrefRangeStart = 229436, XrefRangeEnd = 229448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisAlignedBox2d Bounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_AxisAlignedBox2d_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// AxisAlignedBox2d is a value type, so it arrives boxed. Dereferencing the unboxed pointer
		// copies the whole struct, and later changes to the complex do not alter the returned box.
		return *(AxisAlignedBox2d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native loop-splitting operation on the whole complex. It takes no arguments and
	/// returns nothing, so its effect shows only in later queries such as ElementsItr or
	/// ElementCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229450, XrefRangeEnd = 229511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SplitAllLoops()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitAllLoops_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a multi-curve and a list to the native method. The native code works on the list's
	/// underlying native object, so whatever it adds is visible through the caller's vAdd wrapper
	/// afterward.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229540, RefRangeEnd = 229542, XrefRangeStart = 229511, XrefRangeEnd = 229540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void find_sub_elements(IMultiCurve2d multicurve, Il2CppSystem.Collections.Generic.List<IParametricCurve2d> vAdd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two argument slots are used, and their order must match the native parameter order: the
		// multi-curve first, the list second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)multicurve);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)vAdd);
		// Both pointers travel in one array. A null list or multi-curve arrives as a zero pointer,
		// and any resulting native exception is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_find_sub_elements_Private_Void_IMultiCurve2d_List_1_IParametricCurve2d_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
