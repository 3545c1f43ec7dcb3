/*
 * Exposes the native SuperstitionTrait class to managed code: the constructor and every wrapper
 * method forward to the native runtime through method handles that the static constructor resolves
 * once, and any exception the native side reports is rethrown as a managed one. The nested Hooks
 * class lets callers attach prefix or postfix handlers to OnValidate, GetToolTip and GetId by
 * subscribing to its events. The class pointer and method handles are shared static state, which
 * C# guarantees is set before any constructor or method here runs.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.Traits;

[Serializable]
public class SuperstitionTrait : Trait
{
	/// <summary>
	/// Each target method has two events: the plain one adds a postfix and the one ending in Prefix
	/// adds a prefix, both through HookManager with the target found by name via AccessTools.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(SuperstitionTrait self);

		/// <summary>
		/// Prefix delegates return bool, unlike the void postfix delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(SuperstitionTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetToolTip(SuperstitionTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetToolTipPrefix(SuperstitionTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetId(SuperstitionTrait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetIdPrefix(SuperstitionTrait self);

		public static event hook_OnValidate OnValidate
		{
			// The target method is looked up by name on every add and remove; nothing is cached
			// between calls.
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperstitionTrait), "OnValidate"), (Delegate?)value);
			}
			// Prefix and postfix events both unsubscribe with the same HookManager.Remove call on
			// the same method, passing only the handler.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperstitionTrait), "OnValidate"), (Delegate?)value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperstitionTrait), "OnValidate"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperstitionTrait), "OnValidate"), (Delegate?)value);
			}
		}

		public static event hook_GetToolTip GetToolTip
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperstitionTrait), "GetToolTip"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperstitionTrait), "GetToolTip"), (Delegate?)value);
			}
		}

		public static event hook_GetToolTipPrefix GetToolTipPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperstitionTrait), "GetToolTip"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperstitionTrait), "GetToolTip"), (Delegate?)value);
			}
		}

		public static event hook_GetId GetId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperstitionTrait), "GetId"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperstitionTrait), "GetId"), (Delegate?)value);
			}
		}

		public static event hook_GetIdPrefix GetIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperstitionTrait), "GetId"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperstitionTrait), "GetId"), (Delegate?)value);
			}
		}
	}

	/// <summary>
	/// Native method handles, zero until the static constructor fills them in; each wrapper below
	/// passes its handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, and
	/// only then runs the native constructor, because that constructor needs the allocated object
	/// as its instance argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe SuperstitionTrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperstitionTrait>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Any exception the native call reported through the out parameter is thrown here as a
		// managed exception, so a failed constructor does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void OnValidate()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class rather than invoking the
		// stored handle directly, so a native subclass's OnValidate runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 692386u, XrefRangeEnd = 692388u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetToolTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual lookup as OnValidate; the runtime returns a pointer to a native string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 692388u, XrefRangeEnd = 692390u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's native class exactly as GetToolTip does, returning a
		// native string pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Runs once before the type is first used: finds the native class by assembly, namespace and
	/// class name, initializes it, then resolves each method handle from that class by its metadata
	/// token.
	/// </summary>
	static SuperstitionTrait()
	{
		Il2CppClassPointerStore<SuperstitionTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "SuperstitionTrait");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperstitionTrait>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperstitionTrait>.NativeClassPtr, 100666459);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperstitionTrait>.NativeClassPtr, 100666460);
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperstitionTrait>.NativeClassPtr, 100666461);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperstitionTrait>.NativeClassPtr, 100666462);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SuperstitionTrait(IntPtr pointer)
		: base(pointer)
	{
	}
}
