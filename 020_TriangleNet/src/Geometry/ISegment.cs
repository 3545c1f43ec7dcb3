/*
 * Binds the ISegment wrapper type to its native class and resolves method handles for a vertex
 * lookup and a triangle lookup, each taking an Int32.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TriangleNet.Geometry;

public class ISegment : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Vertex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriangle_Public_Abstract_Virtual_New_ITriangle_Int32_0;

	static ISegment()
	{
		// The class pointer is set first because both token lookups resolve against it.
		Il2CppClassPointerStore<ISegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "ISegment");
		ISegment.NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISegment>.NativeClassPtr, 100664171);
		ISegment.NativeMethodInfoPtr_GetTriangle_Public_Abstract_Virtual_New_ITriangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISegment>.NativeClassPtr, 100664172);
	}

	/// <summary>
	/// Wraps an existing native segment pointer without creating a native object.
	/// </summary>
	public ISegment(IntPtr pointer)
		: base(pointer)
	{
	}
}
