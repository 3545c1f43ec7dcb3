/*
 * Wraps a native object that exposes two Triangulate overloads so managed code can call them
 * through the IL2CPP runtime. The static constructor resolves the native class and both method
 * handles once, before any call can run. Each overload packs its arguments into a stack array of
 * native pointers and dispatches to the wrapped object's own override. It then rethrows any native
 * exception and wraps a non-zero result in a new IMesh.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace TriangleNet.Meshing;

public class IQualityMesher : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_QualityOptions_0;

	private static readonly nint NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_ConstraintOptions_QualityOptions_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual IMesh Triangulate(TriangleNet.Geometry.IPolygon polygon, QualityOptions quality)
	{
		// Fails early on a null receiver, before any argument pointers are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(polygon),
			IL2CPP.Il2CppObjectBaseToPtr(quality)
		};
		// Resolving the virtual method on the object's runtime class runs the implementing
		// mesher's code rather than the abstract slot.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_QualityOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		IMesh result;
		// A zero pointer from the native call becomes null rather than an IMesh wrapping nothing.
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

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual IMesh Triangulate(TriangleNet.Geometry.IPolygon polygon, ConstraintOptions options, QualityOptions quality)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Pointer order must match the native signature (polygon, options, quality), because the
		// runtime reads arguments by position.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(polygon),
			IL2CPP.Il2CppObjectBaseToPtr(options),
			IL2CPP.Il2CppObjectBaseToPtr(quality)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_ConstraintOptions_QualityOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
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

	public IQualityMesher(IntPtr pointer)
		: base(pointer)
	{
	}

	static IQualityMesher()
	{
		Il2CppClassPointerStore<IQualityMesher>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing", "IQualityMesher");
		// The method handle is looked up inside the class pointer stored on the previous line, so
		// that assignment must come first.
		NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_QualityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityMesher>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_Triangulate_Public_Abstract_Virtual_New_IMesh_IPolygon_ConstraintOptions_QualityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityMesher>.NativeClassPtr, 100663929);
	}
}
