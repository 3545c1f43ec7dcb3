/*
 * Wraps a native IL2CPP object of class ElementPlaceAnimationTween, a subclass of
 * ElementPlaceAnimation, so managed code can read and write its fields and call its methods. The
 * static constructor resolves the native class, field and method handles once. Each property finds
 * its field at the object pointer plus the runtime field offset. Each method packs its arguments,
 * calls il2cpp_runtime_invoke and rethrows any native exception. The nested iterator class gives
 * the same access to a native nested type, and the Hooks events attach prefix and postfix handlers
 * to the wrapper methods through HookManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Construction;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public class ElementPlaceAnimationTween : ElementPlaceAnimation
{
	/// <summary>
	/// Wraps an existing native object at pointer. Unlike the parameterless constructor further
	/// down, it neither allocates nor runs the native constructor.
	/// </summary>
	public ElementPlaceAnimationTween(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static events whose add and remove accessors pass a handler and a wrapper method to
	/// HookManager. The method is looked up by name with HarmonyLib's AccessTools.Method, again on
	/// every add and every remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegate types return bool and postfix types return void. Each takes the wrapper
		/// instance as self, followed by the same parameters as the hooked method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlacedPrefix(ElementPlaceAnimationTween self, StructureElement element);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlaced(ElementPlaceAnimationTween self, StructureElement element);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlaceAnimationRoutinePrefix(ElementPlaceAnimationTween self, UnityEngine.Transform renderable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceAnimationRoutine(ElementPlaceAnimationTween self, UnityEngine.Transform renderable);

		/// <summary>
		/// Subscribing registers a prefix on the OnPlaced wrapper. The prefix and postfix events
		/// for a method share one target and differ only in which HookManager call they make.
		/// </summary>
		public static event hook_OnPlacedPrefix OnPlacedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationTween), "OnPlaced"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationTween), "OnPlaced"), value);
		}

		public static event hook_OnPlaced OnPlaced
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationTween), "OnPlaced"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationTween), "OnPlaced"), value);
		}
		/// <summary>
		/// Both PlaceAnimationRoutine events target the wrapper method of that name, which takes
		/// the renderable Transform.
		/// </summary>
		public static event hook_PlaceAnimationRoutinePrefix PlaceAnimationRoutinePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationTween), "PlaceAnimationRoutine"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationTween), "PlaceAnimationRoutine"), value);
		}

		public static event hook_PlaceAnimationRoutine PlaceAnimationRoutine
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationTween), "PlaceAnimationRoutine"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationTween), "PlaceAnimationRoutine"), value);
		}

	/// <summary>
	/// Hooks for the iterator wrapper's methods. Here self is the _PlaceAnimationRoutine_d__6
	/// wrapper, not an ElementPlaceAnimationTween; the owning instance is reachable through its
	/// __4__this property.
	/// </summary>
	public static class PlaceAnimationRoutineIterator
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_System_IDisposable_DisposePrefix(global::Construction.ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_System_IDisposable_Dispose(global::Construction.ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MoveNextPrefix(global::Construction.ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveNext(global::Construction.ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(global::Construction.ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_System_Collections_IEnumerator_Reset(global::Construction.ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6 self);

		/// <summary>
		/// The dispose, move-next and reset events each target the iterator wrapper method named
		/// after that interface member. The two Current getters have no events.
		/// </summary>
		public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "System_IDisposable_Dispose"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "System_IDisposable_Dispose"), value);
		}

		public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "System_IDisposable_Dispose"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "System_IDisposable_Dispose"), value);
		}
		public static event hook_MoveNextPrefix MoveNextPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "MoveNext"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "MoveNext"), value);
		}

		public static event hook_MoveNext MoveNext
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "MoveNext"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "MoveNext"), value);
		}
		public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "System_Collections_IEnumerator_Reset"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "System_Collections_IEnumerator_Reset"), value);
		}

		public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "System_Collections_IEnumerator_Reset"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(_PlaceAnimationRoutine_d__6), "System_Collections_IEnumerator_Reset"), value);
		}
	}
	}

	/// <summary>
	/// Object reference stored in the native _tweener field. A zero pointer reads as null.
	/// </summary>
	public unsafe Tweener _tweener

	{
		get
		{
			// The address is the native object pointer plus the offset the runtime reports for
			// this field handle. The offset is fetched again on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__tweener));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Every read builds a new Tweener wrapper, so two reads of the same field are not
			// reference-equal even when they hold the same native object.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : new Tweener(intPtr2);
		}
		set
		{
			// Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the native garbage collector records the new reference. Assigning null
			// stores a zero pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__tweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _tweener, but each read wraps the stored pointer in a new AnimationCurve.
	/// </summary>
	public unsafe AnimationCurve _easing

	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__easing));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.AnimationCurve(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__easing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The float is read and written in place at the field address, with no write
	/// barrier because no reference is stored.
	/// </summary>
	public unsafe float _offsetRelativeToParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__offsetRelativeToParent));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__offsetRelativeToParent)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied by value, so changing a component of the returned struct does not reach
	/// the native field. Assign a whole vector through the setter instead.
	/// </summary>
	public unsafe Vector3 _worldOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__worldOffset));
			return *(Vector3*)intPtr.ToPointer();
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__worldOffset)) = value;
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor and passed to il2cpp_field_get_offset on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tweener;

	private static readonly IntPtr NativeFieldInfoPtr__easing;

	private static readonly IntPtr NativeFieldInfoPtr__offsetRelativeToParent;

	private static readonly IntPtr NativeFieldInfoPtr__worldOffset;

	/// <summary>
	/// Float field, accessed the same way as _offsetRelativeToParent.
	/// </summary>
	public unsafe float _durationMaxRandExpand

	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__durationMaxRandExpand));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween.NativeFieldInfoPtr__durationMaxRandExpand)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__durationMaxRandExpand;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. OnPlaced uses its
	/// handle as the key for a virtual lookup, while the other two are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native OnPlaced for element. The handle is first resolved against the object's
	/// runtime class with il2cpp_object_get_virtual_method, so a native subclass override runs
	/// instead of this class's body. A null element is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744654, XrefRangeEnd = 744668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPlaced(StructureElement element)
	{
		// The result is discarded; only this call's check of the wrapper's native pointer matters
		// here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot stack array of native pointers, holding the single argument in the layout
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		// intPtr2 receives the boxed return value, which is not used because OnPlaced returns
		// void. intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementPlaceAnimationTween.NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed Il2CppException. This happens only
		// after the native call has fully returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native PlaceAnimationRoutine for renderable and returns the enumerator it
	/// produces, wrapped as an Il2CppSystem IEnumerator. It returns null if the native call yields
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744668, XrefRangeEnd = 744671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlaceAnimationRoutine(Transform renderable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderable);
		// Unlike OnPlaced, the stored handle is invoked directly, with no virtual lookup on the
		// object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationTween.NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The exception check runs before the result pointer is read, so a failed call throws
		// instead of returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744671, XrefRangeEnd = 744672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementPlaceAnimationTween() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationTween.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of the class is first used and fills in every handle that the
	/// properties and methods read. The class is found by assembly, namespace and name, then passed
	/// to il2cpp_runtime_class_init so its native static state is set up. Fields are then looked up
	/// by native name and methods by metadata token.
	/// </summary>
	static ElementPlaceAnimationTween()
	{
		Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementPlaceAnimationTween");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr);
		// Field names must match the native declarations exactly, including the leading
		// underscore.
		ElementPlaceAnimationTween.NativeFieldInfoPtr__tweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, "_tweener");
		ElementPlaceAnimationTween.NativeFieldInfoPtr__easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, "_easing");
		ElementPlaceAnimationTween.NativeFieldInfoPtr__offsetRelativeToParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, "_offsetRelativeToParent");
		ElementPlaceAnimationTween.NativeFieldInfoPtr__worldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, "_worldOffset");
		ElementPlaceAnimationTween.NativeFieldInfoPtr__durationMaxRandExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, "_durationMaxRandExpand");
		// These three methods are found by token rather than by name, so each handle depends on
		// its token matching the native metadata.
		ElementPlaceAnimationTween.NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, 100663468);
		ElementPlaceAnimationTween.NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, 100663469);
		ElementPlaceAnimationTween.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, 100663470);
	}

	/// <summary>
	/// Wraps the native nested type looked up as &lt;PlaceAnimationRoutine&gt;d__6. It exposes that
	/// type's fields as properties and calls its Dispose, MoveNext, Reset and the two Current
	/// getters through stored method handles.
	/// </summary>
	[ObfuscatedName("Construction.ElementPlaceAnimationTween/<PlaceAnimationRoutine>d__6")]
	public sealed class _PlaceAnimationRoutine_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field read and written in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Uses the nested class's own field handle, which its static constructor resolves
				// within the nested native type.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object held in the native current field, wrapped as a plain Il2CppSystem.Object. Callers
		/// must re-wrap it as the concrete type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field, read and written through the same pointer-and-barrier pattern
		/// as the outer class's reference fields.
		/// </summary>
		public unsafe Transform renderable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr_renderable));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr_renderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read returns a new ElementPlaceAnimationTween wrapper over the stored pointer.
		/// Compare wrappers by their native Pointer rather than by reference.
		/// </summary>
		public unsafe ElementPlaceAnimationTween __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new ElementPlaceAnimationTween(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 field stored by value. As with _worldOffset, edit a copy and assign it back.
		/// </summary>
		public unsafe Vector3 _pos_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__pos_5__2));
				return *(Vector3*)intPtr.ToPointer();
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		public unsafe Transform _parent_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__parent_5__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__parent_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Tweener reference stored on the iterator. It is a separate native field from the owner's
		/// _tweener and is read through its own handle.
		/// </summary>
		public unsafe Tweener _t_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__t_5__4));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new Tweener(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__t_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Vector3 field copied in and out by value.
		/// </summary>
		public unsafe Vector3 _fromPos_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__fromPos_5__5));
				return *(Vector3*)intPtr.ToPointer();
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__fromPos_5__5)) = value;
			}
		}

		/// <summary>
		/// Transform reference field, wrapped in a new Transform on each non-null read.
		/// </summary>
		public unsafe Transform _tweeningTr_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__tweeningTr_5__6));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__tweeningTr_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the iterator's fields, set in its static constructor from the native field
		/// names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_renderable;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__parent_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__fromPos_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__tweeningTr_5__6;

		/// <summary>
		/// Handles for the iterator's methods, resolved by token. The wrapper methods below invoke
		/// theirs directly on this object, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native method held in the generic get_Current handle and wraps the result as
		/// a plain object. A zero pointer returns null.
		/// </summary>
		public unsafe Il2CppSystem.Object hs
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Runs the native Dispose on the iterator. Nothing is returned, and any native exception
		/// is raised after the call.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. Per the IEnumerator contract, true means a new
		/// value is available through the Current getters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744612, XrefRangeEnd = 744649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the result pointer is unboxed and read as a
			// bool. This happens only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native Reset through its own handle. Anything the native body throws surfaces
		/// here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744649, XrefRangeEnd = 744654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as hs, but through the non-generic IEnumerator get_Current handle.
		/// </summary>
		public unsafe Il2CppSystem.Object ht
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == global::System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Depends on the outer class pointer, because the nested type is looked up inside it with
		/// GetIl2CppNestedType by its native name. Field and method lookups then follow the same
		/// pattern as the outer static constructor.
		/// </summary>
		static _PlaceAnimationRoutine_d__6()
		{
			Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementPlaceAnimationTween>.NativeClassPtr, "<PlaceAnimationRoutine>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr);
			// Native field names contain angle brackets and are passed verbatim. The property
			// names above replace those characters with underscores.
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "<>1__state");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "<>2__current");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr_renderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "renderable");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "<>4__this");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "<pos>5__2");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__parent_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "<parent>5__3");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "<t>5__4");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__fromPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "<fromPos>5__5");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeFieldInfoPtr__tweeningTr_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, "<tweeningTr>5__6");
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, 100663471);
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, 100663472);
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, 100663473);
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, 100663474);
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, 100663475);
			ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationTween._PlaceAnimationRoutine_d__6>.NativeClassPtr, 100663476);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, for example the pointer behind
		/// PlaceAnimationRoutine's result. No native allocation happens.
		/// </summary>
		public _PlaceAnimationRoutine_d__6(IntPtr pointer) : base(pointer)
		{
		}
	}
}
