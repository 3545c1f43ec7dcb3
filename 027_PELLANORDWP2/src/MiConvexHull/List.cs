/*
 * Exposes managed proxies for three objects that live in the IL2CPP runtime: a generic growable
 * list, an int subclass of it, and a list of ConvexFaceInternal faces. Each class's static
 * constructor first resolves and initializes the native class, then caches field and method
 * handles by name or metadata token, and every later member relies on those handles. Field
 * properties read or write memory directly at the offset the runtime reports from the native
 * object pointer. Methods put their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. No list state is held on the managed side;
 * every value is read from the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace PELLANOR.DWP2.MiConvexHull;
#nullable enable
/// <summary>
/// Proxy over a native generic list instance; the native object pointer is held by the
/// Il2CppSystem.Object base, and every member below goes through it.
/// </summary>
public class SimpleList<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the closed type SimpleList&lt;T&gt;, filled once by the static
    /// constructor; the byte offset is asked of the runtime on each access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_capacity;
    private static readonly IntPtr NativeFieldInfoPtr_items;
    /// <summary>
    /// Method handles, one per native method, looked up by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke when called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe int Count
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset of
            // Count; the NotNull conversion requires this proxy to hold a native object.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)value;
        }
        // No native code runs on this write, so nothing here keeps Count consistent with items or
        // capacity; the int is stored straight into native memory.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe int capacity
    {
        get
        {
            // Read the same way as Count, from the offset of the capacity field.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)) = value;
        }
    }

    public unsafe Il2CppArrayBase<T> items
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            // The field holds a pointer to a native array; the pointer stored at this moment is
            // wrapped for managed element access.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store so the runtime's garbage collector records the new reference; the value uses
            // the conversion without NotNull, so a null array can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(5)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 1311419, RefRangeEnd = 1311424, XrefRangeStart = 1311414, XrefRangeEnd = 1311419, MetadataInitFlagRva = 0L)]
    public unsafe void EnsureCapacity()
    {
        // The result of this first conversion is dropped; it only checks the proxy before the
        // invoke below converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments, so the argument pointer is null; exc receives any exception raised inside
        // the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureCapacity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exception pointer into a managed Il2CppException; without it a native
        // failure would pass unnoticed and the caller would continue.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe T Pop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns an object pointer; with valueTypeWouldBeBoxed set, a value-type T
        // such as int is read out of the boxed result, while a reference T is wrapped from the
        // pointer.
        return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CallerCount(0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Whatever Clear resets happens natively; Count, capacity and items read the new values on
        // their next access because nothing is cached here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimpleList()
    {
        // The open class SimpleList`1 is found by assembly, namespace and name, closed over T's
        // native type with MakeGenericType, stored in Il2CppClassPointerStore and then
        // initialized. Every lookup below reads that stored pointer, so this must run first, and
        // T's own native class pointer must already be known, for example int for IndexBuffer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "SimpleList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
        // Fields are found by their native names, which must match the native class exactly.
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, "capacity");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, "items");
        // Methods are found by metadata token within the closed class resolved above.
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_EnsureCapacity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_Push_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr, 100663723);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; this is the path for
    /// objects handed back by the runtime.
    /// </summary>
    public SimpleList(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(250)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitFlagRva = 0L)]
    public unsafe SimpleList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleList<T>>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object from the closed class;
        // invoking the native parameterless constructor here initializes it before the proxy is
        // used.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/// <summary>
/// A SimpleList of int with its own native class; only its constructors are proxied here, and the
/// list members come from SimpleList&lt;int&gt;.
/// </summary>
public class IndexBuffer : SimpleList<int>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1311425, XrefRangeEnd = 1311426, MetadataInitFlagRva = 0L)]
    public unsafe IndexBuffer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexBuffer>.NativeClassPtr))
    {
        IntPtr exc;
        // Allocation used IndexBuffer's native class, so the native object's type is IndexBuffer,
        // and its own constructor is the one run here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IndexBuffer()
    {
        // IndexBuffer is not generic, so the class is found directly by name with no
        // MakeGenericType step; the inherited members use the handles set up by SimpleList<int>'s
        // static constructor.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "IndexBuffer"));
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexBuffer>.NativeClassPtr, 100663724);
    }

    public IndexBuffer(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Proxy over the native list of ConvexFaceInternal faces, which holds a first and a last face;
/// faces are added and removed through native calls.
/// </summary>
public sealed class FaceList : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_last;
    /// <summary>
    /// Handle for the storage behind First; the native field name contains angle brackets, which is
    /// why the lookup string differs from this member's name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__First_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_ConvexFaceInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_First_Private_set_Void_ConvexFaceInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Private_Void_ConvexFaceInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_ConvexFaceInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_ConvexFaceInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe ConvexFaceInternal last
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last));
            IntPtr intPtr = *(IntPtr*)value;
            // A zero pointer maps to null; otherwise a new ConvexFaceInternal proxy is made on
            // every read, so two reads of the same face give distinct managed objects over one
            // native object.
            return (intPtr == IntPtr.Zero) ? null : new ConvexFaceInternal(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier, as for items; null is allowed and is written as
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConvexFaceInternal _First_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First_k__BackingField));
            IntPtr intPtr = *(IntPtr*)value;
            // Same zero-to-null mapping as last, read from the First backing field.
            return (intPtr == IntPtr.Zero) ? null : new ConvexFaceInternal(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike last and the raw backing field, both accessors call the native getter and setter
    /// methods, so any logic inside them runs; the setter's handle is resolved and invoked here
    /// even though its name marks it private.
    /// </summary>
    public unsafe ConvexFaceInternal First
    {
        [CallerCount(5)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Public_get_ConvexFaceInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as the field getters, applied to the pointer returned by the
            // native getter.
            return (!(intPtr == IntPtr.Zero)) ? new ConvexFaceInternal(intPtr) : null;
        }
        [CallerCount(76)]
        [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument goes in a one-slot stack buffer whose address serves as the
            // argument array; a null value is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_First_Private_set_Void_ConvexFaceInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    public unsafe void AddFirst(ConvexFaceInternal face)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(face);
        // Passes the face pointer to the native AddFirst; the conversion allows face to be null,
        // so a null face reaches the native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFirst_Private_Void_ConvexFaceInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 1311429, RefRangeEnd = 1311431, XrefRangeStart = 1311426, XrefRangeEnd = 1311429, MetadataInitFlagRva = 0L)]
    public unsafe void Add(ConvexFaceInternal face)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(face);
        // Forwards to the native Add with the face pointer, packed in the same one-slot argument
        // buffer as the other single-argument calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_ConvexFaceInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 1311435, RefRangeEnd = 1311438, XrefRangeStart = 1311431, XrefRangeEnd = 1311435, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(ConvexFaceInternal face)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(face);
        // Forwards to the native Remove; any exception it raises comes back through exc and is
        // rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_ConvexFaceInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FaceList()
    {
        // Resolves FaceList by name, stores it and initializes it before the field and method
        // lookups, which all read the stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceList>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "FaceList"));
        NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceList>.NativeClassPtr, "last");
        // The lookup uses the angle-bracket native name of the First backing field.
        NativeFieldInfoPtr__First_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceList>.NativeClassPtr, "<First>k__BackingField");
        NativeMethodInfoPtr_get_First_Public_get_ConvexFaceInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceList>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_set_First_Private_set_Void_ConvexFaceInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceList>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_AddFirst_Private_Void_ConvexFaceInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceList>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_Add_Public_Void_ConvexFaceInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceList>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_Remove_Public_Void_ConvexFaceInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceList>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceList>.NativeClassPtr, 100663730);
    }

    public FaceList(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(250)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitFlagRva = 0L)]
    public unsafe FaceList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceList>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the freshly allocated object so its fields
        // are set before use.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
