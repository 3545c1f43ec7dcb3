/*
 * Exposes the native Trait class, a Stat subtype, to managed code: instance methods
 * InspectorReadout and OnValidate dispatch virtually on the native object, while the static
 * GetDefaults calls the runtime with no instance and wraps the returned list. The nested Hooks
 * class attaches prefix or postfix handlers to those three methods when its events are subscribed.
 * The static constructor resolves the class and its method handles once, and each wrapper and
 * constructor depends on those values.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.StatSystem;

namespace Sons.Ai.Vail.Traits;

[Serializable]
public class Trait : Stat
{
	/// <summary>
	/// Each event adds a postfix, or a prefix for the events ending in Prefix, to the named method
	/// through HookManager; removing calls HookManager.Remove on that same method with the handler.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InspectorReadout(Trait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InspectorReadoutPrefix(Trait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(Trait self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(Trait self);

		/// <summary>
		/// Takes no self parameter because GetDefaults is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDefaults();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDefaultsPrefix();

		public static event hook_InspectorReadout InspectorReadout
		{
			add
			{
				// The method is found by name with AccessTools each time a handler is added or
				// removed.
				HookManager.AddPostfix(AccessTools.Method(typeof(Trait), "InspectorReadout"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Trait), "InspectorReadout"), (Delegate?)value);
			}
		}

		public static event hook_InspectorReadoutPrefix InspectorReadoutPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Trait), "InspectorReadout"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Trait), "InspectorReadout"), (Delegate?)value);
			}
		}

		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Trait), "OnValidate"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Trait), "OnValidate"), (Delegate?)value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Trait), "OnValidate"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Trait), "OnValidate"), (Delegate?)value);
			}
		}

		public static event hook_GetDefaults GetDefaults
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Trait), "GetDefaults"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Trait), "GetDefaults"), (Delegate?)value);
			}
		}

		public static event hook_GetDefaultsPrefix GetDefaultsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Trait), "GetDefaults"), (Delegate?)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Trait), "GetDefaults"), (Delegate?)value);
			}
		}
	}

	/// <summary>
	/// Handles filled in once by the static constructor and read by the wrapper whose name each one
	/// carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InspectorReadout_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaults_Public_Static_List_1_Trait_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 692390u, XrefRangeEnd = 692396u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string InspectorReadout()
	{
		// The result is discarded; this call only checks that a native object exists before
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual native class, so a subclass such as
		// SuperstitionTrait gets its own InspectorReadout when it has one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InspectorReadout_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public override unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually the same way, and a native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 692500u, RefRangeEnd = 692504u, XrefRangeStart = 692396u, XrefRangeEnd = 692500u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<Trait> GetDefaults()
	{
		// Static method, so the instance argument is IntPtr.Zero and no virtual lookup is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaults_Public_Static_List_1_Trait_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the runtime becomes null; otherwise the pointer is wrapped as a list
		// of Trait.
		return (intPtr == IntPtr.Zero) ? null : new List<Trait>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native Trait object, wraps it, then runs the native constructor on it; that
	/// constructor is protected natively but reachable here.
	/// </summary>
	[CallerCount(0)]
	public unsafe Trait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trait>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the native Trait class by assembly, namespace and name, initializes it, then resolves
	/// all four method handles from it by metadata token.
	/// </summary>
	static Trait()
	{
		Il2CppClassPointerStore<Trait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "Trait");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trait>.NativeClassPtr);
		NativeMethodInfoPtr_InspectorReadout_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trait>.NativeClassPtr, 100666463);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trait>.NativeClassPtr, 100666464);
		NativeMethodInfoPtr_GetDefaults_Public_Static_List_1_Trait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trait>.NativeClassPtr, 100666465);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trait>.NativeClassPtr, 100666466);
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer up to Stat, without running a native
	/// constructor.
	/// </summary>
	public Trait(IntPtr pointer)
		: base(pointer)
	{
	}
}
