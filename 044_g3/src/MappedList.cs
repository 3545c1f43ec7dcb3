/*
 * Lets managed code use the native g3.MappedList class, which holds an int list (BaseList) and an
 * int-to-int function (MapF), by forwarding each operation across the IL2CPP runtime boundary. The
 * static constructors run first. They find the native class pointers, look up field handles by
 * name and look up method handles by metadata token. The other members then do one of two things:
 * invoke a native method through il2cpp_runtime_invoke and rethrow any native exception, or read
 * and write a field at its runtime offset inside the native object. Boxed value results are
 * unboxed, reference results are wrapped, and a zero pointer becomes null. The nested types give
 * the same kind of access to three native helper types: one with static instance and delegate
 * fields, one holding a map array, and the enumerator object returned by GetEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
namespace g3;


/// <summary>
/// Managed handle for a native MappedList instance. Values are not cached on this side: each
/// property read, property write or method call goes to the native object at the moment it is made.
/// </summary>
public class MappedList : Object
{
    /// <summary>
    /// Handle for the native BaseList field, looked up by name in the static constructor. The
    /// accessors turn it into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseList;
    
    /// <summary>
    /// Handle for the native MapF field, used the same way as the BaseList handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapF;
    
    /// <summary>
    /// Native method handles, each looked up from a metadata token in the static constructor. They
    /// are passed as the first argument to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_Int32_Il2CppStructArray_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    
    /// <summary>
    /// Creates a new native MappedList and runs its native constructor with the given list and map.
    /// The chained this(IntPtr) call allocates the native object from the class pointer before this
    /// body runs. The wrapper therefore already points at an object whose fields are not set yet,
    /// and the native .ctor call below must finish before the instance is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220551, XrefRangeEnd = 220573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MappedList(global::Il2CppSystem.Collections.Generic.IList<int> list, Il2CppStructArray<int> map)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappedList>.NativeClassPtr))
    {
        // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter in
        // declaration order. list must sit at index 0 and map at index 1 to match the native
        // signature.
        IntPtr* intPtr = stackalloc IntPtr[2];
        // Reference-type arguments go into their slots as native object pointers, not as pointers
        // to storage. Both the list and the array are reference types.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
        // The returned object is not used because a constructor returns nothing. Any exception
        // thrown on the native side is captured in exc instead of propagating through native
        // frames.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns a non-zero native exception pointer into a managed exception. A failing native
        // constructor therefore surfaces to the caller of new MappedList(...).
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Element count as reported by the native getter. The native side decides how it relates to
    /// BaseList and the map.
    /// </summary>
    public virtual unsafe int Count
    {
        // Like every invoke wrapper here, the getter passes a null argument block because the
        // native getter takes no parameters.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220582, XrefRangeEnd = 220586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer, requiring it to be non-null, before the
            // call. The next line converts it again to get the pointer actually passed as the
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the address of the payload inside the box, which is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// Read-only flag as reported by the native getter. It uses the same invoke-and-unbox pattern
    /// as Count, with a Boolean payload.
    /// </summary>
    public virtual unsafe bool IsReadOnly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean payload is read as a C# bool through its unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// Forwards to the native Clear with an empty (null) argument block. Its effect on the stored
    /// list is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220591, XrefRangeEnd = 220596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the native generic enumerator over ints, wrapped for managed use. A zero pointer
    /// from the native side becomes null rather than a wrapper around nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220626, XrefRangeEnd = 220629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<int> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = obj;
        // Reference results are not unboxed. The raw object pointer is wrapped in the Il2CppSystem
        // generic IEnumerator<int> type.
        global::Il2CppSystem.Collections.Generic.IEnumerator<int> result = ((val == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<int>(val));
        // Keeps this wrapper reachable until the native call and the wrapping are done. Without
        // it, the managed collector could reclaim the wrapper while its native pointer is still in
        // use.
        GC.KeepAlive(this);
        return result;
    }
    
    /// <summary>
    /// Non-generic enumerator accessor. The native method it calls is private and explicitly
    /// implemented, and it is reached here through its resolved handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = obj;
        // A zero pointer gives null; otherwise the pointer is wrapped as a non-generic
        // Il2CppSystem IEnumerator.
        global::Il2CppSystem.Collections.IEnumerator result = ((val == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(val));
        GC.KeepAlive(this);
        return result;
    }
    
    /// <summary>
    /// Binds the wrapper to the runtime. It finds the native class in geometry3Sharp.dll by
    /// namespace and name, forces class initialisation, then looks up field handles by name and
    /// method handles by metadata token. C# runs this once, before the first instance or static
    /// member access, so the handles above are set before any wrapper here reads them.
    /// </summary>
    static MappedList()
    {
        // The class pointer is stored in the shared Il2CppClassPointerStore slot for MappedList.
        // Object allocation in the constructor and the nested-type lookups below both read it from
        // there.
        Il2CppClassPointerStore<MappedList>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MappedList");
        // Runs native class initialisation before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappedList>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr_BaseList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedList>.NativeClassPtr, "BaseList");
        NativeFieldInfoPtr_MapF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedList>.NativeClassPtr, "MapF");
        // Methods are looked up by metadata token rather than by name. Each token is tied to the
        // handle it fills and must not be swapped with another.
        NativeMethodInfoPtr__ctor_Public_Void_IList_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664059);
        NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664060);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedList>.NativeClassPtr, 100664067);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The enumerator's __4__this getter uses it to wrap the pointer it reads.
    /// </summary>
    public MappedList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The int list held in the native object's BaseList field, read and written directly at its
    /// offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IList<int> BaseList
    {
        get
        {
            // The field address is the native object pointer plus the field's runtime offset. The
            // slot holds a native reference, which is read as a raw pointer.
            IntPtr intPtr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseList));
            IntPtr obj = *(IntPtr*)intPtr;
            IntPtr val = obj;
            // A zero pointer means the native field is empty and yields null. Otherwise a new
            // wrapper is created on each read, so two reads return different wrapper objects.
            global::Il2CppSystem.Collections.Generic.IList<int> result = ((val == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<int>(val));
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector's write barrier records the new reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseList), IL2CPP.Il2CppObjectBaseToPtr(value));
            GC.KeepAlive(this);
        }
    }
    
    /// <summary>
    /// The Func&lt;int,int&gt; held in the native object's MapF field. It is read and written like
    /// BaseList: an offset read, then a write-barrier store.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<int, int> MapF
    {
        get
        {
            IntPtr intPtr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapF));
            IntPtr obj = *(IntPtr*)intPtr;
            IntPtr val = obj;
            // As with BaseList, each read wraps the delegate pointer afresh, and a zero pointer
            // yields null.
            global::Il2CppSystem.Func<int, int> result = ((val == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<int, int>(val));
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapF), IL2CPP.Il2CppObjectBaseToPtr(value));
            GC.KeepAlive(this);
        }
    }
    
    /// <summary>
    /// Wrapper for a nested native type whose static fields __9 and __9__2_1 hold an instance of
    /// the type itself and a Func&lt;int,int&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("g3.MappedList/<>c")]
    public sealed class __c : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_1_Internal_Int32_Int32_0;
        
        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor. The exception
        /// pattern is the same as in MappedList's constructor.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Finds this nested type through MappedList's class pointer, using the native nested-type
        /// name. That name contains angle brackets, which a C# identifier cannot hold, so the
        /// managed name differs from it.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappedList>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field and method handles for the nested type are looked up the same way as for the
            // outer class: fields by name, methods by token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr___ctor_b__2_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664070);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field accessor. There is no instance to offset from, so
        /// il2cpp_field_static_get_value copies the stored pointer into the local before it is
        /// wrapped.
        /// </summary>
        public unsafe static MappedList.__c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr val = value;
                MappedList.__c result = ((val == IntPtr.Zero) ? null : new MappedList.__c(val));
                GC.KeepAlive(null);
                return result;
            }
            set
            {
                // Static stores go through il2cpp_field_static_set_value with the value's native
                // pointer rather than through a direct memory write.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The static Func&lt;int,int&gt; stored in the native __9__2_1 field. It is read and
        /// written the same way as __9.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<int, int> __9__2_1
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
                IntPtr val = value;
                global::Il2CppSystem.Func<int, int> result = ((val == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<int, int>(val));
                GC.KeepAlive(null);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for a nested native type that carries one instance field, map, an int array. A
    /// native method on it takes an int and returns an int.
    /// </summary>
    [ObfuscatedName("g3.MappedList/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_map;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Int32_Int32_0;

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor. The map field
        /// is set afterwards through the map property.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static __c__DisplayClass2_0()
        {
            // Finds the nested type through the outer class pointer using its native name, then
            // initialises it before its field and method handles are looked up.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappedList>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "map");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr___ctor_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664072);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// The int array stored in the native map field. Reads wrap it as an
        /// Il2CppStructArray&lt;int&gt;, or return null for a zero pointer. Writes go through the
        /// write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppStructArray<int> map
        {
            get
            {
                IntPtr intPtr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
                IntPtr obj = *(IntPtr*)intPtr;
                IntPtr val = obj;
                Il2CppStructArray<int> result = ((val == IntPtr.Zero) ? null : new Il2CppStructArray<int>(val));
                GC.KeepAlive(this);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map), IL2CPP.Il2CppObjectBaseToPtr(value));
                GC.KeepAlive(this);
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native enumerator object returned by MappedList.GetEnumerator. Its
    /// IEnumerator and IDisposable members are forwarded to native methods, and its five fields are
    /// exposed as properties that read and write native memory directly.
    /// </summary>
    [ObfuscatedName("g3.MappedList/<GetEnumerator>d__18")]
    public sealed class _GetEnumerator_d__18 : Object
    {
        /// <summary>
        /// Field handles for the state, current value, owning list, N and i fields. They are looked
        /// up by native name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__N_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
        
        /// <summary>
        /// Native method handles for the enumerator, each looked up by metadata token and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Forwards to the native explicitly implemented Dispose. Nothing is returned, and a native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native enumerator and returns the unboxed Boolean result. By the
        /// IEnumerator contract, true means a current element is available and false means the
        /// sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220536, XrefRangeEnd = 220543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// The current element as an int, unboxed from the native generic Current getter's boxed
        /// result. By the IEnumerator contract, it is only meaningful after MoveNext has returned
        /// true.
        /// </summary>
        public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Forwards to the native non-generic Reset. Whatever that method does or throws on the
        /// native side reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220543, XrefRangeEnd = 220548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-generic Current, returned as an Il2CppSystem.Object wrapper, or null for a zero
        /// pointer. The int element is boxed on this path, so callers needing the number use the
        /// generic property instead.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220548, XrefRangeEnd = 220551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = obj;
                Object result = ((val == IntPtr.Zero) ? null : new Object(val));
                GC.KeepAlive(this);
                return result;
            }
        }
        
        /// <summary>
        /// Finds the enumerator type nested under MappedList by its native name, initialises it,
        /// then looks up its five field handles and six method handles.
        /// </summary>
        static _GetEnumerator_d__18()
        {
            Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappedList>.NativeClassPtr, "<GetEnumerator>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__N_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, "<N>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, "<i>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__18>.NativeClassPtr, 100664078);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator pointer without allocating anything or running a
        /// native constructor.
        /// </summary>
        public _GetEnumerator_d__18(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// The native __1__state int. Int fields hold no reference, so they are read and written
        /// straight through a pointer at the field offset, with no write barrier and no
        /// GC.KeepAlive.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// The native __2__current int, read and written directly at its offset, like __1__state.
        /// </summary>
        public unsafe int __2__current
        {
            get
            {
                IntPtr intPtr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// The MappedList the enumerator refers to, stored as a native reference. Reads wrap it
        /// with the IntPtr constructor, and writes use the write barrier, as with BaseList.
        /// </summary>
        public unsafe global::g3.MappedList __4__this
        {
            get
            {
                IntPtr intPtr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr obj = *(IntPtr*)intPtr;
                IntPtr val = obj;
                global::g3.MappedList result = ((val == IntPtr.Zero) ? null : new global::g3.MappedList(val));
                GC.KeepAlive(this);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                GC.KeepAlive(this);
            }
        }
        
        /// <summary>
        /// The native _N_5__2 int, read and written directly at its offset.
        /// </summary>
        public unsafe int _N_5__2
        {
            get
            {
                IntPtr intPtr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__N_5__2));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__N_5__2)).ToPointer() = value;
            }
        }
        
        /// <summary>
        /// The native _i_5__3 int, read and written directly at its offset, with the same rules as
        /// the other int fields.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                IntPtr intPtr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)).ToPointer() = value;
            }
        }
    }
}
