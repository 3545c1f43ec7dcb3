/*
 * Exposes a native interface type as a managed wrapper. Its boolean queries about hosting electric
 * wires are dispatched to whichever native class implements them. The static constructor looks up
 * the class and four method handles by metadata token. CanHostNewElectricWire and
 * PreventsSameSupportsWires resolve the implementing override at call time, invoke it and unbox
 * the bool it returns. The nested Hooks class pairs each of the four method names with a postfix
 * event and a prefix event, all routed through HookManager.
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

public class IFreeElectricWireSupport : Il2CppObjectBase
{
    /// <summary>
    /// Interface slot handle. Both wrapper methods use it only as the key for virtual lookup and
    /// never pass it straight to the invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanHostNewElectricWire_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElectricWireHookPos_Public_Abstract_Virtual_New_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetElectricWire_Public_Abstract_Virtual_New_Boolean_byref_Wire_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreventsSameSupportsWires_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// Checks that this wrapper has a native object and resolves this object's override of the
    /// slot. It then invokes that override with no arguments, rethrows any native exception and
    /// reads the result as a bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool CanHostNewElectricWire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method maps the interface slot to the concrete method of the
		// object's runtime class, so the implementing class's override is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFreeElectricWireSupport.NativeMethodInfoPtr_CanHostNewElectricWire_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns value types boxed, so the bool is read through the pointer that
		// il2cpp_object_unbox gives to the box's data. For example, a native false comes back as a
		// box whose data reads false.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same lookup, invoke and unbox path as CanHostNewElectricWire, but for a
	/// different interface slot.
	/// </summary>
	[CallerCount(0)]
    public virtual unsafe bool PreventsSameSupportsWires()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFreeElectricWireSupport.NativeMethodInfoPtr_PreventsSameSupportsWires_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves the native class, then each method handle by metadata token on that class. The
	/// wrapper methods rely on these handles being set before their first call.
	/// </summary>
	static IFreeElectricWireSupport()
	{
		Il2CppClassPointerStore<IFreeElectricWireSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IFreeElectricWireSupport");
		IFreeElectricWireSupport.NativeMethodInfoPtr_CanHostNewElectricWire_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeElectricWireSupport>.NativeClassPtr, 100666737);
		IFreeElectricWireSupport.NativeMethodInfoPtr_GetElectricWireHookPos_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeElectricWireSupport>.NativeClassPtr, 100666738);
		IFreeElectricWireSupport.NativeMethodInfoPtr_TryGetElectricWire_Public_Abstract_Virtual_New_Boolean_byref_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeElectricWireSupport>.NativeClassPtr, 100666739);
		IFreeElectricWireSupport.NativeMethodInfoPtr_PreventsSameSupportsWires_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeElectricWireSupport>.NativeClassPtr, 100666740);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface.
	/// </summary>
	public IFreeElectricWireSupport(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each method name has two events. The plain event adds a postfix, and the Prefix event adds a
	/// prefix whose handler returns bool. Both find the target with AccessTools.Method by name on
	/// this wrapper type, and removal repeats that same lookup.
	/// </summary>
	public static class Hooks
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanHostNewElectricWire(IFreeElectricWireSupport self);

		public static event hook_CanHostNewElectricWire CanHostNewElectricWire
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(CanHostNewElectricWire)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(CanHostNewElectricWire)), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHostNewElectricWirePrefix(IFreeElectricWireSupport self);

		public static event hook_CanHostNewElectricWirePrefix CanHostNewElectricWirePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(CanHostNewElectricWire)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(CanHostNewElectricWire)), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetElectricWireHookPos(IFreeElectricWireSupport self, Vector3 nearPos);

		/// <summary>
		/// The postfix handler receives the nearPos argument of the hooked call.
		/// </summary>
		public static event hook_GetElectricWireHookPos GetElectricWireHookPos
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(GetElectricWireHookPos)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(GetElectricWireHookPos)), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetElectricWireHookPosPrefix(IFreeElectricWireSupport self, Vector3 nearPos);

		public static event hook_GetElectricWireHookPosPrefix GetElectricWireHookPosPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(GetElectricWireHookPos)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(GetElectricWireHookPos)), value);
			}
		}

		/// <summary>
		/// In this handler signature the out parameter is typed as object rather than as the wire
		/// type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryGetElectricWire(IFreeElectricWireSupport self, [System.Runtime.InteropServices.Out] object electricWire);

		public static event hook_TryGetElectricWire TryGetElectricWire
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(TryGetElectricWire)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(TryGetElectricWire)), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetElectricWirePrefix(IFreeElectricWireSupport self, [System.Runtime.InteropServices.Out] object electricWire);

		/// <summary>
		/// The prefix counterpart of TryGetElectricWire, with the same object-typed out parameter.
		/// </summary>
		public static event hook_TryGetElectricWirePrefix TryGetElectricWirePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(TryGetElectricWire)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(TryGetElectricWire)), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreventsSameSupportsWires(IFreeElectricWireSupport self);

		public static event hook_PreventsSameSupportsWires PreventsSameSupportsWires
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(PreventsSameSupportsWires)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(PreventsSameSupportsWires)), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PreventsSameSupportsWiresPrefix(IFreeElectricWireSupport self);

		/// <summary>
		/// Adds a prefix on PreventsSameSupportsWires; the handler takes only the instance and
		/// returns a bool.
		/// </summary>
		public static event hook_PreventsSameSupportsWiresPrefix PreventsSameSupportsWiresPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(PreventsSameSupportsWires)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IFreeElectricWireSupport), nameof(PreventsSameSupportsWires)), value);
			}
		}
	}
}
