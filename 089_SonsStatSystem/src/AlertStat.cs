/*
 * Wraps the native IL2CPP class AlertStat, a Stat subclass, so managed code can call its members
 * and read its static GUIColor. The static constructor resolves the native class and the handles
 * for the field and four methods. Every wrapper then turns `this` into its native pointer, calls
 * through il2cpp_runtime_invoke with no arguments, rethrows any native exception and converts a
 * string result to a managed string. The nested Hooks class lets callers attach prefix or postfix
 * handlers to the same three methods through HookManager by subscribing to events.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.ComponentModel;
using System.Runtime.CompilerServices;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.StatSystem;

[Serializable]
public class AlertStat : Stat
{
	/// <summary>
	/// Handle for the native static GUIColor field, looked up once in the static constructor and
	/// read by the GUIColor property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GUIColor;

	private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154931, XrefRangeEnd = 1154933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetToolTip()
	{
		// Fails before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// The out pointer holds a native exception, if one was thrown, and this call turns it into
		// a managed throw before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154933, XrefRangeEnd = 1154935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154935, XrefRangeEnd = 1154939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlertStat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertStat>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154939, XrefRangeEnd = 1154945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups, since each of those lookups takes that pointer.
	/// </summary>
	static AlertStat()
	{
		Il2CppClassPointerStore<AlertStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "AlertStat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertStat>.NativeClassPtr);
		NativeFieldInfoPtr_GUIColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertStat>.NativeClassPtr, "GUIColor");
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertStat>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertStat>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertStat>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertStat>.NativeClassPtr, 100663397);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public AlertStat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read copies the current native static value into a stack Color, so changes made on the
	/// native side show on the next get; there is no setter.
	/// </summary>
	public static unsafe Color GUIColor
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUIColor, &result);
			return result;
		}
	}

	/// <summary>
	/// Each target method has two events: the void delegate is registered with HookManager as a
	/// postfix and the bool delegate as a prefix, both found by name through AccessTools.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetToolTip(AlertStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetToolTipPrefix(AlertStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetId(AlertStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIdPrefix(AlertStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(AlertStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(AlertStat self);

		public static event hook_GetToolTip GetToolTip
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AlertStat), "GetToolTip", null, null), value);
			}
			remove
			{
				// Removal goes through the same HookManager.Remove call for prefixes and
				// postfixes, given the method and the handler that was added.
				HookManager.Remove(AccessTools.Method(typeof(AlertStat), "GetToolTip", null, null), value);
			}
		}

		public static event hook_GetToolTipPrefix GetToolTipPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AlertStat), "GetToolTip", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AlertStat), "GetToolTip", null, null), value);
			}
		}

		public static event hook_GetId GetId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AlertStat), "GetId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AlertStat), "GetId", null, null), value);
			}
		}

		public static event hook_GetIdPrefix GetIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AlertStat), "GetId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AlertStat), "GetId", null, null), value);
			}
		}

		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AlertStat), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AlertStat), "OnValidate", null, null), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AlertStat), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AlertStat), "OnValidate", null, null), value);
			}
		}
	}
}
