/*
 * Wraps a native IL2CPP trait class so managed code can construct it and invoke its validate,
 * tooltip and id methods against the native object. Method handles are resolved once, when the
 * type is first used. After that, each call goes through the IL2CPP invoker with virtual dispatch
 * and checks the native exception slot; the two string methods also convert their result. Hooks
 * exposes events that register or unregister prefix and postfix delegates on those wrapper methods
 * through RedLoader's HookManager, so mods can observe or intercept the calls.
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
public class IntelligenceTrait : Trait
{
	/// <summary>
	/// Subscribing with += installs the handler as a patch on the named method, and unsubscribing
	/// with -= removes it. Each delegate receives the wrapper instance as self and no other
	/// arguments.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(IntelligenceTrait self);

		/// <summary>
		/// Like every prefix delegate here, this returns bool, while the matching postfix delegate
		/// returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(IntelligenceTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetToolTip(IntelligenceTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetToolTipPrefix(IntelligenceTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetId(IntelligenceTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIdPrefix(IntelligenceTrait self);

		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IntelligenceTrait), "OnValidate", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IntelligenceTrait), "OnValidate", null, null), (Delegate)value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				// The method is looked up by name alone. The OnValidate prefix and postfix events
				// therefore resolve the same target method and differ only in the HookManager
				// call.
				HookManager.AddPrefix(AccessTools.Method(typeof(IntelligenceTrait), "OnValidate", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IntelligenceTrait), "OnValidate", null, null), (Delegate)value);
			}
		}

		public static event hook_GetToolTip GetToolTip
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IntelligenceTrait), "GetToolTip", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IntelligenceTrait), "GetToolTip", null, null), (Delegate)value);
			}
		}

		public static event hook_GetToolTipPrefix GetToolTipPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IntelligenceTrait), "GetToolTip", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IntelligenceTrait), "GetToolTip", null, null), (Delegate)value);
			}
		}

		public static event hook_GetId GetId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IntelligenceTrait), "GetId", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IntelligenceTrait), "GetId", null, null), (Delegate)value);
			}
		}

		public static event hook_GetIdPrefix GetIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IntelligenceTrait), "GetId", null, null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IntelligenceTrait), "GetId", null, null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// These hold the handles of the native constructor and three virtual methods. They are
	/// assigned in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

	[CallerCount(0)]
	public unsafe IntelligenceTrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntelligenceTrait>.NativeClassPtr))
	{
		IntPtr exc;
		// The invoker reports a native failure through exc instead of throwing. The next line
		// turns a non-empty slot into a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntelligenceTrait()
	{
		Il2CppClassPointerStore<IntelligenceTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "IntelligenceTrait");
		// Runs the native class's own static initialisation so its static state is ready before
		// any of its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntelligenceTrait>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntelligenceTrait>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntelligenceTrait>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntelligenceTrait>.NativeClassPtr, 100666425);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntelligenceTrait>.NativeClassPtr, 100666426);
	}

	[CallerCount(0)]
	public override unsafe void OnValidate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A virtual lookup on the object's actual class means a native subclass override of
		// OnValidate is the one invoked. The method returns nothing, so only the exception slot
		// matters afterwards.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692350, XrefRangeEnd = 692352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetToolTip()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string returned by the invoker into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692352, XrefRangeEnd = 692354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetId()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same dispatch and exception check as GetToolTip, against the GetId handle, and
		// converts its string result the same way.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Adopts an existing native object by pointer and runs no native constructor, so it can wrap a
	/// native instance that already exists.
	/// </summary>
	public IntelligenceTrait(IntPtr pointer)
		: base(pointer)
	{
	}
}
