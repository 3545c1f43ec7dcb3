/*
 * Exposes a managed proxy over a native IL2CPP object of class g3.RefCountVector, loaded from
 * geometry3Sharp.dll. The static constructor resolves the class pointer once, then looks up field
 * handles by name and method handles by metadata token. Each method and computed property converts
 * this wrapper to its native pointer and calls the native method through il2cpp_runtime_invoke. It
 * rethrows any native exception, then either unboxes a value-type result or wraps a returned
 * object pointer. The field properties skip native code and read or write memory at the field's
 * offset. The nested class exposes an enumerator object with the same kinds of accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3;

/// <summary>
/// Every instance member needs a live native object behind the wrapper, because each one starts by
/// converting this to a native pointer. State lives in native memory, so several wrappers built
/// from the same pointer all see the same fields.
/// </summary>
public class RefCountVector : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_invalid;

	/// <summary>
	/// Handle for the native ref_counts field, which is a DVector&lt;short&gt;; the ref_counts
	/// property uses it to find the field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ref_counts;

	/// <summary>
	/// Handle for the native free_indices field, which is a DVector&lt;int&gt;, used in the same
	/// way by the free_indices property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_free_indices;

	/// <summary>
	/// Handle for the native used_count int field, read and written directly by the used_count
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_used_count;

	// Methods
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Method handle for the native copy constructor that takes one RefCountVector argument; the
	/// copy constructor below invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RefCountVector_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int16_Boolean_0;

	/// <summary>
	/// Builds the object in two steps: the chained this(nint) call allocates a bare native instance
	/// with il2cpp_object_new, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 221686, RefRangeEnd = 221700, XrefRangeStart = 221675, XrefRangeEnd = 221686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RefCountVector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr))
	{
		nint @object;
		// The argument array is null because the native constructor takes no parameters; @object
		// receives a native exception object, or zero if none was thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
		// If the native constructor threw, the exception is raised here. The managed wrapper and
		// its native allocation already exist at that point, but the constructor body did not
		// finish.
		Il2CppException.RaiseExceptionIfNecessary(@object);
	}

	/// <summary>
	/// Copy constructor: allocates a fresh native instance the same way as the parameterless one,
	/// then passes copy to the native one-argument constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 221712, RefRangeEnd = 221718, XrefRangeStart = 221700, XrefRangeEnd = 221712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RefCountVector(RefCountVector copy)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of pointers to arguments; a single stack slot holds
		// the native pointer of copy.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(copy);
		nint @object;
		// intPtr2 is the boxed return of a void constructor and is not used; only the exception in
		// @object matters.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RefCountVector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out @object);
		Il2CppException.RaiseExceptionIfNecessary(@object);
	}

	// Properties
	private static readonly nint NativeMethodInfoPtr_get_RawRefCounts_Public_get_DVector_1_Int16_0;

	/// <summary>
	/// Returns the DVector&lt;short&gt; that the native getter hands back, wrapped in a new managed
	/// object.
	/// </summary>
	public unsafe DVector<short> RawRefCounts
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result of this call is discarded; the same conversion runs again on the next
			// line to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawRefCounts_Public_get_DVector_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
			nint intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise each call builds a new wrapper, so two reads
			// give two distinct managed objects over the same native vector.
			return intPtr2 == 0 ? null : new DVector<short>(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_empty_Public_get_Boolean_0;

	/// <summary>
	/// Native boolean getter; the value comes back boxed and is read through il2cpp_object_unbox.
	/// </summary>
	public unsafe bool empty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_empty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read as a
			// bool. The same pattern is used for count, max_index, is_dense and allocate, with the
			// matching type.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_count_Public_get_Int32_0;

	/// <summary>
	/// Native int getter, reached by the same invoke-then-unbox path as empty.
	/// </summary>
	public unsafe int count
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_max_index_Public_get_Int32_0;

	/// <summary>
	/// Native int getter; the unboxed int is returned as is, with no range check on the managed
	/// side.
	/// </summary>
	public unsafe int max_index
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221731, XrefRangeEnd = 221732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_is_dense_Public_get_Boolean_0;

	/// <summary>
	/// Native bool getter, read with the same unbox step as empty.
	/// </summary>
	public unsafe bool is_dense
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221732, XrefRangeEnd = 221733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_is_dense_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_isValid_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_isValidUnsafe_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_refCount_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_rawRefCount_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_allocate_Public_Int32_0;

	/// <summary>
	/// Calls the native allocate method with no arguments and returns the int it produces, unboxed
	/// from the invoke result.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 221989, RefRangeEnd = 221999, XrefRangeStart = 221980, XrefRangeEnd = 221989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int allocate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint @object;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_allocate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
		Il2CppException.RaiseExceptionIfNecessary(@object);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_increment_Public_Int32_Int32_Int16_0;

	private static readonly nint NativeMethodInfoPtr_decrement_Public_Void_Int32_Int16_0;

	private static readonly nint NativeMethodInfoPtr_allocate_at_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_allocate_at_unsafe_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Unsafe_Public_Void_Int32_Int16_0;

	private static readonly nint NativeMethodInfoPtr_rebuild_free_list_Public_Void_0;

	/// <summary>
	/// Runs the native rebuild_free_list method for its effect on this object's native state. The
	/// invoke result is a void return and is ignored; only the exception check matters.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 222098, RefRangeEnd = 222104, XrefRangeStart = 222086, XrefRangeEnd = 222098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void rebuild_free_list()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint @object;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rebuild_free_list_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
		Il2CppException.RaiseExceptionIfNecessary(@object);
	}

	private static readonly nint NativeMethodInfoPtr_trim_Public_Void_Int32_0;

	// Constructor
	public RefCountVector(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native type nested in RefCountVector under the name given in the attribute. Its
	/// methods go through il2cpp_runtime_invoke, and its fields are reached directly by offset.
	/// </summary>
	[ObfuscatedName("g3.RefCountVector/<GetEnumerator>d__29")]
	public sealed class _GetEnumerator_d__29 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field that holds the current element, exposed below as
		/// __2__current.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field that points back at a RefCountVector, exposed as __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__nIndex_5__2;

		private static readonly nint NativeFieldInfoPtr__nLast_5__3;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Invokes the native Dispose implementation on this enumerator; nothing is returned.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native enumerator and returns its boolean result, unboxed from the invoke
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221660, XrefRangeEnd = 221670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		// Properties
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Both Current properties return a new Il2CppSystem.Object wrapper on each read, or
			// null when the native pointer is zero.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @object;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
				Il2CppException.RaiseExceptionIfNecessary(@object);
				nint intPtr2 = intPtr;
				return intPtr2 == 0 ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Invokes the native Reset implementation; any native exception is rethrown on the next
		/// lines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221670, XrefRangeEnd = 221675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same shape as the generic Current above, but calls the handle for the non-generic
		/// interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint @object;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
				Il2CppException.RaiseExceptionIfNecessary(@object);
				nint intPtr2 = intPtr;
				return intPtr2 == 0 ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested type through the parent's class pointer, so RefCountVector's class
		/// pointer has to be set before this lookup can find the type.
		/// </summary>
		static _GetEnumerator_d__29()
		{
			Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, "<GetEnumerator>d__29");
			// Runs native class initialization before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr);
			// Native field names are looked up as strings, so each one must match the native field
			// exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__nIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, "<nIndex>5__2");
			NativeFieldInfoPtr__nLast_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, "<nLast>5__3");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, 100664287);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, 100664288);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, 100664289);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, 100664290);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, 100664291);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__29>.NativeClassPtr, 100664292);
		}

		// Properties
		public unsafe int __1__state
		{
			// Reads the int at the object's base address plus the field offset. No native method
			// runs, so there is no exception check.
			get
			{
				nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				// Writes the int straight into native memory; the native enumerator logic is not
				// involved.
				nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)obj = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Loads the raw object pointer stored in the field; a zero pointer becomes null
				// below.
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return intPtr == 0 ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference. A null value is stored as zero, since the plain
				// Il2CppObjectBaseToPtr conversion is used.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RefCountVector __4__this
		{
			get
			{
				// Reads the stored object pointer directly from the field's offset.
				nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// Builds the wrapper through the pointer constructor, which adopts the existing
				// native object instead of allocating a new one.
				return intPtr == 0 ? null : new RefCountVector(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Same write-barrier store as __2__current, so the collector sees the new
				// RefCountVector reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _nIndex_5__2
		{
			get
			{
				// Direct int read at the nIndex field's offset, with no call into native code.
				nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nIndex_5__2);
				return *(int*)(void*)obj;
			}
			set
			{
				nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nIndex_5__2);
				*(int*)(void*)obj = value;
			}
		}

		public unsafe int _nLast_5__3
		{
			get
			{
				// Direct int read at the nLast field's offset, in the same way as _nIndex_5__2.
				nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nLast_5__3);
				return *(int*)(void*)obj;
			}
			set
			{
				nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nLast_5__3);
				*(int*)(void*)obj = value;
			}
		}

		public _GetEnumerator_d__29(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native GetEnumerator method, assigned in the outer static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Returns the native enumerator wrapped as the non-generic
	/// Il2CppSystem.Collections.IEnumerator type, or null if the native call returns zero.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 222119, RefRangeEnd = 222154, XrefRangeStart = 222116, XrefRangeEnd = 222119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint @object;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
		Il2CppException.RaiseExceptionIfNecessary(@object);
		nint intPtr2 = intPtr;
		return intPtr2 == 0 ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	private static readonly nint NativeMethodInfoPtr_get_UsageStats_Public_get_String_0;

	/// <summary>
	/// Calls the native getter and converts the returned native string into a managed string.
	/// </summary>
	public unsafe string UsageStats
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 222179, RefRangeEnd = 222182, XrefRangeStart = 222154, XrefRangeEnd = 222179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @object;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsageStats_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
			Il2CppException.RaiseExceptionIfNecessary(@object);
			// Il2CppStringToManaged builds a managed string from the native one, so later changes
			// on the native side do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_debug_print_Public_String_0;

	/// <summary>
	/// Calls the native debug_print method and returns its string result, converted the same way as
	/// UsageStats.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222182, XrefRangeEnd = 222220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string debug_print()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint @object;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_debug_print_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out @object);
		Il2CppException.RaiseExceptionIfNecessary(@object);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	// Static initialization
	static RefCountVector()
	{
		// Finds the class by assembly name, namespace and class name. Every handle lookup below
		// passes this class pointer.
		Il2CppClassPointerStore<RefCountVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "RefCountVector");
		// Native class initialization has to run before the static field invalid is read and
		// before any field offsets are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr);
		// Field handles are resolved by their native names, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, "invalid");
		NativeFieldInfoPtr_ref_counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, "ref_counts");
		NativeFieldInfoPtr_free_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, "free_indices");
		NativeFieldInfoPtr_used_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, "used_count");
		// Method handles are resolved by metadata token; each one is stored in the static field
		// that the matching wrapper member invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr__ctor_Public_Void_RefCountVector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_get_RawRefCounts_Public_get_DVector_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_get_empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_get_max_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664269);
		NativeMethodInfoPtr_get_is_dense_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_isValid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr_isValidUnsafe_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_refCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_rawRefCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_allocate_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_increment_Public_Int32_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_decrement_Public_Void_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_allocate_at_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_allocate_at_unsafe_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_set_Unsafe_Public_Void_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_rebuild_free_list_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_trim_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_get_UsageStats_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_debug_print_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountVector>.NativeClassPtr, 100664285);
	}

	// Properties
	public static unsafe short invalid
	{
		// Read-only view of a native static short; this wrapper has no setter for it.
		get
		{
			short s8PinnedLocal;
			// il2cpp_field_static_get_value copies the static field's value into the local short,
			// which is then returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalid, (void*)(short*)(&s8PinnedLocal));
			return s8PinnedLocal;
		}
	}

	public unsafe DVector<short> ref_counts
	{
		get
		{
			// Reads the field pointer straight from object memory instead of calling a native
			// getter; a zero pointer gives null.
			nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ref_counts);
			nint intPtr = *(IntPtr*)(void*)obj;
			nint intPtr2 = intPtr;
			return intPtr2 == 0 ? null : new DVector<short>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ref_counts);
			// The store goes through the write barrier so the collector tracks the new reference.
			// Nothing here changes free_indices or used_count along with it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DVector<int> free_indices
	{
		get
		{
			// Direct read of the free_indices object pointer at its offset; a zero pointer becomes
			// null and anything else gets a new DVector<int> wrapper.
			nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free_indices);
			nint intPtr = *(IntPtr*)(void*)obj;
			nint intPtr2 = intPtr;
			return intPtr2 == 0 ? null : new DVector<int>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free_indices);
			// Write-barrier store of the new vector's pointer; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int used_count
	{
		get
		{
			// Direct int read from native memory, which can differ from the count getter since
			// that value comes from native code.
			nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used_count);
			return *(int*)(void*)obj;
		}
		set
		{
			// Writes only this int. ref_counts and free_indices are not updated alongside it, so
			// callers must keep them consistent themselves.
			nint obj = ((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used_count);
			*(int*)(void*)obj = value;
		}
	}
}
