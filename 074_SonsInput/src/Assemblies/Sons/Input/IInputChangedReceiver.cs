/*
 * Wraps a native IL2CPP interface type so managed code can call its InputChanged method and attach
 * hooks to it. The static constructor looks up the native class and this method's info pointer
 * once. InputChanged then resolves the override on the wrapped object and invokes it through the
 * IL2CPP runtime. The nested Hooks class turns event subscription into prefix or postfix
 * registration on the managed InputChanged method through HookManager.
 */
using System;
using System.Collections.Generic;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Assemblies.Sons.Input;

public class IInputChangedReceiver : Il2CppObjectBase
{
	/// <summary>
	/// Method info for the native InputChanged, set once by the static constructor and passed to
	/// the virtual lookup on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InputChanged_Public_Abstract_Virtual_New_Void_String_0;

	public IInputChangedReceiver(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void InputChanged(string inputId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native invoke takes an array of argument pointers, and its single slot holds inputId
		// after conversion to an IL2CPP string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inputId);
		// Resolving through il2cpp_object_get_virtual_method picks the implementation that belongs
		// to the wrapped object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InputChanged_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// An exception reported by the native call is raised again on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IInputChangedReceiver()
	{
		Il2CppClassPointerStore<IInputChangedReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "Assemblies.Sons.Input", "IInputChangedReceiver");
		NativeMethodInfoPtr_InputChanged_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputChangedReceiver>.NativeClassPtr, 100664165);
	}

	public static class Hooks
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InputChanged(IInputChangedReceiver self, string inputId);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InputChangedPrefix(IInputChangedReceiver self, string inputId);

		public static event hook_InputChanged InputChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IInputChangedReceiver), "InputChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IInputChangedReceiver), "InputChanged", null, null), value);
			}
		}

		public static event hook_InputChangedPrefix InputChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IInputChangedReceiver), "InputChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IInputChangedReceiver), "InputChanged", null, null), value);
			}
		}
	}
}
