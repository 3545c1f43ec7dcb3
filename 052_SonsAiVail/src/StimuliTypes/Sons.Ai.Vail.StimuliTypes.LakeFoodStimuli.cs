/*
 * Exposes the native IL2CPP class LakeFoodStimuli to managed code as a ConsumableStimuli subclass.
 * The static constructor resolves the native class and its method handles once. Each wrapper
 * method then invokes its native counterpart through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the raw return value. The nested Hooks class lets
 * callers attach Harmony prefix or postfix handlers to those same methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

public class LakeFoodStimuli : ConsumableStimuli
{
	/// <summary>
	/// Each pair of events targets one method by name through AccessTools. The plain event adds a
	/// postfix and the Prefix variant adds a prefix. Both remove through HookManager.Remove, so the
	/// delegate passed to remove must be the instance that was added.
	/// </summary>
	public static class Hooks
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Prefix delegates return bool because, under Harmony's prefix convention, returning false
		/// skips the original method and its postfixes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LakeFoodStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LakeFoodStimuli), "GetMenuId", null, null), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LakeFoodStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LakeFoodStimuli), "GetMenuId", null, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		/// <summary>
		/// Same add and remove pattern as the GetMenuId events, aimed at GetMenuIds.
		/// </summary>
		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LakeFoodStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LakeFoodStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LakeFoodStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LakeFoodStimuli), "GetMenuIds", null, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		/// <summary>
		/// Same pattern again, aimed at GridType; AccessTools finds it by name with no parameter
		/// types.
		/// </summary>
		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LakeFoodStimuli), "GridType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LakeFoodStimuli), "GridType", null, null), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LakeFoodStimuli), "GridType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LakeFoodStimuli), "GridType", null, null), value);
			}
		}
	}

	/// <summary>
	/// Native method handles, each assigned exactly once in the static constructor and used by the
	/// matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694738, XrefRangeEnd = 694740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is IntPtr.Zero and no argument array is
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// This must run before the result is converted, because when the native call throws,
		// intPtr holds no usable string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694740, XrefRangeEnd = 694746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		// Takes the same static-call path as GetMenuId, but the result is a native array pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null instead of a wrapper around nothing, so callers must check
		// for null.
		Il2CppStringArray result = ((!(intPtr == IntPtr.Zero)) ? new Il2CppStringArray(intPtr) : ((Il2CppStringArray)null));
		return result;
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr exc = default(IntPtr);
		// The int result arrives as a boxed native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the boxed payload, which is read directly as
		// a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Construction has two steps: the pointer constructor wraps a freshly allocated native object,
	/// and then the native .ctor runs on it through its method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694746, XrefRangeEnd = 694747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LakeFoodStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LakeFoodStimuli>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LakeFoodStimuli()
	{
		// The class pointer must be resolved and initialised before any method lookup, since every
		// GetIl2CppMethodByToken call below takes it as input.
		Il2CppClassPointerStore<LakeFoodStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "LakeFoodStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LakeFoodStimuli>.NativeClassPtr);
		// Each handle is found by its metadata token on this class.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakeFoodStimuli>.NativeClassPtr, 100666960);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakeFoodStimuli>.NativeClassPtr, 100666961);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakeFoodStimuli>.NativeClassPtr, 100666962);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakeFoodStimuli>.NativeClassPtr, 100666963);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor also chains here after allocating.
	/// </summary>
	public LakeFoodStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
