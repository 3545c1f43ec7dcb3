/*
 * Exposes a native IL2CPP generic multi-value hash map, with its nested Enumerator, ParallelWriter
 * and KeyValueEnumerator value types, to managed code through Il2CppInterop. Each static
 * constructor resolves the closed generic class for the current TKey and TValue, runs its class
 * initialization, and caches handles to its fields and methods. Each instance member then does one
 * of two things: it reads or writes a field at the object pointer plus the runtime field offset,
 * or it calls il2cpp_runtime_invoke with a cached method handle and the unboxed instance data.
 * Results come back boxed and are unboxed or wrapped, and any native exception reported through
 * the out parameter is rethrown before the result is read. The nested type initializers read the
 * outer map's class pointer from Il2CppClassPointerStore, so they depend on that pointer already
 * being stored there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Managed wrapper around a boxed IL2CPP instance of the map value type. The pointer passed to the
/// constructor addresses the boxed object, and every wrapper method passes il2cpp_object_unbox of
/// that pointer as the native this, so native calls act on the boxed data in place.
/// </summary>
public sealed class UnsafeParallelMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
{
	/// <summary>
	/// Wraps the native per-key value enumerator. It exposes the hashmap, key, isFirst, value and
	/// iterator fields by offset and forwards Dispose, MoveNext, Reset, both Current getters and
	/// GetEnumerator to native methods resolved for this closed type.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. At each access,
		/// il2cpp_field_get_offset turns a handle into a byte offset from the object pointer; the
		/// offset is never cached as a number.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hashmap;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_isFirst;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr_iterator;

		/// <summary>
		/// Method handles found on the closed Enumerator class by token. Each wrapper passes its
		/// handle to il2cpp_runtime_invoke, so a wrong handle here calls the wrong native method
		/// with no managed-side check.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		public unsafe UnsafeParallelMultiHashMap<TKey, TValue> hashmap
		{
			get
			{
				// The field address is the object pointer plus the field's runtime offset, so the
				// result depends on base.Pointer still addressing a live boxed object.
				nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashmap));
				// The embedded map data is boxed into a new IL2CPP object of the map class, and
				// that object is wrapped by the outer type's pointer constructor. Each read
				// therefore yields a distinct wrapper.
				return new UnsafeParallelMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, pointer));
			}
		}

		public unsafe TKey key
		{
			get
			{
				nint ptr = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				// PointerToValueGeneric reads a TKey at the field address. The value getter below
				// uses the same flags for the same kind of field read.
				return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
			}
		}

		public unsafe bool isFirst
		{
			get
			{
				nint ptr = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
				// The bool is read straight from native memory. The setter writes to the same
				// address, so assigning isFirst changes the live enumerator state that the native
				// MoveNext later sees.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = value;
			}
		}

		public unsafe TValue value
		{
			get
			{
				nint ptr = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.PointerToValueGeneric<TValue>(ptr, true, false);
			}
		}

		public unsafe NativeParallelMultiHashMapIterator<TKey> iterator
		{
			get
			{
				nint pointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterator));
				// Same pattern as hashmap: the iterator field's bytes are boxed as a
				// NativeParallelMultiHashMapIterator of TKey and wrapped, producing a new wrapper
				// on each read.
				return new NativeParallelMultiHashMapIterator<TKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr, pointer));
			}
		}

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261)]
		public unsafe void Dispose()
		{
			// The result is discarded. The same conversion is done again below to produce the
			// invoke target, and it needs a non-null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native method takes no parameters.
			IntPtr* intPtr2 = null;
			// For a value-type instance method, the native this is the address of the unboxed
			// data. Dispose therefore runs on the data inside this boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Rethrows any exception the native call reported through intPtr. This step must
			// precede any use of the call's result, because a failed call leaves no valid result
			// to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		///   <para>Move to the next value.</para>
		/// </summary>
		/// <returns>
		///   <para>False, if the move went out of bounds.</para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103600, XrefRangeEnd = 1103606)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native call runs against the same boxed data every time, so repeated MoveNext
			// calls on one wrapper act on one enumerator state.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed: unbox yields the address of its data, which is then
			// dereferenced. This dereference is only reached once the exception check above has
			// passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe void Reset()
		{
			// Same call pattern as Dispose, forwarded to the native Reset with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe TValue Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 46303, RefRangeEnd = 46315, XrefRangeStart = 46303, XrefRangeEnd = 46315)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Returns a pointer to the current value as the native method produced it.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is converted to TValue with different PointerToValueGeneric
				// flags than the field getters use, since it is a call result rather than a field
				// address inside this object.
				return IL2CPP.PointerToValueGeneric<TValue>(intPtr3, false, true);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				// Non-generic IEnumerator.Current, called on the same unboxed instance data as the
				// typed Current above.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero native pointer maps to null. Any other pointer gets a new
				// Il2CppSystem.Object wrapper on each call, so two reads give two distinct
				// wrappers over the same native object.
				return intPtr3 switch
				{
					0 => null, 
					_ => new Il2CppSystem.Object(intPtr4), 
				};
			}
		}

		[CallerCount(0)]
		public unsafe Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Native GetEnumerator on the enumerator itself, invoked on this instance's unboxed
			// data.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Enumerator returned by the native call is wrapped through the pointer
			// constructor, with no zero check.
			return new Enumerator(obj);
		}

		static Enumerator()
		{
			// Builds the closed nested type in four steps: it finds the open nested class
			// Enumerator inside the outer closed class, turns it into a reflection Type, closes it
			// over the IL2CPP types of TKey and TValue with MakeGenericType, and stores the class
			// taken from the resulting type handle. For example, with TKey int and TValue float,
			// the stored class is Enumerator closed over Int32 and Single. TKey and TValue must
			// already have class pointers in their own stores.
			Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the closed class's static initialization before any field or method handle is
			// looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr);
			// Field lookups go by exact native field name on the closed class. Each getter above
			// depends on its matching handle being resolved here.
			NativeFieldInfoPtr_hashmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "hashmap");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "key");
			NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "isFirst");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "value");
			NativeFieldInfoPtr_iterator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "iterator");
			// Methods are looked up by token on the closed class, so each handle belongs to the
			// instantiation for this TKey and TValue, not to the open generic definition.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666299);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666300);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666301);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666302);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666303);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100666304);
		}

		/// <summary>
		/// Wraps an existing boxed IL2CPP object pointer, such as the result returned by
		/// GetEnumerator above.
		/// </summary>
		public Enumerator(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native writer value type. It exposes m_ThreadIndex by offset and forwards Capacity
	/// to native code, with handles resolved for the closed TKey and TValue.
	/// </summary>
	public sealed class ParallelWriter : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_Buffer;

		private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;

		private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

		/// <summary>
		/// The int is read and written in place at the runtime field offset. A write through this
		/// setter changes the writer's native state directly.
		/// </summary>
		public unsafe int m_ThreadIndex
		{
			get
			{
				nint ptr = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
			}
		}

		/// <summary>
		///   <para>The number of key-value pairs that fit in the current capacity.</para>
		/// </summary>
		/// <value>
		///   <para>The number of key-value pairs that fit in the current capacity.</para>
		/// </value>
		public unsafe int Capacity
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the same conversion is repeated as the invoke target
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// The no-argument native Capacity getter, invoked on the unboxed writer data.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int result arrives boxed and is unboxed and dereferenced only after the
				// exception check passes.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		static ParallelWriter()
		{
			// Same closing steps as the Enumerator initializer, but for the nested class named
			// ParallelWriter, closed over the IL2CPP types of TKey and TValue.
			Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialization runs before any handle lookup on the closed writer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr);
			// Field handles by exact native name. Only m_ThreadIndex has an accessor in this
			// wrapper.
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, "m_Buffer");
			NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, "m_ThreadIndex");
			// Capacity and Add handles, looked up by token on the closed writer class.
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666305);
			NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100666306);
		}

		/// <summary>
		/// Wraps a boxed writer pointer, such as the one AsParallelWriter returns.
		/// </summary>
		public ParallelWriter(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	///   <para>Enumerate the key-value pairs of a hash map.</para>
	/// </summary>
	public sealed class KeyValueEnumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the single embedded m_Enumerator field, resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Enumerator;

		/// <summary>
		/// Method handles for the closed KeyValueEnumerator class, each used by exactly one wrapper
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Exposes the embedded UnsafeParallelHashMapDataEnumerator struct as raw bytes at the
		/// field offset.
		/// </summary>
		public unsafe UnsafeParallelHashMapDataEnumerator m_Enumerator
		{
			get
			{
				nint ptr = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
				// The field bytes are reinterpreted as UnsafeParallelHashMapDataEnumerator and
				// returned by value. The setter overwrites the same bytes, so the managed struct
				// layout must match the native field layout exactly.
				return *(UnsafeParallelHashMapDataEnumerator*)ptr;
			}
			set
			{
				*(UnsafeParallelHashMapDataEnumerator*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator)) = value;
			}
		}

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261)]
		public unsafe void Dispose()
		{
			// The result is discarded; the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Native Dispose, with a null argument array and the unboxed enumerator data as its
			// this.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		///   <para>Move to the next key-value pair.</para>
		/// </summary>
		/// <returns>
		///   <para>False, if the move went out of bounds.</para>
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Each call advances the native state held in this one boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is unboxed and dereferenced only after any native exception has been
			// rethrown.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same no-argument pattern, forwarded to the native Reset.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		///   <para>Returns the current element in the enumeration.</para>
		/// </summary>
		/// <value>
		///   <para>Returns the current element in the enumeration.</para>
		/// </value>
		public unsafe KeyValue<TKey, TValue> Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Returns a pointer to a KeyValue object built by the native getter.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is wrapped directly by the KeyValue pointer constructor,
				// giving a new wrapper on each read.
				return new KeyValue<TKey, TValue>(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Non-generic Current, invoked on the same unboxed enumerator data as the typed
				// getter above.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero pointer maps to null; any other pointer gets a new Il2CppSystem.Object
				// wrapper.
				return intPtr3 switch
				{
					0 => null, 
					_ => new Il2CppSystem.Object(intPtr4), 
				};
			}
		}

		static KeyValueEnumerator()
		{
			// Closes the nested KeyValueEnumerator class over TKey and TValue, following the same
			// steps as the other nested initializers. It reads the outer class pointer from its
			// store.
			Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "KeyValueEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialization runs before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr);
			// The m_Enumerator field is looked up by exact native name.
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr, "m_Enumerator");
			// Handles for Dispose, MoveNext, Reset and both Current getters, looked up by token on
			// the closed class.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr, 100666307);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr, 100666308);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr, 100666309);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr, 100666310);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>.KeyValueEnumerator>.NativeClassPtr, 100666311);
		}

		/// <summary>
		/// Wraps a boxed KeyValueEnumerator pointer, such as the result of the map's GetEnumerator.
		/// </summary>
		public KeyValueEnumerator(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a static Pointer slot that is separate for each closed instantiation. Its TKey is this
	/// class's own type parameter, which hides the outer one inside it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Remove_Public_Void_TKey_TValueEQ_0<TKey>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Handles for the map's own fields, resolved once per closed TKey and TValue in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;

	/// <summary>
	/// One handle per native member of the map, filled by the static constructor and read by the
	/// instance wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Int32_TKey_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_TKey_TValueEQ_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

	private static readonly nint NativeMethodInfoPtr_CountValuesForKey_Public_Int32_TKey_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Boolean_TValue_NativeParallelMultiHashMapIterator_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_GetValuesForKey_Public_Enumerator_TKey_TValue_TKey_0;

	private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Wraps an existing boxed map pointer. The hashmap getter in Enumerator builds its wrappers
	/// this way.
	/// </summary>
	public UnsafeParallelMultiHashMap(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		get
		{
			// The result is discarded; the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Native IsEmpty getter, with no arguments, called on the unboxed map data.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed and dereferenced once the exception check passes.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	///   <para>Returns the number of key-value pairs in the hashmap.</para>
	/// </summary>
	/// <returns>
	///   <para>The number of key-value pairs.</para>
	/// </returns>
	[CallerCount(0)]
	public unsafe int Count()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native Count is a method rather than a property getter, as its handle name shows,
		// and it is called with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result is unboxed the same way as IsEmpty's bool.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Native Capacity getter, invoked on the unboxed map data.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int is unboxed and read after the exception check.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	///   <para>Removes all key-value pairs.</para>
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Native Clear with a null argument array. It acts on the map data inside this boxed
		// object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	///   <para>Removes a key-value pair.</para>
	/// </summary>
	/// <param name="it">The iterator of the key-value pair to remove.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103617, XrefRangeEnd = 1103621)]
	public unsafe void Remove(NativeParallelMultiHashMapIterator<TKey> it)
	{
		// The result is discarded; the same conversion is repeated as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, matching the native method's single parameter.
		// It stays valid only for the duration of this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)it));
		// The map's unboxed data is the this, and the slot above is the only argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool IsCreated
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 550817, RefRangeEnd = 550819, XrefRangeStart = 550817, XrefRangeEnd = 550819)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Native IsCreated getter, invoked on the unboxed map data.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is unboxed and read after any native exception has been rethrown.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The no-argument Dispose overload. The JobHandle overload's handle is resolved in the
		// static constructor as well.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	///   <para>Returns a parallel writer.</para>
	/// </summary>
	/// <returns>
	///   <para>A parallel writer instance.</para>
	/// </returns>
	[CallerCount(0)]
	public unsafe ParallelWriter AsParallelWriter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Native AsParallelWriter, invoked on the map's unboxed data.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed writer is wrapped without a zero check, and its members then act on that boxed
		// copy's data.
		return new ParallelWriter(obj);
	}

	/// <summary>
	///   <para>Returns a key-value pair enumerator.</para>
	/// </summary>
	/// <returns>
	///   <para>An enumerator.</para>
	/// </returns>
	[CallerCount(0)]
	public unsafe KeyValueEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Native GetEnumerator returns a boxed KeyValueEnumerator for the map.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is wrapped through the KeyValueEnumerator pointer constructor.
		return new KeyValueEnumerator(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the native generic IEnumerable GetEnumerator, whose result is an interface
		// object reference.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = obj;
		// A zero pointer maps to null; otherwise the object is wrapped as an IEnumerator of
		// KeyValue of TKey and TValue.
		return obj switch
		{
			0 => null, 
			_ => new Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>>(intPtr3), 
		};
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the native non-generic IEnumerable.GetEnumerator on the unboxed map data.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = obj;
		// A zero pointer maps to null; otherwise a new non-generic IEnumerator wrapper is
		// returned.
		return obj switch
		{
			0 => null, 
			_ => new Il2CppSystem.Collections.IEnumerator(intPtr3), 
		};
	}

	static UnsafeParallelMultiHashMap()
	{
		// Resolves the open class UnsafeParallelMultiHashMap`2 in Unity.Collections.dll by
		// namespace and name, where `2 marks two type parameters. It then closes the class over
		// the IL2CPP types of TKey and TValue. For example, with TKey int and TValue int, the
		// stored pointer is the class of UnsafeParallelMultiHashMap of Int32 and Int32, and every
		// handle below belongs to that instantiation.
		Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelMultiHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization runs before the field and method handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr);
		// Field handles by exact native name. Only m_AllocatorLabel has an accessor in this
		// wrapper.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "m_AllocatorLabel");
		// Method handles by token on the closed class, one per native member listed in the fields
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666273);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666274);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666275);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666276);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666277);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666278);
		NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666279);
		NativeMethodInfoPtr_Remove_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666280);
		NativeMethodInfoPtr_Remove_Public_Void_TKey_TValueEQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666281);
		NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666282);
		NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666283);
		NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666284);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666285);
		NativeMethodInfoPtr_CountValuesForKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666286);
		NativeMethodInfoPtr_SetValue_Public_Boolean_TValue_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666287);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666288);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666289);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666290);
		NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666291);
		NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666292);
		NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666293);
		NativeMethodInfoPtr_GetValuesForKey_Public_Enumerator_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666296);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, 100666298);
	}

	/// <summary>
	/// Exposes the allocator handle stored inside the map's native data.
	/// </summary>
	public unsafe AllocatorManager.AllocatorHandle m_AllocatorLabel
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
			// The field bytes are reinterpreted as AllocatorManager.AllocatorHandle and copied
			// out. The setter writes the same bytes in place, so the managed and native layouts
			// must agree.
			return *(AllocatorManager.AllocatorHandle*)ptr;
		}
		set
		{
			*(AllocatorManager.AllocatorHandle*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel)) = value;
		}
	}
}
