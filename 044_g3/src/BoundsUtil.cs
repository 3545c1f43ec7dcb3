/*
 * Exposes the native g3 BoundsUtil bounding-box helpers to managed code by forwarding each Bounds
 * overload here to the IL2CPP runtime. The static constructor finds the native class and sets one
 * method pointer per field. Every wrapper then packs its arguments into a stack array of native
 * pointers and invokes the method with no instance. It rethrows any native exception and copies
 * the boxed box struct out of the result. The two generic overloads instead get their method from
 * nested per-T holders, which build a closed method from the open one on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace g3;

/// <summary>
/// Abstract, so it is never created with new; an instance only wraps an existing native object
/// pointer, and every member called from outside is static.
/// </summary>
public abstract class BoundsUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native method pointer for Bounds closed over one T. A generic class has separate
	/// static fields for each type argument, so each T does its own lookup the first time the
	/// generic wrapper runs with it, and later calls reuse the cached pointer. For example, calling
	/// Bounds&lt;DMesh3&gt; twice builds the closed method once, while a later
	/// Bounds&lt;Vector3d&gt; builds a second one.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_T_Func_2_T_Vector3d_0<T>
	{
		/// <summary>
		/// Wraps the open native method in a reflection MethodInfo and closes it with a one-element
		/// type array holding T's native type. It then turns the result back into a native method
		/// pointer. Reading BoundsUtil's open-method field here forces BoundsUtil's static
		/// constructor to run first, so that field is already set.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BoundsUtil.NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_T_Func_2_T_Vector3d_0, Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme as the holder above, but for the overload whose selector yields Vector3f and
	/// returns AxisAlignedBox3f; it must read the matching open-method field so the closed method's
	/// return type agrees with the unboxing in its wrapper.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Bounds_Public_Static_AxisAlignedBox3f_IEnumerable_1_T_Func_2_T_Vector3f_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BoundsUtil.NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3f_IEnumerable_1_T_Func_2_T_Vector3f_0, Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native method pointers, one per overload, each set once in the static constructor and passed
	/// to il2cpp_runtime_invoke; they stay zero until that constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IPointSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_byref_Triangle3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox2d_byref_Vector2d_byref_Vector2d_byref_Vector2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_byref_AxisAlignedBox3d_Func_2_Vector3d_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3f_IEnumerable_1_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox2d_IEnumerable_1_Vector2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox2f_IEnumerable_1_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_T_Func_2_T_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3f_IEnumerable_1_T_Func_2_T_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_Vector3d_TransformSequence_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoundsInFrame_Public_Static_AxisAlignedBox3d_IEnumerable_1_Vector3d_Frame3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrianglesContained_Public_Static_Void_DMesh3_Func_3_Vector3d_Int32_Boolean_Action_1_Int32_Int32_0;

	/// <summary>
	/// Order matters: the class pointer must be stored before the method lookups because every
	/// lookup reads it, and the runtime class is initialized before any of its methods is invoked.
	/// </summary>
	static BoundsUtil()
	{
		// Finds the native class by assembly, namespace and name; the result is stored in
		// Il2CppClassPointerStore, so the generic holders read the same pointer.
		Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "BoundsUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr);
		// Each lookup takes the token that belongs to its overload; a token paired with the wrong
		// field would make the matching wrapper call a different native method with mismatched
		// arguments.
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666646);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IPointSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666647);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_byref_Triangle3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666648);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_byref_Vector3d_byref_Vector3d_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666649);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox2d_byref_Vector2d_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666650);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_byref_AxisAlignedBox3d_Func_2_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3f_IEnumerable_1_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox2d_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox2f_IEnumerable_1_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_T_Func_2_T_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3f_IEnumerable_1_T_Func_2_T_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666657);
		NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_Vector3d_TransformSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666658);
		NativeMethodInfoPtr_BoundsInFrame_Public_Static_AxisAlignedBox3d_IEnumerable_1_Vector3d_Frame3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666659);
		NativeMethodInfoPtr_TrianglesContained_Public_Static_Void_DMesh3_Func_3_Vector3d_Int32_Boolean_Action_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtil>.NativeClassPtr, 100666660);
	}

	/// <summary>
	/// Wraps an existing native BoundsUtil object pointer; the body adds nothing beyond passing the
	/// pointer to the base class.
	/// </summary>
	public BoundsUtil(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards a sequence of meshes to the native overload and returns the 3D double-precision box
	/// it produces; managed code only marshals the argument and the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240236, XrefRangeEnd = 240259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox3d Bounds(Il2CppSystem.Collections.Generic.IEnumerable<DMesh3> meshes)
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, in the layout il2cpp_runtime_invoke expects: one
		// native pointer per parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(meshes);
		// The zero instance pointer is used because the target is static; the returned pointer is
		// the boxed AxisAlignedBox3d result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_DMesh3_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must come before unboxing: when the native call throws, this raises a managed exception,
		// so the result pointer is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the struct inside the box, and dereferencing copies it
		// out, so the caller holds its own value.
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards an IPointSet to the native overload and returns its 3D double-precision box, using
	/// the same one-argument marshalling as the mesh overload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240287, RefRangeEnd = 240289, XrefRangeStart = 240259, XrefRangeEnd = 240287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox3d Bounds(IPointSet source)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Passes the point set's native pointer as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IPointSet_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a sequence of Vector3d positions and returns the native 3D double-precision box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240312, XrefRangeEnd = 240334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox3d Bounds(Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> positions)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(positions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_Vector3d_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Single-precision variant; the boxed result must be read as AxisAlignedBox3f to match the
	/// native return type, since reading it as the double box would copy the wrong size.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240334, XrefRangeEnd = 240356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox3f Bounds(Il2CppSystem.Collections.Generic.IEnumerable<Vector3f> positions)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(positions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3f_IEnumerable_1_Vector3f_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3f*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// 2D double-precision variant, unboxed as AxisAlignedBox2d.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240356, XrefRangeEnd = 240377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox2d Bounds(Il2CppSystem.Collections.Generic.IEnumerable<Vector2d> positions)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(positions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox2d_IEnumerable_1_Vector2d_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox2d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// 2D single-precision variant, unboxed as AxisAlignedBox2f.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240377, XrefRangeEnd = 240399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox2f Bounds(Il2CppSystem.Collections.Generic.IEnumerable<Vector2f> positions)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(positions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox2f_IEnumerable_1_Vector2f_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox2f*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Generic overload: the sequence and the selector delegate both go across as native object
	/// pointers. The closed native method for T comes from the nested holder rather than from a
	/// static field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240399, XrefRangeEnd = 240426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox3d Bounds<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> values, Il2CppSystem.Func<T, Vector3d> PositionF)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: index 0 holds the sequence and index 1 the selector, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(PositionF);
		// The first use for a given T runs the holder's initializer here, which builds and caches
		// Bounds closed over T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_T_Func_2_T_Vector3d_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float counterpart of the generic overload above, resolved through its own per-T holder and
	/// unboxed as AxisAlignedBox3f.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240426, XrefRangeEnd = 240453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox3f Bounds<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> values, Il2CppSystem.Func<T, Vector3f> PositionF)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(PositionF);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Bounds_Public_Static_AxisAlignedBox3f_IEnumerable_1_T_Func_2_T_Vector3f_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3f*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards positions together with a TransformSequence to the native overload; both go as
	/// object pointers in the order values, xform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240453, XrefRangeEnd = 240476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AxisAlignedBox3d Bounds(Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> values, TransformSequence xform)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(xform);
		// Uses the plain static field, since this overload is not generic and needs no per-T
		// closed method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Static_AxisAlignedBox3d_IEnumerable_1_Vector3d_TransformSequence_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
