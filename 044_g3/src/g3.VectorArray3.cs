/*
 * Wraps a native IL2CPP instance of the generic class VectorArray3`1 from geometry3Sharp.dll, so
 * managed code can read its "array" field and call its native constructor, Count and enumeration
 * methods. The static constructor resolves the closed generic class for T and caches field and
 * method handles. After that, each member turns the wrapper into its native pointer and then
 * either reads or writes memory at a field offset or calls il2cpp_runtime_invoke, rethrowing any
 * native exception. Object results come back as fresh wrappers, and a zero pointer becomes null.
 * The nested enumerator wrapper works the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3;

public partial class VectorArray3<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native enumerator object of VectorArray3&lt;T&gt;. It exposes two int fields, a T
	/// field and an owner field through raw offsets, and forwards MoveNext, Current, Reset and
	/// Dispose to native methods.
	/// </summary>
	[ObfuscatedName("g3.VectorArray3`1/<GetEnumerator>d__5")]
	public sealed class _GetEnumerator_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, filled once by the static constructor; its runtime offset is added
		/// to the object base on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field lives at the object base plus the offset the runtime reports for its
				// handle, so the read follows the native layout.
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// Writes the int straight into native memory; no write barrier is involved because the
			// slot holds no object reference.
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe T __2__current
		{
			get
			{
				// With isFieldPointer true, the helper reads T from the field slot itself rather
				// than from a boxed object. This field has no setter.
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe VectorArray3<T> __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The slot holds a raw object pointer; zero means no object and maps to null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VectorArray3<T> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Each read builds a new wrapper over the same native pointer, so two reads
					// are not reference-equal even when they refer to one object.
					VectorArray3<T> vectorArray = new VectorArray3<T>(intPtr2);
					result = vectorArray;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator with no arguments. A native exception
		/// surfaces as a managed one through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. The native method returns a boxed bool, which is unboxed
		/// and read below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223075, XrefRangeEnd = 223076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the bool inside the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current item through the native generic getter rather than the field slot read
		/// above.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Runtime invoke hands back value-type results boxed, so valueTypeWouldBeBoxed is
				// true here, unlike the direct field read.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any native exception is passed through as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: the native getter returns an object reference, which is wrapped as
		/// a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223076, XrefRangeEnd = 223077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer from native code maps to null instead of a wrapper around
				// nothing.
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(value);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Binds this wrapper to its native class once per closed T. The class pointer must be
		/// stored and the class initialised before the field and method lookups, which read from
		/// that pointer.
		/// </summary>
		static _GetEnumerator_d__5()
		{
			// Finds the nested definition under the outer class pointer and closes it over T's
			// native type with MakeGenericType. It then converts the resulting type handle back
			// into a class pointer, so both the outer and T's class pointers must already be set.
			Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, "<GetEnumerator>d__5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, "<i>5__2");
			// Method handles are fetched by fixed metadata tokens and must match the loaded
			// assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100664435);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100664436);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100664437);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100664438);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100664439);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__5>.NativeClassPtr, 100664440);
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer without calling any native
		/// constructor.
		/// </summary>
		public _GetEnumerator_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native "array" field, used by the array property to locate its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_array;

	/// <summary>
	/// Handles for the native constructors, Count, enumeration, Resize and the two Set overloads,
	/// all resolved by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_T_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_VectorArray3_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Direct access to the native "array" field, bypassing any native accessor.
	/// </summary>
	public unsafe Il2CppArrayBase<T> array
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array);
			// The stored raw array pointer is wrapped as Il2CppArrayBase<T> for managed indexing.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array goes through the GC write barrier like any reference store into
			// a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works in two steps: il2cpp_object_new allocates a native object and binds this wrapper to
	/// it, then the native constructor taking a T array runs on it.
	/// </summary>
	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VectorArray3(Il2CppArrayBase<T> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr))
	{
		// One-slot argument buffer; the reference argument is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// If the native constructor throws, the exception is rethrown here after the native object
		// was already allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its count on every read; nothing is cached on the managed side.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The count comes back boxed, so the int is read from the unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native generic enumerator wrapped as an Il2CppSystem IEnumerator&lt;T&gt;, or
	/// null if native code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223079, XrefRangeEnd = 223081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		if (!(intPtr == IntPtr.Zero))
		{
			Il2CppSystem.Collections.Generic.IEnumerator<T> enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<T>(value);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same as GetEnumerator, but through the non-generic interface method, returning the
	/// non-generic Il2CppSystem IEnumerator wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223082, XrefRangeEnd = 223084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			Il2CppSystem.Collections.IEnumerator enumerator = new Il2CppSystem.Collections.IEnumerator(value);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Resolves the closed VectorArray3&lt;T&gt; class for this T and caches its field and method
	/// handles. Every member depends on these handles, and the static constructor runs before any
	/// of them is used.
	/// </summary>
	static VectorArray3()
	{
		// Looks up the open generic definition by assembly, namespace and name and closes it over
		// T's native type. It then turns the type handle back into a class pointer, so T's class
		// pointer must already be known.
		Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "VectorArray3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initialisation before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr);
		NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, "array");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_Set_Public_Void_Int32_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_VectorArray3_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr, 100664434);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running a native constructor; the owner
	/// getter above uses it to turn returned pointers into wrappers.
	/// </summary>
	public VectorArray3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of this class without running a native constructor; the
	/// subclass constructors that fill the managed data chain here.
	/// </summary>
	public VectorArray3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorArray3<T>>.NativeClassPtr))
	{
	}
}
