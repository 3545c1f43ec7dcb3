/*
 * Wraps a native IL2CPP object that exposes GetOrder, which returns an Order value from native
 * code. The static constructor looks up the class and the method handle. GetOrder dispatches on
 * the object's own class and copies the boxed result out. Hooks exposes postfix and prefix events
 * on the managed GetOrder through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gui;

public class IOrderProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetOrder_Public_Abstract_Virtual_New_Order_0;

	[CallerCount(0)]
	public virtual unsafe Order GetOrder()
	{
		// There are no arguments, so the argument array is null. The lookup picks the
		// implementation on the object's concrete native class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOrder_Public_Abstract_Virtual_New_Order_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Native code returns Order boxed. Unboxing yields a pointer to its data, and the
		// dereference copies the struct into a managed value.
		return *(Order*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IOrderProvider()
	{
		Il2CppClassPointerStore<IOrderProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "IOrderProvider");
		NativeMethodInfoPtr_GetOrder_Public_Abstract_Virtual_New_Order_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderProvider>.NativeClassPtr, 100663512);
	}

	public IOrderProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		public static event hook_GetOrder GetOrder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IOrderProvider), "GetOrder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IOrderProvider), "GetOrder"), value);
			}
		}

		public static event hook_GetOrderPrefix GetOrderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IOrderProvider), "GetOrder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IOrderProvider), "GetOrder"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetOrder(IOrderProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetOrderPrefix(IOrderProvider self);
	}
}
