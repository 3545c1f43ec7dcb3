/*
 * Lets managed code call Smooth on a native IL2CPP smoother object. The static constructor
 * resolves the native class and method handles once. Each call then finds the override on the
 * object's own runtime class, invokes it through the runtime, and turns any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TriangleNet.Meshing;

namespace TriangleNet.Smoothing;

public class ISmoother : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Smooth_Public_Abstract_Virtual_New_Void_IMesh_0;

	private static readonly nint NativeMethodInfoPtr_Smooth_Public_Abstract_Virtual_New_Void_IMesh_Int32_0;

	[CallerCount(0)]
	public unsafe virtual void Smooth(IMesh mesh)
	{
		// The NotNull conversion throws before any native work if this wraps no live native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IntPtr ex2;
		// Because the lookup is virtual and uses the object's actual class, the subclass body runs
		// instead of the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Smooth_Public_Abstract_Virtual_New_Void_IMesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex2);
		// ex2 holds a native exception pointer, or zero when the call returned normally.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ex2);
	}

	static ISmoother()
	{
		Il2CppClassPointerStore<ISmoother>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Smoothing", "ISmoother");
		NativeMethodInfoPtr_Smooth_Public_Abstract_Virtual_New_Void_IMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISmoother>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_Smooth_Public_Abstract_Virtual_New_Void_IMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISmoother>.NativeClassPtr, 100663851);
	}

	public ISmoother(nint pointer)
		: base(pointer)
	{
	}
}
