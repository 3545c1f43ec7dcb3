using System;
using Il2CppInterop.Runtime;

namespace Sons.Tests;

/// <summary>
/// Wrapper for the native test action interface. Only what its callers use: the class
/// registration, the pointer constructor, and OnSuccess/OnTimeout, which the waiting routines call
/// once their condition is met or their time is up.
/// </summary>
public class ITestAction : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_OnSuccess_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTimeout_Public_Abstract_Virtual_New_Void_0;

	static ITestAction()
	{
		Il2CppClassPointerStore<ITestAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "ITestAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITestAction>.NativeClassPtr);
		NativeMethodInfoPtr_OnSuccess_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITestAction>.NativeClassPtr, false, "OnSuccess", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnTimeout_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITestAction>.NativeClassPtr, false, "OnTimeout", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public ITestAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Interface methods are dispatched through the object's own class, so the implementing
	/// action's body runs.
	/// </summary>
	public virtual unsafe void OnSuccess()
	{
		IntPtr ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_OnSuccess_Public_Abstract_Virtual_New_Void_0), ___thisPointer, (void**)null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public virtual unsafe void OnTimeout()
	{
		IntPtr ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_OnTimeout_Public_Abstract_Virtual_New_Void_0), ___thisPointer, (void**)null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
}
