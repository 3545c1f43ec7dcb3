/*
 * Exposes a native IL2CPP `ExplosionEffect` component to managed code and lets callers hook its
 * methods. The static constructor resolves the native class, field and method pointers once, and
 * every other member depends on those pointers. Properties read and write native fields by adding
 * a field offset to the object's address. Methods pass their arguments to `il2cpp_runtime_invoke`
 * and turn any native exception into a managed one. The nested `Hooks` class turns event
 * subscriptions into Harmony prefix or postfix patches, which it registers through `HookManager`.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Valdalin.Utilities.Timer;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Sons.Physics;

/// <summary>
/// Managed proxy for one native component instance. The proxy holds no game state of its own; every
/// property and method goes through the native object pointer held by the base class.
/// </summary>
public class ExplosionEffect : MonoBehaviour
{
	/// <summary>
	/// Explicit layout fixes where each field sits. `position` is a `Vector3` of three 4-byte
	/// floats, 12 bytes in all, so `rotation` starts at offset 12, directly after it, with no
	/// padding between.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PositionRotation
	{
		/// <summary>
		/// Resolved by name in the static constructor below. The struct's fields are ordinary
		/// fields at fixed offsets, so reading them needs neither of these pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		[FieldOffset(0)]
		public Vector3 position;

		[FieldOffset(12)]
		public Quaternion rotation;

		/// <summary>
		/// Finds the native type as a nested type named "PositionRotation" inside the outer class.
		/// It therefore needs `Il2CppClassPointerStore&lt;ExplosionEffect&gt;.NativeClassPtr` to be
		/// set already; otherwise the lookup has no parent class to search.
		/// </summary>
		static PositionRotation()
		{
			Il2CppClassPointerStore<PositionRotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, "PositionRotation");
			// Runs the native class initialisation before the field lookups, so the class is fully
			// set up when its fields are queried.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionRotation>.NativeClassPtr);
			NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionRotation>.NativeClassPtr, "position");
			NativeFieldInfoPtr_rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionRotation>.NativeClassPtr, "rotation");
		}
	}

	/// <summary>
	/// Each hookable method has a pair of events. The plain event registers a postfix whose
	/// delegate returns void. The `...Prefix` event registers a prefix whose delegate returns bool,
	/// which is the shape Harmony uses for prefixes that can skip the original method. Both events
	/// of a pair remove through the same `HookManager.Remove` call.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetExplosionForce(ExplosionEffect self, AddExplosionForce explosionForce);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetExplosionForcePrefix(ExplosionEffect self, AddExplosionForce explosionForce);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerDisable(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerDisablePrefix(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ExplosionEffect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(ExplosionEffect self);

		/// <summary>
		/// The target is found by its name string through `AccessTools.Method`, which returns null
		/// when no method of that name exists. Renaming the native method therefore breaks this
		/// event at runtime, not at compile time. The postfix delegate receives the instance and
		/// the `AddExplosionForce` argument that was passed to the call.
		/// </summary>
		public static event hook_SetExplosionForce SetExplosionForce
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEffect), "SetExplosionForce"), value);
			}
			remove
			{
				// Removal resolves the method again and passes the delegate. Unsubscribe with the
				// same delegate instance that was added, or the matching patch cannot be
				// identified.
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "SetExplosionForce"), value);
			}
		}

		public static event hook_SetExplosionForcePrefix SetExplosionForcePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEffect), "SetExplosionForce"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "SetExplosionForce"), value);
			}
		}

		/// <summary>
		/// The lifecycle hooks below follow the same add/remove pattern. Their delegates take only
		/// the instance, because the targeted methods have no parameters.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEffect), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEffect), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "Awake"), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEffect), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEffect), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "OnEnable"), value);
			}
		}

		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEffect), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "LateUpdate"), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEffect), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "LateUpdate"), value);
			}
		}

		public static event hook_TriggerDisable TriggerDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEffect), "TriggerDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "TriggerDisable"), value);
			}
		}

		public static event hook_TriggerDisablePrefix TriggerDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEffect), "TriggerDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "TriggerDisable"), value);
			}
		}

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEffect), "OnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "OnDestroy"), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEffect), "OnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "OnDestroy"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEffect), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEffect), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ExplosionEffect), "OnDisable"), value);
			}
		}

		/// <summary>
		/// Hooks on the method named `BoxIl2CppObject`, which is looked up by name on the
		/// `PositionRotation` struct itself. The delegates take the struct by `ref`, so a hook sees
		/// the caller's value rather than a separate copy.
		/// </summary>
		public static class PositionRotationHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref PositionRotation self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref PositionRotation self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PositionRotation), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PositionRotation), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PositionRotation), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PositionRotation), "BoxIl2CppObject"), value);
				}
			}
		}
	}

	/// <summary>
	/// Field handles for the native instance fields, filled in by the static constructor. On each
	/// access a property asks the runtime for the field's offset from one of these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__explosionForce;

	private static readonly IntPtr NativeFieldInfoPtr__autoDisable;

	private static readonly IntPtr NativeFieldInfoPtr__autoDisableTime;

	private static readonly IntPtr NativeFieldInfoPtr__disableAllRigidBodies;

	private static readonly IntPtr NativeFieldInfoPtr__storedTransforms;

	private static readonly IntPtr NativeFieldInfoPtr__disableTimer;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method
	/// below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetExplosionForce_Public_Void_AddExplosionForce_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field offset to the object address and reads the stored native reference
	/// from there. A zero pointer becomes null; otherwise a new proxy wraps the pointer. Because
	/// each get builds a new proxy, two reads of the same field are different managed objects.
	/// </summary>
	public unsafe AddExplosionForce _explosionForce
	{
		get
		{
			// The `NotNull` conversion rejects a proxy that has no native object, so the offset is
			// never added to a null address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionForce);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AddExplosionForce(intPtr2) : null;
		}
		set
		{
			// Reference fields are written through the GC write barrier so the native collector
			// learns about the new reference. The value is converted with `Il2CppObjectBaseToPtr`,
			// not the `NotNull` form, so assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionForce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this bool are read and written straight at the computed address.
	/// No write barrier is used because no object reference is stored.
	/// </summary>
	public unsafe bool _autoDisable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDisable);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDisable)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place like the bool fields. The code applies no range check, so
	/// any float, including negative values, reaches the native field.
	/// </summary>
	public unsafe float _autoDisableTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDisableTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDisableTime)) = value;
		}
	}

	public unsafe bool _disableAllRigidBodies
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableAllRigidBodies);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableAllRigidBodies)) = value;
		}
	}

	/// <summary>
	/// Returns a proxy over the native `Il2CppSystem` dictionary, not a managed copy. Adding or
	/// removing entries through it changes the component's own dictionary. A null result means the
	/// native field holds no dictionary.
	/// </summary>
	public unsafe Dictionary<Rigidbody, PositionRotation> _storedTransforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedTransforms);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Dictionary<Rigidbody, PositionRotation>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as `_explosionForce`. The timer proxy is rebuilt on each read,
	/// and null is returned when the native field is empty.
	/// </summary>
	public unsafe AutoTimer _disableTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableTimer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AutoTimer(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method with one argument. The argument array is a single stack-allocated
	/// slot holding the native pointer of `explosionForce`, and a null argument is passed as a zero
	/// pointer. A native exception comes back through `exc`, and `RaiseExceptionIfNecessary`
	/// rethrows it on the managed side.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetExplosionForce(AddExplosionForce explosionForce)
	{
		// The result is discarded; this call only fails fast on a proxy without a native object,
		// before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(explosionForce);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExplosionForce_Public_Void_AddExplosionForce_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless call, so the argument array pointer is null. This runs the native `Awake`
	/// body directly on this instance, and exceptions are rethrown as for `SetExplosionForce`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139079, XrefRangeEnd = 1139110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless invoke pattern as `Awake`, targeting the native `OnEnable` handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139110, XrefRangeEnd = 1139111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless invoke pattern, targeting the native `LateUpdate` handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139111, XrefRangeEnd = 1139115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless invoke pattern, targeting the native `TriggerDisable` handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless invoke pattern, targeting the native `OnDestroy` handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless invoke pattern, targeting the native `OnDisable` handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139115, XrefRangeEnd = 1139147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native object of the resolved class with `il2cpp_object_new` and binds this proxy
	/// to it through the pointer constructor. Only after that does it run the native parameterless
	/// constructor on the object. Reversing the order would leave no object to construct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139147, XrefRangeEnd = 1139156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplosionEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// use this pattern with other proxy types when they wrap stored references.
	/// </summary>
	public ExplosionEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and type name, then resolves each
	/// field by name and each method by metadata token. Every property and method above reads these
	/// static handles, so nothing works unless this constructor completes.
	/// </summary>
	static ExplosionEffect()
	{
		Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "ExplosionEffect");
		// Native class initialisation runs before any field or method lookup on the class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr);
		NativeFieldInfoPtr__explosionForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, "_explosionForce");
		NativeFieldInfoPtr__autoDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, "_autoDisable");
		NativeFieldInfoPtr__autoDisableTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, "_autoDisableTime");
		NativeFieldInfoPtr__disableAllRigidBodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, "_disableAllRigidBodies");
		NativeFieldInfoPtr__storedTransforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, "_storedTransforms");
		NativeFieldInfoPtr__disableTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, "_disableTimer");
		// Methods are matched by token, not by name, so each handle points at the method with that
		// exact token in the loaded assembly.
		NativeMethodInfoPtr_SetExplosionForce_Public_Void_AddExplosionForce_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, 100663434u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, 100663435u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, 100663436u);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr_TriggerDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, 100663439u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, 100663440u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEffect>.NativeClassPtr, 100663441u);
	}
}
