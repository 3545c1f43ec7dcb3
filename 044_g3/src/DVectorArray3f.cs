/*
 * Wraps a native IL2CPP class so managed code can create instances and call its methods. The
 * static constructor resolves the native class pointer by assembly, namespace and name, runs the
 * class's native initialisation, and caches method handles looked up by metadata token. Each
 * wrapper method passes `this`'s native pointer and an argument array to `il2cpp_runtime_invoke`,
 * rethrows any native exception, then unboxes or wraps the result. The nested type follows the
 * same pattern for the native type `<AsVector3f>d__5`. It also reads and writes that type's fields
 * directly at offsets resolved by field name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class DVectorArray3f : DVectorArray3<float>
{
	/// <summary>
	/// Native method handles, filled once by the static constructor. C# runs that constructor
	/// before any member is used, so every invoke sees a resolved handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector3f_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3f_0;

	private static readonly nint NativeMethodInfoPtr_AsVector3f_Public_IEnumerable_1_Vector3f_0;

	/// <summary>
	/// Allocates a new native object through `il2cpp_object_new` and binds this wrapper to it via
	/// the pointer constructor. It then runs the native constructor on that object with `data` as
	/// its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220145, XrefRangeEnd = 220150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DVectorArray3f(Il2CppStructArray<float> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr))
	{
		// Receives the native exception object, if any, from the invoke call.
		IntPtr intPtr = default(IntPtr);
		// Argument array for the native call, with one slot per parameter. A reference-type
		// argument goes in as the object pointer itself. A null `data` becomes a zero pointer
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The result is ignored because the native constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must follow the invoke so that a failure in the native constructor surfaces as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native `AsVector3f` with no arguments and wraps the returned native object as a
	/// generic `IEnumerable&lt;Vector3f&gt;`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220164, XrefRangeEnd = 220168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector3f> AsVector3f()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the method takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsVector3f_Public_IEnumerable_1_Vector3f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		// A zero result maps to null. Otherwise a new wrapper is built around the pointer, so two
		// calls return distinct wrapper objects.
		return (obj == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Vector3f>(obj);
	}

	static DVectorArray3f()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores it for
		// the constructors and nested type to use.
		Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DVectorArray3f");
		// Runs the native class initialisation before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr);
		// Each handle is resolved by a fixed metadata token on this class. Changing a token
		// rebinds the wrapper to whichever native method carries that token.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_get_Item_Public_get_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_AsVector3f_Public_IEnumerable_1_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr, 100663907);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running a native
	/// constructor. The allocating constructor and the `__4__this` getter both reach native objects
	/// this way.
	/// </summary>
	public DVectorArray3f(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type `&lt;AsVector3f&gt;d__5`. Its properties access native fields
	/// by raw offset, and its methods forward through `il2cpp_runtime_invoke` just as the outer
	/// class does.
	/// </summary>
	[ObfuscatedName("g3.DVectorArray3f/<AsVector3f>d__5")]
	public sealed class _AsVector3f_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles resolved by exact field name in the static constructor. The
		/// property accessors turn each handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3f__get_Current_Private_Virtual_Final_New_get_Vector3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3f__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes an `int` at the object's address plus the field offset. No native code
		/// runs and no exception check is made. Plain value writes need no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___1__state = NativeFieldInfoPtr___1__state;
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___1__state = NativeFieldInfoPtr___1__state;
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Copies a `Vector3f` by raw memory at the field offset. The result is meaningful only if
		/// the managed `Vector3f` layout matches the native one byte for byte.
		/// </summary>
		public unsafe Vector3f __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___2__current = NativeFieldInfoPtr___2__current;
				return *(Vector3f*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___2__current));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___2__current = NativeFieldInfoPtr___2__current;
				*(Vector3f*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Raw `int` field access at its resolved offset, in the same way as `__1__state`.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___l__initialThreadId = NativeFieldInfoPtr___l__initialThreadId;
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___l__initialThreadId = NativeFieldInfoPtr___l__initialThreadId;
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a `DVectorArray3f`. Because it is an object reference, reads and
		/// writes differ from the value-type fields above.
		/// </summary>
		public unsafe DVectorArray3f __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr___4__this = NativeFieldInfoPtr___4__this;
				// Reads the stored native object pointer directly from the field slot.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this));
				// A zero pointer gives null. Otherwise a fresh `DVectorArray3f` wrapper is built
				// on each read.
				return (intPtr2 == (IntPtr)0) ? null : new DVectorArray3f(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the field's absolute address, which is the form the write-barrier call
				// expects.
				IntPtr destinationField = (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// A null `value` converts to a zero pointer, which clears the field.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. A raw pointer write like the `int` setters would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destinationField, intPtr2);
			}
		}

		/// <summary>
		/// Raw `int` field access at its resolved offset, in the same way as `__1__state`.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr__i_5__ = NativeFieldInfoPtr__i_5__2;
				return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__i_5__));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr__i_5__ = NativeFieldInfoPtr__i_5__2;
				*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__i_5__)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native `Dispose` with no arguments. The result is unused and any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native `MoveNext` and returns its `bool` result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220126, XrefRangeEnd = 220129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the `bool` boxed as a native object, so it is unboxed here. This
			// runs only after the exception check, which throws first if the call failed.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Gets the current element from the native getter, which comes back boxed and is unboxed
		/// to a `Vector3f`.
		/// </summary>
		public unsafe Vector3f System_Collections_Generic_IEnumerator_g3_Vector3f__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3f__get_Current_Private_Virtual_Final_New_get_Vector3f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes by raw memory read, so the same layout match as `__2__current` is
				// required.
				return *(Vector3f*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native `Reset` with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220129, XrefRangeEnd = 220134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic `Current`. The native result is wrapped as a plain `Il2CppSystem.Object`, or
		/// null if the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220134, XrefRangeEnd = 220137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				return (obj == (IntPtr)0) ? null : new Il2CppSystem.Object(obj);
			}
		}

		/// <summary>
		/// Generic `GetEnumerator`. The returned native object is wrapped as
		/// `IEnumerator&lt;Vector3f&gt;`, or null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220137, XrefRangeEnd = 220139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3f> System_Collections_Generic_IEnumerable_g3_Vector3f__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3f__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector3f>(obj);
		}

		/// <summary>
		/// Non-generic `GetEnumerator`. The result is wrapped as
		/// `Il2CppSystem.Collections.IEnumerator`, or null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(obj);
		}

		/// <summary>
		/// Resolves the nested native type, initialises it, then caches its field handles and
		/// method handles for the accessors and wrappers above.
		/// </summary>
		static _AsVector3f_d__5()
		{
			// Resolves the nested type through the outer class pointer. That pointer must already
			// be set by `DVectorArray3f`'s static constructor for the lookup to find this type.
			Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVectorArray3f>.NativeClassPtr, "<AsVector3f>d__5");
			// Runs native class initialisation before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr);
			// Field lookups use the exact native names, angle brackets included. A name that does
			// not match leaves the offset-based accessors pointing at an unresolved field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, "<i>5__2");
			// Method handles are bound by fixed tokens on the nested class, just as in the outer
			// static constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, 100663908);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, 100663909);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, 100663910);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3f__get_Current_Private_Virtual_Final_New_get_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, 100663911);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, 100663912);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, 100663913);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3f__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, 100663914);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3f._AsVector3f_d__5>.NativeClassPtr, 100663915);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running a native constructor.
		/// </summary>
		public _AsVector3f_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
