/*
 * Wraps a native IL2CPP object of class LibNoise.Operator.Cache from LibNoise.Unity.dll so managed
 * code can create it and read or write its stored fields. The static constructor runs before any
 * other member and binds the class pointer plus the field and method handles that everything else
 * depends on. Each public constructor allocates the native object, wraps it through the pointer
 * constructor, then runs the matching native constructor via il2cpp_runtime_invoke and rethrows
 * any native exception. The five field properties bypass native methods and touch the object's
 * memory directly at each field's offset.
 */
namespace LibNoise.Operator;

public class Cache : ModuleBase
{
    /// <summary>
    /// Field handles filled once by the static constructor; each property asks
    /// il2cpp_field_get_offset for the byte offset through its handle on every access, so a zero
    /// handle here would make all of that field's reads and writes land at the wrong address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__value;

    private static readonly nint NativeFieldInfoPtr__cached;

    private static readonly nint NativeFieldInfoPtr__x;

    private static readonly nint NativeFieldInfoPtr__y;

    private static readonly nint NativeFieldInfoPtr__z;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; the constructors
    /// pass them to il2cpp_runtime_invoke to run the native code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_ModuleBase_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_Int32_ModuleBase_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

    /// <summary>
    /// Runs in two stages: the chained this(...) call allocates the native object and wraps its
    /// pointer, and only then does the body run the native parameterless constructor on it. Passing
    /// a null argument array is valid because the native method takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Cache()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr))
    {
        nint exception = default;
        void** ptr = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Cache.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Cache(ModuleBase input)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr))
    {
        nint exception = default(nint);
        // Builds a one-slot native argument array on the stack holding the object pointer of
        // input. It uses the plain conversion rather than the NotNull form used for this, and the
        // slot order must match the native signature.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)input);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Cache.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
        // Turns a native exception pointer returned by the invoke into a managed exception, so a
        // failing native constructor surfaces here instead of leaving a half-built wrapper
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs this before the first instance is created or a static member is read. The class must
    /// be initialized by il2cpp_runtime_class_init before its fields and methods are looked up and
    /// before any instance is made.
    /// </summary>
    static Cache()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Cache");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr);
        Cache.NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, "_value");
        Cache.NativeFieldInfoPtr__cached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, "_cached");
        Cache.NativeFieldInfoPtr__x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, "_x");
        Cache.NativeFieldInfoPtr__y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, "_y");
        Cache.NativeFieldInfoPtr__z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, "_z");
        Cache.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, 100663365);
        Cache.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, 100663366);
        Cache.NativeMethodInfoPtr_get_Item_Public_Virtual_get_ModuleBase_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, 100663367);
        Cache.NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_Int32_ModuleBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, 100663368);
        Cache.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cache>.NativeClassPtr, 100663369);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The two public
    /// constructors chain here after allocating, so any pointer passed in must already refer to a
    /// Cache object.
    /// </summary>
    public Cache(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe double _value
    {
        get
        {
            // The field address is the object's base address plus the field offset, recomputed on
            // every read. For example, an object at address 1000 with an offset of 24 gives 1024,
            // and eight bytes there are read as a double.
            byte* value = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__value);
            return *(double*)value;
        }
        // Writes straight into native memory at the same computed address, so no native setter or
        // validation runs.
        set
        {
            *(double*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__value)) = value;
        }
    }

    public unsafe bool _cached
    {
        get
        {
            // Reads a single byte at the field's offset as a bool, so the value depends on the
            // native field also being one byte wide.
            byte* value = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__cached);
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__cached)) = value;
        }
    }

    public unsafe double _x
    {
        get
        {
            // Like _value, reads eight bytes at this field's own offset; _y and _z below use the
            // same pattern with their own handles.
            byte* value = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__x);
            return *(double*)value;
        }
        set
        {
            *(double*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__x)) = value;
        }
    }

    public unsafe double _y
    {
        get
        {
            byte* value = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__y);
            return *(double*)value;
        }
        set
        {
            *(double*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__y)) = value;
        }
    }

    public unsafe double _z
    {
        get
        {
            byte* value = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__z);
            return *(double*)value;
        }
        set
        {
            *(double*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Cache.NativeFieldInfoPtr__z)) = value;
        }
    }
}
