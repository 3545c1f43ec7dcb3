/*
 * Gives managed code access to a native IL2CPP solar panel object of class
 * Sons.Electricity.SolarPanel. The static constructor resolves the native class, field handles and
 * method handles once. The properties then read or write native memory at each field's offset, and
 * the methods call the native code through il2cpp_runtime_invoke, turning any native exception
 * into a managed one. The nested Hooks class lets callers attach prefix or postfix handlers to
 * four of the methods by registering them with HookManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using FMOD.Studio;
using HarmonyLib;
using RedLoader.Utils;
using RedLoader;
using Il2CppInterop.Common.Attributes;

namespace Sons.Electricity;

/// <summary>
/// Derives from PowerGenerator, so the overrides below replace base members that have the same
/// native methods behind them. The class can be built from an existing native pointer or by
/// allocating a new native object.
/// </summary>
public class SolarPanel : PowerGenerator
{
	/// <summary>
	/// The new modifier hides a Hooks member inherited from PowerGenerator, so SolarPanel.Hooks
	/// refers only to the events declared here.
	/// </summary>
	public new static class Hooks
	{
		/// <summary>
		/// A postfix handler gets the panel instance and returns nothing. The attribute only hides
		/// the delegate from editor member lists.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(SolarPanel self);

		/// <summary>
		/// Each add or remove looks up OnDestroy again by name on SolarPanel through AccessTools.
		/// To remove a handler, pass the same delegate instance that was added.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.OnDestroy)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.OnDestroy)), value);
		}

		/// <summary>
		/// The prefix variant returns bool, unlike the postfix delegate, and attaches to the same
		/// OnDestroy method through AddPrefix.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(SolarPanel self);

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			// The prefix and postfix events for a method share one MethodInfo, so
			// HookManager.Remove tells them apart only by the delegate passed in.
			add => HookManager.AddPrefix(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.OnDestroy)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.OnDestroy)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(SolarPanel self);

		/// <summary>
		/// Postfix event for Refresh, which is resolved by name on this managed type the same way
		/// as the OnDestroy events.
		/// </summary>
		public static event hook_Refresh Refresh
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.Refresh)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.Refresh)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RefreshPrefix(SolarPanel self);

		public static event hook_RefreshPrefix RefreshPrefix
		{
			// Prefix event for Refresh. Adding the same delegate twice passes it to AddPrefix
			// twice, and whether that creates two registrations depends on HookManager.
			add => HookManager.AddPrefix(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.Refresh)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.Refresh)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePanelReadout(SolarPanel self);

		/// <summary>
		/// UpdatePanelReadout is public on this managed type, so AccessTools can find it by name
		/// even though the native method handle's name marks it as private.
		/// </summary>
		public static event hook_UpdatePanelReadout UpdatePanelReadout
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.UpdatePanelReadout)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.UpdatePanelReadout)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePanelReadoutPrefix(SolarPanel self);

		public static event hook_UpdatePanelReadoutPrefix UpdatePanelReadoutPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.UpdatePanelReadout)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.UpdatePanelReadout)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSfx(SolarPanel self);

		/// <summary>
		/// Postfix event for UpdateSfx, the protected virtual method that this class overrides.
		/// </summary>
		public static event hook_UpdateSfx UpdateSfx
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.UpdateSfx)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.UpdateSfx)), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateSfxPrefix(SolarPanel self);

		/// <summary>
		/// Prefix event for UpdateSfx. Removal goes through the same HookManager.Remove call that
		/// the postfix event uses.
		/// </summary>
		public static event hook_UpdateSfxPrefix UpdateSfxPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.UpdateSfx)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(SolarPanel), nameof(SolarPanel.UpdateSfx)), value);
		}
	}

	/// <summary>
	/// The native field handles are assigned only in the static constructor. A property can't read
	/// its field until that constructor has resolved its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cachedTimeOfDayFactorFrame;

	private static readonly IntPtr NativeFieldInfoPtr__cachedTimeOfDayFactor;

	private static readonly IntPtr NativeFieldInfoPtr__efficiencyReadout;

	private static readonly IntPtr NativeFieldInfoPtr__overloadedObject;

	private static readonly IntPtr NativeFieldInfoPtr__sunIcon;

	private static readonly IntPtr NativeFieldInfoPtr__sunIconOutline;

	private static readonly IntPtr NativeFieldInfoPtr__batteryIcon;

	private static readonly IntPtr NativeFieldInfoPtr__batteryIconOutline;

	private static readonly IntPtr NativeFieldInfoPtr__batterySfx;

	private static readonly IntPtr NativeFieldInfoPtr__batteryAudioTransform;

	private static readonly IntPtr NativeFieldInfoPtr__HasBatteryUpgrade_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__batterySfxEventInstance;

	private static readonly IntPtr NativeFieldInfoPtr__generatedPowerAtTimeOfDayCurve;

	/// <summary>
	/// The native method handles are also resolved by the static constructor and are then passed to
	/// il2cpp_runtime_invoke or to the virtual method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasBatteryUpgrade_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasBatteryUpgrade_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPowerOutput_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePanelReadout_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSfx_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native int, copied into a local by il2cpp_field_static_get_value. Only a getter is
	/// shown, so managed code here can read it but not write it.
	/// </summary>
	public static unsafe int _cachedTimeOfDayFactorFrame
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedTimeOfDayFactorFrame, &value);
			return value;
		}
	}

	/// <summary>
	/// Static native float, read the same way as the frame value. The two are fetched by separate
	/// calls, so reading both gives two separate reads.
	/// </summary>
	public static unsafe float _cachedTimeOfDayFactor
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedTimeOfDayFactor, &value);
			return value;
		}
	}

	public unsafe TextMeshProUGUI _efficiencyReadout
	{
		get
		{
			// The field address is the native object pointer plus the field offset. The NotNull
			// conversion throws if this proxy has no native object behind it.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efficiencyReadout);
			IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer maps to null. Otherwise a new proxy is created on every read, so two
			// reads return different managed objects for the same native object.
			return objectPtr == IntPtr.Zero ? null : new TextMeshProUGUI(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. A null value is converted to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efficiencyReadout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _overloadedObject
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overloadedObject);
			IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
			// The GameObject proxy is created the same way as the readout one: null for a zero
			// pointer, otherwise a fresh proxy around the stored pointer.
			return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overloadedObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _sunIcon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sunIcon);
			IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
			// The same null-or-new-proxy rule applies to each Image field below.
			return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sunIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _sunIconOutline
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sunIconOutline);
			IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sunIconOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _batteryIcon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryIcon);
			IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _batteryIconOutline
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryIconOutline);
			IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
			return objectPtr == IntPtr.Zero ? null : new Image(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryIconOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _batterySfx
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batterySfx);
			// The native string is converted to a managed string on every read, so each read makes
			// a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string from the managed value and stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batterySfx), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform _batteryAudioTransform
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryAudioTransform);
			IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
			// Transform proxy, read and written with the same pointer-and-barrier pattern as the
			// other reference fields.
			return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryAudioTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the bool storage behind the native HasBatteryUpgrade property.
	/// </summary>
	public unsafe bool _HasBatteryUpgrade_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasBatteryUpgrade_k__BackingField);
			// The bool is read straight from memory. No barrier or conversion is needed because
			// the field holds a value, not a reference.
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			// Writing here changes the backing field directly and does not run any native setter
			// logic.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasBatteryUpgrade_k__BackingField);
			*(bool*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe EventInstance _batterySfxEventInstance
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batterySfxEventInstance);
			// EventInstance is a struct, so the getter returns a copy. Changes to that copy reach
			// the native field only when they are assigned back through the setter.
			return *(EventInstance*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batterySfxEventInstance);
			*(EventInstance*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe AnimationCurve _generatedPowerAtTimeOfDayCurve
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatedPowerAtTimeOfDayCurve);
			IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
			// AnimationCurve field, wrapped like the other object references: null if unset,
			// otherwise a new proxy.
			return objectPtr == IntPtr.Zero ? null : new AnimationCurve(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatedPowerAtTimeOfDayCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasBatteryUpgrade
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter is called non-virtually with its method handle and no arguments. The
			// native call returns a boxed value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBatteryUpgrade_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool inside the returned box is unboxed and read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074334, XrefRangeEnd = 1074342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is looked up for the native object's actual class, so if a native
		// subclass overrides OnDestroy, that override runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IntPtr exception;
		// The argument pointer is null because OnDestroy takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		// A non-zero exception pointer from the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074342, XrefRangeEnd = 1074374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Refresh()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Refresh is dispatched virtually, resolved the same way as OnDestroy.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe float CurrentPowerOutput
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074374, XrefRangeEnd = 1074391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter for CurrentPowerOutput is also resolved virtually, so a subclass override
			// decides the power value returned.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentPowerOutput_Public_Virtual_get_Single_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native float comes back boxed and is unboxed here.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CachedScanResults(RefRangeStart = 1074413, RefRangeEnd = 1074414, XrefRangeStart = 1074391, XrefRangeEnd = 1074413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdatePanelReadout()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// UpdatePanelReadout is called directly through its own handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePanelReadout_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074414, XrefRangeEnd = 1074425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UpdateSfx()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// UpdateSfx is resolved through the virtual method lookup before it is called.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSfx_Protected_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074425, XrefRangeEnd = 1074436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SolarPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new. This call then runs the native constructor on that object.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SolarPanel()
	{
		// The native class is looked up by assembly, namespace and class name. Every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<SolarPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "SolarPanel");
		// The native class is initialized before any handle lookup or static field read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SolarPanel>.NativeClassPtr;
		// Field handles are looked up by their native names, so a field with a different native
		// name would give an unusable handle.
		NativeFieldInfoPtr__cachedTimeOfDayFactorFrame = IL2CPP.GetIl2CppField(classPtr, "_cachedTimeOfDayFactorFrame");
		NativeFieldInfoPtr__cachedTimeOfDayFactor = IL2CPP.GetIl2CppField(classPtr, "_cachedTimeOfDayFactor");
		NativeFieldInfoPtr__efficiencyReadout = IL2CPP.GetIl2CppField(classPtr, "_efficiencyReadout");
		NativeFieldInfoPtr__overloadedObject = IL2CPP.GetIl2CppField(classPtr, "_overloadedObject");
		NativeFieldInfoPtr__sunIcon = IL2CPP.GetIl2CppField(classPtr, "_sunIcon");
		NativeFieldInfoPtr__sunIconOutline = IL2CPP.GetIl2CppField(classPtr, "_sunIconOutline");
		NativeFieldInfoPtr__batteryIcon = IL2CPP.GetIl2CppField(classPtr, "_batteryIcon");
		NativeFieldInfoPtr__batteryIconOutline = IL2CPP.GetIl2CppField(classPtr, "_batteryIconOutline");
		NativeFieldInfoPtr__batterySfx = IL2CPP.GetIl2CppField(classPtr, "_batterySfx");
		NativeFieldInfoPtr__batteryAudioTransform = IL2CPP.GetIl2CppField(classPtr, "_batteryAudioTransform");
		// The backing field of an auto-property has a name that contains angle brackets, so it is
		// looked up by that exact string.
		NativeFieldInfoPtr__HasBatteryUpgrade_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasBatteryUpgrade>k__BackingField");
		NativeFieldInfoPtr__batterySfxEventInstance = IL2CPP.GetIl2CppField(classPtr, "_batterySfxEventInstance");
		NativeFieldInfoPtr__generatedPowerAtTimeOfDayCurve = IL2CPP.GetIl2CppField(classPtr, "_generatedPowerAtTimeOfDayCurve");
		// Method handles are looked up by metadata token, not by name, so each token has to match
		// the loaded assembly.
		NativeMethodInfoPtr_get_HasBatteryUpgrade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_set_HasBatteryUpgrade_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
		NativeMethodInfoPtr_get_CurrentPowerOutput_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
		NativeMethodInfoPtr_UpdatePanelReadout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
		NativeMethodInfoPtr_UpdateSfx_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The field getters
	/// use this path to build proxies from stored pointers.
	/// </summary>
	public SolarPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
