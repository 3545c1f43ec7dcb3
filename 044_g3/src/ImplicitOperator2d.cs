/*
 * Wraps the native g3 ImplicitOperator2d type and forwards AddChild to the native object through
 * virtual dispatch, after the static constructor resolves the class pointer and the method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitOperator2d : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_ImplicitField2d_0;

	[CallerCount(0)]
	public virtual unsafe void AddChild(ImplicitField2d field)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holding the native pointer of field.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(field);
		// The method is resolved against the object's runtime class, so the concrete operator's
		// AddChild runs; a native exception comes back through exc and is rethrown next.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_ImplicitField2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ImplicitOperator2d()
	{
		Il2CppClassPointerStore<ImplicitOperator2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitOperator2d");
		NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_ImplicitField2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitOperator2d>.NativeClassPtr, 100665764);
	}

	public ImplicitOperator2d(IntPtr pointer)
		: base(pointer)
	{
	}
}
