/*
 * Exposes a native IL2CPP ElectricDevice component to managed code, holding only a pointer to the
 * native object and forwarding every member to it. Methods and properties call the native method
 * through il2cpp_runtime_invoke, and field accessors read or write memory at the field's runtime
 * offset. The static constructor resolves the class, field and method handles once, and every
 * accessor depends on those handles being set before it runs. Reference results are rewrapped on
 * each read, and a zero pointer becomes null. The nested Hooks class lets callers attach Harmony
 * prefixes and postfixes to the wrapper's methods by subscribing to ordinary C# events.
 */
#pragma warning disable CS0109

#pragma warning disable CS1591

#pragma warning disable CS8981

using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Electricity;

/// <summary>
/// Instances stand for native ElectricDevice components, and the pointer given to the MonoBehaviour
/// base is what every accessor below dereferences.
/// </summary>
public class ElectricDevice : MonoBehaviour
{
	/// <summary>
	/// Each pair of events targets one method: subscribing the ...Prefix event adds a Harmony
	/// prefix, subscribing the plainly named event adds a postfix, and unsubscribing either calls
	/// HookManager.Remove with the same delegate. The target is looked up by name through
	/// AccessTools.Method on every add and remove, so renaming a method here breaks its hooks at
	/// run time, not at compile time.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool. Under Harmony's prefix rules, returning false skips the
		/// original DisconnectDevice, and returning true lets it run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisconnectDevicePrefix(ElectricDevice self);

