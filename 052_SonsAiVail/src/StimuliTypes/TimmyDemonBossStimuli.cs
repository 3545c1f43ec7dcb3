/*
 * Wraps a native IL2CPP class so managed code can call its three static queries and create
 * instances of it. The static constructor runs before any member is used: it looks up the native
 * class by assembly, namespace and name, initialises it, and resolves one method pointer per
 * wrapped member from metadata tokens. Each wrapper then invokes its stored pointer through the
 * IL2CPP runtime, turns a native exception into a managed one, and converts the returned native
 * value. The nested Hooks class lets callers attach prefix or postfix handlers to those same three
 * static methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail.StimuliTypes;

namespace Sons.Ai.Vail.StimuliTypes;

public class TimmyDemonBossStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Each pair of events targets one wrapped method: the plain event registers a postfix and the
	/// "Prefix" event registers a prefix through HookManager, which receives the MethodInfo
	/// resolved by name with AccessTools.
	/// </summary>
	public static class Hooks
	{
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();
		public static event hook_GetMenuId GetMenuId { add => HookManager.AddPostfix(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GetMenuId)), value); remove => HookManager.Remove(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GetMenuId)), value); }

		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();
		/// <summary>
		/// The prefix delegate returns bool, as Harmony prefixes do, while the postfix delegate
		/// returns nothing.
		/// </summary>
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GetMenuId)), value); remove => HookManager.Remove(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GetMenuId)), value); }

		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();
		public static event hook_GetMenuIds GetMenuIds { add => HookManager.AddPostfix(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GetMenuIds)), value); remove => HookManager.Remove(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GetMenuIds)), value); }

		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();
		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GetMenuIds)), value); remove => HookManager.Remove(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GetMenuIds)), value); }

		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GridType();
		public static event hook_GridType GridType { add => HookManager.AddPostfix(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GridType)), value); remove => HookManager.Remove(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GridType)), value); }

		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();
		public static event hook_GridTypePrefix GridTypePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GridType)), value); remove => HookManager.Remove(AccessTools.Method(typeof(TimmyDemonBossStimuli), nameof(TimmyDemonBossStimuli.GridType)), value); }
	}

	/// <summary>
	/// These fields are filled only by the static constructor and are read by the wrappers below; a
	/// zero pointer here means the token lookup failed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697841, XrefRangeEnd = 697843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::System.String GetMenuId()
	{
		IntPtr exc;
		// The native method takes no parameters, so a null argument array is passed.
		nint* ___arg_arr = null;
		// The instance pointer is Zero because the native method is static.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, global::System.IntPtr.Zero, (void**)___arg_arr, out exc);
		// This check must run before the result is used, because a native throw leaves the
		// returned pointer meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697843, XrefRangeEnd = 697849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetMenuIds()
	{
		IntPtr exc;
		nint* ___arg_arr = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, global::System.IntPtr.Zero, (void**)___arg_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native array becomes null here rather than a wrapper around a zero pointer.
		return ret == global::System.IntPtr.Zero ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(ret);
	}

	[CallerCount(0)]
	public static unsafe global::System.Int32 GridType()
	{
		IntPtr exc;
		nint* ___arg_arr = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)___arg_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the int is read from the unboxed
		// payload.
		return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TimmyDemonBossStimuli() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimmyDemonBossStimuli>.NativeClassPtr))
	{
		IntPtr exc;
		nint* ___arg_arr = null;
		// The NotNull conversion fails on a wrapper with no native pointer, rather than invoking
		// the constructor on a null instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_arr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimmyDemonBossStimuli()
	{
		// Every later lookup and invoke depends on this class pointer, so it has to be resolved
		// first.
		Il2CppClassPointerStore<TimmyDemonBossStimuli>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "TimmyDemonBossStimuli");
		// Initialising the class runs the native static constructor before any of its methods are
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimmyDemonBossStimuli>.NativeClassPtr);
		// Method pointers are looked up by metadata token inside the resolved class, so each token
		// has to match the method its field name describes.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimmyDemonBossStimuli>.NativeClassPtr, 100667580);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimmyDemonBossStimuli>.NativeClassPtr, 100667581);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimmyDemonBossStimuli>.NativeClassPtr, 100667582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimmyDemonBossStimuli>.NativeClassPtr, 100667583);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the public
	/// constructor above routes through here.
	/// </summary>
	public TimmyDemonBossStimuli(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
