/*
 * Lets managed code drive a native IL2CPP `EnergyStat` object through a wrapper whose methods
 * forward each call to the native runtime. Each instance method resolves the target on the
 * object's actual runtime class, invokes it with no arguments, rethrows any native exception, and
 * converts string results to managed strings. All the wrappers rely on class and method pointers
 * that the static constructor fills once, so no call can happen before it runs. The nested `Hooks`
 * class turns event subscriptions into prefix or postfix hooks on the same methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

namespace Sons.StatSystem;

/// <summary>
/// The class derives from `Stat`, and each of the four virtual wrappers overrides the base version
/// so native dispatch takes place through this class.
/// </summary>
[Serializable]
public class EnergyStat : Stat
{
	/// <summary>
	/// `new` hides any `Hooks` class inherited from `Stat`, so `EnergyStat.Hooks` names only this
	/// class's four hookable methods.
	/// </summary>
	public new static class Hooks
	{
		/// <summary>
		/// The postfix shape receives only the instance and returns nothing, so it cannot see or
		/// change the method's return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetToolTip(EnergyStat self);

		/// <summary>
		/// The prefix shape differs from the postfix shape only in its `bool` return, and it goes
		/// to `AddPrefix` rather than `AddPostfix`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetToolTipPrefix(EnergyStat self);

		public static event hook_GetToolTip GetToolTip
		{
			// The target is looked up by name on each add and remove, with no parameter types
			// given, so the method is matched on name alone.
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(EnergyStat), "GetToolTip", null, null), value);
			}
			remove
			{
				// The removal call is identical for the prefix and postfix events, so the delegate
				// instance alone says which hook to drop. Unsubscribing needs the same delegate
				// reference that was added.
				HookManager.Remove(AccessTools.Method(typeof(EnergyStat), "GetToolTip", null, null), value);
			}
		}

		public static event hook_GetToolTipPrefix GetToolTipPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnergyStat), "GetToolTip", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnergyStat), "GetToolTip", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetId(EnergyStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIdPrefix(EnergyStat self);

		public static event hook_GetId GetId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(EnergyStat), "GetId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnergyStat), "GetId", null, null), value);
			}
		}

		public static event hook_GetIdPrefix GetIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnergyStat), "GetId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnergyStat), "GetId", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EditorGuiIconPath(EnergyStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EditorGuiIconPathPrefix(EnergyStat self);

		public static event hook_EditorGuiIconPath EditorGuiIconPath
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(EnergyStat), "EditorGuiIconPath", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnergyStat), "EditorGuiIconPath", null, null), value);
			}
		}

		public static event hook_EditorGuiIconPathPrefix EditorGuiIconPathPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnergyStat), "EditorGuiIconPath", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnergyStat), "EditorGuiIconPath", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(EnergyStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(EnergyStat self);

		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(EnergyStat), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnergyStat), "OnValidate", null, null), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnergyStat), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnergyStat), "OnValidate", null, null), value);
			}
		}
	}

	/// <summary>
	/// These pointers are written once in the static constructor and then only read by the matching
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1154975uL, XrefRangeEnd = 1154977uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override string GetToolTip()
	{
		// The result is discarded, so this call acts only as a non-null check on the wrapped
		// native object before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving through the object's own class picks a native subclass's override when there
		// is one, and the `null` argument list matches the method's zero parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This must run before the string conversion, because `result` carries no usable value
		// when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1154977uL, XrefRangeEnd = 1154979uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override string GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// `GetId` follows the same resolve, invoke, check and convert steps as `GetToolTip`, using
		// its own method pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1154979uL, XrefRangeEnd = 1154981uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override string EditorGuiIconPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Construction takes two steps: the pointer constructor first wraps a freshly allocated native
	/// object, and then the native constructor runs on it. The constructor is invoked directly
	/// rather than through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	public unsafe EnergyStat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnergyStat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1154981uL, XrefRangeEnd = 1154987uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns nothing, so after the exception check there is no result to
		// convert.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and its native static initialisation run
	/// before any method handle is looked up from it.
	/// </summary>
	static EnergyStat()
	{
		Il2CppClassPointerStore<EnergyStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "EnergyStat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnergyStat>.NativeClassPtr);
		// Each handle is fetched from the class by a fixed metadata token, and its field name
		// records whether the method is virtual and what it returns.
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStat>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStat>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStat>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStat>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStat>.NativeClassPtr, 100663420);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The public constructor also passes through here after it allocates.
	/// </summary>
	public EnergyStat(IntPtr pointer)
		: base(pointer)
	{
	}
}
