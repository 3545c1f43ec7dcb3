/*
 * Exposes the IL2CPP class CreepyNestStimuli from Sons.Ai.Vail.dll to managed code. Each static
 * wrapper forwards to its native method through il2cpp_runtime_invoke and converts the result back
 * to a managed string, string array or int. The static constructor resolves the native class and
 * the method handles once, and both the wrappers and the parameterless constructor depend on those
 * cached handles. Native exceptions return through an out pointer and are rethrown as managed
 * exceptions. The nested Hooks class lets callers attach Harmony prefixes or postfixes to the
 * three static wrappers by subscribing to events.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

public class CreepyNestStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Subscribing to an event here adds a Harmony patch through HookManager, and unsubscribing
	/// removes it. Each wrapper has a postfix event and a Prefix event. The target is found by name
	/// with AccessTools.Method, so each name string must match the wrapper method's name.
	/// </summary>
	public static class Hooks
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// Prefix delegates return bool. Under Harmony's prefix rules, returning false skips the
		/// patched method, so GetMenuId's native call would not run.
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
		/// The patch target is the managed wrapper method found by name, not the native method it
		/// invokes.
		/// </summary>
		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GetMenuId"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GetMenuId"), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix and postfix removal both call HookManager.Remove with the same method and
		/// delegate. The delegate passed to remove should therefore be the same instance that was
		/// added.
		/// </summary>
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GetMenuId"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GetMenuId"), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GetMenuIds"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GetMenuIds"), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GetMenuIds"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GetMenuIds"), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GridType"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GridType"), (global::System.Delegate)(object)value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GridType"), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.StimuliTypes.CreepyNestStimuli), "GridType"), (global::System.Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// These native method-info handles are filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695209, XrefRangeEnd = 695211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetMenuId()
	{
		IntPtr num2 = default(IntPtr);
		// This is a static native method, so the instance pointer is IntPtr.Zero and the argument
		// array is null because there are no parameters. Any native exception comes back through
		// num2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out num2);
		// Throws a managed exception when num2 is non-zero, before the return pointer is
		// converted. A failed call therefore never yields a converted result.
		Il2CppException.RaiseExceptionIfNecessary(num2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695211, XrefRangeEnd = 695217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStringArray GetMenuIds()
	{
		IntPtr num2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to a managed null rather than an empty array. Any other pointer is
		// wrapped in an Il2CppStringArray.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	[CallerCount(0)]
	public static unsafe int GridType()
	{
		IntPtr num2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// unboxed data pointer. For example, a native return of 3 arrives boxed, and dereferencing
		// the unboxed pointer yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation alone would leave that constructor body
	/// unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreepyNestStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreepyNestStimuli>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CreepyNestStimuli()
	{
		// Stores the class pointer in Il2CppClassPointerStore, where the parameterless constructor
		// reads it to allocate new objects.
		Il2CppClassPointerStore<CreepyNestStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "CreepyNestStimuli");
		// Native class initialization runs before any method handle is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreepyNestStimuli>.NativeClassPtr);
		// Method handles are looked up by metadata token on the resolved class, so the class
		// pointer must already be set.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreepyNestStimuli>.NativeClassPtr, 100667013);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreepyNestStimuli>.NativeClassPtr, 100667014);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreepyNestStimuli>.NativeClassPtr, 100667015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreepyNestStimuli>.NativeClassPtr, 100667016);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running a native
	/// constructor. The parameterless constructor chains here to bind its new allocation.
	/// </summary>
	public CreepyNestStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
