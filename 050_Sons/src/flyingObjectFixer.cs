/*
 * Exposes a native IL2CPP Unity component to managed code. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke on the object's Pointer, then rethrows any native
 * exception. Each property reads or writes the native object's memory at an offset looked up from
 * a field handle. The static constructors resolve the class, field and method handles that every
 * member depends on, so they must finish before any call or field access. The nested type wraps
 * the enumerator object that dampRigidBody returns, and Hooks lets callers attach prefix and
 * postfix handlers to these methods through RedLoader's HookManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
/// <summary>
/// Instances are thin handles: all state lives in the native object at base.Pointer, and the class
/// declares no instance fields of its own.
/// </summary>
public class flyingObjectFixer : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851688, XrefRangeEnd = 851718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// No arguments are passed (null), and exc receives any exception raised on the native side
		// instead of it propagating directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out var exc);
		// Turns a non-zero native exception pointer into a managed exception; without this call a
		// native failure here would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851718, XrefRangeEnd = 851731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851731, XrefRangeEnd = 851734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator dampRigidBody()
	{
		// The native call returns the enumerator object itself as a pointer; nothing here iterates
		// it, so the caller must drive it through MoveNext.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dampRigidBody_Private_IEnumerator_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null rather than to a wrapper around an invalid address.
		// Otherwise the handle is typed as the IL2CPP IEnumerator interface, not as
		// _dampRigidBody_d__9, so a caller needing its fields must build that wrapper from the
		// same pointer.
		return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
	}

	/// <summary>
	/// Handle to the native enumerator object behind dampRigidBody; like the outer class it stores
	/// nothing managed, and each member below reaches the native object through its Pointer.
	/// </summary>
	[ObfuscatedName("flyingObjectFixer/<dampRigidBody>d__9")]
	public sealed class _dampRigidBody_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved once in the static constructor; the properties turn them into
		/// byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper
		/// method below passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator; any exception raised natively is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851673, XrefRangeEnd = 851683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The two Current properties call separate native getters, one for the generic interface
		/// and one for the non-generic interface, and wrap a zero result as null; each call
		/// constructs a new wrapper object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851683, XrefRangeEnd = 851688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It must set NativeClassPtr first, because every
		/// field and method lookup below takes that pointer.
		/// </summary>
		static _dampRigidBody_d__9()
		{
			// The nested class is found by its native name inside flyingObjectFixer's class, so
			// this lookup depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, "<dampRigidBody>d__9");
			// Makes sure the native class's own static initialization has run before any of its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr);
			// Field names are looked up exactly as the native runtime spells them, angle brackets
			// included; changing these strings would break the lookup.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, "<startTime>5__2");
			// Methods are resolved by metadata token rather than by name, so the tokens must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, 100665846);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, 100665847);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, 100665848);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, 100665849);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, 100665850);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_dampRigidBody_d__9>.NativeClassPtr, 100665851);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _dampRigidBody_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the native enumerator, read and written straight at its field offset
		/// with no native call and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: reads wrap a non-zero pointer in a new Il2CppSystem.Object, and writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = base.Pointer;
				IntPtr intPtr = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference stores must use il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write could let the
				// collector miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the component the enumerator belongs to; the getter returns a new
		/// flyingObjectFixer wrapper around that native object rather than an existing managed
		/// instance.
		/// </summary>
		public unsafe flyingObjectFixer __4__this
		{
			get
			{
				nint pointer = base.Pointer;
				IntPtr intPtr = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new flyingObjectFixer(intPtr);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field of the enumerator, read and written directly at its offset.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
			}
			set
			{
				*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Creates a new native object of this class with il2cpp_object_new, wraps it through the
	/// IntPtr constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851734, XrefRangeEnd = 851737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe flyingObjectFixer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr))
	{
		// Allocation and construction are separate steps: this call runs the native constructor on
		// the memory just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves this class by assembly and class name, then the seven field handles and four method
	/// handles that the members use.
	/// </summary>
	static flyingObjectFixer()
	{
		Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "flyingObjectFixer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr);
		// Each handle is a lookup by field name on the class pointer just stored; the properties
		// below depend on these names matching the native class.
		NativeFieldInfoPtr__dragSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, "_dragSetting");
		NativeFieldInfoPtr__angularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, "_angularDrag");
		NativeFieldInfoPtr__fixTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, "_fixTime");
		NativeFieldInfoPtr__lerpDownOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, "_lerpDownOverTime");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_initDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, "initDrag");
		NativeFieldInfoPtr_initAngularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, "initAngularDrag");
		// These tokens must name methods of the loaded native class, or the wrappers would invoke
		// the wrong method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr_dampRigidBody_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, 100665844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<flyingObjectFixer>.NativeClassPtr, 100665845);
	}

	/// <summary>
	/// Used by the parameterless constructor and wherever an existing native object is handed back,
	/// such as the __4__this getter.
	/// </summary>
	public flyingObjectFixer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Float field read and written directly in native memory at an offset recomputed from its
	/// handle on each access; no native setter or validation runs.
	/// </summary>
	public unsafe float _dragSetting
	{
		get
		{
			nint pointer = base.Pointer;
			return *(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragSetting));
		}
		set
		{
			nint pointer = base.Pointer;
			*(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragSetting)) = value;
		}
	}

	public unsafe float _angularDrag
	{
		get
		{
			nint pointer = base.Pointer;
			return *(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularDrag));
		}
		set
		{
			nint pointer = base.Pointer;
			*(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angularDrag)) = value;
		}
	}

	public unsafe float _fixTime
	{
		get
		{
			nint pointer = base.Pointer;
			return *(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixTime));
		}
		set
		{
			nint pointer = base.Pointer;
			*(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixTime)) = value;
		}
	}

	/// <summary>
	/// bool field read and written as a single C# bool at its native offset.
	/// </summary>
	public unsafe bool _lerpDownOverTime
	{
		get
		{
			nint pointer = base.Pointer;
			return *(bool*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpDownOverTime));
		}
		set
		{
			nint pointer = base.Pointer;
			*(bool*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpDownOverTime)) = value;
		}
	}

	/// <summary>
	/// Rigidbody reference: a zero pointer reads as null, and writes go through the write barrier
	/// like the other reference fields.
	/// </summary>
	public unsafe Rigidbody rb
	{
		get
		{
			nint pointer = base.Pointer;
			IntPtr intPtr = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return (intPtr == IntPtr.Zero) ? null : new Rigidbody(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct float access as the other float fields, with no native call involved.
	/// </summary>
	public unsafe float initDrag
	{
		get
		{
			nint pointer = base.Pointer;
			return *(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initDrag));
		}
		set
		{
			nint pointer = base.Pointer;
			*(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initDrag)) = value;
		}
	}

	public unsafe float initAngularDrag
	{
		get
		{
			nint pointer = base.Pointer;
			return *(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initAngularDrag));
		}
		set
		{
			nint pointer = base.Pointer;
			*(float*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initAngularDrag)) = value;
		}
	}

	/// <summary>
	/// Event-style entry points for patching. Subscribing registers the handler with RedLoader's
	/// HookManager against the method that HarmonyLib.AccessTools finds, and unsubscribing removes
	/// it.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hooks for the enumerator's wrapper methods; each method has a postfix event and a Prefix
		/// event, both keyed on the wrapper method's name.
		/// </summary>
		public static class dampRigidBodyIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_dampRigidBody_d__9 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// The method is looked up by its name string each time a handler is added or
					// removed, so renaming a wrapper method breaks its hooks at runtime rather
					// than at compile time.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "System_IDisposable_Dispose"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_dampRigidBody_d__9 self);

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					// Prefix and postfix removal make the same HookManager.Remove call on the same
					// method; the delegate passed in decides which registration goes.
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "System_IDisposable_Dispose"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_dampRigidBody_d__9 self);

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Patches the managed MoveNext wrapper above, which forwards to the native
					// method.
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "MoveNext"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_dampRigidBody_d__9 self);

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "MoveNext"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "MoveNext"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_dampRigidBody_d__9 self);

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_dampRigidBody_d__9 self);

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_dampRigidBody_d__9), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(flyingObjectFixer self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "OnEnable"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(flyingObjectFixer self);

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "OnEnable"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(flyingObjectFixer self);

		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "OnDisable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "OnDisable"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(flyingObjectFixer self);

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "OnDisable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "OnDisable"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_dampRigidBody(flyingObjectFixer self);

		/// <summary>
		/// This delegate signature gives the dampRigidBody postfix only self, with no access to the
		/// returned enumerator.
		/// </summary>
		public static event hook_dampRigidBody dampRigidBody
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "dampRigidBody"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "dampRigidBody"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_dampRigidBodyPrefix(flyingObjectFixer self);

		public static event hook_dampRigidBodyPrefix dampRigidBodyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "dampRigidBody"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(flyingObjectFixer), "dampRigidBody"), value);
			}
		}
	}

	/// <summary>
	/// Handles shared by all instances and set only in the static constructor; property access on
	/// any instance works only once they are resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dragSetting;

	private static readonly IntPtr NativeFieldInfoPtr__angularDrag;

	private static readonly IntPtr NativeFieldInfoPtr__fixTime;

	private static readonly IntPtr NativeFieldInfoPtr__lerpDownOverTime;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_initDrag;

	private static readonly IntPtr NativeFieldInfoPtr_initAngularDrag;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrapper methods and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_dampRigidBody_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
