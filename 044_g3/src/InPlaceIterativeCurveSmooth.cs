/*
 * Exposes a curve-smoothing object that lives in the IL2CPP runtime to managed code as a thin
 * proxy around its native pointer. The static constructor first finds the native class in
 * geometry3Sharp.dll and runs its class initializer, then caches handles for four fields and the
 * native methods; every accessor below depends on those handles. Curve, Start, End and Alpha call
 * native accessors through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. The underscore-named properties skip method calls and read or write the object's memory
 * directly at offsets the runtime reports, so every value comes straight from native state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace g3;

/// <summary>
/// Managed proxy whose instances carry only the native object pointer handed to the base class; all
/// data stays in the native object.
/// </summary>
public class InPlaceIterativeCurveSmooth : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime field handles, set once by the static constructor; the underscore properties turn
    /// them into byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__curve;
    private static readonly IntPtr NativeFieldInfoPtr__startRange;
    private static readonly IntPtr NativeFieldInfoPtr__endRange;
    private static readonly IntPtr NativeFieldInfoPtr__alpha;
    /// <summary>
    /// Runtime method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Curve_Public_get_DCurve3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Curve_Public_set_Void_DCurve3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Alpha_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Alpha_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DCurve3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDeformation_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDeformation_Closed_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDeformation_Open_Public_Void_Int32_0;
    public unsafe DCurve3 Curve
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception pointer, or stays zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Curve_Public_get_DCurve3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one before the result is used, so a failed
            // call never reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native curve is null; otherwise a new wrapper is built on
            // each read, so two reads can give distinct managed objects for the same native curve.
            return (intPtr == IntPtr.Zero) ? null : new DCurve3(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 232088, RefRangeEnd = 232089, XrefRangeStart = 232088, XrefRangeEnd = 232089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument the single slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The non-NotNull conversion on the previous line yields a zero pointer for a null
            // value, so a null curve reaches the native setter without a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Curve_Public_set_Void_DCurve3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    public unsafe int Start
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the int boxed as a native object; unboxing gives a pointer to its
            // payload, which is read as four bytes.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe int End
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 19429, RefRangeEnd = 19437, XrefRangeStart = 19429, XrefRangeEnd = 19437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe float Alpha
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Start and End, but the payload is read as a four-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Runs in two steps: the chained constructor allocates an uninitialised native object of this
    /// class, then the native parameterless constructor runs on it; skipping the second step would
    /// leave the native fields unset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232214, XrefRangeEnd = 232217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InPlaceIterativeCurveSmooth()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static InPlaceIterativeCurveSmooth()
    {
        // Looks the class up by assembly, namespace and name; this must come first because every
        // field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "InPlaceIterativeCurveSmooth");
        // Runs the native static initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr);
        NativeFieldInfoPtr__curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, "_curve");
        NativeFieldInfoPtr__startRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, "_startRange");
        NativeFieldInfoPtr__endRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, "_endRange");
        NativeFieldInfoPtr__alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, "_alpha");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_get_Curve_Public_get_DCurve3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr_set_Curve_Public_set_Void_DCurve3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_get_Alpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_set_Alpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr__ctor_Public_Void_DCurve3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_UpdateDeformation_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_UpdateDeformation_Closed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665563);
        NativeMethodInfoPtr_UpdateDeformation_Open_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InPlaceIterativeCurveSmooth>.NativeClassPtr, 100665564);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor; the Curve getter builds its
    /// DCurve3 results through the same kind of pointer constructor.
    /// </summary>
    public InPlaceIterativeCurveSmooth(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe DCurve3 _curve
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object's base address plus the field offset, which
            // is looked up on every access; for example base 0x1000 and offset 0x10 read the
            // pointer at 0x1010.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curve));
            return (intPtr == IntPtr.Zero) ? null : new DCurve3(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int _startRange
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type fields hold no reference, so they are read and written with plain memory
            // access and need no write barrier.
            return *(int*)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRange));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startRange)) = value;
        }
    }
    public unsafe int _endRange
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endRange));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endRange)) = value;
        }
    }
    public unsafe float _alpha
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the field offset as a float; like the other underscore
            // accessors, it calls no native code and raises no native exceptions.
            return *(float*)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha)) = value;
        }
    }
}
