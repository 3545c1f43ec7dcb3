/*
 * Lets managed code work with the game's native OptionsPlayerList component and hook its methods.
 * The static constructor runs before any member is used: it finds the native class, initialises
 * it, and caches handles for its two dropdown fields and its methods. The dropdown properties use
 * those field handles to read and write the native object's memory. The instance methods use the
 * method handles to forward calls to native code, and they rethrow any native exception. The
 * nested Hooks class attaches prefix and postfix handlers, looking each target method up by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using RedLoader;
using RedLoader.Utils;
using Sons.UiElements;
using UnityEngine;
using UnityEngine.Events;
using Console = Il2CppSystem.Console;
using DateTime = Il2CppSystem.DateTime;
using Delegate = Il2CppSystem.Delegate;
using Type = Il2CppSystem.Type;

namespace Sons.Multiplayer.Gui;

/// <summary>
/// Every member depends on the handles cached by the static constructor below, so this type only
/// works once the native class has been resolved.
/// </summary>
public class OptionsPlayerList : MonoBehaviour
{
	/// <summary>
	/// Each native method has a pair of events here, one postfix and one prefix, and each event's
	/// add and remove accessors pass the handler to HookManager for the method found by name.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists, but code
		/// that names them can still use them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(OptionsPlayerList self);

		/// <summary>
		/// The prefix delegates return bool, while the postfix ones return void. Each prefix takes
		/// the same arguments as its postfix twin.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(OptionsPlayerList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(OptionsPlayerList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(OptionsPlayerList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCheatsValueChanged(OptionsPlayerList self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCheatsValueChangedPrefix(OptionsPlayerList self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPvpDamageValueChanged(OptionsPlayerList self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPvpDamageValueChangedPrefix(OptionsPlayerList self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCheatsSettingChanged(OptionsPlayerList self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCheatsSettingChangedPrefix(OptionsPlayerList self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPvpDamageSettingChanged(OptionsPlayerList self, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPvpDamageSettingChangedPrefix(OptionsPlayerList self, string value);

		/// <summary>
		/// Unlike an ordinary event, subscribing stores nothing in this class. The add and remove
		/// accessors register and unregister the handler with HookManager directly.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// The target method is looked up by its name string on every add and remove, so
				// the string must match the method name exactly. Renaming the method without
				// updating the string breaks the lookup.
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnEnable"), value);
			}
			remove
			{
				// The remove call takes no prefix or postfix flag, so the handler delegate passed
				// in is what identifies which registration to drop.
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				// This is the same method lookup as the postfix event for OnEnable; only the
				// AddPrefix call differs.
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnDisable"), value);
			}
		}

		public static event hook_OnCheatsValueChanged OnCheatsValueChanged
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnCheatsValueChanged"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnCheatsValueChanged"), value);
			}
		}

		public static event hook_OnCheatsValueChangedPrefix OnCheatsValueChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnCheatsValueChanged"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnCheatsValueChanged"), value);
			}
		}

		public static event hook_OnPvpDamageValueChanged OnPvpDamageValueChanged
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnPvpDamageValueChanged"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnPvpDamageValueChanged"), value);
			}
		}

		public static event hook_OnPvpDamageValueChangedPrefix OnPvpDamageValueChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnPvpDamageValueChanged"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnPvpDamageValueChanged"), value);
			}
		}

		public static event hook_OnCheatsSettingChanged OnCheatsSettingChanged
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnCheatsSettingChanged"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnCheatsSettingChanged"), value);
			}
		}

		public static event hook_OnCheatsSettingChangedPrefix OnCheatsSettingChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnCheatsSettingChanged"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnCheatsSettingChanged"), value);
			}
		}

		public static event hook_OnPvpDamageSettingChanged OnPvpDamageSettingChanged
		{
			add
			{
				HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnPvpDamageSettingChanged"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnPvpDamageSettingChanged"), value);
			}
		}

		public static event hook_OnPvpDamageSettingChangedPrefix OnPvpDamageSettingChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnPvpDamageSettingChanged"), value);
			}
			remove
			{
				HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(OptionsPlayerList), "OnPvpDamageSettingChanged"), value);
			}
		}
	}

	/// <summary>
	/// Field info handles for the two dropdown fields, set once in the static constructor. A
	/// property accessor only asks for the field's byte offset inside the object when it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cheatsDropdown;

	private static readonly nint NativeFieldInfoPtr__pvpDamageDropdown;

	/// <summary>
	/// Native method handles, also set once in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by the wrapper method that matches it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCheatsValueChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnPvpDamageValueChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCheatsSettingChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnPvpDamageSettingChanged_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native object's field straight from memory through the cached field
	/// handle, with no native method call involved.
	/// </summary>
	public unsafe SonsDropdown _cheatsDropdown
	{
		get
		{
			// The field's address is the object's native address plus the field's offset. For
			// example, an object at address B with a field offset of 0x18 gives the slot B+0x18,
			// which holds a pointer to the dropdown.
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cheatsDropdown));
			global::System.IntPtr num2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>(num.ToPointer());
			global::Sons.UiElements.SonsDropdown result;
			// A zero pointer in the slot means the native field is unset, so the getter returns
			// null instead of wrapping address zero.
			if (num2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of this property return
				// different managed instances even when they point at the same native object.
				global::Sons.UiElements.SonsDropdown sonsDropdown = new global::Sons.UiElements.SonsDropdown(num2);
				result = sonsDropdown;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw memory write,
			// so the native garbage collector sees the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cheatsDropdown)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _cheatsDropdown, but uses the handle for the _pvpDamageDropdown field.
	/// </summary>
	public unsafe SonsDropdown _pvpDamageDropdown
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pvpDamageDropdown));
			global::System.IntPtr num2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>(num.ToPointer());
			global::Sons.UiElements.SonsDropdown result;
			if (num2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Sons.UiElements.SonsDropdown sonsDropdown = new global::Sons.UiElements.SonsDropdown(num2);
				result = sonsDropdown;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pvpDamageDropdown)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945803, XrefRangeEnd = 945840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The return value is thrown away, so this call only serves as a check on this object
		// before the native call is made.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Passing a null argument array fits a native method that takes no parameters. Any
		// exception raised in native code comes back through the out pointer, not by propagating.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// When the out pointer is non-zero, a managed exception is thrown here, so native failures
		// reach the caller as ordinary exceptions.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945840, XrefRangeEnd = 945864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same invoke pattern as OnEnable, but first builds a one-element argument array
	/// holding the string converted to a native string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945915, XrefRangeEnd = 945921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnPvpDamageSettingChanged(string value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack and holds only one slot, because the native method
		// takes a single string parameter.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// ptr is passed as the argument array, so the native method gets the converted string as
		// its first and only argument.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPvpDamageSettingChanged_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order here matters: the class pointer must be stored before the class is initialised and
	/// before any field or method lookup, because every later call reads it.
	/// </summary>
	static OptionsPlayerList()
	{
		// The native class is found by assembly file, namespace and class name, and the pointer is
		// stored where every other member reads it.
		Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Gui", "OptionsPlayerList");
		// Runs the native class's own static initialisation before any of its members are looked
		// up or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr);
		// Field handles are looked up by their native field names, and the dropdown properties
		// later turn these handles into byte offsets.
		NativeFieldInfoPtr__cheatsDropdown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, "_cheatsDropdown");
		NativeFieldInfoPtr__pvpDamageDropdown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, "_pvpDamageDropdown");
		// Method handles are resolved by metadata token rather than by name, and each one is
		// stored in the field named for that method's signature.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, 100673257);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, 100673258);
		NativeMethodInfoPtr_OnCheatsValueChanged_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, 100673259);
		NativeMethodInfoPtr_OnPvpDamageValueChanged_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, 100673260);
		NativeMethodInfoPtr_OnCheatsSettingChanged_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, 100673261);
		NativeMethodInfoPtr_OnPvpDamageSettingChanged_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, 100673262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr, 100673263);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, and allocates no native
	/// memory.
	/// </summary>
	public OptionsPlayerList(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native constructor on it through
	/// the cached constructor handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe OptionsPlayerList()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsPlayerList>.NativeClassPtr))
	{
		// An exception thrown by the native constructor is reported through this out pointer and
		// rethrown as a managed exception just below.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
