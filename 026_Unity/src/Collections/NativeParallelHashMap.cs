/*
 * Wraps a native generic hash-map struct so managed code can query and drive it through the IL2CPP
 * runtime, with nested wrappers for its parallel writer and its enumerator. Each static
 * constructor resolves the closed native class from the class pointers registered for TKey and
 * TValue, runs that class's native static initializer, then caches field and method handles. Every
 * instance member follows the same path: unbox this wrapper's native object, call the cached
 * method handle through il2cpp_runtime_invoke, rethrow any native exception, then unbox a value
 * result or wrap a returned pointer. The nested types take their class pointers from the outer
 * map's class, so the outer class pointer must be set before they initialise.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

public sealed class NativeParallelHashMap<TKey, TValue> : Il2CppSystem.ValueType
  where TKey : new()
  where TValue : new()
{
  /// <summary>
  /// Reads the native IsEmpty getter; the bool comes back boxed and is unboxed here.
  /// </summary>
  public unsafe bool IsEmpty
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099744, XrefRangeEnd = 1099748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    get
    {
      // The returned pointer is discarded; the call exists for its not-null check, so a wrapper
      // with no native object fails before any native call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives a native exception pointer; it stays zero when the call completes normally.
      nint exc = 0;
      // Native instance methods on value types take a pointer to the unboxed struct data, not to
      // the box, which is why this is unboxed; null is passed because the getter takes no
      // arguments.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
      // Converts a non-zero exception pointer into a managed exception, so a native failure never
      // returns a result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Value-type returns come back as a new boxed object, so the payload is unboxed and read as
      // a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Forwards to the native Count; for example a native result of 3 arrives as a boxed Int32, and
  /// unboxing plus a pointer read yields 3.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099748, XrefRangeEnd = 1099750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe int Count()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Only the getter is exposed, even though the static constructor also caches a handle for the
  /// native setter.
  /// </summary>
  public unsafe int Capacity
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = 0;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Calls the native Clear on the unboxed data, so any change it makes lands inside the box this
  /// wrapper holds.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099752, XrefRangeEnd = 1099755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Clear()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Reports the native IsCreated flag; the call is made the same way whatever state the map is in.
  /// </summary>
  public unsafe bool IsCreated
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099774, XrefRangeEnd = 1099775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = 0;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Invokes the parameterless native Dispose; this wrapper keeps its pointer afterwards, and the
  /// overload taking a job handle has a cached handle but no wrapper here.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099775, XrefRangeEnd = 1099777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Dispose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps the pointer returned by the native AsParallelWriter in a ParallelWriter wrapper.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099785, XrefRangeEnd = 1099786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe NativeParallelHashMap<TKey, TValue>.ParallelWriter AsParallelWriter()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // No zero check is made here, unlike the interface-returning methods further down, so the
    // wrapper is built from whatever pointer came back.
    return new NativeParallelHashMap<TKey, TValue>.ParallelWriter(result);
  }

  /// <summary>
  /// Handle of the native m_HashMapData field, used to find its offset inside the boxed struct.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_HashMapData;
  /// <summary>
  /// Every native-handle field is static, shared by all instances of one closed TKey/TValue pair
  /// and filled only by the static constructor; a second group is declared near the end of the
  /// class.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
  private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0;
  private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
  private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

  /// <summary>
  /// Returns a typed Enumerator wrapper around the boxed enumerator struct produced by the native
  /// GetEnumerator.
  /// </summary>
  [CallerCount(0)]
  public unsafe NativeParallelHashMap<TKey, TValue>.Enumerator GetEnumerator()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The result points to a boxed native Enumerator struct; the nested wrapper's members unbox it
    // before each call.
    return new NativeParallelHashMap<TKey, TValue>.Enumerator(result);
  }

  /// <summary>
  /// Calls the native member behind this handle and wraps a non-zero result as a generic
  /// IEnumerator of KeyValue pairs.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    nint num = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>> enumerator;
    // A zero pointer means the native call returned null, so null is returned instead of a wrapper
    // around address zero.
    if (num != 0L)
      enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>>(num);
    else
      enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<KeyValue<TKey, TValue>>) null;
    return enumerator;
  }

  /// <summary>
  /// Calls the native non-generic IEnumerable.GetEnumerator member and wraps its result the same
  /// way.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    nint num = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    Il2CppSystem.Collections.IEnumerator enumerator;
    // As in the generic variant, zero maps to null and anything else gets a wrapper.
    if (num != 0L)
    {
      enumerator = new Il2CppSystem.Collections.IEnumerator(num);
    }
    else
      enumerator = (Il2CppSystem.Collections.IEnumerator) null;
    return enumerator;
  }

  /// <summary>
  /// Runs once per closed TKey/TValue pair, before the first static field access or instance
  /// creation for that pair, and fills in every cached handle used by the members above.
  /// </summary>
  static NativeParallelHashMap()
  {
    // Looks up the open two-parameter native class by assembly, namespace and name, closes it over
    // the native types registered for TKey and TValue, and stores the resulting class pointer;
    // those two registrations must already exist.
    Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) [Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))])).TypeHandle.value);
    // Runs the native class's static initialiser before any of its fields or methods are looked up
    // or called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr);
    // Fields are found by name; methods below are found by metadata token.
    NativeParallelHashMap<TKey, TValue>.NativeFieldInfoPtr_m_HashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_HashMapData");
    // Handles are stored for native members that have no managed wrapper in this class as well,
    // such as both constructors, TryAdd, Remove and the indexer.
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665103);
    // This handle belongs to the second group of static fields declared after the nested types;
    // the order in which they are declared does not matter because every one is assigned here.
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr__ctor_Private_Void_Int32_AllocatorHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665104);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665105);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665106);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665107);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665108);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665109);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665110);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665111);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665112);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665113);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665114);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665115);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665116);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665117);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665118);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665119);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665120);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665121);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665122);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665123);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665124);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665125);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665126);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665127);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665128);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665129);
    NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_ThrowKeyAlreadyAdded_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, 100665130);
  }

  /// <summary>
  /// Wraps an existing native object pointer; no native constructor is run.
  /// </summary>
  public NativeParallelHashMap(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Exposes the native m_HashMapData field as a wrapper around a new box holding its value.
  /// </summary>
  public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<TKey, TValue> m_HashMapData
  {
    get
    {
      // Field address = native object pointer + field offset; for example a box at 0x1000 with an
      // offset of 0x10 gives 0x1010.
      nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeParallelHashMap<TKey, TValue>.NativeFieldInfoPtr_m_HashMapData));
      // Boxing the bytes at that address produces a new native object, so the returned wrapper
      // holds the field's value at the time of the read, not a live reference into this map.
      return new Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, fieldPtr));
    }
  }

  /// <summary>
  /// Wrapper for the map's nested ParallelWriter struct; instances come from AsParallelWriter and
  /// hold a pointer to a boxed copy of the writer.
  /// </summary>
  public sealed class ParallelWriter : Il2CppSystem.ValueType
  {
    /// <summary>
    /// These handles are filled by ParallelWriter's own static constructor, separately from the
    /// outer map's.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Writer;
    private static readonly nint NativeMethodInfoPtr_get_m_ThreadIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;

    /// <summary>
    /// Reads the native m_ThreadIndex getter and unboxes the Int32 it returns.
    /// </summary>
    public unsafe int m_ThreadIndex
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_get_m_ThreadIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Returns the native writer's Capacity through the same unbox-invoke-unbox path as the outer
    /// map's Capacity.
    /// </summary>
    public unsafe int Capacity
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099730, XrefRangeEnd = 1099731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Resolves this nested class from the outer map's class pointer, so the outer NativeClassPtr
    /// must already be set when this runs.
    /// </summary>
    static ParallelWriter()
    {
      // Finds the nested type by name inside the outer native class, then closes it over the
      // native TKey and TValue types just as the outer constructor does.
      Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) [Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))])).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr);
      // TryAdd also gets a cached handle here, although no wrapper method for it appears in this
      // class.
      NativeParallelHashMap<TKey, TValue>.ParallelWriter.NativeFieldInfoPtr_m_Writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, "m_Writer");
      NativeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_get_m_ThreadIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100665131);
      NativeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100665132);
      NativeParallelHashMap<TKey, TValue>.ParallelWriter.NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, 100665133);
    }

    /// <summary>
    /// Wraps an existing boxed native ParallelWriter pointer without running native code.
    /// </summary>
    public ParallelWriter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the inner native writer field as a wrapper around a new box of its value, using the
    /// same offset-and-box steps as m_HashMapData.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<TKey, TValue>.ParallelWriter m_Writer
    {
      get
      {
        // Field offsets are resolved on every read rather than cached.
        nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeParallelHashMap<TKey, TValue>.ParallelWriter.NativeFieldInfoPtr_m_Writer));
        return new Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<TKey, TValue>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<TKey, TValue>.ParallelWriter>.NativeClassPtr, fieldPtr));
      }
    }
  }

  /// <summary>
  /// Wrapper for the map's nested Enumerator struct; instances come from GetEnumerator, and
  /// MoveNext, Current, Reset and Dispose all run on the boxed enumerator this wrapper holds.
  /// </summary>
  public sealed class Enumerator : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Handles shared by all Enumerator wrappers of one TKey/TValue pair, set by Enumerator's
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Enumerator;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Calls the native Dispose on the enumerator data inside this wrapper's box.
    /// </summary>
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(250)]
    public unsafe void Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = 0;
      IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native enumerator in place inside the box, so later reads of Current on this
    /// same wrapper see the new position.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = 0;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native Reset on the boxed enumerator data.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = 0;
      IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the native Current getter and wraps the boxed KeyValue it returns.
    /// </summary>
    public unsafe KeyValue<TKey, TValue> Current
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099734, XrefRangeEnd = 1099735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped without a zero check, the same as the AsParallelWriter and
        // GetEnumerator returns.
        return new KeyValue<TKey, TValue>(result);
      }
    }

    /// <summary>
    /// Calls the native non-generic IEnumerator.Current getter and returns it as a plain object
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object aj
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099735, XrefRangeEnd = 1099739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc = 0;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object @object;
        // A zero result becomes null rather than a wrapper around address zero.
        if (num != 0L)
          @object = new Il2CppSystem.Object(num);
        else
          @object = (Il2CppSystem.Object) null;
        return @object;
      }
    }

    /// <summary>
    /// Resolves Enumerator as a nested type of the outer map's class, so it also depends on the
    /// outer class pointer being set first.
    /// </summary>
    static Enumerator()
    {
      // Closes the nested definition over the native TKey and TValue types the same way
      // ParallelWriter's constructor does.
      Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) [Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))])).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr);
      NativeParallelHashMap<TKey, TValue>.Enumerator.NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, "m_Enumerator");
      NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665134);
      NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665135);
      NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665136);
      NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665137);
      NativeParallelHashMap<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>.Enumerator>.NativeClassPtr, 100665138);
    }

    /// <summary>
    /// Wraps an existing boxed native Enumerator pointer.
    /// </summary>
    public Enumerator(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native m_Enumerator field directly in memory.
    /// </summary>
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapDataEnumerator m_Enumerator
    {
      get
      {
        nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeParallelHashMap<TKey, TValue>.Enumerator.NativeFieldInfoPtr_m_Enumerator));
        // Unlike the boxed-copy accessors elsewhere, this reinterprets the field's bytes as the
        // managed struct and returns them by value.
        return *(Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapDataEnumerator*) fieldPtr;
      }
      // Writes the given struct straight into the field inside this wrapper's box, so the change
      // is seen by later native MoveNext and Current calls on the same wrapper.
      set => *(Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMapDataEnumerator*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeParallelHashMap<TKey, TValue>.Enumerator.NativeFieldInfoPtr_m_Enumerator)) = value;
    }
  }

  /// <summary>
  /// Second group of handles; they are assigned in the static constructor, though no instance
  /// member shown here calls through them.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_AllocatorHandle_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
  private static readonly nint NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
  private static readonly nint NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
  private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
  private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;
  private static readonly nint NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;
  private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;
  private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;
  private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;
  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
  private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
  private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_CheckWrite_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;
  private static readonly nint NativeMethodInfoPtr_ThrowKeyAlreadyAdded_Private_Void_TKey_0;

  /// <summary>
  /// Calls the native CheckRead on the unboxed map data; a failure there surfaces as a managed
  /// exception after the call.
  /// </summary>
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(250)]
  public unsafe void CheckRead()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_CheckRead_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native CheckWrite the same way, with any native exception rethrown on return.
  /// </summary>
  [CallerCount(250)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CheckWrite()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc = 0;
    IL2CPP.il2cpp_runtime_invoke(NativeParallelHashMap<TKey, TValue>.NativeMethodInfoPtr_CheckWrite_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
