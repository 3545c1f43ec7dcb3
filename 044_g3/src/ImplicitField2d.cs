/*
 * Wraps the native g3 ImplicitField2d type and exposes its Bounds property; the static constructor
 * resolves the class pointer and three method handles, and Bounds calls the native getter through
 * virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitField2d : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gradient_Public_Abstract_Virtual_New_Void_Single_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_AxisAlignedBox2f_0;

	public virtual unsafe AxisAlignedBox2f Bounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's own
			// runtime class, so the implementation of the concrete native type runs rather than
			// the declared abstract one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_AxisAlignedBox2f_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed AxisAlignedBox2f result is unboxed and copied out by value.
			return *(AxisAlignedBox2f*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ImplicitField2d()
	{
		Il2CppClassPointerStore<ImplicitField2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitField2d");
		// Handles are found by metadata token on the class pointer set just above, so this order
		// must hold.
		NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitField2d>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_Gradient_Public_Abstract_Virtual_New_Void_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitField2d>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_AxisAlignedBox2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitField2d>.NativeClassPtr, 100665763);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public ImplicitField2d(IntPtr pointer)
		: base(pointer)
	{
	}
}
