/*
 * Exposes a managed proxy for a native IL2CPP trait class, so managed code can create instances
 * and call the class's validation, tooltip and id methods on the native object. The static
 * constructor finds the native class and its four method handles once. Each instance method then
 * forwards to the native implementation through the IL2CPP runtime invoker and rethrows any native
 * exception as a managed one. The nested Hooks class lets mods attach or detach prefix and postfix
 * delegates on those same three methods, which Harmony's AccessTools resolves by name and
 * RedLoader's HookManager registers.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Ai.Vail;
namespace Sons.Ai.Vail.Traits;

[Serializable]
public class InsanityTrait : Trait
{
	/// <summary>
	/// Each event pairs its add with a remove on one target method, so a handler should be removed
	/// through the same event it was added with. The prefix and postfix events for a method share
	/// that target and differ only in whether add registers a prefix or a postfix.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(InsanityTrait self);

		/// <summary>
		/// Prefix delegates return bool, the shape Harmony gives prefixes that may decide whether
		/// the original method runs. Postfix delegates return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(InsanityTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetToolTip(InsanityTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetToolTipPrefix(InsanityTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetId(InsanityTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIdPrefix(InsanityTrait self);

		public static event hook_OnValidate OnValidate
		{
			add
			{
				// Only the method name is passed, with no parameter types, so the lookup binds to
				// the managed wrapper method of that name declared on this class.
				HookManager.AddPostfix(AccessTools.Method(typeof(InsanityTrait), "OnValidate", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InsanityTrait), "OnValidate", null, null), (Delegate)value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InsanityTrait), "OnValidate", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InsanityTrait), "OnValidate", null, null), (Delegate)value);
			}
		}

		public static event hook_GetToolTip GetToolTip
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InsanityTrait), "GetToolTip", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InsanityTrait), "GetToolTip", null, null), (Delegate)value);
			}
		}

		public static event hook_GetToolTipPrefix GetToolTipPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InsanityTrait), "GetToolTip", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InsanityTrait), "GetToolTip", null, null), (Delegate)value);
			}
		}

		public static event hook_GetId GetId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InsanityTrait), "GetId", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InsanityTrait), "GetId", null, null), (Delegate)value);
			}
		}

		public static event hook_GetIdPrefix GetIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InsanityTrait), "GetId", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InsanityTrait), "GetId", null, null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// These native method handles are set once by the static constructor and read by every call
	/// below. They are static and readonly, so all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. An exception thrown by the native constructor
	/// surfaces as a managed exception after the wrapper already exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe InsanityTrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsanityTrait>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored first, because class initialisation and every method lookup
	/// below read it. The method handles are then fetched by metadata token, not by name.
	/// </summary>
	static InsanityTrait()
	{
		Il2CppClassPointerStore<InsanityTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "InsanityTrait");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsanityTrait>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsanityTrait>.NativeClassPtr, 100666419);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsanityTrait>.NativeClassPtr, 100666420);
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsanityTrait>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsanityTrait>.NativeClassPtr, 100666422);
	}

	[CallerCount(0)]
	public override unsafe void OnValidate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the handle against the object's runtime class means that if the native object
		// belongs to a subclass overriding OnValidate, that override runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692346, XrefRangeEnd = 692348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetToolTip()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string pointer into a managed string before returning it.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692348, XrefRangeEnd = 692350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetId()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above also goes through here.
	/// </summary>
	public InsanityTrait(IntPtr pointer)
		: base(pointer)
	{
	}
}
