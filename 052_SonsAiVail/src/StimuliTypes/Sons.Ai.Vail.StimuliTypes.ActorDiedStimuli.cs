/*
 * Exposes a managed proxy for a native IL2CPP class, forwarding three static queries and a
 * constructor to the native runtime through cached method pointers. The static constructor
 * resolves the class pointer from its assembly, namespace and name, and runs the native class
 * initializer. It then looks up each method pointer by token, and every wrapper below reads those
 * pointers. Each wrapper invokes its native method, turns a native exception into a managed one,
 * then converts the raw result. The nested Hooks class lets callers attach prefix or postfix
 * handlers to the three static methods through HookManager events.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

public class ActorDiedStimuli : EventStimuli
{
	/// <summary>
	/// Each method has two events: the plain event adds a postfix and the Prefix event adds a
	/// prefix. Both removers call the same HookManager.Remove with the handler that is passed in.
	/// The target is found by name alone, since the parameter and generic type arrays passed to
	/// AccessTools.Method are null.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Prefix delegates return bool, which Harmony prefixes use to decide whether the original
		/// method runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorDiedStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorDiedStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorDiedStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorDiedStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorDiedStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorDiedStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorDiedStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorDiedStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ActorDiedStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorDiedStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ActorDiedStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ActorDiedStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Native method pointers, set once by the static constructor and read by each wrapper; they
	/// are IntPtr.Zero until that constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695326, XrefRangeEnd = 695328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr exc;
		// The method is static and takes no arguments, so the instance is IntPtr.Zero and the
		// argument array is null. A native exception comes back through exc instead of being
		// thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// This runs before the result is converted, so a native failure surfaces as a managed
		// exception instead of a conversion of the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695328, XrefRangeEnd = 695334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null instead of wrapping an empty pointer in an Il2CppStringArray.
		return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int as a boxed object. Unboxing yields a pointer to its
		// payload, which is read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695334, XrefRangeEnd = 695336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorDiedStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorDiedStimuli>.NativeClassPtr))
	{
		IntPtr exc;
		// The wrapped object's pointer is passed as the instance; the NotNull helper requires this
		// to already hold a native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActorDiedStimuli()
	{
		// The class pointer is stored in the shared per-type store, and the class is initialized
		// natively before any of its methods are looked up.
		Il2CppClassPointerStore<ActorDiedStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ActorDiedStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorDiedStimuli>.NativeClassPtr);
		// Each lookup uses the class pointer set just above, so these lines must stay after the
		// class lookup.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDiedStimuli>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDiedStimuli>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDiedStimuli>.NativeClassPtr, 100667053);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDiedStimuli>.NativeClassPtr, 100667054);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one. The parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public ActorDiedStimuli(nint pointer)
		: base(pointer)
	{
	}
}
