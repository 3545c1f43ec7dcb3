/*
 * Lets managed code create this native IL2CPP behaviour, call its Trigger method, and hook that
 * method. The static constructor resolves the native class and both method handles once, before
 * any instance exists. Trigger and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. Hooks lets
 * callers attach handlers that run before or after Trigger through HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Multiplayer;

public class CoopPlayerAutosaveTrigger : MonoBehaviour
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Trigger(CoopPlayerAutosaveTrigger self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerPrefix(CoopPlayerAutosaveTrigger self);

		/// <summary>
		/// Subscribing attaches the handler as a postfix on Trigger, so it runs after the native
		/// call.
		/// </summary>
		public static event hook_Trigger? Trigger
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopPlayerAutosaveTrigger), "Trigger"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopPlayerAutosaveTrigger), "Trigger"), value);
			}
		}

		/// <summary>
		/// Subscribing attaches the handler as a prefix on Trigger, so it runs before the native
		/// call.
		/// </summary>
		public static event hook_TriggerPrefix? TriggerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopPlayerAutosaveTrigger), "Trigger"), value);
			}
			remove
			{
				// Removal uses the same call as the postfix event, matched by method and delegate.
				HookManager.Remove(AccessTools.Method(typeof(CoopPlayerAutosaveTrigger), "Trigger"), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133257, XrefRangeEnd = 1133262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer and stays zero when the call succeeds.
		IntPtr zero = IntPtr.Zero;
		// Null argument array, since Trigger takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary((nint)zero);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor first, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopPlayerAutosaveTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopPlayerAutosaveTrigger>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary((nint)zero);
	}

	static CoopPlayerAutosaveTrigger()
	{
		Il2CppClassPointerStore<CoopPlayerAutosaveTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "CoopPlayerAutosaveTrigger");
		// Runs native class initialisation before any method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopPlayerAutosaveTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopPlayerAutosaveTrigger>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopPlayerAutosaveTrigger>.NativeClassPtr, 100663593);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CoopPlayerAutosaveTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