		/// <summary>
		/// Add and remove resolve the target the same way, so a handler is removed from the method
		/// it was added to.
		/// </summary>
		public static event hook_DisconnectDevicePrefix DisconnectDevicePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDevice), "DisconnectDevice"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "DisconnectDevice"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix delegates return void. They run after DisconnectDevice has finished and cannot
		/// stop it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisconnectDevice(ElectricDevice self);

		public static event hook_DisconnectDevice DisconnectDevice
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDevice), "DisconnectDevice"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "DisconnectDevice"), (Delegate)value);
			}
		}

		/// <summary>
		/// A prefix returning false here skips the OnDestroy wrapper, and with it the native
		/// teardown it would invoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(ElectricDevice self);

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDevice), "OnDestroy"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "OnDestroy"), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix for OnDestroy. It runs after the native OnDestroy call has returned, so the
		/// device's own teardown has already taken place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ElectricDevice self);

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDevice), "OnDestroy"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "OnDestroy"), (Delegate)value);
			}
		}

		/// <summary>
		/// Alongside self, the delegate takes the receiver argument exactly as it was passed, so a
		/// prefix can inspect it before deciding whether the call goes ahead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDeviceHasPowerReceiverPrefix(ElectricDevice self, IDeviceHasPowerReceiver receiver);

		public static event hook_SetDeviceHasPowerReceiverPrefix SetDeviceHasPowerReceiverPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDevice), "SetDeviceHasPowerReceiver"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetDeviceHasPowerReceiver"), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDeviceHasPowerReceiver(ElectricDevice self, IDeviceHasPowerReceiver receiver);

		public static event hook_SetDeviceHasPowerReceiver SetDeviceHasPowerReceiver
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDevice), "SetDeviceHasPowerReceiver"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetDeviceHasPowerReceiver"), (Delegate)value);
			}
		}

		/// <summary>
		/// Both flags reach the hook exactly as they were passed. A prefix sees them before the
		/// call, and the postfix below sees them after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetHasPowerPrefix(ElectricDevice self, bool hasPower, bool isOverloaded);

		public static event hook_SetHasPowerPrefix SetHasPowerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDevice), "SetHasPower"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetHasPower"), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetHasPower(ElectricDevice self, bool hasPower, bool isOverloaded);

		public static event hook_SetHasPower SetHasPower
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDevice), "SetHasPower"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetHasPower"), (Delegate)value);
			}
		}

		/// <summary>
		/// The powerGrid argument may be null, because the wrapper converts it with the variant
		/// that maps null to a zero pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPowerGridPrefix(ElectricDevice self, PowerGrid powerGrid);

		public static event hook_SetPowerGridPrefix SetPowerGridPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDevice), "SetPowerGrid"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetPowerGrid"), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPowerGrid(ElectricDevice self, PowerGrid powerGrid);

		public static event hook_SetPowerGrid SetPowerGrid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDevice), "SetPowerGrid"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetPowerGrid"), (Delegate)value);
			}
		}

		/// <summary>
		/// The stateReceiver hooks follow the same prefix and postfix split as the other pairs,
		/// with the receiver passed through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetStateReceiverPrefix(ElectricDevice self, IElectricDeviceStateReceiver stateReceiver);

		public static event hook_SetStateReceiverPrefix SetStateReceiverPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDevice), "SetStateReceiver"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetStateReceiver"), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStateReceiver(ElectricDevice self, IElectricDeviceStateReceiver stateReceiver);

		public static event hook_SetStateReceiver SetStateReceiver
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDevice), "SetStateReceiver"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetStateReceiver"), (Delegate)value);
			}
		}

		/// <summary>
		/// The wire argument is given to the hook as the managed wrapper, not as a raw pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetWirePrefix(ElectricDevice self, Wire wire);

		public static event hook_SetWirePrefix SetWirePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDevice), "SetWire"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetWire"), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetWire(ElectricDevice self, Wire wire);

		public static event hook_SetWire SetWire
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDevice), "SetWire"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "SetWire"), (Delegate)value);
			}
		}

		/// <summary>
		/// The isOn argument is the requested state. A prefix can cancel the toggle by returning
		/// false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleStatePrefix(ElectricDevice self, bool isOn);

		public static event hook_ToggleStatePrefix ToggleStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ElectricDevice), "ToggleState"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "ToggleState"), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleState(ElectricDevice self, bool isOn);

		public static event hook_ToggleState ToggleState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ElectricDevice), "ToggleState"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ElectricDevice), "ToggleState"), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each field accessor below
	/// turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__powerDrain;

	private static readonly IntPtr NativeFieldInfoPtr__isOn;

	private static readonly IntPtr NativeFieldInfoPtr__hasPowerReceiver;

	private static readonly IntPtr NativeFieldInfoPtr__stateReceiver;

	private static readonly IntPtr NativeFieldInfoPtr__PowerGrid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Wire_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__powerStateChangedEvent;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PowerGrid_Public_get_PowerGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PowerGrid_Private_set_Void_PowerGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Wire_Public_get_Wire_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PowerDrain_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWire_Public_Void_Wire_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPowerGrid_Public_Void_PowerGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStateReceiver_Public_Void_IElectricDeviceStateReceiver_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHasPower_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeviceHasPowerReceiver_Public_Void_IDeviceHasPowerReceiver_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectDevice_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, not the backing field, so any
	/// logic those methods have still runs.
	/// </summary>
	public unsafe PowerGrid PowerGrid
	{
		[CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The NotNull conversion throws rather than yielding a zero pointer, so a wrapper
			// whose native object is gone fails here, before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter takes no arguments, so no argument array is built.
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			// Any exception raised natively is returned through exc instead of unwinding into
			// managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerGrid_Public_get_PowerGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows a native failure as a managed exception, so it surfaces here instead of as
			// a misleading null result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise a new wrapper is created each time, so two
			// reads of the same grid give different objects that are not reference-equal.
			return (intPtr != IntPtr.Zero) ? new PowerGrid(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(35)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array carries the single argument, since il2cpp_runtime_invoke
			// takes its arguments as an array of pointers.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			// The setter's return is discarded, and only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PowerGrid_Private_set_Void_PowerGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-wrap pattern as PowerGrid, including a fresh wrapper on each
	/// read and null for a zero pointer.
	/// </summary>
	public unsafe Wire Wire
	{
		[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wire_Public_get_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Wire(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(61)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here: it invokes the native getter and has no setter.
	/// </summary>
	public unsafe float PowerDrain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerDrain_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value-type results boxed, so the float is read through the
			// payload pointer that il2cpp_object_unbox gives for the box.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as PowerDrain, with the result read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the stored drain value, bypassing the native PowerDrain getter.
	/// </summary>
	public unsafe float _powerDrain
	{
		get
		{
			// The address is the object pointer plus the field's byte offset, fetched again on
			// each access. For example, an offset of 0x20 reads the four bytes starting 32 bytes
			// into the object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerDrain));
			return *(float*)fieldPtr;
		}
		// Writes the float straight into object memory. Value-type fields hold no object
		// reference, so no GC write barrier is needed.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerDrain)) = value;
		}
	}

	/// <summary>
	/// Reads and writes one bool in place, without invoking the IsOn getter or any ToggleState
	/// logic.
	/// </summary>
	public unsafe bool _isOn
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOn));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOn)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored power receiver reference.
	/// </summary>
	public unsafe IDeviceHasPowerReceiver _hasPowerReceiver
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPowerReceiver));
			// The field holds a native object pointer. Zero means nothing is stored and yields
			// null.
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr != IntPtr.Zero) ? new IDeviceHasPowerReceiver(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPowerReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored state receiver. The setter writes the field only, without running
	/// SetStateReceiver.
	/// </summary>
	public unsafe IElectricDeviceStateReceiver _stateReceiver
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateReceiver));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr != IntPtr.Zero) ? new IElectricDeviceStateReceiver(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing storage of the PowerGrid auto-property. Writing it changes what the PowerGrid getter
	/// returns without running SetPowerGrid or the property setter.
	/// </summary>
	public unsafe PowerGrid _PowerGrid_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerGrid_k__BackingField));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr != IntPtr.Zero) ? new PowerGrid(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerGrid_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing storage of the Wire auto-property, with the same null handling and write barrier as
	/// the other reference fields.
	/// </summary>
	public unsafe Wire _Wire_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wire_k__BackingField));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr != IntPtr.Zero) ? new Wire(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wire_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent with two bool arguments. A null read means no event object is stored in the
	/// field.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent<bool, bool> _powerStateChangedEvent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerStateChangedEvent));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// Each read wraps the stored pointer anew, so listeners must be added to the native
			// event object, not to a cached wrapper.
			return (intPtr != IntPtr.Zero) ? new UnityEngine.Events.UnityEvent<bool, bool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerStateChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calling this directly runs the native OnDestroy on a live component, independently of Unity
	/// destroying the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073102, XrefRangeEnd = 1073113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wire is converted with Il2CppObjectBaseToPtr, so null is sent as a zero pointer and
	/// handled by the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1073134, RefRangeEnd = 1073137, XrefRangeStart = 1073113, XrefRangeEnd = 1073134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SetWire(Wire wire)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(wire);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWire_Public_Void_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument invoke as SetWire, carrying the grid pointer or zero for null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(35)]
	public unsafe void SetPowerGrid(PowerGrid powerGrid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(powerGrid);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPowerGrid_Public_Void_PowerGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the state receiver interface wrapper as its native pointer in the one-slot argument
	/// array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(25)]
	public unsafe void SetStateReceiver(IElectricDeviceStateReceiver stateReceiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(stateReceiver);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateReceiver_Public_Void_IElectricDeviceStateReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, with the power receiver as the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(117)]
	public unsafe void SetDeviceHasPowerReceiver(IDeviceHasPowerReceiver receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeviceHasPowerReceiver_Public_Void_IDeviceHasPowerReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. Once the method handle is set, it invokes the native method directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DisconnectDevice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectDevice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native ElectricDevice with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor. Allocation
	/// alone leaves every field zeroed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ElectricDevice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use. It resolves the class by assembly, namespace and name,
	/// initialises it, then resolves fields by name and methods by metadata token.
	/// </summary>
	static ElectricDevice()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// takes it as input.
		Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "ElectricDevice");
		// Class initialisation runs the native static setup before any field offset or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr);
		NativeFieldInfoPtr__powerDrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, "_powerDrain");
		NativeFieldInfoPtr__isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, "_isOn");
		NativeFieldInfoPtr__hasPowerReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, "_hasPowerReceiver");
		NativeFieldInfoPtr__stateReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, "_stateReceiver");
		// Auto-property backing fields are looked up by their full names, angle brackets included.
		NativeFieldInfoPtr__PowerGrid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, "<PowerGrid>k__BackingField");
		NativeFieldInfoPtr__Wire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, "<Wire>k__BackingField");
		NativeFieldInfoPtr__powerStateChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, "_powerStateChangedEvent");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// Sons.Electricity.dll.
		NativeMethodInfoPtr_get_PowerGrid_Public_get_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_set_PowerGrid_Private_set_Void_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_Wire_Public_get_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_PowerDrain_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_SetWire_Public_Void_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_SetPowerGrid_Public_Void_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_SetStateReceiver_Public_Void_IElectricDeviceStateReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_SetHasPower_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_SetDeviceHasPowerReceiver_Public_Void_IDeviceHasPowerReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_DisconnectDevice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_ToggleState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricDevice>.NativeClassPtr, 100663331);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The
	/// parameterless constructor goes through it to bind the object it has just allocated.
	/// </summary>
	public ElectricDevice(IntPtr pointer)
		: base(pointer)
	{
	}
}
