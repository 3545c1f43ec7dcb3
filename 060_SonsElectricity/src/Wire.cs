/*
 * Wraps a native Wire component that lives in the IL2CPP runtime, so managed code can read its
 * wire, power-source and device lists and its power grid, and can call its connection methods. The
 * static constructor resolves the native class, field and method handles once. After that, every
 * property and method turns this wrapper into its native pointer. It then either reads or writes a
 * field at its runtime offset, or invokes the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and wraps any returned pointer. The nested Hooks class lets
 * callers attach prefix and postfix handlers to each of the wrapper's non-constructor methods
 * through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Electricity;

/// <summary>
/// The managed instance holds only a pointer to the native object. That pointer comes in through
/// the IntPtr constructor or is created by the parameterless one. All state is read and written on
/// the native side, so two wrappers around the same pointer see the same lists and the same grid.
/// </summary>
public class Wire : MonoBehaviour
{
	/// <summary>
	/// Holds one pair of events per hookable method. The event whose name ends in Prefix registers
	/// its handler through HookManager.AddPrefix, and the plain-named event registers through
	/// HookManager.AddPostfix. Both target the Wire method whose name is given as a string.
	/// Unsubscribing from either one calls HookManager.Remove with the same method and delegate, so
	/// the delegate instance used to subscribe must be the one passed to remove it.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool and receive the Wire instance first, followed by the hooked
		/// method's own parameters. In Harmony's convention, a bool prefix that returns false skips
		/// the original call. Each postfix delegate below has the same parameters and returns
		/// nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDrawGizmosSelectedPrefix(Wire self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(Wire self);

		/// <summary>
		/// These two delegates describe the grid-setting explicit interface method, so their extra
		/// parameter is the PowerGrid being assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Electricity_IPowerGridWire_SetPowerGridPrefix(Wire self, PowerGrid powerGrid);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Sons_Electricity_IPowerGridWire_SetPowerGrid(Wire self, PowerGrid powerGrid);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddPowerSourcePrefix(Wire self, PowerSource powerSource);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddPowerSource(Wire self, PowerSource powerSource);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemovePowerSourcePrefix(Wire self, PowerSource powerSource);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemovePowerSource(Wire self, PowerSource powerSource);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddDevicePrefix(Wire self, ElectricDevice device);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddDevice(Wire self, ElectricDevice device);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemoveDevicePrefix(Wire self, ElectricDevice device);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveDevice(Wire self, ElectricDevice device);

		/// <summary>
		/// The ConnectWith delegates take the other Wire as their second parameter, mirroring the
		/// wrapper method's signature.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ConnectWithPrefix(Wire self, Wire wire);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConnectWith(Wire self, Wire wire);

		/// <summary>
		/// This delegate is typed on IPowerGridWire rather than Wire, matching the interface-typed
		/// parameter of the removal method it hooks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Electricity_IPowerGridWire_RemoveWirePrefix(Wire self, IPowerGridWire wire);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Sons_Electricity_IPowerGridWire_RemoveWire(Wire self, IPowerGridWire wire);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisconnectWirePrefix(Wire self, Wire wire);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisconnectWire(Wire self, Wire wire);

		/// <summary>
		/// Like the gameObject and transform postfix delegates, the IsConnectedWithWire postfix
		/// delegate below receives only the instance and its argument. It has no parameter for the
		/// hooked method's return value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsConnectedWithWirePrefix(Wire self, Wire wire);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsConnectedWithWire(Wire self, Wire wire);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(Wire self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_gameObject(Wire self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_transformPrefix(Wire self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_transform(Wire self);

		/// <summary>
		/// Every add and remove looks the target up again by name through
		/// HarmonyLib.AccessTools.Method. The string must match a method declared on Wire. None of
		/// the hooked names is overloaded in this class, so the lookup needs no parameter types.
		/// Renaming a wrapper method without updating its string breaks the lookup.
		/// </summary>
		public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
		{
			add
			{
				// The handler reaches HookManager as a plain Delegate, so its signature is not
				// checked here against the target method. Only the typed event keeps it matching
				// OnDrawGizmosSelected.
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "OnDrawGizmosSelected"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "OnDrawGizmosSelected"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix counterpart: its handlers are meant to run after the OnDrawGizmosSelected
		/// wrapper has made its native call.
		/// </summary>
		public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "OnDrawGizmosSelected"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "OnDrawGizmosSelected"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// The target string is the wrapper's flattened name with the interface prefix, not the
		/// bare interface member name SetPowerGrid.
		/// </summary>
		public static event hook_Sons_Electricity_IPowerGridWire_SetPowerGridPrefix Sons_Electricity_IPowerGridWire_SetPowerGridPrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "Sons_Electricity_IPowerGridWire_SetPowerGrid"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "Sons_Electricity_IPowerGridWire_SetPowerGrid"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Registered as a postfix on the same grid-setting wrapper that the event above registers
		/// as a prefix.
		/// </summary>
		public static event hook_Sons_Electricity_IPowerGridWire_SetPowerGrid Sons_Electricity_IPowerGridWire_SetPowerGrid
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "Sons_Electricity_IPowerGridWire_SetPowerGrid"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "Sons_Electricity_IPowerGridWire_SetPowerGrid"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// The handler receives the same PowerSource wrapper the caller passed to AddPowerSource,
		/// so it can inspect or replace nothing beyond what that object exposes.
		/// </summary>
		public static event hook_AddPowerSourcePrefix AddPowerSourcePrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "AddPowerSource"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "AddPowerSource"), (System.Delegate)value);
			}
		}

		public static event hook_AddPowerSource AddPowerSource
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "AddPowerSource"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "AddPowerSource"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern as the AddPowerSource pair, targeting RemovePowerSource by name.
		/// </summary>
		public static event hook_RemovePowerSourcePrefix RemovePowerSourcePrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "RemovePowerSource"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "RemovePowerSource"), (System.Delegate)value);
			}
		}

		public static event hook_RemovePowerSource RemovePowerSource
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "RemovePowerSource"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "RemovePowerSource"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// The device hooks take an ElectricDevice. The string here must stay "AddDevice" for the
		/// lookup to find the wrapper below.
		/// </summary>
		public static event hook_AddDevicePrefix AddDevicePrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "AddDevice"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "AddDevice"), (System.Delegate)value);
			}
		}

		public static event hook_AddDevice AddDevice
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "AddDevice"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "AddDevice"), (System.Delegate)value);
			}
		}

		public static event hook_RemoveDevicePrefix RemoveDevicePrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "RemoveDevice"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "RemoveDevice"), (System.Delegate)value);
			}
		}

		public static event hook_RemoveDevice RemoveDevice
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "RemoveDevice"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "RemoveDevice"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// ConnectWith hooks see the other Wire as their second argument, so a prefix can examine
		/// both ends before the native call.
		/// </summary>
		public static event hook_ConnectWithPrefix ConnectWithPrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "ConnectWith"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "ConnectWith"), (System.Delegate)value);
			}
		}

		public static event hook_ConnectWith ConnectWith
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "ConnectWith"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "ConnectWith"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the interface-typed removal wrapper, which is distinct from DisconnectWire. The
		/// two are hooked separately, and subscribing to one does not cover the other.
		/// </summary>
		public static event hook_Sons_Electricity_IPowerGridWire_RemoveWirePrefix Sons_Electricity_IPowerGridWire_RemoveWirePrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "Sons_Electricity_IPowerGridWire_RemoveWire"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "Sons_Electricity_IPowerGridWire_RemoveWire"), (System.Delegate)value);
			}
		}

		public static event hook_Sons_Electricity_IPowerGridWire_RemoveWire Sons_Electricity_IPowerGridWire_RemoveWire
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "Sons_Electricity_IPowerGridWire_RemoveWire"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "Sons_Electricity_IPowerGridWire_RemoveWire"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the Wire-typed DisconnectWire wrapper only.
		/// </summary>
		public static event hook_DisconnectWirePrefix DisconnectWirePrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "DisconnectWire"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "DisconnectWire"), (System.Delegate)value);
			}
		}

		public static event hook_DisconnectWire DisconnectWire
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "DisconnectWire"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "DisconnectWire"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// The postfix delegate for this method cannot observe the boolean result, as noted at its
		/// declaration.
		/// </summary>
		public static event hook_IsConnectedWithWirePrefix IsConnectedWithWirePrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IsConnectedWithWire"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IsConnectedWithWire"), (System.Delegate)value);
			}
		}

		public static event hook_IsConnectedWithWire IsConnectedWithWire
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IsConnectedWithWire"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IsConnectedWithWire"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the explicit interface getter for the component's GameObject, named with its
		/// IMonoBehaviour prefix.
		/// </summary>
		public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IMonoBehaviour_get_gameObject"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IMonoBehaviour_get_gameObject"), (System.Delegate)value);
			}
		}

		public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IMonoBehaviour_get_gameObject"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IMonoBehaviour_get_gameObject"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks the explicit interface getter for the Transform; the name string again carries the
		/// interface prefix.
		/// </summary>
		public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
		{
			add
			{
				HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IMonoBehaviour_get_transform"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IMonoBehaviour_get_transform"), (System.Delegate)value);
			}
		}

		public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
		{
			add
			{
				HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IMonoBehaviour_get_transform"), (System.Delegate)value);
			}
			remove
			{
				HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(Wire), "IMonoBehaviour_get_transform"), (System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// Native field handles are resolved by name in the static constructor. The field properties
	/// ask the runtime for each field's offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__connectedWires;

	private static readonly nint NativeFieldInfoPtr__connectedPowerSources;

	private static readonly nint NativeFieldInfoPtr__connectedDevices;

	private static readonly nint NativeFieldInfoPtr__PowerGrid_k__BackingField;

	/// <summary>
	/// These native method handles are filled by token lookup in the static constructor and passed
	/// to il2cpp_runtime_invoke. The static constructor sets them before any instance member can
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ConnectedWiresCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedWires_Private_Virtual_Final_New_get_IEnumerable_1_IPowerGridWire_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedPowerSources_Private_Virtual_Final_New_get_IEnumerable_1_PowerSource_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedDevices_Private_Virtual_Final_New_get_IEnumerable_1_ElectricDevice_0;

	private static readonly nint NativeMethodInfoPtr_get_PowerGrid_Public_Virtual_Final_New_get_PowerGrid_0;

	private static readonly nint NativeMethodInfoPtr_set_PowerGrid_Private_set_Void_PowerGrid_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_SetPowerGrid_Private_Virtual_Final_New_Void_PowerGrid_0;

	private static readonly nint NativeMethodInfoPtr_AddPowerSource_Public_Void_PowerSource_0;

	private static readonly nint NativeMethodInfoPtr_RemovePowerSource_Public_Void_PowerSource_0;

	private static readonly nint NativeMethodInfoPtr_AddDevice_Public_Void_ElectricDevice_0;

	private static readonly nint NativeMethodInfoPtr_RemoveDevice_Public_Void_ElectricDevice_0;

	private static readonly nint NativeMethodInfoPtr_ConnectWith_Public_Void_Wire_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_RemoveWire_Private_Virtual_Final_New_Void_IPowerGridWire_0;

	private static readonly nint NativeMethodInfoPtr_DisconnectWire_Public_Void_Wire_0;

	private static readonly nint NativeMethodInfoPtr_IsConnectedWithWire_Public_Boolean_Wire_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Handle to the generic method definition for TryGetComponent. It is not invoked directly
	/// here; the nested MethodInfoStoreGeneric class closes it over a concrete T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

	/// <summary>
	/// Gives direct access to the native list field of connected wires, typed on the interface so
	/// it can hold any IPowerGridWire. Changing this list does not run the native ConnectWith or
	/// DisconnectWire code.
	/// </summary>
	public unsafe List<IPowerGridWire> _connectedWires
	{
		get
		{
			// The result is discarded; the call serves only as a not-null check on this wrapper
			// before the raw pointer arithmetic below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object pointer plus the field offset. For example,
			// an object at base B with the field at offset 24 yields the pointer stored at B+24.
			IntPtr intPtr = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedWires));
			// A zero pointer means the native field is null. Any other pointer gets a new wrapper
			// on each read, so two reads give distinct managed objects over the same native list.
			return (intPtr == IntPtr.Zero) ? null : new List<IPowerGridWire>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot directly, so
			// the runtime's garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedWires)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native IPowerGridWire getter instead of reading _connectedWires. Callers therefore
	/// get whatever sequence that native getter returns, wrapped as a runtime-side IEnumerable.
	/// </summary>
	public virtual unsafe IEnumerable<IPowerGridWire> ConnectedWires
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The out slot receives
			// a native exception pointer if the getter throws.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedWires_Private_Virtual_Final_New_get_IEnumerable_1_IPowerGridWire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception before the
			// return value is used, so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = num;
			// A zero return becomes null; otherwise a new enumerable wrapper is made around the
			// returned pointer.
			return (num == IntPtr.Zero) ? null : new IEnumerable<IPowerGridWire>(pointer);
		}
	}

	/// <summary>
	/// Direct view of the native power-source list field. It works with the same offset read and
	/// write-barrier store as _connectedWires.
	/// </summary>
	public unsafe List<PowerSource> _connectedPowerSources
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedPowerSources));
			return (intPtr == IntPtr.Zero) ? null : new List<PowerSource>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedPowerSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads through the native interface getter rather than the field, following the same invoke,
	/// rethrow and wrap steps as ConnectedWires.
	/// </summary>
	public virtual unsafe IEnumerable<PowerSource> ConnectedPowerSources
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedPowerSources_Private_Virtual_Final_New_get_IEnumerable_1_PowerSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = num;
			return (num == IntPtr.Zero) ? null : new IEnumerable<PowerSource>(pointer);
		}
	}

	/// <summary>
	/// Direct view of the native device list field. Writes go through the write barrier like the
	/// other reference fields.
	/// </summary>
	public unsafe List<ElectricDevice> _connectedDevices
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedDevices));
			return (intPtr == IntPtr.Zero) ? null : new List<ElectricDevice>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedDevices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Device sequence obtained from the native interface getter. It yields null when the native
	/// side returns a null pointer.
	/// </summary>
	public virtual unsafe IEnumerable<ElectricDevice> ConnectedDevices
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedDevices_Private_Virtual_Final_New_get_IEnumerable_1_ElectricDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = num;
			return (num == IntPtr.Zero) ? null : new IEnumerable<ElectricDevice>(pointer);
		}
	}

	/// <summary>
	/// The power grid is read and written through native accessor methods. The native setter is
	/// private, but invoking it through its handle here means assignments run the same native
	/// setter code.
	/// </summary>
	public virtual unsafe PowerGrid PowerGrid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerGrid_Public_Virtual_Final_New_get_PowerGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr2;
			// A non-zero pointer gets a new PowerGrid wrapper, and zero maps to null.
			return (!(intPtr2 == IntPtr.Zero)) ? new PowerGrid(pointer) : null;
		}
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the value's native pointer;
			// il2cpp_runtime_invoke reads the parameters from it in order.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PowerGrid_Private_set_Void_PowerGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the auto-property's storage. Unlike PowerGrid, it runs neither the native
	/// getter nor the native setter, so writing here changes the stored grid without whatever else
	/// those accessors do.
	/// </summary>
	public unsafe PowerGrid _PowerGrid_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerGrid_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new PowerGrid(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerGrid_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The count comes from invoking the native getter, which hands back the int boxed as a runtime
	/// object.
	/// </summary>
	public unsafe int ConnectedWiresCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074201, XrefRangeEnd = 1074202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Typed null pointer that stands for an empty argument list.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedWiresCount_Public_get_Int32_0, val, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its payload as a 32-bit int. For example, a
			// boxed 3 comes back as 3.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a Wire instance.
	/// </summary>
	public Wire(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Per-type cache of the native handle for TryGetComponent closed over T. Its static field
	/// initializer runs once for each distinct T, before that T's Pointer is first read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the generic definition handle and closes it with
		/// MakeGenericMethod over T's runtime type. It then converts the closed reflection object
		/// back into a native method handle that can be invoked.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<Wire>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])(object)new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Forwards Unity's selected-object gizmo callback to the native implementation, passing no
	/// arguments and returning nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074202, XrefRangeEnd = 1074229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native explicit IPowerGridWire method that assigns the grid. It keeps the
	/// interface-prefixed name because the native method is an explicit implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Sons_Electricity_IPowerGridWire_SetPowerGrid(PowerGrid powerGrid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(powerGrid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_SetPowerGrid_Private_Virtual_Final_New_Void_PowerGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the source's native pointer as the single argument. Whatever the native method
	/// changes is visible afterwards through ConnectedPowerSources and _connectedPowerSources.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1074253, RefRangeEnd = 1074254, XrefRangeStart = 1074229, XrefRangeEnd = 1074253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPowerSource(PowerSource powerSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(powerSource);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPowerSource_Public_Void_PowerSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument forwarding as AddPowerSource, aimed at the native removal method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074254, XrefRangeEnd = 1074258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePowerSource(PowerSource powerSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(powerSource);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePowerSource_Public_Void_PowerSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the device's native pointer to the native AddDevice. A native exception surfaces as a
	/// managed one from the rethrow step.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1074278, RefRangeEnd = 1074279, XrefRangeStart = 1074258, XrefRangeEnd = 1074278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDevice(ElectricDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDevice_Public_Void_ElectricDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RemoveDevice with the device pointer in the one-slot argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1074283, RefRangeEnd = 1074286, XrefRangeStart = 1074279, XrefRangeEnd = 1074283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDevice(ElectricDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDevice_Public_Void_ElectricDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native call that takes another Wire wrapper. The argument is marshalled exactly as in the
	/// other single-argument methods.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1074305, RefRangeEnd = 1074312, XrefRangeStart = 1074286, XrefRangeEnd = 1074305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConnectWith(Wire wire)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(wire);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectWith_Public_Void_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the interface type rather than Wire, so the native pointer of any IPowerGridWire
	/// implementation can be passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074312, XrefRangeEnd = 1074316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sons_Electricity_IPowerGridWire_RemoveWire(IPowerGridWire wire)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(wire);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_RemoveWire_Private_Virtual_Final_New_Void_IPowerGridWire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wire-typed method that forwards to its own native handle, separate from the interface-typed
	/// removal above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074316, XrefRangeEnd = 1074322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisconnectWire(Wire wire)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(wire);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectWire_Public_Void_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Query method whose native result comes back boxed, like ConnectedWiresCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074322, XrefRangeEnd = 1074325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsConnectedWithWire(Wire wire)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(wire);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnectedWithWire_Public_Boolean_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the first byte of the unboxed bool; any non-zero value becomes true and zero
		// becomes false.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the Wire class, the
	/// IntPtr constructor wraps it, and only then does the body run the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074325, XrefRangeEnd = 1074334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Wire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wire>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. Without this call, the
		// native constructor's own field setup would never happen for it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native explicit IMonoBehaviour getter for the component's GameObject. The result gets a new
	/// GameObject wrapper, or null when the native side returns a null pointer.
	/// </summary>
	[CallerCount(773)]
	[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint pointer = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(pointer) : null;
	}

	/// <summary>
	/// Native explicit IMonoBehaviour getter for the Transform, with the same null-to-null and
	/// new-wrapper handling as the GameObject getter.
	/// </summary>
	[CallerCount(1149)]
	[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform IMonoBehaviour_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint pointer = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? new Transform(pointer) : null;
	}

	/// <summary>
	/// Runs once before Wire is first used. It resolves and initializes the native class, then
	/// fills every field and method handle the members above rely on. The class pointer must be
	/// stored first because each later lookup reads it.
	/// </summary>
	static Wire()
	{
		// Looks up the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<Wire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "Wire");
		// Has the runtime run the native class's own static initialization before any of its
		// members are reached from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wire>.NativeClassPtr);
		// Field handles are looked up by their native field names, so these strings must match the
		// names declared on the native class.
		NativeFieldInfoPtr__connectedWires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "_connectedWires");
		NativeFieldInfoPtr__connectedPowerSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "_connectedPowerSources");
		NativeFieldInfoPtr__connectedDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "_connectedDevices");
		// The PowerGrid auto-property's storage is found under the runtime's backing-field name,
		// angle brackets included.
		NativeFieldInfoPtr__PowerGrid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wire>.NativeClassPtr, "<PowerGrid>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match its
		// method in the loaded native assembly; a mismatch would bind a wrapper to the wrong
		// native method.
		NativeMethodInfoPtr_get_ConnectedWiresCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663432u);
		NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedWires_Private_Virtual_Final_New_get_IEnumerable_1_IPowerGridWire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663433u);
		NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedPowerSources_Private_Virtual_Final_New_get_IEnumerable_1_PowerSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663434u);
		NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_get_ConnectedDevices_Private_Virtual_Final_New_get_IEnumerable_1_ElectricDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663435u);
		NativeMethodInfoPtr_get_PowerGrid_Public_Virtual_Final_New_get_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663436u);
		NativeMethodInfoPtr_set_PowerGrid_Private_set_Void_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_SetPowerGrid_Private_Virtual_Final_New_Void_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663439u);
		NativeMethodInfoPtr_AddPowerSource_Public_Void_PowerSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663440u);
		NativeMethodInfoPtr_RemovePowerSource_Public_Void_PowerSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663441u);
		NativeMethodInfoPtr_AddDevice_Public_Void_ElectricDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663442u);
		NativeMethodInfoPtr_RemoveDevice_Public_Void_ElectricDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663443u);
		NativeMethodInfoPtr_ConnectWith_Public_Void_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663444u);
		NativeMethodInfoPtr_Sons_Electricity_IPowerGridWire_RemoveWire_Private_Virtual_Final_New_Void_IPowerGridWire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663445u);
		NativeMethodInfoPtr_DisconnectWire_Public_Void_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663446u);
		NativeMethodInfoPtr_IsConnectedWithWire_Public_Boolean_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663447u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663448u);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663449u);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663450u);
		// Only the generic definition is stored here; MethodInfoStoreGeneric closes it over a type
		// argument.
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wire>.NativeClassPtr, 100663451u);
	}
}
