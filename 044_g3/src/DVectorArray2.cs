/*
 * Wraps a native IL2CPP instance of the generic class g3.DVectorArray2`1 from geometry3Sharp.dll,
 * so that managed code can read and write its vector field, build it from an array, read Count and
 * enumerate it. The static constructor must run first. It builds the class closed over T,
 * initialises it, and caches the field and method handles that every accessor and call below
 * relies on. Field accessors add the field offset to the object's native address and read or write
 * memory directly. Method wrappers pass the object pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow native exceptions. The nested enumerator class follows the
 * same pattern.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// A managed proxy whose only identity is the native object pointer kept by the base
/// Il2CppSystem.Object; it holds no element data itself, so every read and write reaches native
/// memory or a native method.
/// </summary>
public class DVectorArray2<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field named vector, resolved by name in the static constructor. Its
	/// byte offset is fetched again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper below
	/// hands one of them to il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_T_T_0;

	private static readonly nint NativeMethodInfoPtr_Append_Public_Void_T_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Proxy for the native enumerator object. Its fields hold a state number, the current element,
	/// the owning DVectorArray2 and a loop index. Its methods forward to the native MoveNext,
	/// Current, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("g3.DVectorArray2`1/<GetEnumerator>d__5")]
	public sealed class _GetEnumerator_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the enumerator, all filled in by its static constructor
		/// before any member is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The int state field is read and written in place at the object address plus the field
		/// offset. A write goes straight into native memory without calling any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The NotNull conversion rejects a proxy that has no native object behind it,
				// before any pointer arithmetic happens.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This property has only a getter. PointerToValueGeneric reads a T at the field address;
		/// isFieldPointer is true because the address points at field storage rather than at a
		/// boxed object.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Reference field. The getter dereferences the stored pointer and wraps it in a new proxy
		/// each time, or returns null when the pointer is zero, so two reads give distinct proxies
		/// for one native instance.
		/// </summary>
		public unsafe DVectorArray2<T> __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				DVectorArray2<T> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new DVectorArray2<T>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A null value is stored as a zero pointer
				// because the plain Il2CppObjectBaseToPtr is used here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The loop index field, read and written in place in the same way as __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. RaiseExceptionIfNecessary turns any
		/// native exception reported in exc into a managed throw.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MoveNext. The bool comes back boxed, so il2cpp_object_unbox supplies the
		/// address that is then read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native getter returns T boxed, so valueTypeWouldBeBoxed is true and isFieldPointer
		/// is false. The __2__current field read above uses the opposite pair.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. The returned pointer is wrapped as a plain Il2CppSystem.Object, or
		/// becomes null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				void** args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type &lt;GetEnumerator&gt;d__5 inside the outer class, using the outer
		/// class pointer that DVectorArray2&lt;T&gt;'s static constructor stores. It then closes
		/// that type over T with MakeGenericType and stores the class pointer that the handles
		/// below are looked up on.
		/// </summary>
		static _GetEnumerator_d__5()
		{
			Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, "<GetEnumerator>d__5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native static initialiser runs before any field or method handle of the
			// enumerator is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr);
			// Fields are looked up by their native names, and methods by metadata token.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663952);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663953);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663954);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663955);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663956);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100663957);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no native constructor runs.
		/// </summary>
		public _GetEnumerator_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The backing DVector&lt;T&gt;. The getter reads it as a pointer and wraps it in a new proxy,
	/// or returns null when the pointer is zero. The setter uses the GC write barrier in the same
	/// way as __4__this.
	/// </summary>
	public unsafe DVector<T> vector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			DVector<T> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new DVector<T>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new through the pointer
	/// constructor, then runs the native constructor on it with data as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DVectorArray2(Il2CppArrayBase<T> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr))
	{
		// The argument block is a one-slot stack array holding the native pointer of data; a null
		// data passes a zero pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Count is returned boxed, so unboxing yields the address of the int that is read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native GetEnumerator and wraps the returned pointer as an Il2CppSystem
	/// IEnumerator&lt;T&gt; interface proxy, not as _GetEnumerator_d__5. A zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Non-generic enumerator. The result is wrapped as an Il2CppSystem.Collections.IEnumerator
	/// proxy, or is null when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220234, XrefRangeEnd = 220236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Resolves g3.DVectorArray2`1 in geometry3Sharp.dll and closes it over T using T's registered
	/// class pointer. It records the result so that il2cpp_object_new and every handle lookup below
	/// use the closed type.
	/// </summary>
	static DVectorArray2()
	{
		Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DVectorArray2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The native static initialiser runs before any handle is resolved or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr);
		// The field is found by its native name, and the methods by metadata token, all on the
		// closed class.
		NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, "vector");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_Set_Public_Void_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_Append_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2<T>>.NativeClassPtr, 100663951);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor; the getters
	/// that return DVectorArray2&lt;T&gt; proxies construct them this way.
	/// </summary>
	public DVectorArray2(IntPtr pointer)
		: base(pointer)
	{
	}
}
