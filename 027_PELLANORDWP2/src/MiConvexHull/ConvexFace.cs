/*
 * Wraps a native IL2CPP object of the generic class ConvexFace`2 from PELLANOR.DWP2.dll, so
 * managed code can read and write a face's adjacency array, vertex array and normal vector of
 * doubles. The static constructor first resolves the closed native class and caches its field and
 * method handles. C# runs it on first use of each closed type, before any member below needs those
 * handles. The public properties reach the data by invoking the native getters and setters through
 * il2cpp_runtime_invoke. The backing-field properties instead read and write the object's memory
 * at the field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLANOR.DWP2.MiConvexHull;

/// <summary>
/// TFace must derive from this class, so Adjacency hands back the caller's own face type and not
/// the base type. Each closed pair of type arguments gets its own native class pointer and its own
/// set of static handles.
/// </summary>
public class ConvexFace<TVertex, TFace> : Il2CppSystem.Object
    where TFace : ConvexFace<TVertex, TFace>
{
    public unsafe Il2CppArrayBase<TFace> Adjacency
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The argument pointer is null because the native getter takes no parameters. Any
            // native exception comes back through the out pointer, and the next call rethrows it
            // as a managed exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Adjacency_Public_get_Il2CppArrayBase_1_TFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // TFace is only known at the closed type, so the generic wrap helper is used for
            // whatever element type it turns out to be.
            return Il2CppArrayBase<TFace>.WrapNativeGenericArrayPointer(ptr);
        }
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on
            // the stack carries the new value's native object pointer as the single argument.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Adjacency_Public_set_Void_Il2CppArrayBase_1_TFace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe Il2CppArrayBase<TVertex> Vertices
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Same invoke-then-check pattern as Adjacency, with the cached handle of the native
            // Vertices getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppArrayBase_1_TVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppArrayBase<TVertex>.WrapNativeGenericArrayPointer(ptr);
        }
        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new vertex array goes in the one stack slot, as in the Adjacency setter.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Vertices_Public_set_Void_Il2CppArrayBase_1_TVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe Il2CppStructArray<double> Normal
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Normal_Public_get_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = ptr;
            Il2CppStructArray<double> result;
            // A zero pointer means the native property returned null. In that case the getter
            // returns null and does not wrap address zero in an Il2CppStructArray.
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<double>(ptr2);
            }
            return result;
        }
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 11054, RefRangeEnd = 11115, XrefRangeStart = 11054, XrefRangeEnd = 11115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the double array's native pointer as the single argument of the native Normal
            // setter.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Normal_Public_set_Void_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object of the closed class and binds this wrapper to it
    /// through the pointer constructor. Only then does it run the native protected constructor on
    /// that object, which needs the allocation to exist first.
    /// </summary>
    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConvexFace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConvexFace<TVertex, TFace>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConvexFace()
    {
        // Looks up the open definition ConvexFace`2 and closes it over the native types registered
        // for TVertex and TFace. It then turns the resulting type handle back into a class pointer
        // and stores it where the other constructors and Il2CppClassPointerStore users find it.
        // This relies on both type arguments already having native class pointers stored.
        Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "ConvexFace`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFace>.NativeClassPtr))
        }))).TypeHandle.value);
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr);
        // Field handles are found by the names of the native auto-property backing fields. The
        // backing-field accessors below convert them to byte offsets.
        ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Adjacency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, "<Adjacency>k__BackingField");
        ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Vertices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, "<Vertices>k__BackingField");
        ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Normal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, "<Normal>k__BackingField");
        // Method handles are looked up by metadata token. The property accessors and the
        // parameterless constructor invoke these.
        ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Adjacency_Public_get_Il2CppArrayBase_1_TFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663737);
        ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Adjacency_Public_set_Void_Il2CppArrayBase_1_TFace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663738);
        ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppArrayBase_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663739);
        ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Vertices_Public_set_Void_Il2CppArrayBase_1_TVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663740);
        ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_get_Normal_Public_get_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663741);
        ConvexFace<TVertex, TFace>.NativeMethodInfoPtr_set_Normal_Public_set_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663742);
        ConvexFace<TVertex, TFace>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexFace<TVertex, TFace>>.NativeClassPtr, 100663743);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ConvexFace(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Adjacency storage slot directly in object memory, without calling the
    /// native accessor methods.
    /// </summary>
    public unsafe Il2CppArrayBase<TFace> _Adjacency_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // an offset of 24 puts the slot 24 bytes past the object pointer, and the
            // pointer-sized value there is the array reference.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Adjacency_k__BackingField));
            return Il2CppArrayBase<TFace>.WrapNativeGenericArrayPointer(*(nint*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // collector is told that the object now references the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Adjacency_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the vertex array, using the same offset arithmetic and write barrier
    /// as the Adjacency slot.
    /// </summary>
    public unsafe Il2CppArrayBase<TVertex> _Vertices_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Vertices_k__BackingField));
            return Il2CppArrayBase<TVertex>.WrapNativeGenericArrayPointer(*(nint*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Vertices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct slot access for the normal vector.
    /// </summary>
    public unsafe Il2CppStructArray<double> _Normal_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Normal_k__BackingField));
            IntPtr intPtr = *(nint*)ptr;
            Il2CppStructArray<double> result;
            // A zero slot value means the field is null, so no struct-array wrapper is created.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<double>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConvexFace<TVertex, TFace>.NativeFieldInfoPtr__Normal_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and shared by every instance of the same closed type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Adjacency_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Vertices_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Normal_k__BackingField;

    /// <summary>
    /// Native method handles used by the public property accessors and the constructor. Each one is
    /// resolved per closed type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Adjacency_Public_get_Il2CppArrayBase_1_TFace_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Adjacency_Public_set_Void_Il2CppArrayBase_1_TFace_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppArrayBase_1_TVertex_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Vertices_Public_set_Void_Il2CppArrayBase_1_TVertex_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Il2CppStructArray_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Normal_Public_set_Void_Il2CppStructArray_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
