/*
 * Gives managed code access to a native IL2CPP class through three static queries and a
 * constructor. When the type is first used, the static constructor locates the native class,
 * initializes it, and stores a method pointer for each member, looked up by token. The wrappers
 * call those pointers with il2cpp_runtime_invoke and no instance. They then raise any native
 * exception and turn the returned pointer into a string, a string array or an int. Events in the
 * nested Hooks class attach prefix or postfix handlers to the wrapper methods.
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
/// Inherits from RobbyOrderStimuliBase, which receives the native object pointer through the
/// pointer constructor.
/// </summary>
public class RobbyMaintainAreaStimuli : RobbyOrderStimuliBase
{
	/// <summary>
	/// Events come in pairs per wrapper method: the plain name adds a postfix, and the name ending
	/// in Prefix adds a prefix to the same method.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Unlike the void postfix delegates, prefix delegates return bool.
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
				// The method is looked up by the string name with null parameter types, so it
				// resolves to the parameterless GetMenuId declared below; a rename there is not
				// caught at compile time.
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GetMenuId", null, (Type[])null), value);
			}
			remove
			{
				// Both the postfix and prefix events for a method remove through this call, so the
				// caller must pass the exact delegate instance it added.
				HookManager.Remove(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GetMenuId", null, (Type[])null), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GetMenuId", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GetMenuId", null, (Type[])null), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GetMenuIds", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GetMenuIds", null, (Type[])null), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GetMenuIds", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GetMenuIds", null, (Type[])null), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GridType", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GridType", null, (Type[])null), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GridType", null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RobbyMaintainAreaStimuli), "GridType", null, (Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Filled in by the static constructor, which C# guarantees runs before any static wrapper
	/// below reads these fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697304, XrefRangeEnd = 697306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr val = default(IntPtr);
		// The static target needs no instance, so IntPtr.Zero is passed with no argument array;
		// errors from the native side are reported through val.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(RobbyMaintainAreaStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out val);
		// Runs before the result is read, so a native failure becomes a managed exception instead
		// of returning a converted pointer.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Produces a managed copy of the native string.
		return IL2CPP.Il2CppStringToManaged(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697306, XrefRangeEnd = 697312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(RobbyMaintainAreaStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Returns null when the native call yields a zero pointer; otherwise wraps the pointer in
		// an Il2CppStringArray.
		return (val2 == IntPtr.Zero) ? null : new Il2CppStringArray(val2);
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(RobbyMaintainAreaStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The int result arrives as a boxed object, so the value is read through the pointer from
		// il2cpp_object_unbox.
		return *(int*)IL2CPP.il2cpp_object_unbox(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RobbyMaintainAreaStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyMaintainAreaStimuli>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object and bound this
		// wrapper to it, so the native constructor now runs on that object.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RobbyMaintainAreaStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static RobbyMaintainAreaStimuli()
	{
		// Assigned first, since class initialization and each token lookup that follows use this
		// pointer.
		Il2CppClassPointerStore<RobbyMaintainAreaStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RobbyMaintainAreaStimuli");
		// Makes sure the native class is initialized before its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyMaintainAreaStimuli>.NativeClassPtr);
		// Each token is resolved inside this class, and the four tokens run consecutively, one per
		// wrapped member.
		RobbyMaintainAreaStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyMaintainAreaStimuli>.NativeClassPtr, 100667465);
		RobbyMaintainAreaStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyMaintainAreaStimuli>.NativeClassPtr, 100667466);
		RobbyMaintainAreaStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyMaintainAreaStimuli>.NativeClassPtr, 100667467);
		RobbyMaintainAreaStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyMaintainAreaStimuli>.NativeClassPtr, 100667468);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without invoking the native constructor; the
	/// parameterless constructor uses it after allocating.
	/// </summary>
	public RobbyMaintainAreaStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
