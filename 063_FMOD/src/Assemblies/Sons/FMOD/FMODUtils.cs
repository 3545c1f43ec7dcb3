/*
 * Exposes a native IL2CPP class to managed code. A static constructor looks up the class, two
 * static fields and six methods once, and the wrappers then call into the runtime through those
 * stored handles. Each static wrapper invokes its method with no instance and no arguments, turns
 * a native exception into a managed one, and unboxes the returned value. The nested Hooks class
 * lets callers attach prefix or postfix handlers to those methods by name through HookManager.
 * None of this works until the static constructor has run, and the language guarantees that it
 * runs before the first member access.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Assemblies.Sons.FMOD;

public class FMODUtils : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once in the static constructor and are read-only afterward. Fields are
	/// found by name and methods by metadata token, so the two kinds of lookup depend on different
	/// things staying stable.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__listenerPositionCacheFrame;
	private static readonly nint NativeFieldInfoPtr__listenerPositionCache;
	private static readonly nint NativeMethodInfoPtr_FindParameterIndex_Public_Static_Int32_EventDescription_String_0;
	private static readonly nint NativeMethodInfoPtr_FindParameterId_Public_Static_PARAMETER_ID_EventDescription_String_0;
	private static readonly nint NativeMethodInfoPtr_GetListenerPosition_Public_Static_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_StopFmodEvent_Public_Static_Void_EventInstance_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 1085948, RefRangeEnd = 1085964, XrefRangeStart = 1085938, XrefRangeEnd = 1085948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 GetListenerPosition()
	{
		nint* args = null;
		// The method is static, so the instance pointer is IntPtr.Zero. The argument array is a
		// null pointer because the method takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListenerPosition_Public_Static_Vector3_0, IntPtr.Zero, (void**)args, out nint exception);
		// This has to come before unboxing, because after a native exception the result cannot be
		// relied on as a boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed Vector3. Unboxing gives a pointer to its data, and
		// dereferencing copies the three floats out.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1085972, RefRangeEnd = 1085975, XrefRangeStart = 1085964, XrefRangeEnd = 1085972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsInitialized()
	{
		nint* args = null;
		// Same call pattern as GetListenerPosition, with no instance and no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is read as a one-byte C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMODUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FMODUtils()
	{
		// The class handle must be resolved and initialized first, since every field and method
		// lookup below takes it as the first argument. Storing it in Il2CppClassPointerStore is
		// also what the parameterless constructor reads when it allocates.
		Il2CppClassPointerStore<FMODUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.FMOD.dll", "Assemblies.Sons.FMOD", "FMODUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr);
		NativeFieldInfoPtr__listenerPositionCacheFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr, "_listenerPositionCacheFrame");
		NativeFieldInfoPtr__listenerPositionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr, "_listenerPositionCache");
		NativeMethodInfoPtr_FindParameterIndex_Public_Static_Int32_EventDescription_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_FindParameterId_Public_Static_PARAMETER_ID_EventDescription_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_GetListenerPosition_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_StopFmodEvent_Public_Static_Void_EventInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODUtils>.NativeClassPtr, 100663562);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public FMODUtils(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only. Each get copies the current static field value out of native memory into a local,
	/// so callers receive a snapshot, and no setter exists.
	/// </summary>
	public static unsafe int _listenerPositionCacheFrame
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__listenerPositionCacheFrame, &value);
			return value;
		}
	}

	/// <summary>
	/// Works the same way as the int getter above, and the Vector3 is copied by value into the
	/// local.
	/// </summary>
	public static unsafe Vector3 _listenerPositionCache
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__listenerPositionCache, &value);
			return value;
		}
	}

	/// <summary>
	/// Each event maps += to HookManager.AddPostfix or AddPrefix, and -= to HookManager.Remove, on
	/// the FMODUtils method with that name. The method is resolved through AccessTools.Method on
	/// every add and remove. Events without the Prefix suffix register postfixes and the Prefix
	/// ones register prefixes on the same method, so both kinds can be attached at once.
	/// </summary>
	public static class Hooks
	{
		public static event hook_FindParameterIndex FindParameterIndex
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(FMODUtils), "FindParameterIndex"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "FindParameterIndex"), value);
		}

		public static event hook_FindParameterIndexPrefix FindParameterIndexPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(FMODUtils), "FindParameterIndex"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "FindParameterIndex"), value);
		}

		public static event hook_FindParameterId FindParameterId
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(FMODUtils), "FindParameterId"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "FindParameterId"), value);
		}

		public static event hook_FindParameterIdPrefix FindParameterIdPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(FMODUtils), "FindParameterId"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "FindParameterId"), value);
		}

		public static event hook_GetListenerPosition GetListenerPosition
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(FMODUtils), "GetListenerPosition"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "GetListenerPosition"), value);
		}

		public static event hook_GetListenerPositionPrefix GetListenerPositionPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(FMODUtils), "GetListenerPosition"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "GetListenerPosition"), value);
		}

		public static event hook_IsInitialized IsInitialized
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(FMODUtils), "IsInitialized"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "IsInitialized"), value);
		}

		public static event hook_IsInitializedPrefix IsInitializedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(FMODUtils), "IsInitialized"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "IsInitialized"), value);
		}

		public static event hook_StopFmodEvent StopFmodEvent
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(FMODUtils), "StopFmodEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "StopFmodEvent"), value);
		}

		public static event hook_StopFmodEventPrefix StopFmodEventPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(FMODUtils), "StopFmodEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(FMODUtils), "StopFmodEvent"), value);
		}

		/// <summary>
		/// Postfix delegates return void and get no parameter for the original's return value. The
		/// EventDescription argument is typed as object rather than as its native struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindParameterId(object eventDescription, string parameterName);

		/// <summary>
		/// Prefix delegates return bool, which is the shape Harmony uses for prefixes that decide
		/// whether the original call proceeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindParameterIdPrefix(object eventDescription, string parameterName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindParameterIndex(object eventDescription, string parameterName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindParameterIndexPrefix(object eventDescription, string parameterName);

		/// <summary>
		/// Takes no parameters because GetListenerPosition takes none, and a handler cannot see the
		/// returned Vector3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetListenerPosition();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetListenerPositionPrefix();

		/// <summary>
		/// IsInitialized takes no arguments, so both of its hooks are parameterless.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsInitialized();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInitializedPrefix();

		/// <summary>
		/// release carries the Boolean argument of StopFmodEvent, and the event instance is passed
		/// as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopFmodEvent(object targetEventInstance, bool release);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopFmodEventPrefix(object targetEventInstance, bool release);
	}
}
