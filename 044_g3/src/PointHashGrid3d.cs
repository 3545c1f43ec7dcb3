/*
 * Exposes a native IL2CPP generic point hash grid, and a nested helper type of it, to managed code
 * through Il2CppInterop. Each static constructor first resolves the native class for the closed
 * generic over T, then caches handles for that class's fields and methods. Instance members then
 * work in one of two ways. Field properties read or write raw memory at each field's runtime
 * offset inside the native object. Other members call a native method through
 * il2cpp_runtime_invoke and rethrow any exception the native side reports. The grid maps Vector3i
 * cells to lists of T and holds a ScaleGridIndexer3 value, an invalid-value sentinel of type T and
 * a SpinLock value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace g3;

/// <summary>
/// Managed proxy whose state all lives in the native object behind the wrapped pointer; this class
/// holds only cached static handles and keeps no instance data of its own.
/// </summary>
public class PointHashGrid3d<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used by Hash to look up the field's byte offset at each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Hash;

    private static readonly IntPtr NativeFieldInfoPtr_Indexer;

    private static readonly IntPtr NativeFieldInfoPtr_invalidValue;

    private static readonly IntPtr NativeFieldInfoPtr_spinlock;

    /// <summary>
    /// Method handles are resolved once in the static constructor; any that fail to resolve would
    /// surface only when invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InvalidValue_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertPoint_Public_Void_T_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertPointUnsafe_Public_Void_T_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemovePoint_Public_Boolean_T_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemovePointUnsafe_Public_Boolean_T_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePoint_Public_Void_T_Vector3d_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePointUnsafe_Public_Void_T_Vector3d_Vector3d_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindNearestInRadius_Public_KeyValuePair_2_T_Double_Vector3d_Double_Func_2_T_Double_Func_2_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_insert_point_Private_Void_T_Vector3i_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_point_Private_Boolean_T_Vector3i_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_print_large_buckets_Public_Void_0;

    public unsafe T InvalidValue
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded, and the same conversion is repeated as the
            // invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; intPtr receives a
            // native exception object if the call throws.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception before the return value
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so valueTypeWouldBeBoxed is true
            // and the result is unboxed into T.
            return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    /// <summary>
    /// Runs the native method of this name with no arguments and returns nothing; any output stays
    /// on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274281, XrefRangeEnd = 274296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void print_large_buckets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_print_large_buckets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before class_init and before any field or
    /// method lookup, because every later call reads it.
    /// </summary>
    static PointHashGrid3d()
    {
        // Builds the closed generic type from the open "PointHashGrid3d`1" in geometry3Sharp.dll
        // plus T's native class, so Il2CppClassPointerStore<T> must already hold T's class
        // pointer.
        Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "PointHashGrid3d`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization so that field offsets and static data are
        // ready before use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr);
        // Field names are looked up as strings and must match the native field names exactly.
        NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, "Hash");
        NativeFieldInfoPtr_Indexer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, "Indexer");
        NativeFieldInfoPtr_invalidValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, "invalidValue");
        NativeFieldInfoPtr_spinlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, "spinlock");
        // Methods are found by metadata token rather than by name, so each handle is tied to that
        // fixed token in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670961);
        NativeMethodInfoPtr_get_InvalidValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670962);
        NativeMethodInfoPtr_InsertPoint_Public_Void_T_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670963);
        NativeMethodInfoPtr_InsertPointUnsafe_Public_Void_T_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670964);
        NativeMethodInfoPtr_RemovePoint_Public_Boolean_T_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670965);
        NativeMethodInfoPtr_RemovePointUnsafe_Public_Boolean_T_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670966);
        NativeMethodInfoPtr_UpdatePoint_Public_Void_T_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670967);
        NativeMethodInfoPtr_UpdatePointUnsafe_Public_Void_T_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670968);
        NativeMethodInfoPtr_FindNearestInRadius_Public_KeyValuePair_2_T_Double_Vector3d_Double_Func_2_T_Double_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670969);
        NativeMethodInfoPtr_insert_point_Private_Void_T_Vector3i_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670970);
        NativeMethodInfoPtr_remove_point_Private_Boolean_T_Vector3i_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670971);
        NativeMethodInfoPtr_print_large_buckets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, 100670972);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing one; the pointer must refer
    /// to an instance of this closed generic class.
    /// </summary>
    public PointHashGrid3d(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3i, Il2CppSystem.Collections.Generic.List<T>> Hash
    {
        get
        {
            // The field's address is the object's base address plus the offset that the runtime
            // reports for the Hash field.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hash));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // A zero reference yields null; otherwise a new wrapper object is created on each get,
            // so two reads are not reference-equal.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Vector3i, Il2CppSystem.Collections.Generic.List<T>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ScaleGridIndexer3 Indexer
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexer));
            // Returns a copy of the struct; changing the copy leaves the native field unchanged
            // until the whole value is assigned back through the setter.
            return *(ScaleGridIndexer3*)(void*)pointer;
        }
        set
        {
            *(ScaleGridIndexer3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexer)) = value;
        }
    }

    public unsafe T invalidValue
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidValue));
            // isFieldPointer is true because the value is read in place from the object's memory
            // rather than from a boxed result.
            return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe Il2CppSystem.Threading.SpinLock spinlock
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinlock));
            // The SpinLock is copied out by value, so locking or releasing the copy has no effect
            // on the lock state stored in the native object.
            return *(Il2CppSystem.Threading.SpinLock*)(void*)pointer;
        }
        set
        {
            *(Il2CppSystem.Threading.SpinLock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinlock)) = value;
        }
    }

    /// <summary>
    /// Proxy for the nested native type "&lt;&gt;c", which holds a shared instance and a cached
    /// Func&lt;T, bool&gt; tied to the method handle named after FindNearestInRadius.
    /// </summary>
    [Serializable]
    [ObfuscatedName("g3.PointHashGrid3d`1/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FindNearestInRadius_b__13_0_Internal_Boolean_T_0;

        public static unsafe __c __9
        {
            get
            {
                // The static value is copied into this local by the runtime, and a zero pointer
                // means the field is unset.
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                IntPtr intPtr = val;
                return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
            }
            set
            {
                // Writes the wrapped native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<T, bool> __9__13_0
        {
            get
            {
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&val));
                IntPtr intPtr = val;
                // Wraps the cached native delegate; null means it has not been created yet on the
                // native side.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<T, bool>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object, then runs its native parameterless constructor on it, so
        /// the wrapper is bound to an initialized instance.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointHashGrid3d<T>.__c>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Reads the outer class pointer stored by PointHashGrid3d&lt;T&gt;'s static constructor,
        /// finds "&lt;&gt;c" nested in it, and closes it over the same T.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<PointHashGrid3d<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointHashGrid3d<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointHashGrid3d<T>.__c>.NativeClassPtr);
            // Native field names here include angle brackets and must be passed exactly as
            // written.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointHashGrid3d<T>.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointHashGrid3d<T>.__c>.NativeClassPtr, "<>9__13_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>.__c>.NativeClassPtr, 100670974);
            NativeMethodInfoPtr__FindNearestInRadius_b__13_0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointHashGrid3d<T>.__c>.NativeClassPtr, 100670975);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
