/*
 * Wraps a native triangle object so managed code can read its integer ID, its integer label and
 * its area as a double. The static constructor finds the native class and resolves one handle per
 * member named in the fields. Each getter resolves its handle against the instance's runtime class
 * and invokes it with no arguments. It then rethrows any native exception and unboxes the returned
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TriangleNet.Geometry;

/// <summary>
/// Holds only the native pointer, so each property read calls into the runtime again and reflects
/// the current native state.
/// </summary>
public class ITriangle : Il2CppObjectBase
{
	/// <summary>
	/// The static constructor writes these handles once. Each names the declared member, not the
	/// implementation the instance will actually run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_Abstract_Virtual_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Area_Public_Abstract_Virtual_New_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Vertex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVertexID_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNeighbor_Public_Abstract_Virtual_New_ITriangle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNeighborID_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSegment_Public_Abstract_Virtual_New_ISegment_Int32_0;

	public virtual unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			// Fails before the invoke if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Resolving through the instance picks the implementing class's ID getter. The null
			// argument pointer matches the getter's empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITriangle.NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, and unboxing gives a pointer to its four-byte payload,
			// which is read directly.
			return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public virtual unsafe int Label
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITriangle.NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as ID: invoke, rethrow, then unbox the int.
			return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public virtual unsafe double Area
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITriangle.NativeMethodInfoPtr_get_Area_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Area is unboxed as an eight-byte double instead of an int. Reading it through any
			// other pointer type would misread the payload.
			return *(double*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	static ITriangle()
	{
		// Stored before the token lookups, which all resolve against this class pointer.
		Il2CppClassPointerStore<ITriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "ITriangle");
		// Each token picks one member of the native class. The handle is later used as the
		// declared member and resolved per instance.
		ITriangle.NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664173);
		ITriangle.NativeMethodInfoPtr_set_ID_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664174);
		ITriangle.NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664175);
		ITriangle.NativeMethodInfoPtr_set_Label_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664176);
		ITriangle.NativeMethodInfoPtr_get_Area_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664177);
		ITriangle.NativeMethodInfoPtr_set_Area_Public_Abstract_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664178);
		ITriangle.NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664179);
		ITriangle.NativeMethodInfoPtr_GetVertexID_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664180);
		ITriangle.NativeMethodInfoPtr_GetNeighbor_Public_Abstract_Virtual_New_ITriangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664181);
		ITriangle.NativeMethodInfoPtr_GetNeighborID_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664182);
		ITriangle.NativeMethodInfoPtr_GetSegment_Public_Abstract_Virtual_New_ISegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangle>.NativeClassPtr, 100664183);
	}

	/// <summary>
	/// Wraps a pointer obtained elsewhere, for example from a native call. Nothing native is
	/// allocated here.
	/// </summary>
	public ITriangle(IntPtr pointer)
		: base(pointer)
	{
	}
}
