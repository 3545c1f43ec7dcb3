/*
 * Exposes a native IL2CPP class to managed code by calling its methods through pointers found at
 * type load. The static constructor resolves the native class and its four method handles, and
 * every wrapper method depends on them. Each call runs through il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and then converts the raw result into a managed value. The
 * nested Hooks class attaches prefix and postfix handlers to the three static methods through
 * RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

namespace Sons.Ai.Vail.StimuliTypes;

public class SleepLocationStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Each event finds its target with AccessTools.Method by method name, so it only works while a
	/// method with that exact name exists on SleepLocationStimuli.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				// Adding a handler registers it as a postfix on GetMenuId, while the paired
				// GetMenuIdPrefix event registers its handler as a prefix on the same method.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SleepLocationStimuli), "GetMenuId"), value);
			}
			remove
			{
				// Removal goes through the same HookManager.Remove call that the prefix event
				// uses, with no argument saying whether the handler was added as a prefix or a
				// postfix.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SleepLocationStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SleepLocationStimuli), "GetMenuId"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SleepLocationStimuli), "GetMenuId"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SleepLocationStimuli), "GetMenuIds"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SleepLocationStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SleepLocationStimuli), "GetMenuIds"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SleepLocationStimuli), "GetMenuIds"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		public static event hook_GridType GridType
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SleepLocationStimuli), "GridType"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SleepLocationStimuli), "GridType"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SleepLocationStimuli), "GridType"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SleepLocationStimuli), "GridType"), value);
			}
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them, and every wrapper below
	/// passes them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697504, XrefRangeEnd = 697506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetMenuId()
	{
		nint exception = default(nint);
		// The native method is static, so it is called with IntPtr.Zero as the instance and null
		// for the argument list.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exception);
		// This check comes before the result is read, so a native exception is thrown here instead
		// of a bad pointer being converted.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697506, XrefRangeEnd = 697512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStringArray GetMenuIds()
	{
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint arrayPtr = result;
		// A zero native pointer comes back as null; any other value is wrapped without copying the
		// elements.
		return (result != 0) ? new Il2CppStringArray(arrayPtr) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public static unsafe int GridType()
	{
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result comes back boxed, so il2cpp_object_unbox returns a pointer to its
		// payload, and that payload is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SleepLocationStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepLocationStimuli>.NativeClassPtr))
	{
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SleepLocationStimuli()
	{
		// The class pointer must be set first, because the class init call and every method lookup
		// by token below read it.
		Il2CppClassPointerStore<SleepLocationStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SleepLocationStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepLocationStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepLocationStimuli>.NativeClassPtr, 100667525);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepLocationStimuli>.NativeClassPtr, 100667526);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepLocationStimuli>.NativeClassPtr, 100667527);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepLocationStimuli>.NativeClassPtr, 100667528);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again.
	/// </summary>
	public SleepLocationStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
