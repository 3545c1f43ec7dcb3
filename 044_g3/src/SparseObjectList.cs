/*
 * Wraps a native IL2CPP object of a generic class closed over T so managed code can reach its two
 * fields and forward calls to its methods. Field accessors add a field offset, looked up at
 * runtime, to the object's native address and read or write memory there. Reference stores go
 * through the GC write barrier. Method wrappers pass the object and any arguments to
 * il2cpp_runtime_invoke, rethrow a native exception as a managed one, then unbox or wrap the
 * result. The static constructors must run before anything else: they find the closed class for T
 * in geometry3Sharp.dll and cache the field and method handles that every accessor reads. Two
 * nested wrappers use the same pattern for the native nested types <Values>d__7 and
 * <NonZeroValues>d__8, whose fields hold a state integer, a current key/value pair, a thread id,
 * the owning list, an index and a dictionary enumerator.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace g3;

/// <summary>
/// T must be a reference type, and Il2CppClassPointerStore&lt;T&gt; must already hold T's native
/// class, because the static constructor reads it to close the generic type. Instances only wrap
/// existing native objects; see the pointer constructor.
/// </summary>
public class SparseObjectList<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Native field handle for "dense". The static constructor sets it once, and the property turns
    /// it into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dense;

    /// <summary>
    /// Native field handle for "sparse", set up and used the same way as the dense handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sparse;

    /// <summary>
    /// Method handles like this one are looked up by metadata token in the static constructor. The
    /// constructor and indexer handles are stored next to the ones the wrappers below invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

    /// <summary>
    /// Handle for the native Count overload that takes a Func&lt;T, bool&gt;; the Count wrapper
    /// invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0;

    /// <summary>
    /// Handle for the native Values method; the Values wrapper invokes it with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Values_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0;

    /// <summary>
    /// Handle for the native NonZeroValues method, invoked the same way as Values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NonZeroValues_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0;

    /// <summary>
    /// Handle for the native Clear method, invoked with no arguments and no result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// Exposes the native "dense" array field as an Il2CppArrayBase&lt;T&gt; view over the native
    /// array.
    /// </summary>
    public unsafe Il2CppArrayBase<T> dense
    {
        get
        {
            // Adds the field offset to this object's native address and dereferences it to get the
            // array pointer. That pointer goes straight to WrapNativeGenericArrayPointer; unlike
            // the sparse getter, there is no zero check in this code.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dense)));
        }
        set
        {
            // Gets the object address once, so the same base is used for both the owning object
            // and the field slot passed to the barrier.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector records the new
            // reference. Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dense)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Exposes the native "sparse" field as an Il2CppSystem Dictionary keyed by int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, T> sparse
    {
        get
        {
            // Reads the raw pointer stored in the field at this object's address plus the resolved
            // offset.
            nint num = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparse));
            // A zero pointer means the native field is null, so the getter returns null rather
            // than a wrapper around address zero.
            if (num == 0)
            {
                return null;
            }
            // Each read builds a new wrapper. Two reads of the same field give two distinct
            // managed objects over one native dictionary, so compare them by native pointer, not
            // by reference.
            return new Il2CppSystem.Collections.Generic.Dictionary<int, T>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Same barrier-based store as the dense setter; assigning null writes zero into the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sparse)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Forwards to the native Count(Func&lt;T, bool&gt;). The delegate must be an Il2CppSystem.Func
    /// so it has a native object pointer to pass.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222695, XrefRangeEnd = 222698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int Count(Il2CppSystem.Func<T, bool> CountF)
    {
        // Fails early with an exception if this wrapper's native pointer is zero, before any
        // argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num2;
        // Builds a one-slot argument array on the stack: num2 holds the delegate's native pointer,
        // and its address serves as the void** argument list. A null delegate is passed as a zero
        // pointer.
        void** intPtr3 = (void**)(&num2);
        *intPtr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)CountF);
        // The invoke uses the cached Count handle with this object as the receiver; exc receives a
        // native exception pointer, or zero if none was thrown.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr3, out var exc);
        // Turns a nonzero native exception into a managed throw, so the unbox below only runs
        // after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the Int32 result boxed. Unboxing gives a pointer to the value, which
        // is read as an int; for example, a native result of 3 comes back as 3.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native Values method with no arguments and wraps the returned object as an
    /// IEnumerable of KeyValuePair&lt;int, T&gt;.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222698, XrefRangeEnd = 222701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>> Values()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A null argument list is passed because the native method takes no parameters.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Values_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = intPtr;
        // A zero result maps to null instead of a wrapper around address zero.
        if (intPtr == 0)
        {
            return null;
        }
        // Only the interface wrapper is built here. The concrete native object behind it is not
        // checked in this code.
        return new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>(value);
    }

    /// <summary>
    /// Forwards to the native NonZeroValues method. Invocation, exception handling and null mapping
    /// are the same as in Values; only the method handle differs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222701, XrefRangeEnd = 222704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>> NonZeroValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Same no-argument invoke as Values, but through the NonZeroValues handle.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonZeroValues_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = intPtr;
        // A zero result again maps to null.
        if (intPtr == 0)
        {
            return null;
        }
        return new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>(value);
    }

    /// <summary>
    /// Forwards to the native Clear method. Whatever Clear changes in dense or sparse is visible
    /// through later reads of those properties, because they read native memory directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222704, XrefRangeEnd = 222707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The invoke result is ignored because the native method returns void; only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once per closed T and must finish before any field or method wrapper is used, since all
    /// of them read the handles set here.
    /// </summary>
    static SparseObjectList()
    {
        // Finds the open class SparseObjectList`1 in the g3 namespace of geometry3Sharp.dll. It
        // turns that class into a Type, closes it with T's native type through MakeGenericType,
        // and converts the resulting handle back into a class pointer. The result is stored where
        // the nested wrappers' static constructors read it.
        Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SparseObjectList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
            .value);
        // Initializes the native class, so its static state is ready before handles are looked up
        // and before any instance call goes through il2cpp_runtime_invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr);
        // Field handles are found by their native names; the accessors above depend on these names
        // matching the native field names.
        NativeFieldInfoPtr_dense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, "dense");
        NativeFieldInfoPtr_sparse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, "sparse");
        // Method handles are found by metadata token on the closed class pointer, so the same
        // lines serve every T.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_Count_Public_Int32_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_Values_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_NonZeroValues_Public_IEnumerable_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, 100664360);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native allocation or constructor
    /// call happens here.
    /// </summary>
    public SparseObjectList(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;NonZeroValues&gt;d__8, closed over the same T as its
    /// outer class. It exposes that type's fields and forwards to its MoveNext, Current, Reset,
    /// Dispose and GetEnumerator methods.
    /// </summary>
    [ObfuscatedName("g3.SparseObjectList`1/<NonZeroValues>d__8")]
    public sealed class _NonZeroValues_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the "&lt;&gt;1__state" int field; the static constructor resolves it and the
        /// handles below by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for "&lt;&gt;2__current", a KeyValuePair&lt;int, T&gt; stored inline in the
        /// object rather than as a reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for "&lt;&gt;l__initialThreadId", an int field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for "&lt;&gt;4__this", a reference back to a SparseObjectList&lt;T&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for "&lt;i&gt;5__2", an int field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Handle for "&lt;&gt;7__wrap2", a Dictionary&lt;int, T&gt;.Enumerator stored inline.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Handles for the nested type's methods, looked up by token; each wrapper below invokes
        /// its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Plain int field: the getter and setter read and write four bytes at the resolved offset
        /// directly. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The pair is stored inline, so the getter boxes a copy taken from the field's address
        /// with il2cpp_value_box. The returned wrapper is a snapshot, and changing it does not
        /// change the native field. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, T> __2__current
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.KeyValuePair<int, T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>.NativeClassPtr, (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
            }
        }

        /// <summary>
        /// Int field read and written directly at its offset, like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Returns the owning list as a new SparseObjectList&lt;T&gt; wrapper, or null when the
        /// stored pointer is zero.
        /// </summary>
        public unsafe SparseObjectList<T> __4__this
        {
            get
            {
                nint num = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (num == 0)
                {
                    return null;
                }
                return new SparseObjectList<T>(num);
            }
            // Stores the owner through the write barrier; a null value writes zero.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Int field with direct read and write, no barrier.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the inline dictionary enumerator. Advancing the returned wrapper does
        /// not move the enumerator stored in the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator __7__wrap2
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator>.NativeClassPtr, (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2))));
            }
        }

        /// <summary>
        /// Reads the current pair by invoking the native getter instead of reading the field. The
        /// returned pointer goes to the KeyValuePair wrapper with no zero check.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, T> prop_KeyValuePair_2_Int32_T_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Collections.Generic.KeyValuePair<int, T>(intPtr);
            }
        }

        /// <summary>
        /// Non-generic Current: invokes the native getter and wraps the result as an
        /// Il2CppSystem.Object, or returns null on a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222674, XrefRangeEnd = 222675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                if (intPtr == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Object(value);
            }
        }

        /// <summary>
        /// Runs once per T. It reads the outer class pointer stored by the outer static
        /// constructor, so that pointer must already be set for the nested lookup to succeed.
        /// </summary>
        static _NonZeroValues_d__8()
        {
            // Finds "<NonZeroValues>d__8" under the closed outer class, then closes it again with
            // T's type, because a type nested in a generic class carries the same type parameter.
            Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, "<NonZeroValues>d__8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
                .value);
            // Initializes the nested native class before its handles are resolved and its methods
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr);
            // Field names here include angle brackets and must match the native names exactly for
            // the handles to resolve.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, "<>7__wrap2");
            // Method tokens are resolved on this nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664364);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664365);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664366);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664367);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664368);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._NonZeroValues_d__8>.NativeClassPtr, 100664369);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating one.
        /// </summary>
        public _NonZeroValues_d__8(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Advances the native object by one step; the result is read from the boxed bool the
        /// runtime returns. Read Current only after this returns true.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222663, XrefRangeEnd = 222674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool result, which is then dereferenced.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native __m__Finally1 method with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation; any native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; a native exception it raises surfaces
        /// here as a managed throw.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native generic GetEnumerator and wraps the result as
        /// IEnumerator&lt;KeyValuePair&lt;int, T&gt;&gt;, or returns null when the result is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            if (intPtr == 0)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>(value);
        }

        /// <summary>
        /// Invokes the native non-generic GetEnumerator and wraps the result as an Il2CppSystem
        /// IEnumerator, or returns null when the result is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222675, XrefRangeEnd = 222676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            if (intPtr == 0)
            {
                return null;
            }
            return new Il2CppSystem.Collections.IEnumerator(value);
        }
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;Values&gt;d__7. Its fields, methods and access
    /// pattern match the NonZeroValues wrapper; only the native type name and method tokens differ.
    /// </summary>
    [ObfuscatedName("g3.SparseObjectList`1/<Values>d__7")]
    public sealed class _Values_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for "&lt;&gt;1__state", resolved by name in this type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the inline "&lt;&gt;2__current" pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the "&lt;&gt;l__initialThreadId" int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for the "&lt;&gt;4__this" owner reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the "&lt;i&gt;5__2" int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Handle for the inline "&lt;&gt;7__wrap2" dictionary enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method handles for this nested type, resolved by token on its own closed class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Direct four-byte read and write at the resolved offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline pair; there is no setter and no link back to the
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, T> __2__current
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.KeyValuePair<int, T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>.NativeClassPtr, (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
            }
        }

        /// <summary>
        /// Int field accessed directly, like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Wraps the stored owner pointer in a new SparseObjectList&lt;T&gt;, or returns null when
        /// the pointer is zero.
        /// </summary>
        public unsafe SparseObjectList<T> __4__this
        {
            get
            {
                nint num = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (num == 0)
                {
                    return null;
                }
                return new SparseObjectList<T>(num);
            }
            // Writes the owner reference through the GC write barrier.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Int field accessed directly at its offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the inline enumerator; advancing the copy does not affect the native
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator __7__wrap2
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, T>.Enumerator>.NativeClassPtr, (nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2))));
            }
        }

        /// <summary>
        /// Invokes the native Current getter and wraps the returned pointer with no zero check.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, T> prop_KeyValuePair_2_Int32_T_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Collections.Generic.KeyValuePair<int, T>(intPtr);
            }
        }

        /// <summary>
        /// Non-generic Current wrapped as an Il2CppSystem.Object, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = intPtr;
                if (intPtr == 0)
                {
                    return null;
                }
                return new Il2CppSystem.Object(value);
            }
        }

        /// <summary>
        /// Needs the outer closed class pointer to be in place, then finds "&lt;Values&gt;d__7"
        /// under it and closes it over T.
        /// </summary>
        static _Values_d__7()
        {
            Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseObjectList<T>>.NativeClassPtr, "<Values>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
                .value);
            // Initializes the nested class before handle lookup and any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr);
            // Name-based field lookup; names must match the native field names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, "<>7__wrap2");
            // Token-based method lookup on this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664370);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664371);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664372);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664373);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664377);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseObjectList<T>._Values_d__7>.NativeClassPtr, 100664378);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public _Values_d__7(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Advances the native object once and reads the boxed bool result. A native exception is
        /// rethrown before the unbox is attempted.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222676, XrefRangeEnd = 222685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native __m__Finally1 with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Dispose; the result is ignored.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native generic enumerator result, or returns null when it is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            if (intPtr == 0)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, T>>(value);
        }

        /// <summary>
        /// Wraps the native non-generic enumerator result, or returns null when it is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            if (intPtr == 0)
            {
                return null;
            }
            return new Il2CppSystem.Collections.IEnumerator(value);
        }
    }
}
