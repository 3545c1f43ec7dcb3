/*
 * Gives managed code a typed view of a native IL2CPP game component, reached through a raw object
 * pointer. The static constructor looks up the native class once, along with its three fields and
 * six methods. Each property then reads or writes the native object's memory at a field offset,
 * and each method forwards its call through il2cpp_runtime_invoke. The nested Hooks class turns
 * event subscriptions into prefix or postfix patches on four of those native methods, which it
 * finds by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Every instance wraps a native object pointer handed to the base type, and every member here acts
/// on that object rather than on managed state.
/// </summary>
public class TriggerSluggieKilledEvent : MonoBehaviour
{
	/// <summary>
	/// Subscribing to an event registers the handler on the matching method, and unsubscribing
	/// takes it off again. Each pair of events shares one target method and differs only in whether
	/// AddPostfix or AddPrefix is called.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The bool-returning Prefix delegates differ from the void ones only in return type, so
		/// each can be handed to HookManager.AddPrefix.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(TriggerSluggieKilledEvent self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(TriggerSluggieKilledEvent self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(TriggerSluggieKilledEvent self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(TriggerSluggieKilledEvent self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceKill(TriggerSluggieKilledEvent self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ForceKillPrefix(TriggerSluggieKilledEvent self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBreak(TriggerSluggieKilledEvent self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnBreakPrefix(TriggerSluggieKilledEvent self);

		/// <summary>
		/// AccessTools.Method looks the method up by name on every add and remove, so renaming the
		/// native method would break these events without a compile error.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "Awake"), value);
			}
		}

		/// <summary>
		/// Remove is the same call used for the postfix event, so the delegate instance passed in
		/// is what tells the two registrations apart.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "Awake"), value);
			}
		}

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "OnDestroy"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "OnDestroy"), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "OnDestroy"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "OnDestroy"), value);
			}
		}

		public static event hook_ForceKill ForceKill
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "ForceKill"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "ForceKill"), value);
			}
		}

		public static event hook_ForceKillPrefix ForceKillPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "ForceKill"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "ForceKill"), value);
			}
		}

		public static event hook_OnBreak OnBreak
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "OnBreak"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "OnBreak"), value);
			}
		}

		public static event hook_OnBreakPrefix OnBreakPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "OnBreak"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(TriggerSluggieKilledEvent), "OnBreak"), value);
			}
		}
	}

	/// <summary>
	/// These three hold native field descriptors, filled once by the static constructor and later
	/// turned into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__breakableObject;

	private static readonly IntPtr NativeFieldInfoPtr__minimumRange;

	private static readonly IntPtr NativeFieldInfoPtr_OnSluggieKilled;

	/// <summary>
	/// These six hold native method descriptors resolved by metadata token; each one is used only
	/// by the member whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsKilled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceKill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBreak_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A reference field, so a read wraps the stored pointer in a new proxy and a write goes
	/// through a GC write barrier.
	/// </summary>
	public unsafe BreakableObject _breakableObject
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field descriptor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakableObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null; any other value gets a fresh
			// wrapper, so two reads do not return the same managed instance.
			return (intPtr2 == IntPtr.Zero) ? null : new BreakableObject(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference; a null
			// value is passed on as whatever pointer Il2CppObjectBaseToPtr produces for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the object, so it is read and written directly with no
	/// barrier or wrapping.
	/// </summary>
	public unsafe float _minimumRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumRange);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumRange)) = value;
		}
	}

	/// <summary>
	/// Same pointer-or-null pattern as _breakableObject, wrapping the stored delegate pointer as an
	/// Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action OnSluggieKilled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSluggieKilled);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSluggieKilled), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only, computed by calling the native getter rather than by reading a field.
	/// </summary>
	public unsafe bool IsKilled
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is thrown away; it only checks that the wrapper has a
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsKilled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception written to exc is raised here as a managed exception, before the
			// return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native runtime hands back a boxed bool, so the value is read from the unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Awake, OnDestroy, ForceKill and OnBreak all follow the same pattern: check the pointer,
	/// invoke the native method with no arguments, then raise any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017228, XrefRangeEnd = 1017236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017236, XrefRangeEnd = 1017244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry point into the native method; the Hooks events can attach prefix and postfix
	/// handlers to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017244, XrefRangeEnd = 1017245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceKill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceKill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls straight into the native method; whether that invocation passes through the handlers
	/// attached via Hooks depends on HookManager, which is not shown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017245, XrefRangeEnd = 1017271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreak_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object first, then runs the native constructor on it, so the wrapper
	/// never exists without a native object behind it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerSluggieKilledEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr))
	{
		// Native constructor exceptions surface here, after the native object has already been
		// allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any member above, since every offset lookup and invoke depends on the
	/// pointers set here.
	/// </summary>
	static TriggerSluggieKilledEvent()
	{
		// Finds the native class by assembly, namespace and type name; the class pointer store
		// keeps it for the allocation done in the default constructor.
		Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "TriggerSluggieKilledEvent");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr);
		// Field lookups go by name, so they depend on the native field names matching these
		// strings exactly.
		NativeFieldInfoPtr__breakableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, "_breakableObject");
		NativeFieldInfoPtr__minimumRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, "_minimumRange");
		NativeFieldInfoPtr_OnSluggieKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, "OnSluggieKilled");
		// Method lookups go by metadata token instead of by name, so each token must match this
		// exact native class.
		NativeMethodInfoPtr_get_IsKilled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, 100679122);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, 100679123);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, 100679124);
		NativeMethodInfoPtr_ForceKill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, 100679125);
		NativeMethodInfoPtr_OnBreak_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, 100679126);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSluggieKilledEvent>.NativeClassPtr, 100679127);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the default
	/// constructor also goes through this.
	/// </summary>
	public TriggerSluggieKilledEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
