/*
 * Wraps a native debugger proxy object that presents an UnsafeParallelMultiHashMap's contents as a
 * list of pairs, each pairing a key with a list of values, and forwards each call into the IL2CPP
 * runtime. The static constructor builds the closed generic native class from the open
 * two-parameter type and the native classes of TKey and TValue. It then resolves the m_Target
 * field and three method handles. The public constructor allocates a native object and runs its
 * native constructor with the map, after which Items and m_Target read from that object. Each
 * native call passes its arguments as an array of pointers and turns a reported native exception
 * into a managed one.
 */
namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : new() where TValue : new() {
    private static readonly nint NativeFieldInfoPtr_m_Target;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe UnsafeParallelMultiHashMapDebuggerTypeProxy(UnsafeParallelMultiHashMap<TKey, TValue> target) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr)) {
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Throws a managed exception if the native constructor reported one. The returned pointer
        // is not used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> Items {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103667, XrefRangeEnd = 1103687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // No argument array is needed because the getter takes no parameters.
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = result;
            Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> items;
            // A zero pointer means the native getter returned null, which becomes a managed null
            // rather than a wrapper around address zero.
            if (result == 0) {
                items = null;
            } else {
                items = new Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>>(pointer);
            }

            return items;
        }
    }

    static UnsafeParallelMultiHashMapDebuggerTypeProxy() {
        // Closes the open generic class. The class pointer of each type argument becomes a Type,
        // MakeGenericType combines these with the open type, and the resulting type handle yields
        // the closed class pointer. This reads the class pointers stored for TKey and TValue, so
        // those must already be set.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelMultiHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
        UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>.NativeFieldInfoPtr_m_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
        // Method handles are looked up by token on the closed class, so each instantiation gets
        // its own handles.
        UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666312);
        UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666313);
        UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>.NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666314);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor relies on this to attach the newly allocated object.
    /// </summary>
    public UnsafeParallelMultiHashMapDebuggerTypeProxy(nint pointer) : base(pointer) {
    }

    public unsafe UnsafeParallelMultiHashMap<TKey, TValue> m_Target {
        get {
            // The field's address is the object's native address plus the offset the runtime
            // reports for m_Target.
            nint fieldPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>.NativeFieldInfoPtr_m_Target));
            // Boxes the struct stored at that address into a new native object of the map's class
            // and wraps that box.
            return new UnsafeParallelMultiHashMap<TKey, TValue>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, fieldPointer));
        }
    }
}
