/*
 * Lets managed code use a native multi-value hash map struct through Il2CppInterop, along with
 * three nested wrappers: a per-key value enumerator, a key/value enumerator and a parallel writer.
 * Each wrapper holds a pointer to a boxed native instance. Field properties read and write that
 * instance's memory at offsets found through field handles, and methods forward to native method
 * handles, all resolved once in the static constructors. Each forwarding call passes the unboxed
 * instance data as `this`, turns any native exception into a managed one before it touches the
 * result, then either unboxes a value-type result or wraps an object result in a new wrapper. A
 * static constructor must store its class pointer before it looks up any field or method, and each
 * nested type builds its class from the outer map's class pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe;
/// <summary>
/// Wrapper for the closed native UnsafeMultiHashMap`2 struct. The static constructor reads the
/// native class pointers of TKey and TValue from Il2CppClassPointerStore to close the generic
/// definition, so both type arguments need native classes there.
/// </summary>
public sealed class UnsafeMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new() {
	/// <summary>
	/// Wraps the native per-key value enumerator. It exposes the enumerator's stored fields
	/// straight from native memory, and only isFirst is writable. Dispose, MoveNext, Reset, Current
	/// and GetEnumerator run the native methods on this box's data in place.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType {
		/// <summary>
		/// Field handles are resolved by name in the static constructor. The property getters turn
		/// each handle into a byte offset from this object's native address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hashmap;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_isFirst;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr_iterator;

		/// <summary>
		/// Method handles are resolved in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper member whose name matches the handle's name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		public unsafe UnsafeMultiHashMap<TKey, TValue> hashmap {
			get {
				// Finds the embedded map at this object's address plus the field offset. For
				// example, with an offset of 16 and the object at A, the map's bytes start at A +
				// 16.
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashmap));
				// Boxes those bytes as a new native map object so that they can be wrapped. The
				// result is a separate box, so changes made through the returned wrapper do not
				// reach this enumerator's field.
				return new UnsafeMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Key whose values this enumerator walks. It is read from the enumerator's own memory, not
		/// by calling native code.
		/// </summary>
		public unsafe TKey key {
			get {
				// The pointer addresses the field itself rather than a boxed object, so
				// isFieldPointer is true and valueTypeWouldBeBoxed is false.
				nint value_ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.PointerToValueGeneric<TKey>(value_ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Flag kept in the enumerator's native memory. The getter reads it as a one-byte bool at
		/// the field offset.
		/// </summary>
		public unsafe bool isFirst {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
				return *(bool*)(void*)num;
			}
			// Writes exactly one byte, 1 for true and 0 for false, so the getter reads back the
			// same value. No other bytes of the enumerator are touched.
			set {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
				*(sbyte*)(void*)num = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reads the value slot stored in the enumerator with the same field-pointer conversion as
		/// key. Unlike Current, this makes no native call and returns whatever the field holds at
		/// the moment.
		/// </summary>
		public unsafe TValue value {
			get {
				nint value_ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.PointerToValueGeneric<TValue>(value_ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Like hashmap, this boxes the embedded iterator's bytes into a new native object and
		/// wraps it. The returned iterator is therefore a copy that can be passed on, for example
		/// to the map's Remove, without changing this enumerator.
		/// </summary>
		public unsafe NativeParallelMultiHashMapIterator<TKey> iterator {
			get {
				nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterator));
				return new NativeParallelMultiHashMapIterator<TKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMapIterator<TKey>>.NativeClassPtr, intPtr));
			}
		}

		static Enumerator() {
			// Looks up the nested Enumerator definition inside the outer closed map class, closes
			// it again with the native types of TKey and TValue through MakeGenericType, and
			// stores the resulting class pointer. Everything below in this constructor reads that
			// pointer.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field or method of the class is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// native struct's field names exactly.
			NativeFieldInfoPtr_hashmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "hashmap");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "key");
			NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "isFirst");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "value");
			NativeFieldInfoPtr_iterator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "iterator");
			// Method handles are looked up by the token passed in. Each one is stored in the field
			// whose name records the method's signature, and the wrapper members read it from
			// there.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665904);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665905);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665906);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665907);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665908);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665909);
		}

		/// <summary>
		/// Forwards to the native Dispose with a null argument array, since the method takes no
		/// arguments. The native code works on the struct data inside this box.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose() {
			// Called only for its not-null check. The pointer it returns is discarded and fetched
			// again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_unbox gives the address of the struct data inside the box, which is
			// what a value-type instance method expects as `this`. Any changes the method makes
			// therefore land in this box's memory.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a non-zero native exception pointer into a managed exception. Nothing after
			// this line runs if the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator in place inside this box and reports whether it moved to
		/// another value. The key, value and isFirst fields read afterwards reflect the new
		/// position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back as a boxed object, so it is unboxed and its first byte is
			// read. This happens only after the exception check, which leaves out the failed-call
			// case.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset on this box's data. As with MoveNext, any state it changes
		/// is visible through the field properties afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the current value through the native Current getter, whereas the value property
		/// reads the stored field directly.
		/// </summary>
		public unsafe TValue Current {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type TValue comes back boxed, so valueTypeWouldBeBoxed is true and the
				// pointer is not a field pointer.
				return IL2CPP.PointerToValueGeneric<TValue>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Current getter. The result is an object
		/// reference: a zero pointer becomes null, and anything else, including a boxed value, is
		/// wrapped as Il2CppSystem.Object without being unboxed.
		/// </summary>
		public unsafe Il2CppSystem.Object ap {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native GetEnumerator on this enumerator and wraps the box it returns. The
		/// result is a new wrapper around a different box, so advancing it does not move this one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Enumerator GetEnumerator() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Enumerator(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native boxed enumerator at the given address. Nothing is allocated or
		/// initialised on the native side here.
		/// </summary>
		public Enumerator(nint pointer)
			: base(pointer) {
		}
	}

	/// <summary>
	/// Wraps the native parallel writer that the map's AsParallelWriter returns. Here only
	/// m_ThreadIndex and Capacity are exposed as members.
	/// </summary>
	public sealed class ParallelWriter : Il2CppSystem.ValueType {
		private static readonly nint NativeFieldInfoPtr_m_Buffer;

		private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;

		private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

		/// <summary>
		/// Thread index stored in the writer's native memory, read and written as a raw 32-bit int
		/// at its field offset. A write changes only this box's copy of the writer.
		/// </summary>
		public unsafe int m_ThreadIndex {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
				return *(int*)(void*)num;
			}
			set {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Forwards to the native get_Capacity on the writer's data and unboxes the boxed int32
		/// result after the exception check.
		/// </summary>
		public unsafe int Capacity {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		static ParallelWriter() {
			// Same steps as Enumerator's static constructor, using the nested name ParallelWriter:
			// close the nested definition with TKey and TValue, store the class pointer,
			// initialise the class, then look up handles.
			Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr);
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_Buffer");
			NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_ThreadIndex");
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100665910);
			NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100665911);
		}

		/// <summary>
		/// Wraps an existing native boxed writer at the given address, for example the one returned
		/// by AsParallelWriter.
		/// </summary>
		public ParallelWriter(nint pointer)
			: base(pointer) {
		}
	}

	/// <summary>
	/// Wraps the native enumerator over every key/value pair, as returned by the map's
	/// GetEnumerator. It holds one embedded data enumerator field and forwards Dispose, MoveNext,
	/// Reset and Current to native code.
	/// </summary>
	public sealed class KeyValueEnumerator : Il2CppSystem.ValueType {
		private static readonly nint NativeFieldInfoPtr_m_Enumerator;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reinterprets the field's bytes directly as UnsafeParallelHashMapDataEnumerator, so that
		/// managed struct's layout must match the native field. The getter returns a copy, and the
		/// setter overwrites the whole field in this box.
		/// </summary>
		public unsafe UnsafeParallelHashMapDataEnumerator m_Enumerator {
			get {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
				return *(UnsafeParallelHashMapDataEnumerator*)(void*)num;
			}
			set {
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
				*(UnsafeParallelHashMapDataEnumerator*)(void*)num = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose on this box's data with a null argument array.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native pair enumerator in place and returns the unboxed bool only after any
		/// native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset on this box's data. Any exception it reports is raised
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current key/value pair from the native getter.
		/// </summary>
		public unsafe KeyValue<TKey, TValue> Current {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is a box holding the KeyValue struct. It is wrapped as it
				// is, not unboxed, so the KeyValue wrapper refers to that returned box.
				return new KeyValue<TKey, TValue>(value);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Current getter. A zero result becomes
		/// null, and any other result is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object aq {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		static KeyValueEnumerator() {
			// Same resolution steps as the other nested types, using the nested name
			// KeyValueEnumerator.
			Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, "KeyValueEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, "m_Enumerator");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100665912);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100665913);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100665914);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100665915);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr, 100665916);
		}

		/// <summary>
		/// Wraps an existing native boxed pair enumerator, such as the one returned by the map's
		/// GetEnumerator.
		/// </summary>
		public KeyValueEnumerator(nint pointer)
			: base(pointer) {
		}
	}

	/// <summary>
	/// Because a static field of a generic class is separate for each closed type, this keeps one
	/// Pointer per TKey2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Remove_Public_Void_TKey_TValueEQ_0<TKey2> {
		internal static nint Pointer;
	}

	/// <summary>
	/// Handles for the map's own fields and methods, filled by the outer static constructor and
	/// read by the members below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;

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
	/// Allocator handle stored in the map, read and written as raw AllocatorManager.AllocatorHandle
	/// bytes. Writing it changes only the stored label in this box, not memory the map already
	/// holds.
	/// </summary>
	public unsafe AllocatorManager.AllocatorHandle m_AllocatorLabel {
		get {
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
			return *(AllocatorManager.AllocatorHandle*)(void*)intPtr;
		}
		set {
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
			*(AllocatorManager.AllocatorHandle*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Forwards to the native IsEmpty getter and unboxes its bool result after the exception check.
	/// </summary>
	public unsafe bool IsEmpty {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native Capacity getter and unboxes the int32 it returns.
	/// </summary>
	public unsafe int Capacity {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static UnsafeMultiHashMap() {
		// Resolves the open UnsafeMultiHashMap`2 definition by assembly, namespace and name, then
		// closes it with the native types of TKey and TValue. The nested types' static
		// constructors start from the class pointer stored here.
		Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeMultiHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The m_AllocatorLabel handle is
		// used for offset arithmetic in the property above.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, "m_AllocatorLabel");
		// Each method handle is looked up by its token and stored under a name that records the
		// native signature the forwarding members rely on.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665882);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665883);
		NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665884);
		NativeMethodInfoPtr_Remove_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665885);
		NativeMethodInfoPtr_Remove_Public_Void_TKey_TValueEQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665886);
		NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_CountValuesForKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr_SetValue_Public_Boolean_TValue_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665892);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665893);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665894);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665897);
		NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665898);
		NativeMethodInfoPtr_GetValuesForKey_Public_Enumerator_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665899);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665900);
		NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665901);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665902);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr, 100665903);
	}

	/// <summary>
	/// Wraps an existing native boxed map at the given address. Native setup of a new map is not
	/// done here.
	/// </summary>
	public UnsafeMultiHashMap(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Count is a method here, not a property, matching the native member it calls. The int32
	/// result arrives boxed and is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Count() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native Clear on this box's data, so the map is emptied in place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes the entry the given iterator points at. The iterator wrapper must hold a native
	/// object, because its unboxed data address is the only argument passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102603, XrefRangeEnd = 1102608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(NativeParallelMultiHashMapIterator<TKey> it) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. il2cpp_runtime_invoke takes value-type arguments
		// as pointers to their data, so the slot holds the iterator's unboxed address rather than
		// the box.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native IsCreated getter and unboxes its bool result. The call goes to native
	/// code even when only a status check is needed.
	/// </summary>
	public unsafe bool IsCreated {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 550817, RefRangeEnd = 550819, XrefRangeStart = 550817, XrefRangeEnd = 550819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native Dispose with no arguments, acting on the map data inside this box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets a writer from the native map and wraps the box it returns as a ParallelWriter.
	/// </summary>
	[CallerCount(0)]
	public unsafe ParallelWriter AsParallelWriter() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ParallelWriter(value);
	}

	/// <summary>
	/// Gets a pair enumerator from the native map and wraps the box it returns. Each call yields a
	/// new KeyValueEnumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe KeyValueEnumerator GetEnumerator() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new KeyValueEnumerator(value);
	}

	/// <summary>
	/// Forwards to the native generic IEnumerator of KeyValue implementation. The result is an
	/// object reference: zero becomes null, and anything else gets an interface wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native non-generic IEnumerable.GetEnumerator and wraps the result as an
	/// Il2CppSystem IEnumerator, or returns null when the native pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}
}
