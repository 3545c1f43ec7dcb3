/*
 * Calls the five virtual methods of the native generic singleton component from managed code, for
 * one closed type argument T. The static constructor builds the closed native class from the open
 * SingletonBehaviour`1 and T's native class, initializes it, and caches one method info per
 * method. Each call then resolves that info against the object's actual native class, so an
 * override in a subclass is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valdalin.Types;

/// <summary>
/// Wrapper for the generic native singleton component; its class is SingletonBehaviour`1 closed over T.
/// </summary>
public class SingletonBehaviour<T> : MonoBehaviour
{
	/// <summary>
	/// Static fields exist once per closed type: SingletonBehaviour&lt;A&gt; and
	/// SingletonBehaviour&lt;B&gt; each hold their own copy, filled by their own run of the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDontDestroyOnLoad_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDontDestroyOnLoadProperty_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe bool GetDontDestroyOnLoad()
	{
		// Called only for its check that this wrapper has a native object. The unchecked
		// conversion on the next line then takes the same pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the cached base method info to the override on this object's actual native
		// class. Invoking the cached info directly would skip a subclass override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDontDestroyOnLoad_Public_Virtual_New_Boolean_0);
		// No parameters, so no argument array is passed; a native exception comes back through the
		// out pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed and is read from its unboxed storage.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool HideDontDestroyOnLoadProperty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideDontDestroyOnLoadProperty_Public_Virtual_New_Boolean_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe void PostOnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A void method: after the virtual lookup and the exception check, nothing is returned or
		// unboxed.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void PostAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAwake_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SingletonBehaviour()
	{
		// Builds the closed class. The open class SingletonBehaviour`1, whose suffix counts its
		// single type parameter, is turned into a type and closed over T's native type with
		// MakeGenericType. Its type handle is then converted back to a class pointer. This needs
		// T's own native class pointer to be set already.
		Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Types", "SingletonBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr);
		// Looked up on the closed class, so each method info belongs to this T's instance of the
		// generic class.
		NativeMethodInfoPtr_GetDontDestroyOnLoad_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, false, "GetDontDestroyOnLoad", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_HideDontDestroyOnLoadProperty_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, false, "HideDontDestroyOnLoadProperty", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, false, "PostOnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_PostAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, false, "PostAwake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
	}

	public SingletonBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
