/*
 * Proxies a native mesher interface type: an instance holds a pointer to a native object and
 * forwards its two Triangulate calls to that object's own implementation. Each call first asks
 * il2cpp_object_get_virtual_method for the implementation on the object's actual class, so
 * whichever native class implements the interface does the work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using TriangleNet.Geometry;
using TriangleNet.Meshing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TriangleNet.Meshing;

public class IConstraintMesher : Il2CppObjectBase
{
	private unsafe static IntPtr NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_0
	{
		get;
	}

	private unsafe static IntPtr NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_ConstraintOptions_0
	{
		get;
	}

	/// <summary>
	/// Wraps an existing native object; this type has no constructor that allocates one.
	/// </summary>
	public IConstraintMesher(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual IMesh Triangulate(IPolygon polygon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
		IntPtr result;
		IntPtr exc;
		// The interface method handle is resolved against the runtime class of this object before
		// invoking; the result is then handled as in direct calls, with a zero pointer giving null
		// and any native exception rethrown.
		result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? new IMesh(result) : null;
	}

	[CallerCount(0)]
	public unsafe virtual IMesh Triangulate(IPolygon polygon, ConstraintOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr result;
		IntPtr exc;
		// Same virtual resolution as the one-argument form, with the constraint options passed in
		// slot 1.
		result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_ConstraintOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? new IMesh(result) : null;
	}

	/// <summary>
	/// Only the class and the two method handles are looked up here; no native class initialization
	/// or field lookup is done for this type.
	/// </summary>
	static IConstraintMesher()
	{
		Il2CppClassPointerStore<IConstraintMesher>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing", "IConstraintMesher");
		NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstraintMesher>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_ConstraintOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstraintMesher>.NativeClassPtr, 100663919);
	}
}
