/*
 * Wraps a native IL2CPP object of class LibNoise.Operator.Clamp from LibNoise.Unity.dll, letting
 * managed code construct it, call its Maximum and Minimum getters and reach its _min and _max
 * fields. The static constructor runs first and resolves the class pointer plus every field and
 * method handle the other members use. Constructors allocate the native object, wrap it, then run
 * the matching native constructor and rethrow native exceptions. Maximum and Minimum run native
 * getter code and unbox its result, while _min and _max read and write memory directly at field
 * offsets without running native code.
 */
namespace LibNoise.Operator;

public class Clamp : ModuleBase
{
    /// <summary>
    /// Handles for the native _min and _max fields; the _min and _max properties below turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__min;

    private static readonly nint NativeFieldInfoPtr__max;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the constructors and the two getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_ModuleBase_0;

    private static readonly nint NativeMethodInfoPtr_get_Maximum_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_Maximum_Public_set_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_Minimum_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_Minimum_Public_set_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_SetBounds_Public_Void_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

    /// <summary>
    /// The chained this(...) call allocates and wraps the native object first, then the body runs
    /// the native parameterless constructor on it with no arguments, hence the null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283332, XrefRangeEnd = 283335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Clamp()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr))
    {
        nint exception = default(nint);
        void** ptr = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Clamp.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283335, XrefRangeEnd = 283343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Clamp(ModuleBase input)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr))
    {
        nint exception = default(nint);
        // One stack slot holds the pointer of input, matching the single parameter of the native
        // constructor; the plain conversion is used for it, the NotNull form only for this.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)input);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Clamp.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe double Maximum
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The result of this conversion is discarded; the same conversion is done again on the
            // receiver argument in the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            void** ptr = null;
            // Runs the native getter on this object with no arguments. The value comes back as a
            // pointer to a boxed object, not as a raw double.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Clamp.NativeMethodInfoPtr_get_Maximum_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as eight
            // bytes; this runs only after the exception check, so a failed call never reaches the
            // unboxing.
            return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe double Minimum
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Same sequence as Maximum, using the Minimum getter handle: check the receiver,
            // invoke the native getter, rethrow any exception, then unbox the returned double.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            void** ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Clamp.NativeMethodInfoPtr_get_Minimum_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Must bind the class pointer and run il2cpp_runtime_class_init before resolving fields and
    /// methods; C# guarantees it finishes before the first instance or static access.
    /// </summary>
    static Clamp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Clamp");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr);
        Clamp.NativeFieldInfoPtr__min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, "_min");
        Clamp.NativeFieldInfoPtr__max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, "_max");
        Clamp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663370);
        Clamp.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663371);
        Clamp.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_ModuleBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663372);
        Clamp.NativeMethodInfoPtr_get_Maximum_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663373);
        Clamp.NativeMethodInfoPtr_set_Maximum_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663374);
        Clamp.NativeMethodInfoPtr_get_Minimum_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663375);
        Clamp.NativeMethodInfoPtr_set_Minimum_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663376);
        Clamp.NativeMethodInfoPtr_SetBounds_Public_Void_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663377);
        Clamp.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clamp>.NativeClassPtr, 100663378);
    }

    /// <summary>
    /// Wraps an existing native Clamp object without running any native constructor, and is also
    /// the target of the public constructors' this(...) chain.
    /// </summary>
    public Clamp(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe double _min
    {
        get
        {
            // The address is this object's base plus the _min offset; with a base of 2000 and an
            // offset of 16, eight bytes at 2016 are returned as a double.
            byte* value = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Clamp.NativeFieldInfoPtr__min);
            return *(double*)value;
        }
        // The write goes straight to native memory, bypassing any native setter, so nothing is
        // checked here and nothing keeps _min no greater than _max.
        set
        {
            *(double*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Clamp.NativeFieldInfoPtr__min)) = value;
        }
    }

    public unsafe double _max
    {
        get
        {
            // Same offset arithmetic as _min, using the _max handle.
            byte* value = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Clamp.NativeFieldInfoPtr__max);
            return *(double*)value;
        }
        set
        {
            *(double*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Clamp.NativeFieldInfoPtr__max)) = value;
        }
    }
}
