/*
 * Wraps a native triangulator whose single Triangulate method builds a mesh from a vertex list and
 * a configuration. The static constructor binds the class and the method handle. Each call passes
 * native pointers for both arguments, invokes the object's own override, surfaces any native
 * exception, and returns either null or a new IMesh wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace TriangleNet.Meshing;

public class ITriangulator : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IList_1_Vertex_Configuration_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual IMesh Triangulate(Il2CppSystem.Collections.Generic.IList<TriangleNet.Geometry.Vertex> points, Configuration config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(points),
			IL2CPP.Il2CppObjectBaseToPtr(config)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IList_1_Vertex_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one, so a failed call never reaches the result
		// wrapping below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		IMesh result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IMesh iMesh = new IMesh(intPtr2);
			result = iMesh;
		}
		return result;
	}

	public ITriangulator(IntPtr pointer)
		: base(pointer)
	{
	}

	static ITriangulator()
	{
		Il2CppClassPointerStore<ITriangulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing", "ITriangulator");
		// Depends on the class pointer set on the line above.
		NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IList_1_Vertex_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriangulator>.NativeClassPtr, 100663930);
	}
}
