/*
 * Wraps the native WaterfallStimuli class in the same way as WatchSpotStimuli, exposing static
 * menu-id and grid-type queries, a constructor, and a nested Hooks class. The static constructor
 * stores the native class pointer and four method handles. Each wrapper invokes its handle through
 * il2cpp_runtime_invoke, rethrows native exceptions, and converts the result to a managed value.
 * There is no instance method here, so every hook delegate takes no arguments.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

public class WaterfallStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Wraps an existing native object at this pointer without running the native constructor.
	/// </summary>
	public WaterfallStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static call with IntPtr.Zero as the instance and no arguments. The native string result
	/// becomes a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698111, XrefRangeEnd = 698113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new static unsafe string GetMenuId()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// Rethrows a native exception before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698113, XrefRangeEnd = 698119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new static unsafe Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null instead of an empty wrapper.
		if (!(ptr == IntPtr.Zero))
		{
			return new Il2CppStringArray(ptr);
		}
		return null;
	}

	/// <summary>
	/// The boxed native int is unboxed and read as a 32-bit value.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GridType()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class and then runs its constructor through the stored
	/// public constructor handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterfallStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterfallStimuli>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class must be located and initialised before its method handles can be resolved by
	/// token; the four lookups depend on that pointer.
	/// </summary>
	static WaterfallStimuli()
	{
		Il2CppClassPointerStore<WaterfallStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "WaterfallStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterfallStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterfallStimuli>.NativeClassPtr, 100667634);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterfallStimuli>.NativeClassPtr, 100667635);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterfallStimuli>.NativeClassPtr, 100667636);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterfallStimuli>.NativeClassPtr, 100667637);
	}

	/// <summary>
	/// Handles written once in the static constructor and used by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Postfix events and Prefix events both resolve the target by wrapper method name. Renaming a
	/// wrapper would make AccessTools.Method find nothing.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// The bool return follows the Harmony prefix convention for letting or stopping the
		/// original call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterfallStimuli), "GetMenuId"), value);
			}
			// Prefix and postfix removal share the same call and differ only in the delegate
			// passed.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterfallStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterfallStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterfallStimuli), "GetMenuId"), value);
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
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterfallStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterfallStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterfallStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterfallStimuli), "GetMenuIds"), value);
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
				HookManager.AddPostfix(AccessTools.Method(typeof(WaterfallStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterfallStimuli), "GridType"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WaterfallStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WaterfallStimuli), "GridType"), value);
			}
		}
	}
}
