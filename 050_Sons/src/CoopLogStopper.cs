/*
 * Wraps a native CoopLogStopper component object so managed code can read and write its three
 * fields, call its six methods and create new instances, and lets mods attach prefix and postfix
 * hooks to those methods. Each method wrapper follows the same path: it turns itself into a native
 * object pointer, passes a method handle and any argument pointers to il2cpp_runtime_invoke, then
 * turns any exception the native call reported into a managed one. Field properties skip the
 * runtime and read or write memory at the object pointer plus the field's offset. The static
 * constructors fill in every class, field and method handle before first use, so member code
 * assumes they are set. The nested types wrap two native iterator classes, and Hooks registers
 * delegates through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object. It stores no data of its own; every property and method
/// reaches the native instance through the pointer handed to the base class.
/// </summary>
public class CoopLogStopper : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field accessor of type Rigidbody. The getter and the setter both locate the
	/// field from the object's base address plus the offset that the runtime reports for
	/// NativeFieldInfoPtr_rb.
	/// </summary>
	public unsafe Rigidbody rb
	{
		get
		{
			// The field's address is the object's address plus the field's byte offset. For
			// example, an object at 0x1000 with a field offset of 0x18 has this slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper.NativeFieldInfoPtr_rb);
			// The slot holds a pointer-sized reference to another native object, so it is read as
			// an IntPtr rather than as a managed value.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means no object is assigned and maps to null. Otherwise a new Rigidbody
			// wrapper is built on each read, so two reads give distinct managed objects that point
			// at the same native one.
			return (intPtr2 == 0L) ? null : new Rigidbody(intPtr2);
		}
		set
		{
			// Only the base address is taken here, because the write-barrier call below needs both
			// the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier rather than a raw pointer
			// write, so the native garbage collector sees that this object now holds the assigned
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper.NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as rb, but the slot is typed as Collider and is located through
	/// NativeFieldInfoPtr_rbCollider.
	/// </summary>
	public unsafe Collider rbCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper.NativeFieldInfoPtr_rbCollider);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0L) ? null : new Collider(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper.NativeFieldInfoPtr_rbCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so the getter reads it straight from memory and the setter writes it
	/// there directly. No write barrier is needed because a bool holds no object reference.
	/// </summary>
	public unsafe bool stopping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper.NativeFieldInfoPtr_stopping);
			// Reads one byte at the field address. Any non-zero byte counts as true.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper.NativeFieldInfoPtr_stopping)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnSpawned on this instance. It takes no arguments and returns nothing, so
	/// only an exception can come back from the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841295, XrefRangeEnd = 841296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpawned()
	{
		// The result of this first pointer conversion is discarded. The same conversion is
		// repeated below to supply the instance argument for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches a method with no parameters. The runtime writes a native
		// exception pointer into intPtr, or zero when the call completes normally.
		IL2CPP.il2cpp_runtime_invoke(CoopLogStopper.NativeMethodInfoPtr_OnSpawned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is raised here as a managed exception, so a native failure
		// reaches the caller as an exception rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable through the same invoke-then-check sequence as OnSpawned, with no
	/// arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841340, RefRangeEnd = 841341, XrefRangeStart = 841296, XrefRangeEnd = 841340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CoopLogStopper.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one Collision argument to the native method. A managed override of this virtual
	/// wrapper changes only what managed callers run; the native side still calls its own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841341, XrefRangeEnd = 841365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnCollisionEnterProxied(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime takes an array of argument pointers, one slot per parameter. A one-element
		// stack array is enough here and is released when the method returns, after the
		// synchronous invoke has finished.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The argument array is cast to void** because il2cpp_runtime_invoke reads each entry as a
		// pointer to one argument.
		IL2CPP.il2cpp_runtime_invoke(CoopLogStopper.NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of OnCollisionEnterProxied: it builds the same single-slot argument array, but
	/// invokes the exit method's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841365, XrefRangeEnd = 841389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnCollisionExitProxied(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(CoopLogStopper.NativeMethodInfoPtr_OnCollisionExitProxied_Public_Virtual_Final_New_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Stop and wraps the object it returns as an Il2CppSystem IEnumerator. This
	/// wrapper only returns the enumerator; advancing it is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841389, XrefRangeEnd = 841392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a method returning a reference, the invoke result is the native pointer to the
		// returned object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopLogStopper.NativeMethodInfoPtr_Stop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer maps to null. Anything else is wrapped in a new IEnumerator proxy,
		// so each call yields a fresh wrapper.
		return (intPtr2 == 0L) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Works like Stop, but invokes the FixClientCollision handle. It returns the native enumerator
	/// wrapped as an Il2CppSystem IEnumerator, or null when the native method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841392, XrefRangeEnd = 841395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FixClientCollision()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopLogStopper.NativeMethodInfoPtr_FixClientCollision_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == 0L) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native instance. The base class is given a freshly allocated native
	/// object of this class, and the native parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopLogStopper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The allocation in the chained constructor gives only raw memory of the right class. This
		// invoke runs the native constructor body on it before the wrapper is handed back.
		IL2CPP.il2cpp_runtime_invoke(CoopLogStopper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every handle that the members use. The class pointer must be found and initialised
	/// first, because each field and method lookup below is made against it.
	/// </summary>
	static CoopLogStopper()
	{
		// The class is found by assembly file name, an empty namespace and the class name. All
		// three must match the loaded native metadata exactly, or no class pointer is found.
		Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopLogStopper");
		// Initialises the native class, including its static state, before any field or method
		// handle is taken from it or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr);
		// Field handles are found by their native names. The property accessors above turn each
		// handle into a byte offset every time they run.
		CoopLogStopper.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, "rb");
		CoopLogStopper.NativeFieldInfoPtr_rbCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, "rbCollider");
		CoopLogStopper.NativeFieldInfoPtr_stopping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, "stopping");
		// Method handles are resolved by metadata token against this class, not by name. A token
		// is therefore a fixed literal that must match the loaded assembly, and overloads need no
		// signature matching.
		CoopLogStopper.NativeMethodInfoPtr_OnSpawned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, 100665070);
		CoopLogStopper.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, 100665071);
		CoopLogStopper.NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, 100665072);
		CoopLogStopper.NativeMethodInfoPtr_OnCollisionExitProxied_Public_Virtual_Final_New_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, 100665073);
		CoopLogStopper.NativeMethodInfoPtr_Stop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, 100665074);
		CoopLogStopper.NativeMethodInfoPtr_FixClientCollision_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, 100665075);
		CoopLogStopper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, 100665076);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The property getters
	/// in this file use it to turn field pointers back into managed proxies.
	/// </summary>
	public CoopLogStopper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are static and readonly: each is set once in the static constructor
	/// and then shared by every instance of the wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_rbCollider;

	private static readonly IntPtr NativeFieldInfoPtr_stopping;

	/// <summary>
	/// Method handles that the invoke calls pass to the runtime. Each one is bound to the class
	/// that was resolved when the static constructor ran.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExitProxied_Public_Virtual_Final_New_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixClientCollision_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native class nested under CoopLogStopper with iterator members: MoveNext, two
	/// Current getters, Reset and Dispose. Its fields are exposed by offset, in the same way as the
	/// outer class.
	/// </summary>
	[ObfuscatedName("CoopLogStopper/<FixClientCollision>d__8")]
	public sealed class _FixClientCollision_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose of the iterator object. Like every other call here, it rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. The native method returns its bool boxed as an object, so
		/// the result has to be unboxed before it can be tested.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841258, XrefRangeEnd = 841272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the boxed value. One byte is read there, and any
			// non-zero byte becomes true.
			return *(sbyte*)((long)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Getter for the generic-interface Current. It invokes its own method handle, which is
		/// separate from the non-generic Current below, and wraps a non-zero result pointer in a
		/// new Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0L) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset of the iterator with no arguments, then rethrows any exception
		/// it reported.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841272, XrefRangeEnd = 841277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It uses the same wrapping as the generic getter, but resolves
		/// through a different method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0L) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested native class through the outer class's pointer. This works only once
		/// Il2CppClassPointerStore&lt;CoopLogStopper&gt;.NativeClassPtr holds the outer class.
		/// </summary>
		static _FixClientCollision_d__8()
		{
			// The lookup name contains angle brackets, so it has to be given as a string; it could
			// not be written as a C# identifier. The managed type name replaces those characters
			// with underscores.
			Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, "<FixClientCollision>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr);
			// Each field is found by its exact native name, angle brackets included. These handles
			// feed the state, current, owner and captured-value properties further down.
			CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, "<>1__state");
			CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, "<>2__current");
			CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, "<>4__this");
			CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__cc_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, "<cc>5__2");
			CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__bc_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, "<bc>5__3");
			CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevRadius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, "<prevRadius>5__4");
			CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevHeight_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, "<prevHeight>5__5");
			CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevSize_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, "<prevSize>5__6");
			CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, 100665077);
			CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, 100665078);
			CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, 100665079);
			CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, 100665080);
			CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, 100665081);
			CoopLogStopper._FixClientCollision_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._FixClientCollision_d__8>.NativeClassPtr, 100665082);
		}

		/// <summary>
		/// Wraps an existing native iterator object given by pointer. No native code runs here.
		/// </summary>
		public _FixClientCollision_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written directly at its offset. Changing it from managed code
		/// alters the native iterator's stored state value in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an Il2CppSystem.Object. Reads wrap a non-zero pointer in a new
		/// proxy, and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0L) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as CoopLogStopper. The getter wraps the stored pointer with the
		/// outer class's pointer constructor, so no native constructor runs.
		/// </summary>
		public unsafe CoopLogStopper __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0L) ? null : new CoopLogStopper(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as CapsuleCollider. It uses the same null-mapping read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe CapsuleCollider _cc_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__cc_5__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0L) ? null : new CapsuleCollider(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__cc_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as BoxCollider. It uses the same access pattern as the
		/// CapsuleCollider field above.
		/// </summary>
		public unsafe BoxCollider _bc_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__bc_5__3);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0L) ? null : new BoxCollider(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__bc_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, read and written as four raw bytes at its offset. No barrier is involved,
		/// because it holds no reference.
		/// </summary>
		public unsafe float _prevRadius_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevRadius_5__4);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevRadius_5__4)) = value;
			}
		}

		/// <summary>
		/// Float field with the same direct access as _prevRadius_5__4, but located through its own
		/// field handle.
		/// </summary>
		public unsafe float _prevHeight_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevHeight_5__5);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevHeight_5__5)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct of three floats. Reading and writing it copies all twelve bytes at
		/// the offset, so changing the returned copy does not change the native field.
		/// </summary>
		public unsafe Vector3 _prevSize_5__6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevSize_5__6);
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._FixClientCollision_d__8.NativeFieldInfoPtr__prevSize_5__6)) = value;
			}
		}

		/// <summary>
		/// Handles for the nested class's fields. They are set once by its static constructor and
		/// shared by all of its wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__cc_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__bc_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__prevRadius_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__prevHeight_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__prevSize_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps a second native iterator class nested under CoopLogStopper. It has the same members as
	/// _FixClientCollision_d__8 but only the state, current and owner fields.
	/// </summary>
	[ObfuscatedName("CoopLogStopper/<Stop>d__7")]
	public sealed class _Stop_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose of this iterator and rethrows any exception it reported.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and returns whether it produced another element. The
		/// boolean result is unboxed in the same way as in the other iterator wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841277, XrefRangeEnd = 841290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed byte; zero means false and any other value means true.
			return *(sbyte*)((long)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Generic-interface Current. It wraps a non-zero result in a new Il2CppSystem.Object and
		/// returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0L) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset for this iterator class through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841290, XrefRangeEnd = 841295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle. It is wrapped the same way as the
		/// generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0L) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Same resolution sequence as the other nested class: find it by its nested name under the
		/// outer class pointer, initialise it, then look up three fields and the methods by token.
		/// </summary>
		static _Stop_d__7()
		{
			Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLogStopper>.NativeClassPtr, "<Stop>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr);
			CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, "<>1__state");
			CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, "<>2__current");
			CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, "<>4__this");
			CoopLogStopper._Stop_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, 100665083);
			CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, 100665084);
			CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, 100665085);
			CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, 100665086);
			CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, 100665087);
			CoopLogStopper._Stop_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopLogStopper._Stop_d__7>.NativeClassPtr, 100665088);
		}

		/// <summary>
		/// Pointer-only constructor. It adopts an existing native object and runs nothing native.
		/// </summary>
		public _Stop_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field accessed directly at its offset. Writes change the native object
		/// immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, stored through the GC write barrier and read back as a new
		/// Il2CppSystem.Object wrapper, or null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0L) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference field. The getter builds a CoopLogStopper proxy around the stored
		/// pointer, and the setter records the new owner through the write barrier.
		/// </summary>
		public unsafe CoopLogStopper __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0L) ? null : new CoopLogStopper(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopLogStopper._Stop_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in this nested class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token in the same static constructor, and shared by every
		/// wrapper of this iterator class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Event-style entry points for patching the wrapper methods. Adding a handler registers it
	/// with HookManager as a postfix or a prefix on the method named by the string literal, and
	/// removing the handler unregisters it.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix hook on OnSpawned. The event has no backing delegate field: add and remove
		/// forward straight to HookManager, so this class keeps no list of subscribers itself.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_OnSpawned OnSpawned
		{
			add
			{
				// AccessTools.Method looks up the method by name with no parameter types. The
				// string must match a method declared on CoopLogStopper, or no method is found to
				// patch.
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper), "OnSpawned", null, null), value);
			}
			remove
			{
				// Removal passes the same method lookup and the same delegate. A handler added as
				// a lambda cannot be removed unless the same delegate instance is kept and passed
				// here.
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "OnSpawned", null, null), value);
			}
		}

		/// <summary>
		/// Prefix variant for OnSpawned. Its delegate returns bool, unlike the void postfix form.
		/// Its remove call is identical in form to the postfix's, so only the delegate tells the
		/// two registrations apart.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_OnSpawnedPrefix OnSpawnedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper), "OnSpawned", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "OnSpawned", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on OnEnable, registered and removed by name like the OnSpawned pair.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "OnEnable", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on OnEnable; its delegate returns bool.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "OnEnable", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on OnCollisionEnterProxied. Its delegate also receives the Collision
		/// argument.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_OnCollisionEnterProxied OnCollisionEnterProxied
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper), "OnCollisionEnterProxied", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "OnCollisionEnterProxied", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on OnCollisionEnterProxied, taking the instance and the Collision and
		/// returning bool.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_OnCollisionEnterProxiedPrefix OnCollisionEnterProxiedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper), "OnCollisionEnterProxied", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "OnCollisionEnterProxied", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on OnCollisionExitProxied, with the same delegate shape as the enter
		/// version.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_OnCollisionExitProxied OnCollisionExitProxied
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper), "OnCollisionExitProxied", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "OnCollisionExitProxied", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on OnCollisionExitProxied.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_OnCollisionExitProxiedPrefix OnCollisionExitProxiedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper), "OnCollisionExitProxied", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "OnCollisionExitProxied", null, null), value);
			}
		}

		/// <summary>
		/// Patches Stop itself, which only returns the enumerator. Code that should run around each
		/// advance of the iterator needs the MoveNext events in StopIterator, which target
		/// _Stop_d__7.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_Stop Stop
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper), "Stop", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "Stop", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on Stop; its delegate returns bool.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_StopPrefix StopPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper), "Stop", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "Stop", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on FixClientCollision. Like Stop, this targets the method that returns the
		/// enumerator, not the iterator's MoveNext.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_FixClientCollision FixClientCollision
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper), "FixClientCollision", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "FixClientCollision", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on FixClientCollision.
		/// </summary>
		public static event CoopLogStopper.Hooks.hook_FixClientCollisionPrefix FixClientCollisionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper), "FixClientCollision", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper), "FixClientCollision", null, null), value);
			}
		}

		/// <summary>
		/// Hooks for the members of _FixClientCollision_d__8: prefix and postfix pairs for Dispose,
		/// MoveNext and Reset. Each event looks up its method by name on the nested type, not on
		/// CoopLogStopper.
		/// </summary>
		public static class FixClientCollisionIterator
		{
			/// <summary>
			/// Postfix hook on the nested iterator's Dispose. The method name string must match the
			/// managed wrapper method's name, including the System_IDisposable_ prefix.
			/// </summary>
			public static event CoopLogStopper.Hooks.FixClientCollisionIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event CoopLogStopper.Hooks.FixClientCollisionIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on MoveNext of the FixClientCollision iterator.
			/// </summary>
			public static event CoopLogStopper.Hooks.FixClientCollisionIterator.hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on MoveNext of the FixClientCollision iterator; its delegate returns
			/// bool.
			/// </summary>
			public static event CoopLogStopper.Hooks.FixClientCollisionIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on the iterator's Reset, looked up by its full wrapper method name.
			/// </summary>
			public static event CoopLogStopper.Hooks.FixClientCollisionIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on the iterator's Reset.
			/// </summary>
			public static event CoopLogStopper.Hooks.FixClientCollisionIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._FixClientCollision_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Delegate types for the iterator hooks. Each receives the iterator wrapper as self,
			/// and each prefix form returns bool where the postfix form returns void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(CoopLogStopper._FixClientCollision_d__8 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(CoopLogStopper._FixClientCollision_d__8 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(CoopLogStopper._FixClientCollision_d__8 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(CoopLogStopper._FixClientCollision_d__8 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(CoopLogStopper._FixClientCollision_d__8 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(CoopLogStopper._FixClientCollision_d__8 self);
		}

		/// <summary>
		/// Hooks for _Stop_d__7, with the same six events as FixClientCollisionIterator. Each event
		/// looks up its method by name on the Stop iterator type.
		/// </summary>
		public static class StopIterator
		{
			/// <summary>
			/// Postfix hook on Dispose of the Stop iterator.
			/// </summary>
			public static event CoopLogStopper.Hooks.StopIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event CoopLogStopper.Hooks.StopIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on MoveNext of the Stop iterator.
			/// </summary>
			public static event CoopLogStopper.Hooks.StopIterator.hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on MoveNext of the Stop iterator; its delegate returns bool.
			/// </summary>
			public static event CoopLogStopper.Hooks.StopIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on Reset of the Stop iterator.
			/// </summary>
			public static event CoopLogStopper.Hooks.StopIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on Reset of the Stop iterator.
			/// </summary>
			public static event CoopLogStopper.Hooks.StopIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopLogStopper._Stop_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Delegate shapes for the Stop iterator hooks. Each takes the _Stop_d__7 wrapper as
			/// self, and the prefix forms return bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(CoopLogStopper._Stop_d__7 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(CoopLogStopper._Stop_d__7 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(CoopLogStopper._Stop_d__7 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(CoopLogStopper._Stop_d__7 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(CoopLogStopper._Stop_d__7 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(CoopLogStopper._Stop_d__7 self);
		}

		/// <summary>
		/// Delegate for the OnSpawned postfix. It takes only the instance, matching a method with
		/// no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSpawned(CoopLogStopper self);

		/// <summary>
		/// The prefix form for OnSpawned takes the same instance argument but returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSpawnedPrefix(CoopLogStopper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(CoopLogStopper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(CoopLogStopper self);

		/// <summary>
		/// Collision hook delegates take the instance and then the Collision, in the same order as
		/// the wrapped method's own parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnterProxied(CoopLogStopper self, Collision collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCollisionEnterProxiedPrefix(CoopLogStopper self, Collision collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionExitProxied(CoopLogStopper self, Collision collision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCollisionExitProxiedPrefix(CoopLogStopper self, Collision collision);

		/// <summary>
		/// Delegate for the Stop postfix. Its signature carries only the instance, so the returned
		/// enumerator is not passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(CoopLogStopper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopPrefix(CoopLogStopper self);

		/// <summary>
		/// Delegates for the FixClientCollision hooks, shaped like the Stop pair: they take only
		/// the instance, and the prefix form returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixClientCollision(CoopLogStopper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixClientCollisionPrefix(CoopLogStopper self);
	}
}
