/*
 * Gives managed code a wrapper over a native IL2CPP class from Sons.dll that has a single
 * no-argument virtual method. The static constructor resolves the native class pointer first and
 * then the method info by token. Calls to the method are dispatched natively through that method
 * info. The nested Hooks class lets callers attach Harmony prefix or postfix handlers to the
 * method through RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;


public class ICutsceneDisconnectReceiver : Il2CppObjectBase
{
	/// <summary>
	/// Set once in the static constructor, then used on every call to find the override on the
	/// object's native class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnCutsceneDisconnect_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnCutsceneDisconnect()
	{
		// Fails early if this wrapper holds a null native pointer, before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Virtual lookup resolves the implementation on the object's runtime class, so a concrete
		// receiver's override runs; there are no arguments, so the argument array is null, and any
		// native exception is returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCutsceneDisconnect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception reported in intPtr into a managed throw, so failures are not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ICutsceneDisconnectReceiver()
	{
		// The class pointer must be stored before the method lookup below, which reads it.
		Il2CppClassPointerStore<ICutsceneDisconnectReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ICutsceneDisconnectReceiver");
		NativeMethodInfoPtr_OnCutsceneDisconnect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICutsceneDisconnectReceiver>.NativeClassPtr, 100665876);
	}

	/// <summary>
	/// Wraps an existing native object at pointer rather than creating one.
	/// </summary>
	public ICutsceneDisconnectReceiver(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		// Hook Delegate for original method without name suffix.
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCutsceneDisconnect(ICutsceneDisconnectReceiver self);

		// Hook Delegate for prefix patch method without name suffix.
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnCutsceneDisconnectPrefix(ICutsceneDisconnectReceiver self);

		public static event hook_OnCutsceneDisconnect OnCutsceneDisconnect
		{
			add
			{
				// Each subscription registers the handler as a postfix on the wrapped method, so
				// it runs after the method.
				HookManager.AddPostfix(AccessTools.Method(typeof(ICutsceneDisconnectReceiver), nameof(OnCutsceneDisconnect)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ICutsceneDisconnectReceiver), nameof(OnCutsceneDisconnect)), value);
			}
		}

		public static event hook_OnCutsceneDisconnectPrefix OnCutsceneDisconnectPrefix
		{
			add
			{
				// Prefix handlers return bool and target the same method as the postfix event.
				HookManager.AddPrefix(AccessTools.Method(typeof(ICutsceneDisconnectReceiver), nameof(OnCutsceneDisconnect)), value);
			}
			remove
			{
				// Removal passes the method and the delegate, so the same handler instance must be
				// given to unsubscribe.
				HookManager.Remove(AccessTools.Method(typeof(ICutsceneDisconnectReceiver), nameof(OnCutsceneDisconnect)), value);
			}
		}
	}
}
