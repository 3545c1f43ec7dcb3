/*
 * Exposes a native hash-map value type that lives inside the IL2CPP runtime as a managed wrapper,
 * along with its nested ParallelWriter and Enumerator types. Each wrapper holds a pointer to a
 * boxed native instance. Every call follows the same path: check the pointer, invoke the native
 * method through a cached method-info pointer, turn any native exception into a managed throw,
 * then unbox or wrap the result. The static constructors must resolve the closed generic class and
 * cache its field and method pointers before any member can run. Fields are read and written in
 * place through runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Wraps a boxed native UnsafeParallelHashMap closed over TKey and TValue. All state lives in
/// native memory, and this object only carries the pointer passed to its constructor. TKey and
/// TValue must already have native class pointers registered, or the static constructor cannot
/// build the closed type.
/// </summary>
public sealed class UnsafeParallelHashMap<TKey, TValue> : Il2CppSystem.ValueType where TKey : new() where TValue : new()
{
	/// <summary>
	/// Asks the native getter for the map's emptiness; the answer comes back as a boxed bool.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103506, XrefRangeEnd = 1103507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws when the wrapper holds no native object, so
			// nothing is invoked on a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The receiver passed is the unboxed data address of the boxed struct, because a
			// native value-type method takes its instance as raw struct data. Any thrown native
			// exception is written to intPtr instead of unwinding.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Must run before the result is touched: when the native call threw, the return
			// pointer is not a valid boxed value, and this throws the managed wrapper of that
			// exception instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing the returned object yields the address of its bool payload, which is
			// dereferenced and copied out.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Field-info pointers like this one are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset whenever a field accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

	/// <summary>
	/// Method-info pointers like this one are resolved once by metadata token in the static
	/// constructor and identify which native method il2cpp_runtime_invoke runs. A zero value here
	/// would make the matching wrapper fail at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Returns the native Count result, unboxed from the returned object in the same way as
	/// IsEmpty. The value is the native map's own count at the moment of the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Count()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Reads the native capacity; the returned box is unboxed to an int.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Has no return value, so the invoke result is ignored; only the exception check matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103509, XrefRangeEnd = 1103511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reports whether the native map has been set up. The value comes back boxed and is unboxed to
	/// a bool.
	/// </summary>
	public unsafe bool IsCreated
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 550817, RefRangeEnd = 550819, XrefRangeStart = 550817, XrefRangeEnd = 550819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Calls the parameterless native Dispose on this boxed instance. Any native exception is
	/// rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native result is a boxed ParallelWriter. Its pointer is wrapped directly, so the writer
	/// refers to a separate boxed value and not to this map's box.
	/// </summary>
	[CallerCount(0)]
	public unsafe ParallelWriter AsParallelWriter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ParallelWriter(intPtr3);
	}

	/// <summary>
	/// Wraps the boxed native enumerator that the call returns. MoveNext must be called on the
	/// returned Enumerator before Current is read, as with any IEnumerator.
	/// </summary>
	[CallerCount(0)]
	public unsafe Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Enumerator(intPtr3);
	}

	/// <summary>
	/// Returns the native generic enumerator interface result for this map, or null when the native
	/// call gives back a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>> result;
		// A zero pointer maps to null, so callers get null rather than a wrapper around nothing.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Same flow as the generic variant, but it yields the non-generic IEnumerator wrapper. A zero
	/// native result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Runs once per closed TKey/TValue pair, before any member. It binds the managed type to its
	/// native class and caches every field and method pointer the members use.
	/// </summary>
	static UnsafeParallelHashMap()
	{
		// Looks up the open two-parameter generic class by assembly, namespace and name, and
		// closes it with MakeGenericType over the native types of TKey and TValue. The class
		// pointer comes from the closed type's handle. Both generic arguments must already have
		// stored class pointers.
		Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before any field or method lookups run against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr);
		// Fields are found by name. The returned pointers only give offsets, which the accessors
		// add to the instance pointer.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_AllocatorLabel");
		// Methods are looked up by metadata token on the closed class, so each cached pointer
		// targets that instantiation's method.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666178);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666179);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666180);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666181);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666182);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666183);
		NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666184);
		NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666185);
		NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666186);
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666187);
		NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666188);
		NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666189);
		NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666190);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666191);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666192);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666193);
		NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666194);
		NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666195);
		NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666196);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666197);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666198);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666199);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100666200);
	}

	/// <summary>
	/// Adopts an existing native boxed instance. The pointer is not checked here; the members check
	/// it on each call.
	/// </summary>
	public UnsafeParallelHashMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the native m_AllocatorLabel field directly in the boxed object's memory,
	/// without a runtime invoke.
	/// </summary>
	public unsafe AllocatorManager.AllocatorHandle m_AllocatorLabel
	{
		get
		{
			// The address is the object pointer plus the runtime-reported field offset. The setter
			// writes to the same address, so it changes the value later seen by native calls on
			// this instance.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
			return *(AllocatorManager.AllocatorHandle*)(void*)obj;
		}
		set
		{
			*(AllocatorManager.AllocatorHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel)) = value;
		}
	}

	/// <summary>
	/// Wraps a boxed native ParallelWriter returned by AsParallelWriter. It has its own class
	/// binding and method pointers that are separate from the outer map's.
	/// </summary>
	public sealed class ParallelWriter : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Inside this nested class, NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 resolves
		/// to the writer's own static field, which shadows the outer one. The call therefore runs
		/// the writer's native getter on the writer's boxed data.
		/// </summary>
		public unsafe int Capacity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Set by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;

		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;

		/// <summary>
		/// Resolves ParallelWriter as a nested type of the outer map's native class. It then closes
		/// that type over TKey and TValue, so it depends on the outer map's class pointer being set
		/// first.
		/// </summary>
		static ParallelWriter()
		{
			Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr);
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_Buffer");
			NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, "m_ThreadIndex");
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100666201);
			NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr, 100666202);
		}

		/// <summary>
		/// Adopts a boxed native writer pointer without checking it.
		/// </summary>
		public ParallelWriter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native m_ThreadIndex int in place at the object pointer plus the
		/// field offset. The setter changes the native value that later writer calls see.
		/// </summary>
		public unsafe int m_ThreadIndex
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a boxed native enumerator over the map. Each member forwards to the native method of
	/// the same role through pointers cached by this class's static constructor.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Offset source for the m_Enumerator accessor at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the parameterless native Dispose on this boxed enumerator. Only the exception
		/// check follows the call.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boxed bool result. False means there is
		/// no current element left to read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls the native Reset. Nothing is returned, so only exceptions surface.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the current key/value pair from the native getter.
		/// </summary>
		public unsafe KeyValue<TKey, TValue> Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is a boxed KeyValue, which is wrapped as is without
				// unboxing.
				return new KeyValue<TKey, TValue>(intPtr3);
			}
		}

		/// <summary>
		/// Non-generic Current: gives the boxed current element as a plain object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				// A zero native result maps to null instead of a wrapper with no object behind it.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves Enumerator as a nested type of the outer map's native class and closes it over
		/// TKey and TValue. The class is then initialized before its field and methods are looked
		/// up by name and token.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Enumerator");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666203);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666204);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666205);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666206);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666207);
		}

		/// <summary>
		/// Adopts a boxed native enumerator pointer without checking it.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native m_Enumerator struct in place at the object pointer plus its
		/// field offset. Assigning it replaces the native iteration state that MoveNext and Current
		/// work from.
		/// </summary>
		public unsafe UnsafeParallelHashMapDataEnumerator m_Enumerator
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
				return *(UnsafeParallelHashMapDataEnumerator*)(void*)obj;
			}
			set
			{
				*(UnsafeParallelHashMapDataEnumerator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator)) = value;
			}
		}
	}
}
