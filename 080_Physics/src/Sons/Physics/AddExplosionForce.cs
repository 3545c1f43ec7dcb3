/*
 * Wraps a native IL2CPP `AddExplosionForce` component so managed code can use it as a
 * `MonoBehaviour`. Each field property reads or writes the native object's memory directly at an
 * offset looked up at runtime. Each method forwards to the native implementation through
 * `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. The static
 * constructor resolves the class, field and method pointers that every other member depends on, so
 * nothing here works until it has run. The nested `Hooks` class lets callers attach handlers
 * before or after the native methods through `HookManager`.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Void = Il2CppSystem.Void;
using IntPtr = System.IntPtr;
using Type = System.Type;
using Delegate = System.Delegate;

namespace Sons.Physics;

/// <summary>
/// A managed instance holds only a pointer to its native object, and every member below
/// dereferences that pointer rather than keeping managed state.
/// </summary>
public class AddExplosionForce : MonoBehaviour
{
	/// <summary>
	/// Each method has two events: a plain one registered as a postfix and a "Prefix" one
	/// registered as a prefix. Every add and remove looks the target method up again with
	/// `AccessTools.Method` by its name string, so renaming the native method breaks the lookup.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handlers get only the instance; they receive neither a return value nor
		/// arguments beyond those in the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(AddExplosionForce self);
		/// <summary>
		/// Prefix handlers differ from postfix handlers only in returning bool; that result is
		/// passed to `HookManager` along with the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(AddExplosionForce self);
		public static event hook_OnEnable OnEnable {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(AddExplosionForce), "OnEnable"), value);
			}
			// Prefix and postfix removal both call `HookManager.Remove` with the same method, so
			// the handler delegate itself is the only thing that tells them apart.
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "OnEnable"), value);
			}
		}
		public static event hook_OnEnablePrefix OnEnablePrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(AddExplosionForce), "OnEnable"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "OnEnable"), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyForce(AddExplosionForce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyForcePrefix(AddExplosionForce self);
		public static event hook_ApplyForce ApplyForce {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(AddExplosionForce), "ApplyForce"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "ApplyForce"), value);
			}
		}
		public static event hook_ApplyForcePrefix ApplyForcePrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(AddExplosionForce), "ApplyForce"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "ApplyForce"), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CollectChildren(AddExplosionForce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CollectChildrenPrefix(AddExplosionForce self);
		public static event hook_CollectChildren CollectChildren {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(AddExplosionForce), "CollectChildren"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "CollectChildren"), value);
			}
		}
		public static event hook_CollectChildrenPrefix CollectChildrenPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(AddExplosionForce), "CollectChildren"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "CollectChildren"), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(AddExplosionForce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDrawGizmosSelectedPrefix(AddExplosionForce self);
		public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(AddExplosionForce), "OnDrawGizmosSelected"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "OnDrawGizmosSelected"), value);
			}
		}
		public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(AddExplosionForce), "OnDrawGizmosSelected"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "OnDrawGizmosSelected"), value);
			}
		}
		/// <summary>
		/// The list argument is typed as object here, not `List&lt;Rigidbody&gt;`, so handlers must
		/// cast it themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRigidBodies(AddExplosionForce self, object rigidBodies);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetRigidBodiesPrefix(AddExplosionForce self, object rigidBodies);
		public static event hook_SetRigidBodies SetRigidBodies {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(AddExplosionForce), "SetRigidBodies"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "SetRigidBodies"), value);
			}
		}
		public static event hook_SetRigidBodiesPrefix SetRigidBodiesPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(AddExplosionForce), "SetRigidBodies"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "SetRigidBodies"), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRigidBodies(AddExplosionForce self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRigidBodiesPrefix(AddExplosionForce self);
		public static event hook_GetRigidBodies GetRigidBodies {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(AddExplosionForce), "GetRigidBodies"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "GetRigidBodies"), value);
			}
		}
		public static event hook_GetRigidBodiesPrefix GetRigidBodiesPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(AddExplosionForce), "GetRigidBodies"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(AddExplosionForce), "GetRigidBodies"), value);
			}
		}
	}
	/// <summary>
	/// Filled once by the static constructor and used on every access to find where `_center` sits
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__center;
	public unsafe Vector3 _center {
		get {
			// Address is the object's base pointer plus the field offset. For example, an object
			// at 0x1000 with an offset of 0x20 reads the 12-byte `Vector3` (three floats) starting
			// at 0x1020.
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__center));
			return *(Vector3*)fieldPtr;
		}
		// A value type is written in place with no write barrier, because no managed reference is
		// stored.
		set {
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__center)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__radius;
	/// <summary>
	/// The same base-plus-offset pattern as `_center`, reading a single 4-byte float.
	/// </summary>
	public unsafe float _radius {
		get {
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius));
			return *(float*)fieldPtr;
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__force;
	public unsafe float _force {
		get {
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__force));
			return *(float*)fieldPtr;
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__force)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__upForce;
	public unsafe float _upForce {
		get {
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upForce));
			return *(float*)fieldPtr;
		}
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upForce)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__forceMode;
	/// <summary>
	/// Read as a `ForceMode` enum, so the native field must share that enum's underlying size.
	/// </summary>
	public unsafe ForceMode _forceMode {
		get {
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMode));
			return *(ForceMode*)fieldPtr;
		}
		set {
			*(ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMode)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__autoCollectChildren;
	/// <summary>
	/// A raw bool read; the native field's layout must match the managed bool's size for this cast
	/// to hold.
	/// </summary>
	public unsafe bool _autoCollectChildren {
		get {
			var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoCollectChildren));
			return *(bool*)fieldPtr;
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoCollectChildren)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__rigidbodies;
	/// <summary>
	/// The field holds a reference to a native array, so reads and writes go through pointers
	/// rather than raw values.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> _rigidbodies {
		get {
			var intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbodies));
			var intPtr2 = *intPtr;
			// A zero pointer becomes null. Otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects over the same native array; compare contents,
			// not references.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<Rigidbody>(intPtr2) : null;
		}
		set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector learns of the
			// new pointer. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldCenter_Private_get_Vector3_0;
	/// <summary>
	/// `WorldCenter` has no backing field here: each read calls the native getter, so its value is
	/// computed on the native side every time.
	/// </summary>
	public unsafe Vector3 WorldCenter {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 550527, RefRangeEnd = 550530, XrefRangeStart = 550527, XrefRangeEnd = 550530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The result of this call is discarded; the pointer is fetched again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			void** ptr = null;
			// A null argument pointer is passed because the getter takes no parameters; any native
			// exception comes back through `ex` instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldCenter_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type result comes back boxed. Unboxing gives a pointer to the `Vector3`
			// payload, which is copied out by the dereference.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	/// <summary>
	/// Every method below uses the same pattern: invoke the resolved native method on this object,
	/// then convert any returned native exception into a managed throw before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137866, XrefRangeEnd = 1137883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		void** ptr = null;
		// Arguments are null because `OnEnable` takes none. Calling it by hand runs the native
		// body outside Unity's own enable callback.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ApplyForce_Private_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137883, XrefRangeEnd = 1137896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyForce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		void** ptr = null;
		// `ApplyForce` is invoked with no arguments, so whatever it acts on comes from the
		// object's native state, such as the fields above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyForce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CollectChildren_Private_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137896, XrefRangeEnd = 1137899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectChildren()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137899, XrefRangeEnd = 1137904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetRigidBodies_Public_Void_List_1_Rigidbody_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137904, XrefRangeEnd = 1137907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRigidBodies(List<Rigidbody> rigidBodies)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		// A one-slot stack array holds the argument list for the invoke; its single entry is the
		// native pointer of `rigidBodies`.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rigidBodies);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRigidBodies_Public_Void_List_1_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetRigidBodies_Public_IReadOnlyList_1_Rigidbody_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137907, XrefRangeEnd = 1137913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IReadOnlyList<Rigidbody> GetRigidBodies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default;
		void** ptr = null;
		// The native call returns an object pointer rather than a boxed value, so no unboxing is
		// done.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRigidBodies_Public_IReadOnlyList_1_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer maps to null. Otherwise the pointer is wrapped in a new `Il2CppSystem`
		// `IReadOnlyList` each call, and no copy is made.
		return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<Rigidbody>(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Order matters: the object
	/// must exist before its constructor can be invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137913, XrefRangeEnd = 1137916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddExplosionForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr))
	{
		// Unlike the methods above, no separate pointer check comes first, since the pointer was
		// just created by `il2cpp_object_new`.
		IntPtr ex = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs before any member of this class is used, so every pointer the properties and methods
	/// read is already set by then.
	/// </summary>
	static AddExplosionForce()
	{
		// The class is found by assembly file, namespace and type name. Every lookup below takes
		// this class pointer, so it must be stored first.
		Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "AddExplosionForce");
		// Initialises the native class before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "_center");
		NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "_radius");
		NativeFieldInfoPtr__force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "_force");
		NativeFieldInfoPtr__upForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "_upForce");
		NativeFieldInfoPtr__forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "_forceMode");
		NativeFieldInfoPtr__autoCollectChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "_autoCollectChildren");
		NativeFieldInfoPtr__rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, "_rigidbodies");
		// Methods are resolved by metadata token rather than by name. Each token is tied to one
		// native method, so a token out of step with the native assembly binds a pointer to the
		// wrong method.
		NativeMethodInfoPtr_get_WorldCenter_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_ApplyForce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_CollectChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_SetRigidBodies_Public_Void_List_1_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_GetRigidBodies_Public_IReadOnlyList_1_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddExplosionForce>.NativeClassPtr, 100663339);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// This is the constructor the public one chains to after allocation.
	/// </summary>
	public AddExplosionForce(IntPtr pointer) : base(pointer)
	{
	}
}
