/*
 * Wraps a native IL2CPP object of the game's IClientGui class so managed code can call its
 * Dispose, SetErrorText and GetGameObject methods, and lets mods attach handlers to those calls.
 * The static constructor resolves the native class and one method handle per wrapped method once.
 * Each wrapper method then picks that handle's override for this object, invokes it through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested Hooks class
 * maps event subscriptions onto HookManager prefix or postfix registrations against the managed
 * wrapper methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Multiplayer;

public class IClientGui : Il2CppObjectBase
{
	/// <summary>
	/// Each wrapped method has a prefix and a postfix event: prefix delegates return bool, postfix
	/// delegates return void, and both receive the wrapper instance plus the call's arguments.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisposePrefix(IClientGui self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(IClientGui self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetErrorTextPrefix(IClientGui self, string stringMessage);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetErrorText(IClientGui self, string stringMessage);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetGameObjectPrefix(IClientGui self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGameObject(IClientGui self);

		public static event hook_Dispose Dispose
		{
			// Adding and removing both look the method up by name with AccessTools.Method, so this
			// string must stay in step with the wrapper method's name.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(IClientGui), "Dispose"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(IClientGui), "Dispose"), value); }
		}

		public static event hook_DisposePrefix DisposePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(IClientGui), "Dispose"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(IClientGui), "Dispose"), value); }
		}

		public static event hook_SetErrorText SetErrorText
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(IClientGui), "SetErrorText"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(IClientGui), "SetErrorText"), value); }
		}

		public static event hook_SetErrorTextPrefix SetErrorTextPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(IClientGui), "SetErrorText"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(IClientGui), "SetErrorText"), value); }
		}

		public static event hook_GetGameObject GetGameObject
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(IClientGui), "GetGameObject"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(IClientGui), "GetGameObject"), value); }
		}

		public static event hook_GetGameObjectPrefix GetGameObjectPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(IClientGui), "GetGameObject"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(IClientGui), "GetGameObject"), value); }
		}
	}

	/// <summary>
	/// The language runs this before any instance is built or static field is read, so the method
	/// handles are set before any wrapper method uses them. The class pointer goes into the
	/// per-type Il2CppClassPointerStore slot.
	/// </summary>
	static IClientGui()
	{
		Il2CppClassPointerStore<IClientGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "IClientGui");
		NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientGui>.NativeClassPtr, 100672978);
		NativeMethodInfoPtr_SetErrorText_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientGui>.NativeClassPtr, 100672979);
		NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientGui>.NativeClassPtr, 100672980);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object at pointer; no native object is created
	/// here.
	/// </summary>
	public IClientGui(IntPtr pointer)
		: base(pointer) { }

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		// The result is discarded; the call makes the method fail before dispatch if the wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = null;
		// il2cpp_object_get_virtual_method picks the implementation on the object's runtime class,
		// so the concrete override runs rather than the abstract slot. Dispose takes no arguments,
		// hence the null argument array.
		var ____result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out var ____exception);
		// A native exception comes back through the out parameter instead of unwinding, and this
		// line turns it into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetErrorText_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public virtual unsafe void SetErrorText(string stringMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot holds the string argument after it is converted to a native string.
		IntPtr* ____args = stackalloc IntPtr[1];
		____args[0] = IL2CPP.ManagedStringToIl2Cpp(stringMessage);
		var ____result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetErrorText_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0;

	[CallerCount(0)]
	public virtual unsafe GameObject GetGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = null;
		var ____result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		// A zero pointer becomes null. Otherwise a new GameObject wrapper is built around the
		// pointer on each call.
		return ____result == IntPtr.Zero ? null : new GameObject(____result);
	}
}
