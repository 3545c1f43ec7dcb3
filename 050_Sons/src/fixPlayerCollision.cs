/*
 * Wraps a native IL2CPP component class so managed code can build it, call its Start and OnEnable
 * methods, and drive or inspect the iterator object its switchCollisionLayerDelayed method
 * produces. Each wrapper method turns the proxy into its native pointer, calls a cached native
 * method handle through il2cpp_runtime_invoke, and turns any reported native exception into a
 * managed one. The two static constructors resolve the class, field and method handles once, and
 * every member reads those handles, so no member can work before that lookup has run. A nested
 * Hooks class lets callers attach prefix and postfix handlers to these methods by name through
 * RedLoader's HookManager and Harmony's AccessTools.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy for the native class; an instance holds only a pointer to a native object, and all
/// state lives on the native side.
/// </summary>
public class fixPlayerCollision : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer as is; no native allocation or native constructor
	/// runs here, unlike the parameterless constructor below.
	/// </summary>
	public fixPlayerCollision(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Proxy for the native iterator object returned by switchCollisionLayerDelayed, exposing its
	/// enumerator methods and its five fields: the state number, the current value, the owning
	/// component, and the t and layer arguments.
	/// </summary>
	[ObfuscatedName("fixPlayerCollision/<switchCollisionLayerDelayed>d__2")]
	public sealed class _switchCollisionLayerDelayed_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native iterator; native code creates the object, and this only
		/// attaches a managed view to it.
		/// </summary>
		public _switchCollisionLayerDelayed_d__2(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Runs the native Dispose on the wrapped iterator; it takes no arguments and returns
		/// nothing, so the only outcome visible here is a possible exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The argument array is null because the native method takes no parameters; arg
			// receives a pointer to any native exception, and that pointer is zero when the call
			// succeeds.
			IL2CPP.il2cpp_runtime_invoke(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// reaches the caller as a throw rather than as a silent return.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Advances the native iterator one step and returns the native result, which is true while
		/// the iterator has more values to yield.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851586, XrefRangeEnd = 851594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The native call's return value comes back as a pointer to a boxed object, not as a
			// raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxing yields a pointer to the value stored inside the box, and reading it as a
			// bool gives the native result; this relies on the exception check above having
			// passed, since a failed call would give no box to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value through the generic enumerator interface; each read builds a new wrapper
		/// object, so two reads compared by reference differ even when they refer to the same
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr = num;
				// A zero native pointer maps to null, so a caller sees null before the first
				// MoveNext or once the native field holds no object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Reset on the iterator; whatever that native method does or throws is
		/// passed through, with a throw coming out as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851594, XrefRangeEnd = 851599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Same lookup as current, but through the non-generic IEnumerator.Current getter, which
		/// has its own native handle; the null mapping and the new wrapper on each read work the
		/// same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		// Fields
		public unsafe int __1__state
		{
			// Reads the int at the native object's address plus the field offset, which is fetched
			// from the field handle on every access; for example, an object at 0x1000 with offset
			// 0x10 gives the four bytes at 0x1010.
			get { return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___1__state)); }
			// Writes the int directly into native memory; a plain store is enough because the
			// field holds no object reference for the garbage collector to track.
			set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___1__state)) = value; }
		}

		/// <summary>
		/// The iterator's current value as stored in its native field, read and written directly
		/// rather than through the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a raw object pointer, so this reads pointer-sized bytes at the
				// field offset and wraps them, with zero mapping to null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; the value goes through
				// Il2CppObjectBaseToPtr rather than its NotNull variant, so null can be stored as
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The component instance that owns this iterator, stored as an object reference in the
		/// native object.
		/// </summary>
		public unsafe fixPlayerCollision __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___4__this));
				// Wrapping uses the pointer constructor, so reading this property never allocates
				// or constructs a native component.
				return (intPtr == IntPtr.Zero) ? null : new fixPlayerCollision(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier for the same reason as the current field: it is an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the float that switchCollisionLayerDelayed received as its t argument, read and
		/// written directly at its field offset.
		/// </summary>
		public unsafe float t
		{
			get { return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr_t)); }
			set { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr_t)) = value; }
		}

		/// <summary>
		/// Holds the int that switchCollisionLayerDelayed received as its layer argument; like the
		/// state field, it is a plain value written without a barrier.
		/// </summary>
		public unsafe int layer
		{
			get { return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr_layer)); }
			set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr_layer)) = value; }
		}

		// Native field
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handles assigned once in the static constructor below; the property accessors
		/// above ask each handle for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr_layer;

		// Native method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrapper methods above; each one is
		/// set once in the static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Fills the static handles; the nested class pointer must be set first, because the class
		/// init and every field and method lookup take it as input.
		/// </summary>
		static _switchCollisionLayerDelayed_d__2()
		{
			// The nested class is found by its native name inside the parent class, so this
			// depends on the parent's class pointer already being stored.
			Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<fixPlayerCollision>.NativeClassPtr, "<switchCollisionLayerDelayed>d__2");
			// Runs the native class's static initialization before any handle is used against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr);

			// Fields are looked up by their native names, which contain angle brackets and so
			// differ from the managed property names; a mismatch here would leave a handle unset
			// and break the matching property.
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, "<>1__state");

			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, "<>2__current");
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, "<>4__this");
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, "t");
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, "layer");
			// Methods are resolved by metadata token rather than by name, so these tokens have to
			// match the native assembly that gets loaded.
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, 100665822);
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, 100665823);
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, 100665824);
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, 100665825);
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, 100665826);
			fixPlayerCollision._switchCollisionLayerDelayed_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision._switchCollisionLayerDelayed_d__2>.NativeClassPtr, 100665827);
		}
	}

	/// <summary>
	/// Runs the native Start on the wrapped component; it takes no arguments, and a native
	/// exception comes back out as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851599, XrefRangeEnd = 851608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes the native pointer of this proxy as the instance, with a null argument array
		// because the native method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(fixPlayerCollision.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnEnable on the wrapped component, in the same way as Start: no arguments,
	/// and exceptions rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851608, XrefRangeEnd = 851612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(fixPlayerCollision.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor call allocates it with
	/// il2cpp_object_new and stores the pointer, and only after that does the body run the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe fixPlayerCollision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fixPlayerCollision>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs against the pointer that the chained call just stored, so
		// the allocation has to come first; without this invoke, the object would exist but never
		// be initialized.
		IL2CPP.il2cpp_runtime_invoke(fixPlayerCollision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Native method
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	/// <summary>
	/// Static method handles for the component class, assigned once in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_switchCollisionLayerDelayed_Private_IEnumerator_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the component class and its method handles; this runs once, before the first use of
	/// the type, so every wrapper can rely on the handles.
	/// </summary>
	static fixPlayerCollision()
	{
		// The class is found by assembly file name, an empty namespace and the class name, so a
		// rename in the native assembly would leave this pointer unresolved.
		Il2CppClassPointerStore<fixPlayerCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "fixPlayerCollision");
		// Initializes the native class before any method handle lookup or call goes through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fixPlayerCollision>.NativeClassPtr);

		// Methods
		fixPlayerCollision.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision>.NativeClassPtr, 100665818);
		// Method handles here, like the nested ones, are found by token, and the wrappers use only
		// the handles that match their methods.
		fixPlayerCollision.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision>.NativeClassPtr, 100665819);
		fixPlayerCollision.NativeMethodInfoPtr_switchCollisionLayerDelayed_Private_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision>.NativeClassPtr, 100665820);
		fixPlayerCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixPlayerCollision>.NativeClassPtr, 100665821);
	}

	// Hooks

	public static class Hooks
	{
		// Event
		public static event Hooks.hook_Start Start
		{
			// Registers value as a postfix on the method that AccessTools.Method finds by the name
			// Start on this proxy type; the handler receives the component as self.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "Start"), value); }
			// Removal looks up the same method by name and passes the same delegate, so it undoes
			// an earlier add with that delegate.
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "Start"), value); }
		}

		// Event
		public static event Hooks.hook_StartPrefix StartPrefix
		{
			// Registers a prefix on Start instead of a postfix; prefix delegates return bool,
			// whereas postfix delegates return nothing.
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "Start"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "Start"), value); }
		}

		// Event
		public static event Hooks.hook_OnEnable OnEnable
		{
			// Postfix on OnEnable, looked up by name just like Start, so renaming the wrapper
			// method would break this lookup.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "OnEnable"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "OnEnable"), value); }
		}

		// Event
		public static event Hooks.hook_OnEnablePrefix OnEnablePrefix
		{
			// Prefix on OnEnable, using the bool-returning prefix delegate type.
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "OnEnable"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "OnEnable"), value); }
		}

		// Event
		public static event Hooks.hook_switchCollisionLayerDelayed switchCollisionLayerDelayed
		{
			// Postfix on switchCollisionLayerDelayed; the handler's signature carries self, layer
			// and t, matching the method's int and float parameters.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "switchCollisionLayerDelayed"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "switchCollisionLayerDelayed"), value); }
		}

		// Event
		public static event Hooks.hook_switchCollisionLayerDelayedPrefix switchCollisionLayerDelayedPrefix
		{
			// Prefix on switchCollisionLayerDelayed, with the same parameter list as the postfix
			// plus a bool result.
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "switchCollisionLayerDelayed"), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision), "switchCollisionLayerDelayed"), value); }
		}

		// Nested type: fixPlayerCollision.Hooks.switchCollisionLayerDelayedIterator
		public static class switchCollisionLayerDelayedIterator
		{
			// Nested type: fixPlayerCollision.Hooks.switchCollisionLayerDelayedIterator.hook_System_Collections_IEnumerator_Reset
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(fixPlayerCollision._switchCollisionLayerDelayed_d__2 self);

			// Nested type: fixPlayerCollision.Hooks.switchCollisionLayerDelayedIterator.hook_System_Collections_IEnumerator_ResetPrefix
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(fixPlayerCollision._switchCollisionLayerDelayed_d__2 self);

			// Nested type: fixPlayerCollision.Hooks.switchCollisionLayerDelayedIterator.hook_System_IDisposable_Dispose
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(fixPlayerCollision._switchCollisionLayerDelayed_d__2 self);

			// Nested type: fixPlayerCollision.Hooks.switchCollisionLayerDelayedIterator.hook_System_IDisposable_DisposePrefix
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(fixPlayerCollision._switchCollisionLayerDelayed_d__2 self);

			// Nested type: fixPlayerCollision.Hooks.switchCollisionLayerDelayedIterator.hook_MoveNext
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(fixPlayerCollision._switchCollisionLayerDelayed_d__2 self);

			// Nested type: fixPlayerCollision.Hooks.switchCollisionLayerDelayedIterator.hook_MoveNextPrefix
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(fixPlayerCollision._switchCollisionLayerDelayed_d__2 self);

			// Event
			public static event Hooks.switchCollisionLayerDelayedIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				// Targets the nested iterator type and finds its methods by their managed wrapper
				// names, such as System_Collections_IEnumerator_Reset, so these strings must
				// follow any rename of those methods.
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "System_Collections_IEnumerator_Reset"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "System_Collections_IEnumerator_Reset"), value); }
			}

			// Event
			public static event Hooks.switchCollisionLayerDelayedIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				// Prefix on the iterator's Reset wrapper; the handler receives the iterator proxy
				// as self.
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "System_Collections_IEnumerator_Reset"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "System_Collections_IEnumerator_Reset"), value); }
			}

			// Event
			public static event Hooks.switchCollisionLayerDelayedIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// Postfix on the iterator's Dispose wrapper, looked up by its interface-qualified
				// managed name.
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "System_IDisposable_Dispose"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "System_IDisposable_Dispose"), value); }
			}

			// Event
			public static event Hooks.switchCollisionLayerDelayedIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				// Prefix on the iterator's Dispose wrapper.
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "System_IDisposable_Dispose"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "System_IDisposable_Dispose"), value); }
			}

			// Event
			public static event Hooks.switchCollisionLayerDelayedIterator.hook_MoveNext MoveNext
			{
				// Postfix on MoveNext; its delegate returns void and receives only the iterator,
				// not MoveNext's bool result.
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "MoveNext"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "MoveNext"), value); }
			}

			// Event
			public static event Hooks.switchCollisionLayerDelayedIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				// Prefix on MoveNext, the last of the iterator hooks; like the others, it is
				// removed by passing the same delegate to the matching remove.
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "MoveNext"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(fixPlayerCollision._switchCollisionLayerDelayed_d__2), "MoveNext"), value); }
			}

		} // end of nested type: fixPlayerCollision.Hooks.switchCollisionLayerDelayedIterator

		// Nested type: fixPlayerCollision.Hooks.hook_Start
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(fixPlayerCollision self);

		// Nested type: fixPlayerCollision.Hooks.hook_StartPrefix
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(fixPlayerCollision self);

		// Nested type: fixPlayerCollision.Hooks.hook_OnEnable
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(fixPlayerCollision self);

		// Nested type: fixPlayerCollision.Hooks.hook_OnEnablePrefix
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(fixPlayerCollision self);

		// Nested type: fixPlayerCollision.Hooks.hook_switchCollisionLayerDelayed
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_switchCollisionLayerDelayed(fixPlayerCollision self, System.Int32 layer, System.Single t);

		// Nested type: fixPlayerCollision.Hooks.hook_switchCollisionLayerDelayedPrefix
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_switchCollisionLayerDelayedPrefix(fixPlayerCollision self, System.Int32 layer, System.Single t);

	} // end of nested type: fixPlayerCollision.Hooks
}
