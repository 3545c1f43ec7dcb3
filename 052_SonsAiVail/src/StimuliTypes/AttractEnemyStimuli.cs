/*
 * Exposes the native IL2CPP class AttractEnemyStimuli to managed code. The static constructor
 * resolves the class pointer and four method pointers. Each static method and the constructor
 * forward the call through il2cpp_runtime_invoke, rethrow any native exception, then convert the
 * raw result to a managed string, string array or int. The nested Hooks class lets callers attach
 * Harmony prefix and postfix delegates to the same three static methods through HookManager. The
 * lookups must finish before any wrapper call, which C# ensures by running the static constructor
 * on first use of the type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

public class AttractEnemyStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Each event targets one method, found by name with AccessTools. Add registers the delegate as
	/// a prefix or a postfix, but remove calls the same HookManager.Remove for both kinds, so
	/// unsubscribing is keyed on the delegate instance passed in.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The prefix delegates return bool, matching Harmony's prefix shape, while the postfix
		/// delegates return nothing; none of them take parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AttractEnemyStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AttractEnemyStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AttractEnemyStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AttractEnemyStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AttractEnemyStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AttractEnemyStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AttractEnemyStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AttractEnemyStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AttractEnemyStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AttractEnemyStimuli), "GridType"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AttractEnemyStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AttractEnemyStimuli), "GridType"), value);
			}
		}
	}

	/// <summary>
	/// These native method handles are set once by the static constructor and passed to
	/// il2cpp_runtime_invoke; until then they are IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693678, XrefRangeEnd = 693680)]
	public unsafe static string GetMenuId()
	{
		IntPtr ex;
		// For a static call the instance argument is IntPtr.Zero and no argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out ex);
		// A non-zero exception pointer becomes a managed exception here, before the result pointer
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693680, XrefRangeEnd = 693686)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A null native array maps to null instead of a wrapper around a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns value types boxed, so the int is read from the unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe AttractEnemyStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttractEnemyStimuli>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static AttractEnemyStimuli()
	{
		// Resolves the class from its assembly and namespace, then initializes it so its static
		// state is ready before its methods are looked up.
		Il2CppClassPointerStore<AttractEnemyStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "AttractEnemyStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttractEnemyStimuli>.NativeClassPtr);
		// The method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractEnemyStimuli>.NativeClassPtr, 100666764);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractEnemyStimuli>.NativeClassPtr, 100666765);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractEnemyStimuli>.NativeClassPtr, 100666766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttractEnemyStimuli>.NativeClassPtr, 100666767);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// allocating constructor also reaches the base through this(...).
	/// </summary>
	public AttractEnemyStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
