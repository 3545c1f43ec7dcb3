/*
 * Lets managed code call the virtual Completed method of a native scene loading listener, so that
 * the override of the actual object runs. The method handle is found once, in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Loading;

/// <summary>
/// Base of the components told when a scene load completes; only the members its subclasses use.
/// </summary>
public class SceneLoadingListener : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Completed_Public_Virtual_Void_0;

	public unsafe virtual void Completed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds any exception that the native call raises, so it can be rethrown as managed right
		// after.
		IntPtr exc = default(IntPtr);
		// The void result is ignored; the virtual lookup picks a subclass's Completed over the
		// base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Completed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SceneLoadingListener(IntPtr pointer) : base(pointer)
	{
	}

	static SceneLoadingListener()
	{
		Il2CppClassPointerStore<SceneLoadingListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Loading.dll", "Sons.Loading", "SceneLoadingListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadingListener>.NativeClassPtr);
		// No parameter types are given, so only the parameterless Completed matches.
		NativeMethodInfoPtr_Completed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneLoadingListener>.NativeClassPtr, false, "Completed", "System.Void");
	}
}
