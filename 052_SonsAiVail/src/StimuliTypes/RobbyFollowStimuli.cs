/*
 * Exposes a native IL2CPP class to managed code through its three static queries and its
 * constructor. The static constructor finds the native class, initializes it, and resolves one
 * method pointer per member by metadata token. Each wrapper method invokes its pointer through
 * il2cpp_runtime_invoke with no instance, raises any native exception, and then converts the raw
 * result. The nested Hooks class lets callers attach prefix or postfix handlers to these wrapper
 * methods through events.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Rendering;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Derives from RobbyOrderStimuliBase, and its pointer constructor passes the native object
/// straight to that base.
/// </summary>
public class RobbyFollowStimuli : RobbyOrderStimuliBase
{
	/// <summary>
	/// Each wrapper method has a pair of events: the plain one adds a postfix and the Prefix one
	/// adds a prefix, both on the same method found by name.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Prefix delegates return bool, while the matching postfix delegates return void.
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
				// AccessTools.Method gets only the name, with null parameter types, so it matches
				// the parameterless GetMenuId below; renaming that method breaks this lookup
				// without any compile error.
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyFollowStimuli), "GetMenuId", null, (Type[])null), value);
			}
			remove
			{
				// Postfix and prefix events share this same Remove call, so unsubscribing needs
				// the same delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(RobbyFollowStimuli), "GetMenuId", null, (Type[])null), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyFollowStimuli), "GetMenuId", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyFollowStimuli), "GetMenuId", null, (Type[])null), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyFollowStimuli), "GetMenuIds", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyFollowStimuli), "GetMenuIds", null, (Type[])null), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyFollowStimuli), "GetMenuIds", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyFollowStimuli), "GetMenuIds", null, (Type[])null), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyFollowStimuli), "GridType", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyFollowStimuli), "GridType", null, (Type[])null), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyFollowStimuli), "GridType", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyFollowStimuli), "GridType", null, (Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Set once by the static constructor, which C# runs before any wrapper below can read these
	/// pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697296, XrefRangeEnd = 697298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr val = default(IntPtr);
		// A zero instance pointer and a null argument array fit a static method with no
		// parameters; a native exception comes back in val instead of being thrown.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(RobbyFollowStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out val);
		// Checked before the result is used, so a failed native call surfaces as a managed
		// exception rather than a converted return pointer.
		Il2CppException.RaiseExceptionIfNecessary(val);
		return IL2CPP.Il2CppStringToManaged(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697298, XrefRangeEnd = 697304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(RobbyFollowStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero return pointer maps to null; any other value is wrapped as a managed view over
		// the native array.
		return (val2 == IntPtr.Zero) ? null : new Il2CppStringArray(val2);
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(RobbyFollowStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns value-type results boxed, so the int is read from the address that
		// il2cpp_object_unbox gives.
		return *(int*)IL2CPP.il2cpp_object_unbox(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RobbyFollowStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyFollowStimuli>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated the native object and the pointer
		// constructor has bound this wrapper to it, so the native constructor now runs on that
		// object.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RobbyFollowStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static RobbyFollowStimuli()
	{
		// The class pointer is stored first because the class init and every token lookup below
		// read it.
		Il2CppClassPointerStore<RobbyFollowStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RobbyFollowStimuli");
		// Runs the native class initializer before any method pointer is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyFollowStimuli>.NativeClassPtr);
		// Lookups are scoped to this class, and the four tokens are consecutive, one per wrapped
		// member.
		RobbyFollowStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyFollowStimuli>.NativeClassPtr, 100667461);
		RobbyFollowStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyFollowStimuli>.NativeClassPtr, 100667462);
		RobbyFollowStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyFollowStimuli>.NativeClassPtr, 100667463);
		RobbyFollowStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyFollowStimuli>.NativeClassPtr, 100667464);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public RobbyFollowStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
