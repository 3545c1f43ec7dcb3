/*
 * Exposes a native geometry3Sharp SmallListSet object and its nested integer enumerator to managed
 * code through Il2CppInterop. The static constructors resolve the native class, its field handles
 * and its method handles once. Field properties then read and write native memory at each field's
 * runtime offset. Method wrappers pass the native object pointer and an argument buffer to
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the returned boxed value,
 * string or object pointer into a managed result. Every member depends on those handles, so
 * nothing works until the static constructor has finished.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace g3;
/// <summary>
/// A managed wrapper around a native object. The managed instance holds no data of its own, so
/// every property and method reads or acts on the native object it points to.
/// </summary>
public class SmallListSet : Il2CppSystem.Object {
    /// <summary>
    /// Handles for the three static native fields (Null, BLOCKSIZE, BLOCK_LIST_OFFSET). They are
    /// IntPtr.Zero until the static constructor looks them up by name, and the static getters below
    /// read through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Null;
    private static readonly IntPtr NativeFieldInfoPtr_BLOCKSIZE;
    private static readonly IntPtr NativeFieldInfoPtr_BLOCK_LIST_OFFSET;
    /// <summary>
    /// Handles for the instance fields. Each one is passed to il2cpp_field_get_offset to find where
    /// that field sits inside a native SmallListSet, so a wrong or zero handle would make every
    /// access go to the wrong address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_list_heads;
    private static readonly IntPtr NativeFieldInfoPtr_block_store;
    private static readonly IntPtr NativeFieldInfoPtr_free_blocks;
    private static readonly IntPtr NativeFieldInfoPtr_allocated_count;
    private static readonly IntPtr NativeFieldInfoPtr_linked_store;
    private static readonly IntPtr NativeFieldInfoPtr_free_head_ptr;
    /// <summary>
    /// Method handles resolved in the static constructor. Each is the first argument to
    /// il2cpp_runtime_invoke in the matching wrapper, so a wrapper called before resolution would
    /// invoke through a zero handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SmallListSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllocateAt_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_First_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValueItr_Public_IEnumerable_1_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Int32_Int32_Func_2_Int32_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Boolean_Int32_Func_2_Int32_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_allocate_block_Protected_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_free_link_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_from_linked_list_Private_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MemoryUsage_Public_get_String_0;
    /// <summary>
    /// A reference-typed native field. The getter produces a fresh DVector&lt;int&gt; wrapper for
    /// the stored pointer on each call rather than caching one, so two reads give two managed
    /// objects over the same native pointer.
    /// </summary>
    public unsafe DVector<int> list_heads {
        get {
            // The field's address is the native object pointer plus the field offset reported by
            // the runtime. Dereferencing it as IntPtr yields the stored object reference.
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_list_heads));
            // A zero pointer means the native field holds no object, and it maps to null instead
            // of a wrapper around address zero.
            return (fieldValue == IntPtr.Zero) ? null : new DVector<int>(fieldValue);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference. The new value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_list_heads), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Same read and write pattern as list_heads, applied to the block_store field.
    /// </summary>
    public unsafe DVector<int> block_store {
        get {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_block_store));
            return (fieldValue == IntPtr.Zero) ? null : new DVector<int>(fieldValue);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_block_store), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Same read and write pattern as list_heads, applied to the free_blocks field.
    /// </summary>
    public unsafe DVector<int> free_blocks {
        get {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_free_blocks));
            return (fieldValue == IntPtr.Zero) ? null : new DVector<int>(fieldValue);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_free_blocks), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A plain int field read and written directly at its offset. No write barrier is involved
    /// because the value is not an object reference.
    /// </summary>
    public unsafe int allocated_count {
        get {
            return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_allocated_count)));
        }
        set {
            *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_allocated_count))) = value;
        }
    }
    /// <summary>
    /// Same reference-field pattern as list_heads, over the linked_store field.
    /// </summary>
    public unsafe DVector<int> linked_store {
        get {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_linked_store));
            return (fieldValue == IntPtr.Zero) ? null : new DVector<int>(fieldValue);
        }
        set {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_linked_store), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Another direct int field. Reads and writes go straight to native memory with no validation,
    /// so any value written here is what the native code will see next.
    /// </summary>
    public unsafe int free_head_ptr {
        get {
            return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_free_head_ptr)));
        }
        set {
            *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SmallListSet.NativeFieldInfoPtr_free_head_ptr))) = value;
        }
    }
    /// <summary>
    /// Static native field read by value into a local. There is no setter, so managed code can only
    /// observe this value.
    /// </summary>
    public static unsafe int Null {
        get {
            int value;
            // il2cpp_field_static_get_value copies the field into the address of the stack local,
            // which is why the getter needs an unsafe pointer to value.
            IL2CPP.il2cpp_field_static_get_value(SmallListSet.NativeFieldInfoPtr_Null, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only static int, fetched from native memory on every access the same way as Null.
    /// </summary>
    public static unsafe int BLOCKSIZE {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(SmallListSet.NativeFieldInfoPtr_BLOCKSIZE, &value);
            return value;
        }
    }
    /// <summary>
    /// Read-only static int, fetched on every access in the same way as BLOCKSIZE.
    /// </summary>
    public static unsafe int BLOCK_LIST_OFFSET {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(SmallListSet.NativeFieldInfoPtr_BLOCK_LIST_OFFSET, &value);
            return value;
        }
    }
    /// <summary>
    /// Calls the native Size getter on each access. Nothing is cached, so the result always
    /// reflects the native object's current state.
    /// </summary>
    public unsafe int Size {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222310, XrefRangeEnd = 222311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // The getter takes no parameters, so the argument pointer passed is null. The native
            // runtime returns the int boxed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SmallListSet.NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            // If the native call threw, the exception pointer is non-zero and this line raises it
            // as a managed exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the int payload inside the boxed object, and the
            // dereference copies the value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Calls the native MemoryUsage getter and converts the native string it returns into a managed
    /// string.
    /// </summary>
    public unsafe string MemoryUsage {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 222587, RefRangeEnd = 222588, XrefRangeStart = 222548, XrefRangeEnd = 222587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SmallListSet.NativeMethodInfoPtr_get_MemoryUsage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged turns the returned native string pointer into a System.String
            // for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The property getters
    /// and the enumerator's __4__this use this to give managed access to objects that already exist
    /// natively.
    /// </summary>
    public SmallListSet(IntPtr pointer)
        : base(pointer) {
    }
    /// <summary>
    /// Creates a new native SmallListSet. The chained constructor first allocates raw native
    /// storage for the class, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 222283, RefRangeEnd = 222289, XrefRangeStart = 222265, XrefRangeEnd = 222283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmallListSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        void* args = null;
        // The native constructor runs on the freshly allocated object, which this already wraps
        // through the chained constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SmallListSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Creates a new native object and runs the native constructor that takes another SmallListSet,
    /// passing copy's native pointer as the single argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 222307, RefRangeEnd = 222310, XrefRangeStart = 222289, XrefRangeEnd = 222307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmallListSet(SmallListSet copy)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        // A one-slot argument buffer on the stack. Reference arguments go in as raw object
        // pointers, in the order the native signature expects.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)copy);
        // The constructor is invoked on the new object, and args supplies the source instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SmallListSet.NativeMethodInfoPtr__ctor_Public_Void_SmallListSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Exposes the native allocate_block method publicly, even though the method handle it uses is
    /// resolved from a protected native method. The int it returns is unboxed from the runtime's
    /// result just as Size is.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 222541, RefRangeEnd = 222542, XrefRangeStart = 222534, XrefRangeEnd = 222541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int allocate_block() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SmallListSet.NativeMethodInfoPtr_allocate_block_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Runs once before the first use of the type. It binds the managed wrapper to the native class
    /// and fills every handle that the members above depend on.
    /// </summary>
    static SmallListSet() {
        // The native class is located by assembly file name, namespace and class name. These
        // strings must match the native metadata exactly, or the class pointer and every later
        // lookup will fail.
        Il2CppClassPointerStore<SmallListSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SmallListSet");
        // Forces native static initialization, so the static fields read by Null, BLOCKSIZE and
        // BLOCK_LIST_OFFSET hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr);
        // Field handles are found by their native field names, so renaming a field natively would
        // break the matching property.
        SmallListSet.NativeFieldInfoPtr_Null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "Null");
        SmallListSet.NativeFieldInfoPtr_BLOCKSIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "BLOCKSIZE");
        SmallListSet.NativeFieldInfoPtr_BLOCK_LIST_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "BLOCK_LIST_OFFSET");
        SmallListSet.NativeFieldInfoPtr_list_heads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "list_heads");
        SmallListSet.NativeFieldInfoPtr_block_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "block_store");
        SmallListSet.NativeFieldInfoPtr_free_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "free_blocks");
        SmallListSet.NativeFieldInfoPtr_allocated_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "allocated_count");
        SmallListSet.NativeFieldInfoPtr_linked_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "linked_store");
        SmallListSet.NativeFieldInfoPtr_free_head_ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "free_head_ptr");
        // Methods are resolved by fixed metadata token rather than by name, so overloads such as
        // the two constructors each get their own exact handle.
        SmallListSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664297);
        SmallListSet.NativeMethodInfoPtr__ctor_Public_Void_SmallListSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664298);
        SmallListSet.NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664299);
        SmallListSet.NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664300);
        SmallListSet.NativeMethodInfoPtr_AllocateAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664301);
        SmallListSet.NativeMethodInfoPtr_Insert_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664302);
        SmallListSet.NativeMethodInfoPtr_Remove_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664303);
        SmallListSet.NativeMethodInfoPtr_Move_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664304);
        SmallListSet.NativeMethodInfoPtr_Clear_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664305);
        SmallListSet.NativeMethodInfoPtr_Count_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664306);
        SmallListSet.NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664307);
        SmallListSet.NativeMethodInfoPtr_First_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664308);
        SmallListSet.NativeMethodInfoPtr_ValueItr_Public_IEnumerable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664309);
        SmallListSet.NativeMethodInfoPtr_Find_Public_Int32_Int32_Func_2_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664310);
        SmallListSet.NativeMethodInfoPtr_Replace_Public_Boolean_Int32_Func_2_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664311);
        SmallListSet.NativeMethodInfoPtr_allocate_block_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664312);
        SmallListSet.NativeMethodInfoPtr_add_free_link_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664313);
        SmallListSet.NativeMethodInfoPtr_remove_from_linked_list_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664314);
        SmallListSet.NativeMethodInfoPtr_get_MemoryUsage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, 100664315);
    }
    /// <summary>
    /// Managed view of the native enumerator type nested in SmallListSet, named
    /// "&lt;ValueItr&gt;d__22" natively. Its int properties expose the enumerator's stored state,
    /// and its methods forward the IEnumerator and IEnumerable calls to native code.
    /// </summary>
    [ObfuscatedName("g3.SmallListSet/<ValueItr>d__22")]
    public sealed class _ValueItr_d__22 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the enumerator's state. They are filled by name in this class's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_list_index;
        private static readonly IntPtr NativeFieldInfoPtr___3__list_index;
        private static readonly IntPtr NativeFieldInfoPtr__block_ptr_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__iEnd_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;
        /// <summary>
        /// Method handles for the enumerator's constructor and its explicit interface
        /// implementations, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Raw int state field of the native enumerator, read and written directly at its offset.
        /// Writing it changes how the native MoveNext continues.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___1__state)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___1__state))) = value;
            }
        }
        /// <summary>
        /// The value most recently produced, stored as a native int. The Current property below
        /// reads it through the native getter rather than through this field.
        /// </summary>
        public unsafe int __2__current {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___2__current)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___2__current))) = value;
            }
        }
        /// <summary>
        /// Int field with a direct read and write at its offset, following the same pattern as
        /// __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___l__initialThreadId)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___l__initialThreadId))) = value;
            }
        }
        /// <summary>
        /// Reference to the owning SmallListSet. The getter wraps the stored pointer with the
        /// IntPtr constructor, returning null when the pointer is zero, and the setter stores it
        /// through the GC write barrier.
        /// </summary>
        public unsafe SmallListSet __4__this {
            get {
                IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___4__this));
                return (fieldValue == IntPtr.Zero) ? null : new SmallListSet(fieldValue);
            }
            set {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Two separate int fields, list_index and __3__list_index, each read and written at its
        /// own offset. Writing one does not change the other.
        /// </summary>
        public unsafe int list_index {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr_list_index)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr_list_index))) = value;
            }
        }
        public unsafe int __3__list_index {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___3__list_index)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr___3__list_index))) = value;
            }
        }
        /// <summary>
        /// Int field for the current block position, accessed directly like the other state fields.
        /// </summary>
        public unsafe int _block_ptr_5__2 {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr__block_ptr_5__2)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr__block_ptr_5__2))) = value;
            }
        }
        /// <summary>
        /// This field and the two _i fields after it are plain int fields accessed the same way.
        /// Each has its own handle and offset.
        /// </summary>
        public unsafe int _iEnd_5__3 {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr__iEnd_5__3)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr__iEnd_5__3))) = value;
            }
        }
        public unsafe int _i_5__4 {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr__i_5__4)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr__i_5__4))) = value;
            }
        }
        public unsafe int _i_5__5 {
            get {
                return *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr__i_5__5)));
            }
            set {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_ValueItr_d__22.NativeFieldInfoPtr__i_5__5))) = value;
            }
        }
        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator. Any exception it raises natively
        /// is rethrown here.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ValueItr_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native enumerator. By the IEnumerator contract, a true result means Current
        /// holds the next value and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222250, XrefRangeEnd = 222251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ValueItr_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool from the runtime is unboxed and copied out in the same way as the int
            // results.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Reads the current int through the native generic IEnumerator&lt;int&gt;.Current getter.
        /// Per the IEnumerator contract it is meaningful only after MoveNext has returned true.
        /// </summary>
        public unsafe int Current {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ValueItr_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Forwards IEnumerator.Reset to native code. Whatever the native implementation does,
        /// including throwing, surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222251, XrefRangeEnd = 222256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ValueItr_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The non-generic Current, which returns the value as a native object reference wrapped in
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222256, XrefRangeEnd = 222259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ValueItr_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = result;
                // A zero result maps to null, and any other pointer is wrapped without checking
                // its native type.
                return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(objectPointer) : null;
            }
        }
        /// <summary>
        /// Calls the native GetEnumerator and wraps the returned pointer as an Il2CppSystem
        /// IEnumerator&lt;int&gt;, returning null if the native call returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222259, XrefRangeEnd = 222265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ValueItr_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<int>(objectPointer) : null;
        }
        /// <summary>
        /// Non-generic counterpart of the method above. It wraps the returned pointer as
        /// Il2CppSystem.Collections.IEnumerator, again mapping zero to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ValueItr_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(objectPointer) : null;
        }
        /// <summary>
        /// Resolves the nested native class through the outer SmallListSet class pointer, then
        /// looks up this type's field and method handles. The outer class pointer must already be
        /// set for the nested lookup to find anything.
        /// </summary>
        static _ValueItr_d__22() {
            // Nested types are looked up by their exact native name inside the parent class, which
            // is why the angle-bracketed name is used here.
            Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmallListSet>.NativeClassPtr, "<ValueItr>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr);
            // Native field names include the angle-bracket prefixes, so each lookup string must
            // match the native field name exactly.
            _ValueItr_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<>1__state");
            _ValueItr_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<>2__current");
            _ValueItr_d__22.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<>l__initialThreadId");
            _ValueItr_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<>4__this");
            _ValueItr_d__22.NativeFieldInfoPtr_list_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "list_index");
            _ValueItr_d__22.NativeFieldInfoPtr___3__list_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<>3__list_index");
            _ValueItr_d__22.NativeFieldInfoPtr__block_ptr_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<block_ptr>5__2");
            _ValueItr_d__22.NativeFieldInfoPtr__iEnd_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<iEnd>5__3");
            _ValueItr_d__22.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<i>5__4");
            _ValueItr_d__22.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, "<i>5__5");
            // The constructor handle taking an int is resolved here along with the interface
            // methods, each by its own token.
            _ValueItr_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, 100664316);
            _ValueItr_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, 100664317);
            _ValueItr_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, 100664318);
            _ValueItr_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, 100664319);
            _ValueItr_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, 100664320);
            _ValueItr_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, 100664321);
            _ValueItr_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, 100664322);
            _ValueItr_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValueItr_d__22>.NativeClassPtr, 100664323);
        }
        /// <summary>
        /// Wraps an existing native enumerator object. This is the only constructor, so managed
        /// code obtains instances from pointers returned by native calls rather than creating new
        /// ones.
        /// </summary>
        public _ValueItr_d__22(IntPtr pointer)
            : base(pointer) {
        }
    }
}
