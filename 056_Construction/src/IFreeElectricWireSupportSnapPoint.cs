/*
 * Wraps a native interface that accepts a Transform and registers it as a free-wire snap point.
 * Calls are forwarded to the native class that implements the interface. The static constructor
 * resolves the class and its single method handle. RegisterFreeWireSnapPoint packs its argument,
 * dispatches virtually and rethrows native exceptions, and Hooks exposes postfix and prefix events
 * on that method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public class IFreeElectricWireSupportSnapPoint : Il2CppObjectBase
{
    /// <summary>
    /// Interface slot handle, used as the key for virtual lookup in RegisterFreeWireSnapPoint.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFreeWireSnapPoint_Public_Abstract_Virtual_New_Void_Transform_0;

    /// <summary>
    /// Places the Transform's native pointer in a one-slot argument array, finds this object's
    /// override of the slot and invokes it. Nothing is returned, and native exceptions are
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void RegisterFreeWireSnapPoint(Transform freeWireSnapPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// One stack slot matches the method's single parameter, and it lasts only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(freeWireSnapPoint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFreeElectricWireSupportSnapPoint.NativeMethodInfoPtr_RegisterFreeWireSnapPoint_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static IFreeElectricWireSupportSnapPoint()
	{
		Il2CppClassPointerStore<IFreeElectricWireSupportSnapPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IFreeElectricWireSupportSnapPoint");
		// The method handle is fetched by metadata token on the class resolved just above, so the
		// class lookup must come first.
		IFreeElectricWireSupportSnapPoint.NativeMethodInfoPtr_RegisterFreeWireSnapPoint_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeElectricWireSupportSnapPoint>.NativeClassPtr, 100666736);
	}

	public IFreeElectricWireSupportSnapPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterFreeWireSnapPoint(IFreeElectricWireSupportSnapPoint self, Transform freeWireSnapPoint);

		/// <summary>
		/// The postfix handler receives the same Transform that was passed to the hooked call.
		/// </summary>
		public static event hook_RegisterFreeWireSnapPoint RegisterFreeWireSnapPoint
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupportSnapPoint), nameof(RegisterFreeWireSnapPoint)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupportSnapPoint), nameof(RegisterFreeWireSnapPoint)), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RegisterFreeWireSnapPointPrefix(IFreeElectricWireSupportSnapPoint self, Transform freeWireSnapPoint);

		/// <summary>
		/// Adds the handler as a prefix on RegisterFreeWireSnapPoint; it returns a bool as its
		/// prefix result.
		/// </summary>
		public static event hook_RegisterFreeWireSnapPointPrefix RegisterFreeWireSnapPointPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupportSnapPoint), nameof(RegisterFreeWireSnapPoint)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupportSnapPoint), nameof(RegisterFreeWireSnapPoint)), value);
			}
		}
	}
}
