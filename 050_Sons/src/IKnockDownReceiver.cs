/*
 * Wraps a native IL2CPP class from Sons.dll that has one no-argument virtual method, so managed
 * code can call it. The static constructor resolves the class pointer and then the method info by
 * token. Each call dispatches virtually on the native object and rethrows any native exception.
 * The nested Hooks class exposes events that add or remove Harmony prefix and postfix handlers
 * through HookManager.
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


public class IKnockDownReceiver : Il2CppObjectBase
{
	/// <summary>
	/// Resolved by the static constructor and reused for virtual lookup on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnKnockDownStarted_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnKnockDownStarted()
	{
		// Rejects a wrapper with a null native pointer before invoking anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Looks up the override on the object's actual native class, then invokes it with no
		// arguments; any exception from the native side comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnKnockDownStarted_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises a managed exception if intPtr holds a native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IKnockDownReceiver()
	{
		// Runs before the method lookup on the next line, which needs this class pointer.
		Il2CppClassPointerStore<IKnockDownReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "IKnockDownReceiver");
		NativeMethodInfoPtr_OnKnockDownStarted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKnockDownReceiver>.NativeClassPtr, 100665877);
	}

	/// <summary>
	/// Binds to a native object that already exists at pointer.
	/// </summary>
	public IKnockDownReceiver(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		// Hook Delegate for original method without name suffix.
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnKnockDownStarted(IKnockDownReceiver self);

		// Hook Delegate for prefix patch method without name suffix.
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnKnockDownStartedPrefix(IKnockDownReceiver self);

		public static event hook_OnKnockDownStarted OnKnockDownStarted
		{
			add
			{
				// Adding a handler registers it as a postfix, which runs after the wrapped method.
				HookManager.AddPostfix(AccessTools.Method(typeof(IKnockDownReceiver), nameof(OnKnockDownStarted)), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IKnockDownReceiver), nameof(OnKnockDownStarted)), value);
			}
		}

		public static event hook_OnKnockDownStartedPrefix OnKnockDownStartedPrefix
		{
			add
			{
				// Prefix handlers return bool and patch the same method as the postfix event.
				HookManager.AddPrefix(AccessTools.Method(typeof(IKnockDownReceiver), nameof(OnKnockDownStarted)), value);
			}
			remove
			{
				// Unsubscribing needs the same delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(IKnockDownReceiver), nameof(OnKnockDownStarted)), value);
			}
		}
	}
}
