/*
 * Gives managed code access to a native object, held in an unmanaged runtime, that has a prefab
 * reference, a bool flag and a queue of GameObjects. Each property reads or writes a native field
 * at an offset looked up at run time. Each method puts its arguments in a pointer array, invokes
 * the matching native method, rethrows any native exception and wraps the returned pointer, or
 * returns null when the pointer is zero. The static constructors must resolve the class, field and
 * method pointers before any member is used, and the nested routine class resolves its class
 * through the outer class pointer. The Hooks classes attach prefix and postfix delegates to these
 * wrapper methods by name.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using UnityEngine;

namespace Construction;

/// <summary>
/// A wrapper whose every member works through the native object pointer held by the base class. The
/// wrapper holds no state of its own, so two wrappers around the same pointer see the same fields.
/// </summary>
public class ElementPlaceAnimationPrefab : ElementPlaceAnimation
{
	/// <summary>
	/// Reference-typed native field. The getter builds a new GameObject wrapper on each read, so
	/// two reads give distinct managed objects for one native object.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _prefab
	{
		get
		{
			// The offset is fetched from the field info on every access instead of being cached.
			// The NotNull conversion throws if this wrapper has no native object behind it.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab.NativeFieldInfoPtr__prefab);
			// The field slot holds a raw object pointer; a zero pointer means the native field is
			// unset and is returned as null rather than wrapped.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new global::UnityEngine.GameObject(valuePtr);
		}
		set
		{
			// Object references are stored through the runtime's write barrier, not with a plain
			// pointer store, so the garbage collector sees the new reference. A null value
			// converts to a zero pointer and clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab.NativeFieldInfoPtr__prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed native field, read and written straight from memory at the field offset with no
	/// wrapping.
	/// </summary>
	public unsafe bool _copyChildScale
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab.NativeFieldInfoPtr__copyChildScale);
			return *(bool*)fieldPtr;
		}
		// A plain store is enough here because a bool holds no reference the garbage collector
		// must track.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab.NativeFieldInfoPtr__copyChildScale)) = value;
		}
	}

	/// <summary>
	/// Native generic Queue of GameObjects; like the other reference fields, it is rewrapped on
	/// each read and comes back as null when the slot is zero.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.GameObject> _pool
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab.NativeFieldInfoPtr__pool);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.GameObject>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab.NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object; the base constructor keeps the pointer, and nothing is
	/// allocated or initialised natively here.
	/// </summary>
	public ElementPlaceAnimationPrefab(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native OnPlaced with the element's pointer, so a null element is passed on as a
	/// zero pointer. Unlike the other methods, it resolves the method through the object's own
	/// virtual table, so an override on the runtime type of the native object runs instead of the
	/// base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744565, XrefRangeEnd = 744579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPlaced(StructureElement element)
	{
		// Discarded result: it serves only as an early check that throws when the wrapper has no
		// native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack; the runtime reads each argument as a pointer to
		// the value, so slot order must match the native parameter order.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// The exception pointer comes back through the out parameter; the void method's return
		// value is never used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementPlaceAnimationPrefab.NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Turns a native exception into a managed throw, so callers see failures as ordinary
		// exceptions; with no native exception this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native routine directly through its method pointer, with no virtual lookup, and
	/// returns the enumerator it produces, wrapped. The returned object is only the enumerator; its
	/// steps run when MoveNext is called on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744579, XrefRangeEnd = 744582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlaceAnimationRoutine(global::UnityEngine.Transform renderable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderable);
		// The routine takes no virtual dispatch, so an override on a subtype would not be reached
		// through this wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab.NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native call becomes null here instead of a wrapper around
		// nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The native result is wrapped as a
	/// GameObject, or null when the native side returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744582, XrefRangeEnd = 744597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.GameObject GetInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs after the NotNull check above, so a wrapper with no native object throws before the
		// runtime is called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab.NativeMethodInfoPtr_GetInstance_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::UnityEngine.GameObject result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::UnityEngine.GameObject(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Hands a GameObject back to the native method by pointer; a null instance is passed as a zero
	/// pointer, and what the native side then does is decided there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744597, XrefRangeEnd = 744605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnInstance(global::UnityEngine.GameObject instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		// The GameObject's native pointer is taken without a null check, unlike this, so null
		// reaches the native method unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab.NativeMethodInfoPtr_ReturnInstance_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object in two steps: the chained constructor allocates raw native memory
	/// for this class and wraps it, then the body runs the native parameterless constructor on that
	/// memory. The class pointer must already be resolved by the static constructor, or the
	/// allocation has no class to use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744605, XrefRangeEnd = 744612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementPlaceAnimationPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the native object's constructor never runs, leaving its fields at
		// their zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field info pointers, filled in once by the static constructor and read by every property
	/// accessor to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__prefab;
	private static readonly IntPtr NativeFieldInfoPtr__copyChildScale;
	private static readonly IntPtr NativeFieldInfoPtr__pool;

	/// <summary>
	/// Method info pointers, filled in once by the static constructor; each wrapper method passes
	/// its own to the runtime's invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnInstance_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the class. The class pointer is stored first, since every
	/// lookup below reads it, and the class initialiser runs before any member is found.
	/// </summary>
	static ElementPlaceAnimationPrefab() {
		Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementPlaceAnimationPrefab");
		// Initialises the native class, including its static state, before its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr);
		// Fields are found by their native name, so a rename on the native side leaves this
		// pointer unresolved.
		ElementPlaceAnimationPrefab.NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, "_prefab");
		ElementPlaceAnimationPrefab.NativeFieldInfoPtr__copyChildScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, "_copyChildScale");
		ElementPlaceAnimationPrefab.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, "_pool");
		
		// Methods are looked up by fixed token rather than by name, so each constant must stay
		// paired with the pointer it fills.
		ElementPlaceAnimationPrefab.NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, 100663457);
		ElementPlaceAnimationPrefab.NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, 100663458);
		ElementPlaceAnimationPrefab.NativeMethodInfoPtr_GetInstance_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, 100663459);
		ElementPlaceAnimationPrefab.NativeMethodInfoPtr_ReturnInstance_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, 100663460);
		ElementPlaceAnimationPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, 100663461);
	}
	/// <summary>
	/// Event-style entry points for attaching delegates before or after each wrapper method. Each
	/// accessor looks the method up by name on this wrapper type through AccessTools and hands that
	/// method and the delegate to HookManager.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlaced(ElementPlaceAnimationPrefab self, StructureElement element);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlacedPrefix(ElementPlaceAnimationPrefab self, StructureElement element);

		/// <summary>
		/// Adding registers the delegate as a postfix on OnPlaced; removing passes the same method
		/// lookup and the delegate to HookManager.Remove, which takes no prefix or postfix flag.
		/// </summary>
		public static event hook_OnPlaced OnPlaced {
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "OnPlaced"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "OnPlaced"), value); }
		}

		/// <summary>
		/// Registers as a prefix on the same OnPlaced method. Both events share one removal call,
		/// so HookManager.Remove matches the entry by the delegate it is given.
		/// </summary>
		public static event hook_OnPlacedPrefix OnPlacedPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "OnPlaced"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "OnPlaced"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceAnimationRoutine(ElementPlaceAnimationPrefab self, Transform renderable);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlaceAnimationRoutinePrefix(ElementPlaceAnimationPrefab self, Transform renderable);

		/// <summary>
		/// The string must match the wrapper method's name exactly; AccessTools finds no method by
		/// a mismatched name.
		/// </summary>
		public static event hook_PlaceAnimationRoutine PlaceAnimationRoutine {
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "PlaceAnimationRoutine"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "PlaceAnimationRoutine"), value); }
		}

		public static event hook_PlaceAnimationRoutinePrefix PlaceAnimationRoutinePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "PlaceAnimationRoutine"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "PlaceAnimationRoutine"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetInstance(ElementPlaceAnimationPrefab self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetInstancePrefix(ElementPlaceAnimationPrefab self);

		/// <summary>
		/// The GetInstance delegates take only the instance, since the method has no parameters.
		/// </summary>
		public static event hook_GetInstance GetInstance {
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "GetInstance"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "GetInstance"), value); }
		}

		public static event hook_GetInstancePrefix GetInstancePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "GetInstance"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "GetInstance"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnInstance(ElementPlaceAnimationPrefab self, GameObject instance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReturnInstancePrefix(ElementPlaceAnimationPrefab self, GameObject instance);

		/// <summary>
		/// Same postfix pattern for ReturnInstance, with the GameObject argument passed to the
		/// delegate.
		/// </summary>
		public static event hook_ReturnInstance ReturnInstance {
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "ReturnInstance"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "ReturnInstance"), value); }
		}

		public static event hook_ReturnInstancePrefix ReturnInstancePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "ReturnInstance"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab), "ReturnInstance"), value); }
		}

		/// <summary>
		/// Hooks on the nested routine class. They target its wrapper methods by name, including
		/// the names of its explicit interface methods, such as
		/// System_Collections_IEnumerator_Reset.
		/// </summary>
		public static class PlaceAnimationRoutineHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4 self);

			public static event hook_MoveNext MoveNext {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "MoveNext"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "MoveNext"), value); }
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "MoveNext"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "MoveNext"), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4 self);

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "System_Collections_IEnumerator_Reset"), value); }
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "System_Collections_IEnumerator_Reset"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "System_Collections_IEnumerator_Reset"), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add { HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "System_IDisposable_Dispose"), value); }
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "System_IDisposable_Dispose"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4), "System_IDisposable_Dispose"), value); }
			}
		}
	}

	/// <summary>
	/// Wraps the nested native class holding the routine's saved state. Each property maps one
	/// native field, and each method forwards to the native method of that class.
	/// </summary>
	[ObfuscatedName("Construction.ElementPlaceAnimationPrefab/<PlaceAnimationRoutine>d__4")]
	public sealed class _PlaceAnimationRoutine_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field read and written straight at its offset, with no wrapping and no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as a plain object; the wrapper does not cast it to any narrower
		/// type.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___2__current);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Transform passed to the routine. The setter goes through the write barrier
		/// like the other reference fields.
		/// </summary>
		public unsafe global::UnityEngine.Transform renderable
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr_renderable);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new global::UnityEngine.Transform(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr_renderable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning object; reading it builds a new outer wrapper around the
		/// same native pointer each time.
		/// </summary>
		public unsafe ElementPlaceAnimationPrefab __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new ElementPlaceAnimationPrefab(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject field of the routine, wrapped on read and returned as null when the field is
		/// unset.
		/// </summary>
		public unsafe UnityEngine.GameObject _instance_5__2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr__instance_5__2);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr__instance_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator field of the routine, wrapped on read and returned as null when the field is
		/// unset.
		/// </summary>
		public unsafe UnityEngine.Animator _animator_5__3
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr__animator_5__3);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.Animator(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr__animator_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose for this routine instance; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744537, XrefRangeEnd = 744560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// MoveNext returns a value type, so the runtime hands back a boxed object instead of a
			// raw bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the bool inside the box, which is read directly. This
			// relies on the exception check above, since a failed call may return no box to unbox.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		//Property: System.Collections.Generic.IEnumerator`1.System.Object Current
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Getter of the generic interface's Current, invoked through its own method pointer
			// and kept apart from the non-generic Current below.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means nothing is held; it is returned as null instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method; whatever the native side does, including a throw,
		/// reaches the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744560, XrefRangeEnd = 744565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		//Property: System.Collections.IEnumerator.Current
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Same shape as the generic Current getter above, but it invokes the non-generic
			// interface's getter through a separate method pointer.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native routine object, such as the pointer returned by
		/// PlaceAnimationRoutine; nothing is allocated here.
		/// </summary>
		public _PlaceAnimationRoutine_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the nested class. Its class is found under the outer class
		/// pointer, so that pointer must already be set when this runs.
		/// </summary>
		static _PlaceAnimationRoutine_d__4() {
			// The nested type is found by its native name under the outer class; a wrong name
			// leaves this class pointer unset and every later lookup fails.
			Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementPlaceAnimationPrefab>.NativeClassPtr, "<PlaceAnimationRoutine>d__4");
			// Initialises the nested native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr);
			
			// Field names are matched exactly as the native side spells them, angle brackets
			// included, while the managed property names replace those characters.
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, "<>1__state");
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, "<>2__current");
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr_renderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, "renderable");
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, "<>4__this");
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr__instance_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, "<instance>5__2");
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeFieldInfoPtr__animator_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, "<animator>5__3");
			
			// The constructor taking an int is resolved here, but no wrapper in this class calls
			// it.
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, 100663462);
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, 100663463);
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, 100663464);
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, 100663465);
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, 100663466);
			ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationPrefab._PlaceAnimationRoutine_d__4>.NativeClassPtr, 100663467);
		}
		/// <summary>
		/// Field info pointers for the routine's properties, set once in the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_renderable;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__instance_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__animator_5__3;
		/// <summary>
		/// Method info pointers for the routine's wrapper methods, set once by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
