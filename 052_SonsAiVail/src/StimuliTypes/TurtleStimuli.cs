/*
 * Wraps a native IL2CPP class so managed code can call its three static methods and its
 * constructor, and lets handlers attach before or after those calls. The static constructor first
 * resolves the native class pointer, then one method pointer per wrapped method by metadata token.
 * Every wrapper passes its stored pointer to il2cpp_runtime_invoke, rethrows any native exception
 * as a managed one, and converts the raw result to a managed value. The nested Hooks class maps
 * each event onto a prefix or postfix registration for the wrapper method of the same name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

public class TurtleStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Filled once by the static constructor, which C# runs before any wrapper below can read these
	/// pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694214, XrefRangeEnd = 694216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters, and the
		// instance argument is IntPtr.Zero because the method is static.
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)args, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw, so the string
		// conversion below only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694216, XrefRangeEnd = 694222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		Il2CppStringArray result;
		// A zero pointer means the native method returned null, so null is returned instead of
		// wrapping a zero pointer in an Il2CppStringArray.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back as a boxed native object; unboxing yields a pointer to its payload,
		// which is read as a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a bare native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation must come first because
	/// that constructor needs the object as its instance argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurtleStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurtleStimuli>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TurtleStimuli()
	{
		// The class is resolved and initialized before the method lookups, since each lookup is
		// made against this class pointer.
		Il2CppClassPointerStore<TurtleStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "TurtleStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurtleStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurtleStimuli>.NativeClassPtr, 100666895);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurtleStimuli>.NativeClassPtr, 100666896);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurtleStimuli>.NativeClassPtr, 100666897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurtleStimuli>.NativeClassPtr, 100666898);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TurtleStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event registers its handler with HookManager against the wrapper method found by
	/// AccessTools.Method on TurtleStimuli; events without the Prefix suffix add a postfix, those
	/// with it add a prefix, and removal uses the same lookup.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		public static event hook_GetMenuId GetMenuId
		{
			// nameof yields only the simple name GetMenuId, so the string names the wrapper method
			// even though this event shares that name.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(TurtleStimuli), nameof(GetMenuId)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(TurtleStimuli), nameof(GetMenuId)), value); }
		}

		/// <summary>
		/// Unlike the void postfix delegate, the prefix delegate returns bool; it targets the same
		/// GetMenuId method as the event above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(TurtleStimuli), nameof(GetMenuId)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(TurtleStimuli), nameof(GetMenuId)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		public static event hook_GetMenuIds GetMenuIds
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(TurtleStimuli), nameof(GetMenuIds)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(TurtleStimuli), nameof(GetMenuIds)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(TurtleStimuli), nameof(GetMenuIds)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(TurtleStimuli), nameof(GetMenuIds)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		public static event hook_GridType GridType
		{
			// GridType has no CachedScanResults attribute, but AccessTools finds it by name just
			// as it finds the other wrappers.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(TurtleStimuli), nameof(GridType)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(TurtleStimuli), nameof(GridType)), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(TurtleStimuli), nameof(GridType)), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(TurtleStimuli), nameof(GridType)), value); }
		}
	}
}
