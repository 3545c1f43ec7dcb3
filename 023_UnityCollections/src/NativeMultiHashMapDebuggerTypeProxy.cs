/*
 * Wraps a native IL2CPP object of the closed generic type for TKey and TValue behind managed
 * members. The static constructor resolves that class, initializes it and looks up one field
 * handle and two method handles. The public constructor allocates a native object and runs the
 * native constructor, Items calls the native getter, and m_Target reads the field in place. Every
 * member depends on the static constructor having filled the class pointer store first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class NativeMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object
    where TKey : new()
    where TValue : new()
{
    /// <summary>
    /// Field handle for m_Target, set once in the static constructor; the m_Target getter reads the
    /// field's offset through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Target;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_NativeMultiHashMap_2_TKey_TValue_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;

    [CallerCount(0)]
    public unsafe NativeMultiHashMapDebuggerTypeProxy(
        NativeMultiHashMap<TKey, TValue> target
    ) : this(
        IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>
                .NativeClassPtr
        )
    )
    {
        var exception = IntPtr.Zero;
        var targetPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)target);
        // Unboxing yields the address of the struct data inside the boxed target. The argument
        // array holds that address as its single entry.
        var num = IL2CPP.il2cpp_object_unbox(targetPointer);
        var ptr = &num;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_NativeMultiHashMap_2_TKey_TValue_0,
            Pointer,
            (void**)ptr,
            out exception
        );
        // Turns a native exception reported through the out parameter into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>>
        Items
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1416170,
            XrefRangeEnd = 1416190,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            var ptr = (void**)null;
            var num =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0,
                    Pointer,
                    ptr,
                    out exception
                );
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num2 = num;
            // A zero return means the native getter produced null, which maps to null. Otherwise
            // the pointer is wrapped in a new list wrapper.
            return
                num == IntPtr.Zero
                    ? (Il2CppSystem.Collections.Generic.List<ListPair<TKey,
                        Il2CppSystem.Collections.Generic.List<TValue>>>)null
                    : new
                        Il2CppSystem.Collections.Generic.List<ListPair<TKey,
                            Il2CppSystem.Collections.Generic.List<TValue>>>(num2);
        }
    }

    static NativeMultiHashMapDebuggerTypeProxy()
    {
        // Builds the closed class. The open two-parameter class is looked up by assembly,
        // namespace and name, turned into a Type, and closed over the native types of TKey and
        // TValue. It is then converted back to a class pointer.
        Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type
                    .internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass(
                                "Unity.Collections.dll",
                                "Unity.Collections",
                                "NativeMultiHashMapDebuggerTypeProxy`2"
                            )
                        )
                    )
                    .MakeGenericType(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(
                            new[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(
                                        Il2CppClassPointerStore<TKey>.NativeClassPtr
                                    )
                                ),
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(
                                        Il2CppClassPointerStore<TValue>.NativeClassPtr
                                    )
                                )
                            }
                        )
                    )
                    .TypeHandle.value
            );
        // Runs the native class initializer before any field or method on the class is used.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>
                .NativeClassPtr
        );
        // These lookups need the class pointer stored above, so they must stay after it.
        NativeFieldInfoPtr_m_Target =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>
                    .NativeClassPtr,
                "m_Target"
            );
        NativeMethodInfoPtr__ctor_Public_Void_NativeMultiHashMap_2_TKey_TValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>
                    .NativeClassPtr,
                100665060
            );
        NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMultiHashMapDebuggerTypeProxy<TKey, TValue>>
                    .NativeClassPtr,
                100665061
            );
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NativeMultiHashMapDebuggerTypeProxy(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe NativeMultiHashMap<TKey, TValue> m_Target
    {
        get
        {
            // Address of the field inside the native object: the object pointer plus the field's
            // byte offset.
            var value =
                Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target);
            // Boxes the struct found at that address as a NativeMultiHashMap object and wraps the
            // new box.
            return new NativeMultiHashMap<TKey, TValue>(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr,
                    value
                )
            );
        }
    }
}
