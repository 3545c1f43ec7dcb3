/*
 * Exposes the native MutantStimuli class from Sons.Ai.Vail.dll to managed code through a thin
 * proxy. The static constructor looks up the native class, runs its class initializer and resolves
 * four native method handles by metadata token into the static fields. Each wrapper passes its
 * handle to il2cpp_runtime_invoke, turns any native exception into a managed one and converts the
 * raw result pointer into a managed value. The nested Hooks class lets other code attach prefix
 * and postfix handlers to the three static wrappers through HookManager, finding each wrapper by
 * name with Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

public class MutantStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Handle for the native GetMenuId method. The static constructor assigns it, and the runtime
	/// runs that constructor before any static member of the class is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694104, XrefRangeEnd = 694106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		// exc receives the native exception pointer, if there is one. RaiseExceptionIfNecessary
		// throws for a non-zero value before the result is read.
		IntPtr exc = default(IntPtr);
		// The native method is static, so the instance pointer is IntPtr.Zero. The argument array
		// is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694106, XrefRangeEnd = 694112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStringArray result;
		// A zero pointer means the native method returned null. It maps to a managed null rather
		// than to a wrapper around an empty address.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = new Il2CppStringArray(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is a boxed Int32 object. il2cpp_object_unbox gives the address of its
		// payload, which is read here as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MutantStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutantStimuli>.NativeClassPtr))
	{
		// The this(...) call has already allocated a native MutantStimuli object and wrapped it.
		// This step runs the native parameterless constructor on that object, so the order is
		// allocate, wrap, then initialize.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MutantStimuli()
	{
		// The class pointer is resolved first because the class initializer and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<MutantStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "MutantStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutantStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantStimuli>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantStimuli>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantStimuli>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantStimuli>.NativeClassPtr, 100666859);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// parameterless constructor above chains to it.
	/// </summary>
	public MutantStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				// The handler has a bool return type, which matches Harmony's prefix convention,
				// where returning false skips the wrapped method.
				HookManager.AddPrefix(AccessTools.Method(typeof(MutantStimuli), "GetMenuId"), value);
			}
			remove
			{
				// Removal repeats the same method lookup. The same delegate instance must be
				// passed for the handler to be detached.
				HookManager.Remove(AccessTools.Method(typeof(MutantStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				// A postfix runs after the wrapper returns. This delegate takes no parameters, so
				// it does not see the returned string.
				HookManager.AddPostfix(AccessTools.Method(typeof(MutantStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MutantStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MutantStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MutantStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MutantStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MutantStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MutantStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MutantStimuli), "GridType"), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MutantStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MutantStimuli), "GridType"), value);
			}
		}

		/// <summary>
		/// The prefix delegates return bool and the postfix delegates return void. None of them
		/// receives arguments, because the hooked methods have none.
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
	}
}
