/*
 * Wraps a class from the native IL2CPP runtime so managed code can call two static menu-id
 * getters, a virtual log-text method and the constructor. The static constructor resolves the
 * native class pointer and one method handle per wrapped method once. Each wrapper passes its
 * handle to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then
 * converts the returned pointer. The nested Hooks class lets callers attach prefix or postfix
 * callbacks to these wrappers through RedLoader's HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using System;

namespace Sons.Ai.Vail.StimuliTypes;

public  class PoisonedStatusStimuli : StatusEffectStimuli
{
	/// <summary>
	/// Each wrapped method has two events. The plain event registers a postfix and the Prefix event
	/// registers a prefix. Both remove through the same HookManager.Remove call, which gets the
	/// same target method.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			// The target method is looked up again on every add and remove, using
			// AccessTools.Method with the wrapper's name on this type.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetMenuId)), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetMenuId)), value); }
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetMenuId)), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetMenuId)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		public static event hook_GetMenuIds GetMenuIds
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetMenuIds)), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetMenuIds)), value); }
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetMenuIds)), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetMenuIds)), value); }
		}

		/// <summary>
		/// GetLog is an instance method, so its hook delegates receive the wrapped object as self.
		/// The menu-id hooks take no parameters because those methods are static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLog(PoisonedStatusStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLogPrefix(PoisonedStatusStimuli self);

		public static event hook_GetLog GetLog
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetLog)), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetLog)), value); }
		}

		public static event hook_GetLogPrefix GetLogPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetLog)), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PoisonedStatusStimuli), nameof(PoisonedStatusStimuli.GetLog)), value); }
		}

	}
	/// <summary>
	/// Set once by the static constructor and read by GetMenuId on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698429, XrefRangeEnd = 698431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr exc;
		void** args = null;
		// The method is static and takes no parameters, so the instance is IntPtr.Zero and the
		// argument array is null.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, args, out exc);
		// This check must come before the result is converted, so a native throw surfaces as a
		// managed exception instead of reading a meaningless return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698431, XrefRangeEnd = 698437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc;
		void** args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native array becomes null, not an empty wrapper around a zero pointer.
		return ret == IntPtr.Zero ? null : new Il2CppStringArray(ret);
	}

	private static readonly nint NativeMethodInfoPtr_GetLog_Public_Virtual_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698437, XrefRangeEnd = 698439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLog()
	{
		// Throws early if this wrapper holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLog_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained pointer constructor first allocates a bare native object of this class with
	/// il2cpp_object_new and wraps it. The body then runs the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoisonedStatusStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoisonedStatusStimuli>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PoisonedStatusStimuli()
	{
		// The class pointer has to be stored first, because runtime_class_init and every method
		// lookup below read it.
		Il2CppClassPointerStore<PoisonedStatusStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PoisonedStatusStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonedStatusStimuli>.NativeClassPtr);
		// Each handle is looked up by its token on this class, and the wrappers above depend on
		// all four being set here.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonedStatusStimuli>.NativeClassPtr, 100667731);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonedStatusStimuli>.NativeClassPtr, 100667732);
		NativeMethodInfoPtr_GetLog_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonedStatusStimuli>.NativeClassPtr, 100667733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonedStatusStimuli>.NativeClassPtr, 100667734);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor uses this path after allocating a new object.
	/// </summary>
	public PoisonedStatusStimuli(IntPtr pointer) : base(pointer)
	{
	}
}
