/*
 * Exposes the IL2CPP class CreepyWallStimuli from Sons.Ai.Vail.dll to managed code. Calls to its
 * three static members are forwarded through il2cpp_runtime_invoke, with the results converted to
 * a managed string, string array or int. Native method handles are resolved once in the static
 * constructor and shared by every wrapper and by the parameterless constructor. After each native
 * call, a non-null exception pointer is rethrown as a managed exception. Hooks turns Harmony
 * prefix and postfix registration on those wrappers into event subscription.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

public class CreepyWallStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Each event accessor resolves a wrapper on this class by name with AccessTools.Method and
	/// adds or removes a patch through HookManager. The name strings must stay in step with the
	/// wrapper method names.
	/// </summary>
	public static class Hooks
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// The bool result follows Harmony's prefix rules, where returning false skips the patched
		/// wrapper and its native call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		/// <summary>
		/// This postfix attaches to the managed GetMenuId wrapper, not to the native method it
		/// invokes.
		/// </summary>
		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GetMenuId"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GetMenuId"), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Both this event and the postfix event call HookManager.Remove with the same method and
		/// delegate. Removal should therefore use the delegate instance that was added.
		/// </summary>
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GetMenuId"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GetMenuId"), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GetMenuIds"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GetMenuIds"), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GetMenuIds"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GetMenuIds"), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GridType"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GridType"), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GridType"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyWallStimuli), "GridType"), (global::System.Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// These handles are set by the static constructor and read by each wrapper when invoking the
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695217, XrefRangeEnd = 695219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetMenuId()
	{
		IntPtr num2 = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the native method is static, and null is
		// passed as the argument array because it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out num2);
		// Any native exception is thrown here, before the returned pointer is converted to a
		// managed string.
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695219, XrefRangeEnd = 695225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStringArray GetMenuIds()
	{
		IntPtr num2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		IntPtr intPtr2 = intPtr;
		// A native null becomes a managed null rather than an empty array. Any other pointer is
		// wrapped in an Il2CppStringArray.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	[CallerCount(0)]
	public static unsafe int GridType()
	{
		IntPtr num2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// The int result arrives boxed, so it is read through the unboxed data pointer. For
		// example, a boxed 5 unboxes to a pointer whose int value is 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates the native object in two steps, allocation through the pointer constructor and then
	/// the native parameterless constructor. Skipping the second step would leave the native
	/// constructor body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreepyWallStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreepyWallStimuli>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CreepyWallStimuli()
	{
		// The class pointer stored here is what the parameterless constructor allocates from.
		Il2CppClassPointerStore<CreepyWallStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "CreepyWallStimuli");
		// Runs native class initialization before any handle lookup or invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreepyWallStimuli>.NativeClassPtr);
		// Handles are looked up by metadata token on the class resolved above, so that class
		// pointer must be set first.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreepyWallStimuli>.NativeClassPtr, 100667017);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreepyWallStimuli>.NativeClassPtr, 100667018);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreepyWallStimuli>.NativeClassPtr, 100667019);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreepyWallStimuli>.NativeClassPtr, 100667020);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object, with no allocation and no native
	/// constructor call. The parameterless constructor chains here with its fresh allocation.
	/// </summary>
	public CreepyWallStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
