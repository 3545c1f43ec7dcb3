/*
 * Exposes a native IL2CPP object of the generic g3 class DVectorArray3`1 from geometry3Sharp.dll
 * to managed code, with the type argument closed over the native class registered for T. The
 * static constructor resolves the closed native class once and caches its field and method
 * handles. Every member then turns this wrapper into its native pointer and does one of two
 * things. It either reads or writes a field at the offset the runtime reports, or it calls
 * il2cpp_runtime_invoke with a cached method handle and rethrows any native exception. Native
 * objects that come back are wrapped anew, or returned as null for a zero pointer, and the nested
 * class handles the native <GetEnumerator>d__5 type the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace g3;

/// <summary>
/// Instances are thin handles: all state lives in the native object, so every wrapper built over
/// the same pointer sees the same data.
/// </summary>
public class DVectorArray3<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native vector field directly by offset, not through a native method
	/// call. The getter loads the stored reference and returns null when it is zero. Otherwise it
	/// builds a new DVector&lt;T&gt; wrapper on each read, so two reads give distinct wrapper
	/// objects over one native object.
	/// </summary>
	public unsafe DVector<T> vector
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>.NativeFieldInfoPtr_vector));
			nint intPtr = *(nint*)ptr;
			return (intPtr != 0) ? new DVector<T>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>.NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for vector, set once in the static constructor; the field's runtime offset is
	/// looked up again from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vector;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;

	public unsafe int Count
	{
		// Calls the native getter with no arguments. il2cpp_runtime_invoke hands back the int
		// boxed, so the result is unboxed and read as a 32-bit int. A native exception is rethrown
		// before that read, so a failed call never dereferences the result.
		[CallerCount(0)]
		get
		{
			// The pointer produced here is discarded; the same conversion is done again to supply
			// the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	/// <summary>
	/// Returns the native generic enumerator wrapped as Il2CppSystem IEnumerator&lt;T&gt;, or null
	/// when the native call yields a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr) : null;
	}

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	/// <summary>
	/// Invokes the native Clear with no arguments; any exception raised on the native side is
	/// rethrown as a managed one by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220086, XrefRangeEnd = 220088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_T_T_T_0;

	private static readonly nint NativeMethodInfoPtr_Append_Public_Void_T_T_T_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// The explicit IEnumerable.GetEnumerator implementation exposed as an ordinary public method.
	/// It returns the native non-generic enumerator wrapped as
	/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220088, XrefRangeEnd = 220090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (intPtr != 0) ? new IEnumerator(intPtr) : null;
	}

	static DVectorArray3()
	{
		// Looks up the open generic class by assembly, namespace and name, closes it over the
		// native type for T with MakeGenericType, and stores the resulting class pointer. This
		// needs Il2CppClassPointerStore<T>.NativeClassPtr to be set for T already, since its type
		// is the single generic argument.
		Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DVectorArray3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The class pointer must be stored before this point because class initialisation and
		// every lookup below take it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr);
		DVectorArray3<T>.NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, "vector");
		// Method handles are resolved by metadata token, so the two constructor overloads get
		// separate handles without any matching by name or signature.
		DVectorArray3<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663875);
		DVectorArray3<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663876);
		DVectorArray3<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663877);
		DVectorArray3<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663878);
		DVectorArray3<T>.NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663879);
		DVectorArray3<T>.NativeMethodInfoPtr_Set_Public_Void_Int32_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663880);
		DVectorArray3<T>.NativeMethodInfoPtr_Append_Public_Void_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663881);
		DVectorArray3<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663882);
		DVectorArray3<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, 100663883);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. It serves
	/// values returned from native calls and is also the first step of the array constructor.
	/// </summary>
	public DVectorArray3(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native constructor
	/// on it with data as the single argument. il2cpp_object_new only allocates, so without the
	/// invoke the native constructor's work would never happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220073, XrefRangeEnd = 220076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DVectorArray3(Il2CppArrayBase<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr))
	{
		// The argument block has one pointer-sized slot holding the native address of data; a
		// reference-type argument is passed as its object pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps the native nested type &lt;GetEnumerator&gt;d__5 of the closed outer class. Its fields
	/// are read by offset and its interface methods are called by handle, just as in the outer
	/// class.
	/// </summary>
	[ObfuscatedName("g3.DVectorArray3`1/<GetEnumerator>d__5")]
	public sealed class _GetEnumerator_d__5 : Il2CppSystem.Object
	{
		public unsafe T Current
		{
			// Calls the native generic Current getter. The pointer it gets back is a returned
			// object, so PointerToValueGeneric is told it is not a field address and that a
			// value-type T arrives boxed.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				nint result = IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		public _GetEnumerator_d__5(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field &lt;&gt;1__state in place by offset. No write
		/// barrier is used because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr___1__state)));
				return *(int*)ptr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Read-only view of the native &lt;&gt;2__current field. Here the pointer is the field's
		/// own address, so the helper is told it is a field pointer and that no boxing applies.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				nint fieldPointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr___2__current)));
				return IL2CPP.PointerToValueGeneric<T>(fieldPointer, true, false);
			}
		}

		/// <summary>
		/// Native reference to the owning DVectorArray3&lt;T&gt;. The getter wraps it anew or
		/// returns null for zero, and the setter uses the write barrier as the outer vector setter
		/// does.
		/// </summary>
		public unsafe DVectorArray3<T> __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr___4__this)));
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr != 0) ? new DVectorArray3<T>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool from il2cpp_runtime_invoke is unboxed and
		/// read; true means Current now holds the next element, false means the sequence is
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220066, XrefRangeEnd = 220068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			nint result = IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset implementation and rethrows whatever exception it
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reads and writes the native int field &lt;i&gt;5__2 in place by offset, with no write
		/// barrier since it is a plain int.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				nint ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr__i_5__2)));
				return *(int*)ptr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr__i_5__2))) = value;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Returns the native result wrapped as a plain Il2CppSystem.Object, or null for a zero
			// pointer. Unlike Current, it does no conversion to T, so a value-type element stays
			// boxed.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220068, XrefRangeEnd = 220069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj;
				nint num = IL2CPP.il2cpp_runtime_invoke(DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint intPtr = num;
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static _GetEnumerator_d__5()
		{
			// Resolves the nested type from the outer closed class pointer by its native name,
			// then closes it over T the same way. It therefore needs the outer class pointer to be
			// set before this runs.
			Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVectorArray3<T>>.NativeClassPtr, "<GetEnumerator>d__5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr);
			// Field names here are the native ones, angle brackets included, and GetIl2CppField
			// looks each one up by that exact name.
			DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, "<>1__state");
			DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, "<>2__current");
			DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, "<>4__this");
			DVectorArray3<T>._GetEnumerator_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, "<i>5__2");
			DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, 100663884);
			DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, 100663885);
			DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, 100663886);
			DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, 100663887);
			DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, 100663888);
			DVectorArray3<T>._GetEnumerator_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray3<T>._GetEnumerator_d__5>.NativeClassPtr, 100663889);
		}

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
	}
}
