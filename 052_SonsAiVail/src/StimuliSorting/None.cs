/*
 * Wraps a native sort action whose two static methods, GetMenuId and SortAction, are run inside
 * the IL2CPP runtime rather than in managed code. The static constructor resolves the native class
 * and one method handle per member. Each wrapper method hands its handle and arguments to
 * il2cpp_runtime_invoke, rethrows any native exception, then converts the raw result into a
 * managed string or float. The nested Hooks class lets callers attach prefix or postfix handlers
 * to these wrapper methods through HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliSorting;

public class None : StimuliSortAction
{
	/// <summary>
	/// Each event finds its target method by name with AccessTools, so renaming GetMenuId or
	/// SortAction breaks every lookup. The Prefix delegates return bool, the shape Harmony uses for
	/// a prefix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SortAction(VailActor actor, IStimuli a);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SortActionPrefix(VailActor actor, IStimuli a);

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(None), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(None), "GetMenuId"), value);
			}
		}

		/// <summary>
		/// Prefix and postfix removal both go through HookManager.Remove on the same method, so the
		/// delegate instance passed in decides which registration is removed.
		/// </summary>
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(None), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(None), "GetMenuId"), value);
			}
		}

		public static event hook_SortAction SortAction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(None), "SortAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(None), "SortAction"), value);
			}
		}

		public static event hook_SortActionPrefix SortActionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(None), "SortAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(None), "SortAction"), value);
			}
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them, and every invoke below
	/// depends on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_SortAction_Public_Static_Single_VailActor_IStimuli_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693327, XrefRangeEnd = 693329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr intPtr;
		// The method is static, so the instance pointer is IntPtr.Zero and no argument array is
		// passed. Any native exception comes back through the out pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		// This check comes before the result is used, because after a native exception the
		// returned pointer carries no value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public unsafe static float SortAction(VailActor actor, IStimuli a)
	{
		IntPtr intPtr;
		// The two-slot argument array on the stack follows the native parameter order: actor in
		// slot 0, the stimuli object in slot 1.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(actor);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortAction_Public_Static_Single_VailActor_IStimuli_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed float. Unboxing yields a pointer to its payload, which
		// is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe None()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<None>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object and wrapped
		// it. This body runs the native constructor on that object.
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static None()
	{
		// The class is found by assembly, namespace and type name. It must be initialised before
		// the method handles are resolved, since each lookup passes this class pointer.
		Il2CppClassPointerStore<None>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliSorting", "None");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<None>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<None>.NativeClassPtr, 100666666);
		NativeMethodInfoPtr_SortAction_Public_Static_Single_VailActor_IStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<None>.NativeClassPtr, 100666667);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<None>.NativeClassPtr, 100666668);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public None(IntPtr pointer)
		: base(pointer)
	{
	}
}
