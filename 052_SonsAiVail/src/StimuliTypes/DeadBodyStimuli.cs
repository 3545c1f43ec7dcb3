/*
 * Exposes the native DeadBodyStimuli class to managed code as a MonoBehaviourStimuli subclass. The
 * static constructor resolves the native class pointer and one method handle per wrapped member.
 * Each static wrapper calls its handle through il2cpp_runtime_invoke with no instance and no
 * arguments, rethrows any native exception, and converts the raw result to a managed value. The
 * nested Hooks class turns event subscriptions into prefix or postfix registrations on the managed
 * wrapper methods, which AccessTools finds by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

namespace Sons.Ai.Vail.StimuliTypes;

public class DeadBodyStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Wraps an existing native object given its pointer; the parameterless constructor below also
	/// passes through here once it has allocated a fresh native instance.
	/// </summary>
	public DeadBodyStimuli(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native GetMenuId, set by the static constructor; GetMenuId cannot work until
	/// that has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695250, XrefRangeEnd = 695252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string GetMenuId()
	{
		// The method is static, so the instance pointer is IntPtr.Zero and the argument list is
		// null; a native exception is reported through exc rather than unwinding the stack.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeadBodyStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// Runs before the result is touched: when exc is set it throws, and the returned pointer
		// is never converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695252, XrefRangeEnd = 695258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeadBodyStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer comes back as null, not as an empty array wrapper, so callers must check
		// for null before indexing.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeadBodyStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int arrives boxed; unboxing yields a pointer to the payload, which is read as
		// a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialised native object of this class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it, so the managed wrapper
	/// and the native object are created together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DeadBodyStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadBodyStimuli>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeadBodyStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeadBodyStimuli()
	{
		// The class pointer must be resolved and initialised first, because every handle lookup
		// below takes it as input.
		Il2CppClassPointerStore<DeadBodyStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "DeadBodyStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadBodyStimuli>.NativeClassPtr);
		// Methods are found by metadata token, not by name; each token fills exactly one of the
		// four handles.
		DeadBodyStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyStimuli>.NativeClassPtr, 100667031);
		DeadBodyStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyStimuli>.NativeClassPtr, 100667032);
		DeadBodyStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyStimuli>.NativeClassPtr, 100667033);
		DeadBodyStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyStimuli>.NativeClassPtr, 100667034);
	}

	/// <summary>
	/// Gives each wrapped method a pair of events: the plain one registers a postfix and the Prefix
	/// one registers a prefix, and both unsubscribe through the same HookManager.Remove call.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Prefix delegates return bool, while the matching postfix delegates return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				// AccessTools.Method searches the managed DeadBodyStimuli type by name, so the
				// hook is attached to this wrapper method rather than to a native handle.
				HookManager.AddPostfix(AccessTools.Method(typeof(DeadBodyStimuli), "GetMenuId"), value);
			}
			remove
			{
				// Removal is keyed on the same method and the delegate instance, so the delegate
				// passed in must be the one that was added.
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeadBodyStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DeadBodyStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeadBodyStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DeadBodyStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyStimuli), "GridType"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeadBodyStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeadBodyStimuli), "GridType"), value);
			}
		}
	}
}
