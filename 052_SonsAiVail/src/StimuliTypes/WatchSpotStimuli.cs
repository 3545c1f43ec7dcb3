/*
 * Wraps the native WatchSpotStimuli class so managed code can call its static menu-id and
 * grid-type queries, create new instances, and ask an instance to snap to terrain. The static
 * constructor looks up the native class pointer and one method handle per wrapped method. Each
 * wrapper passes its stored handle to il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the raw result to a managed value. The nested Hooks class attaches prefix and postfix
 * handlers to these same wrapper methods by name through HookManager, so hook names must match the
 * method names exactly.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Ai.Vail;

namespace Sons.Ai.Vail.StimuliTypes;

public class WatchSpotStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Wraps a native object that already exists at this pointer. Unlike the parameterless
	/// constructor, it runs no native constructor.
	/// </summary>
	public WatchSpotStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static call: IntPtr.Zero is the instance and null is the argument array because the method
	/// takes no parameters. The returned native string pointer is then converted to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698098, XrefRangeEnd = 698100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new static unsafe string GetMenuId()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// Must come before the result is used. If the native call threw, exc is non-zero and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698100, XrefRangeEnd = 698106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new static unsafe Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native array is returned as null rather than as a wrapper around IntPtr.Zero.
		if (!(ptr == IntPtr.Zero))
		{
			return new Il2CppStringArray(ptr);
		}
		return null;
	}

	/// <summary>
	/// The native int comes back boxed, so the object is unboxed and its 32-bit payload is read
	/// through the pointer.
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
	/// il2cpp_object_new only allocates, so the native constructor is invoked on the new object
	/// before the wrapper is usable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WatchSpotStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchSpotStimuli>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call: this wrapper's native pointer is passed as the target object, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698106, XrefRangeEnd = 698111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SnapToTerrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToTerrain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored and the class
	/// initialised before the method handles are resolved from it by metadata token.
	/// </summary>
	static WatchSpotStimuli()
	{
		Il2CppClassPointerStore<WatchSpotStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "WatchSpotStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchSpotStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchSpotStimuli>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchSpotStimuli>.NativeClassPtr, 100667630);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchSpotStimuli>.NativeClassPtr, 100667631);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchSpotStimuli>.NativeClassPtr, 100667632);
		NativeMethodInfoPtr_SnapToTerrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchSpotStimuli>.NativeClassPtr, 100667633);
	}

	/// <summary>
	/// Native method handles set only by the static constructor and read by the matching wrapper
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapToTerrain_Private_Void_0;

	/// <summary>
	/// Each wrapped method gets a postfix event and a Prefix event. Both find the wrapper method by
	/// name with AccessTools.Method and hand the delegate to HookManager.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Prefix delegates return bool, the Harmony prefix convention for deciding whether the
		/// original method runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WatchSpotStimuli), "GetMenuId"), value);
			}
			remove
			{
				// Removal goes through the same HookManager.Remove for both prefix and postfix
				// handlers, so the delegate instance is what tells them apart.
				HookManager.Remove(AccessTools.Method(typeof(WatchSpotStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WatchSpotStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WatchSpotStimuli), "GetMenuId"), value);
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
				HookManager.AddPostfix(AccessTools.Method(typeof(WatchSpotStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WatchSpotStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WatchSpotStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WatchSpotStimuli), "GetMenuIds"), value);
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
				HookManager.AddPostfix(AccessTools.Method(typeof(WatchSpotStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WatchSpotStimuli), "GridType"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WatchSpotStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WatchSpotStimuli), "GridType"), value);
			}
		}

		/// <summary>
		/// Hooks on the instance method receive the wrapper as self. Hooks on the static methods
		/// take no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SnapToTerrain(WatchSpotStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SnapToTerrainPrefix(WatchSpotStimuli self);

		public static event hook_SnapToTerrain SnapToTerrain
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(WatchSpotStimuli), "SnapToTerrain"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WatchSpotStimuli), "SnapToTerrain"), value);
			}
		}

		public static event hook_SnapToTerrainPrefix SnapToTerrainPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(WatchSpotStimuli), "SnapToTerrain"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(WatchSpotStimuli), "SnapToTerrain"), value);
			}
		}
	}
}
