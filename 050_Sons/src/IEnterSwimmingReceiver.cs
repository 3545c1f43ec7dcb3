/*
 * Wraps a native IL2CPP object so managed code can call its OnEnterSwimming method and attach
 * prefix or postfix hooks to it. The static constructor finds the native class and the method info
 * once. OnEnterSwimming then looks up this object's own implementation of that method and runs it
 * through the IL2CPP runtime. The Hooks events register delegates with HookManager against the
 * same method, which they find by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using SonsSdk;
using UnityEngine;

public class IEnterSwimmingReceiver : Il2CppObjectBase
{
	public static class Hooks
	{
		/// <summary>
		/// Prefix form receives the wrapper instance and returns bool, matching the delegate type
		/// that OnEnterSwimmingPrefix passes to HookManager.AddPrefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnterSwimmingPrefix(IEnterSwimmingReceiver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnterSwimming(IEnterSwimmingReceiver self);

		public static event hook_OnEnterSwimming OnEnterSwimming
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IEnterSwimmingReceiver), "OnEnterSwimming", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// Both events remove through the same call on the same method, so the delegate
				// instance passed in is what identifies which hook goes.
				HookManager.Remove(AccessTools.Method(typeof(IEnterSwimmingReceiver), "OnEnterSwimming", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_OnEnterSwimmingPrefix OnEnterSwimmingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IEnterSwimmingReceiver), "OnEnterSwimming", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IEnterSwimmingReceiver), "OnEnterSwimming", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterSwimming_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void OnEnterSwimming()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Looking up the method on the object's own class makes an implementing class's override
		// run, not the abstract declaration; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnterSwimming_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Turns a native exception caught by the runtime call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static IEnterSwimmingReceiver()
	{
		// The class pointer has to be set first, because the method lookup on the next line is
		// resolved against it.
		Il2CppClassPointerStore<IEnterSwimmingReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "IEnterSwimmingReceiver");
		NativeMethodInfoPtr_OnEnterSwimming_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnterSwimmingReceiver>.NativeClassPtr, 100666197);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new native object.
	/// </summary>
	public IEnterSwimmingReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
