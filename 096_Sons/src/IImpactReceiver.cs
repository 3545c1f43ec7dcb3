/*
 * Wraps the native IImpactReceiver class from Sons.Weapon.dll so managed code can call and hook
 * its OnImpact method. The static constructor resolves the class pointer and then the method info
 * by token. OnImpact converts its arguments to native pointers and dispatches through the
 * runtime's virtual method lookup, turning any native exception into a managed one. The nested
 * Hooks class attaches prefix or postfix handlers to that managed method through HookManager.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class IImpactReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnImpact_Public_Abstract_Virtual_New_Void_IImpactSender_IImpactData_0;

	[CallerCount(0)]
	public unsafe virtual void OnImpact(IImpactSender sender, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IntPtr exception;
		// Resolves the override on the object's runtime class, so an implementing type's OnImpact
		// runs rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnImpact_Public_Abstract_Virtual_New_Void_IImpactSender_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IImpactReceiver()
	{
		Il2CppClassPointerStore<IImpactReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "IImpactReceiver");
		// The token lookup needs the class pointer assigned on the line above, so these two steps
		// must stay in this order.
		NativeMethodInfoPtr_OnImpact_Public_Abstract_Virtual_New_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImpactReceiver>.NativeClassPtr, 100663386);
	}

	public IImpactReceiver(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		public static event hook_OnImpact OnImpact
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IImpactReceiver), "OnImpact"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IImpactReceiver), "OnImpact"), value);
			}
		}

		public static event hook_OnImpactPrefix OnImpactPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IImpactReceiver), "OnImpact"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IImpactReceiver), "OnImpact"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnImpact(IImpactReceiver self, IImpactSender sender, IImpactData impactData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnImpactPrefix(IImpactReceiver self, IImpactSender sender, IImpactData impactData);
	}
}
