/*
 * Lets managed code reach a native generic sparse 3D grid, whose cells are a Dictionary from
 * Vector3i to ElemType with a cached bounding box, through IL2CPP interop wrappers. The static
 * constructors resolve the closed native class for the given ElemType and cache handles to its
 * fields and methods. Field properties then read or write memory at those fields' offsets inside
 * the native object, and the other members forward to native methods through
 * il2cpp_runtime_invoke. Each forwarded call turns a native exception into a managed one, then
 * either unboxes a value-type result or wraps a returned object pointer, mapping zero to null. The
 * nested type wraps a native enumerator object in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace g3;

/// <summary>
/// Managed handle that stores no grid data itself: every member goes through the native pointer
/// given to the constructor at the end of the class. The class constraint on ElemType means element
/// values are always object references, never raw structs.
/// </summary>
public class DSparseGrid3<ElemType> : Object where ElemType : class
{
	/// <summary>
	/// Wraps a native enumerator object whose fields hold an int state, the current Vector3i, a
	/// thread id, a reference back to the owning grid and an inline dictionary enumerator. It is
	/// found as a nested type of the grid's native class and forwards both the generic and
	/// non-generic enumerator and enumerable members to native code.
	/// </summary>
	[ObfuscatedName("g3.DSparseGrid3`1/<AllocatedIndices>d__16")]
	public sealed class _AllocatedIndices_d__16 : Object
	{
		/// <summary>
		/// Field handles here are resolved by native name in the static constructor and turned into
		/// a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; each invoke
		/// wrapper below passes one of them to il2cpp_runtime_invoke with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything, so the
		/// pointer must refer to a live instance of this native type.
		/// </summary>
		public _AllocatedIndices_d__16(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a raw int at the field offset, with no native call in between, so a
		/// write changes the enumerator's stored state directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___1__state));
			}
			
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Copied in and out as a plain struct at the field offset, which works only while the
		/// managed Vector3i layout matches the native one.
		/// </summary>
		public unsafe Vector3i __2__current
		{
			get
			{
				return *(Vector3i*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___2__current));
			}
			
			set
			{
				*(Vector3i*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___l__initialThreadId));
			}
			
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// A non-zero stored pointer yields a new wrapper on every read, so two reads give distinct
		/// managed objects over the same native grid; a zero pointer yields null.
		/// </summary>
		public unsafe DSparseGrid3<ElemType> __4__this
		{
			get
			{
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___4__this));
				if (value != 0)
				{
					return new DSparseGrid3<ElemType>(value);
				}
				return null;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector is told about the new reference; the
				// value-type fields above need no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has no setter. The enumerator struct stored inline in the native object is boxed using
		/// the Enumerator class pointer, and the wrapper sits over that boxed object rather than
		/// over the field.
		/// </summary>
		public unsafe Dictionary<Vector3i, ElemType>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(g3.DSparseGrid3<ElemType>._AllocatedIndices_d__16.NativeFieldInfoPtr___7__wrap1));
				return new Dictionary<Vector3i, ElemType>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<Vector3i, ElemType>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Calls the native getter with no arguments. The Vector3i result comes back boxed and is
		/// read through the data pointer that il2cpp_object_unbox returns.
		/// </summary>
		public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
		{
			[CallerCount(0)]
			get
			{
				// The result of this first call is discarded; the pointer actually passed to the
				// native method comes from the second call on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// A native exception reported through exc is rethrown here as a managed exception
				// before the result is touched, so the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3i*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Non-generic Current. A zero pointer maps to null, and anything else becomes a plain
		/// Object wrapper, so the Vector3i stays boxed and the caller has to unbox it.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272670, XrefRangeEnd = 272673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards disposal to the native object; as in every wrapper here, a native exception
		/// surfaces through exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272664, XrefRangeEnd = 272665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumeration and unboxes its bool result. Read Current only after
		/// this has returned true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272665, XrefRangeEnd = 272670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the native method with no arguments and no result, propagating only an
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Reset to native code, and anything it throws there is raised here by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A zero result maps to null; any other pointer is wrapped as a generic IEnumerator of
		/// Vector3i.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272673, XrefRangeEnd = 272674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator<Vector3i>(intPtr2);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, with the same zero-to-null mapping.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272674, XrefRangeEnd = 272675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
		}

		/// <summary>
		/// Order matters here. The open nested type is found inside the grid's already stored class
		/// pointer, closed over ElemType with MakeGenericType, and stored; only then is it
		/// initialised and searched, because every lookup below takes the closed class pointer.
		/// </summary>
		static _AllocatedIndices_d__16()
		{
			Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, "<AllocatedIndices>d__16"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElemType>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialisation before any field or method handle is
			// fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr);
			// These lookups use the native field names, angle brackets included, so the strings
			// must match them exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, "<>7__wrap1");
			// The tokens tie each handle to the native assembly's metadata, and each one must line
			// up with the handle it is assigned to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670793);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670794);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670795);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670796);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670797);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670798);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670799);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670800);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AllocatedIndices_d__16>.NativeClassPtr, 100670801);
		}
	}

	/// <summary>
	/// Handles for the grid's three native fields; the properties below add their offsets to the
	/// object pointer on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exemplar;

	private static readonly IntPtr NativeFieldInfoPtr_elements;

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	/// <summary>
	/// Handles for native methods, filled in by token in the static constructor and used by the
	/// invoke wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Boolean_Vector3i_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ElemType_Vector3i_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Boolean_Vector3i_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Density_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoundsInclusive_Public_Virtual_Final_New_get_AxisAlignedBox3i_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dimensions_Public_get_Vector3i_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocatedIndices_Public_IEnumerable_1_Vector3i_0;

	private static readonly IntPtr NativeMethodInfoPtr_Allocated_Public_IEnumerable_1_KeyValuePair_2_Vector3i_ElemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_allocate_Private_ElemType_Vector3i_0;

	/// <summary>
	/// Has no setter. PointerToValueGeneric is given the field's address with isFieldPointer set,
	/// so it reads the ElemType reference stored there rather than treating the address as the
	/// object.
	/// </summary>
	public unsafe ElemType exemplar
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<ElemType>((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exemplar)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// The native dictionary from cell index to element. The getter returns null for a zero pointer
	/// and otherwise a new wrapper over the same native dictionary, so changes made through it act
	/// on the grid's own contents.
	/// </summary>
	public unsafe Dictionary<Vector3i, ElemType> elements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Dictionary<Vector3i, ElemType>(intPtr);
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary also goes through a GC write barrier; the grid itself is
			// checked with the NotNull conversion, but the new value is converted with
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The box struct is copied directly at the field offset. Setting it overwrites the stored
	/// bounds with no native call, so nothing about it is recomputed from elements.
	/// </summary>
	public unsafe AxisAlignedBox3i bounds
	{
		get
		{
			return *(AxisAlignedBox3i*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
		}
		
		set
		{
			*(AxisAlignedBox3i*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}

	/// <summary>
	/// Invokes the native getter and reads the boxed int through the unboxed data pointer.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as Count, but it reads a double from the boxed result.
	/// </summary>
	public unsafe double Density
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272695, XrefRangeEnd = 272696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Density_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The getter invokes the method handle that was resolved by token for this class and unboxes
	/// an AxisAlignedBox3i from the result.
	/// </summary>
	public virtual unsafe AxisAlignedBox3i BoundsInclusive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoundsInclusive_Public_Virtual_Final_New_get_AxisAlignedBox3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AxisAlignedBox3i*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native Vector3i result, read from the boxed object in the same way as the other
	/// value-type getters.
	/// </summary>
	public unsafe Vector3i Dimensions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272696, XrefRangeEnd = 272700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dimensions_Public_get_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3i*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Looks up the open generic DSparseGrid3`1 in geometry3Sharp.dll, closes it over ElemType's
	/// class pointer and stores the result. That needs ElemType's own class pointer to be known
	/// first, and every handle below is read from the stored closed class.
	/// </summary>
	static DSparseGrid3()
	{
		Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DSparseGrid3`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElemType>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialisation runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr);
		NativeFieldInfoPtr_exemplar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, "exemplar");
		NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, "elements");
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, "bounds");
		// Method handles are fetched by token from the closed class, so each constant has to match
		// the member named by the field it is assigned to.
		NativeMethodInfoPtr__ctor_Public_Void_ElemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670781);
		NativeMethodInfoPtr_Has_Public_Boolean_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670782);
		NativeMethodInfoPtr_Get_Public_ElemType_Vector3i_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670783);
		NativeMethodInfoPtr_Free_Public_Boolean_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670784);
		NativeMethodInfoPtr_FreeAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670785);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670786);
		NativeMethodInfoPtr_get_Density_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670787);
		NativeMethodInfoPtr_get_BoundsInclusive_Public_Virtual_Final_New_get_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670788);
		NativeMethodInfoPtr_get_Dimensions_Public_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670789);
		NativeMethodInfoPtr_AllocatedIndices_Public_IEnumerable_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670790);
		NativeMethodInfoPtr_Allocated_Public_IEnumerable_1_KeyValuePair_2_Vector3i_ElemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670791);
		NativeMethodInfoPtr_allocate_Private_ElemType_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSparseGrid3<ElemType>>.NativeClassPtr, 100670792);
	}

	/// <summary>
	/// Invokes the native method with no arguments and discards its result; only an exception comes
	/// back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272692, XrefRangeEnd = 272695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FreeAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper over the native enumerable of cell indices, or null when the native call
	/// returns a zero pointer. The enumeration itself runs in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272700, XrefRangeEnd = 272703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerable<Vector3i> AllocatedIndices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocatedIndices_Public_IEnumerable_1_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<Vector3i>(intPtr2);
	}

	/// <summary>
	/// Like AllocatedIndices, but it yields index and element pairs. A zero pointer from the native
	/// call becomes null, otherwise the result is wrapped as an IEnumerable of KeyValuePair.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<KeyValuePair<Vector3i, ElemType>> Allocated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Allocated_Public_IEnumerable_1_KeyValuePair_2_Vector3i_ElemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new IEnumerable<KeyValuePair<Vector3i, ElemType>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native grid pointer without allocating anything; the nested enumerator's
	/// back-reference getter uses this constructor to rebuild grid wrappers.
	/// </summary>
	public DSparseGrid3(nint pointer)
		: base(pointer)
	{
	}
}
