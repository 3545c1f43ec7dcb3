/*
 * Gives managed code access to the native RabbitStimuli class in Sons.Ai.Vail.dll. On first use,
 * the static constructor resolves the native class, initializes it and stores four method handles
 * found by metadata token. Each static wrapper invokes its handle with no instance and no
 * arguments, rethrows any native exception and converts the returned pointer into a string, a
 * string array or an int. Hooks maps event subscriptions onto HookManager prefix and postfix
 * registrations for those wrappers, so handlers can run before or after each call.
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

public class RabbitStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Native method handle read by GetMenuId. It is assigned only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694112, XrefRangeEnd = 694114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		// A non-zero exc after the invoke signals a native exception. The next-but-one line
		// converts it into a managed throw.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694114, XrefRangeEnd = 694120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStringArray result;
		// A native null return becomes a managed null. Otherwise the pointer is wrapped in an
		// Il2CppStringArray that refers to the native array.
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
		// The int comes back boxed as a native object. Its unboxed payload address is dereferenced
		// to read the value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RabbitStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RabbitStimuli>.NativeClassPtr))
	{
		// The native object already exists and is wrapped by the chained this(...) call. The
		// native constructor runs on it only after wrapping, because Il2CppObjectBaseToPtrNotNull
		// needs the wrapper to hold its pointer.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RabbitStimuli()
	{
		Il2CppClassPointerStore<RabbitStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RabbitStimuli");
		// Runs the native static initialization for the class before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RabbitStimuli>.NativeClassPtr);
		// Each token picks one method of the class resolved above. The four lookups fill the four
		// handle fields.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitStimuli>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitStimuli>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitStimuli>.NativeClassPtr, 100666862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitStimuli>.NativeClassPtr, 100666863);
	}

	/// <summary>
	/// Used when a native RabbitStimuli pointer already exists. The base class holds the pointer
	/// and no native constructor is invoked.
	/// </summary>
	public RabbitStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each pair of events targets one static wrapper. The Prefix event registers a handler that
	/// runs before the call, and the plain event registers one that runs after.
	/// </summary>
	public static class Hooks
	{
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				// AccessTools.Method finds the managed wrapper GetMenuId by name, and HookManager
				// attaches the handler as a prefix.
				HookManager.AddPrefix(AccessTools.Method(typeof(RabbitStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RabbitStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				// The postfix handler takes no parameters, so it cannot read or replace the
				// returned string.
				HookManager.AddPostfix(AccessTools.Method(typeof(RabbitStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RabbitStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RabbitStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RabbitStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RabbitStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RabbitStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RabbitStimuli), "GridType"), value);
			}
			remove
			{
				// Detaching needs the same delegate that was added. A prefix and a postfix are
				// both removed through HookManager.Remove.
				HookManager.Remove(AccessTools.Method(typeof(RabbitStimuli), "GridType"), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RabbitStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RabbitStimuli), "GridType"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		/// <summary>
		/// The bool result of this prefix delegate follows Harmony's prefix convention, where false
		/// skips the wrapped call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();
	}
}
