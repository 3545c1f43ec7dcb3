/*
 * Wraps a native Unity component living in the IL2CPP runtime so managed code can read its five
 * collision flags. The static constructor resolves the native class once and caches handles to its
 * five backing fields and six methods, and every member afterwards uses those handles. The
 * capitalized properties run the native getter methods through il2cpp_runtime_invoke. The
 * underscore properties read and write the backing fields directly at their memory offsets. An
 * instance either wraps an existing native object by pointer or allocates and constructs a new
 * one.
 */
namespace Sons.Ai;
public class VailCollisionTags : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Asks the native object for the value by running its native getter, so any logic inside that
    /// getter applies; the four properties below follow the same steps, each with its own method
    /// handle.
    /// </summary>
    public unsafe bool Jumpable
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Receives a native exception pointer if the getter throws; it is checked before the
            // result is touched.
            System.IntPtr exception;
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr* arguments = null;
            // Runs the cached native getter with this wrapper's native object as the instance; the
            // return value comes back as a boxed native bool.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailCollisionTags.NativeMethodInfoPtr_get_Jumpable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a native exception into a managed throw here, so the unbox below never runs on
            // the result of a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the boxed object, which is dereferenced
            // to get the value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Same invoke, check and unbox steps as Jumpable, using the CanStandOn getter handle.
    /// </summary>
    public unsafe bool CanStandOn
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailCollisionTags.NativeMethodInfoPtr_get_CanStandOn_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool UseLocalAvoid
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailCollisionTags.NativeMethodInfoPtr_get_UseLocalAvoid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool DisableVisionBlock
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailCollisionTags.NativeMethodInfoPtr_get_DisableVisionBlock_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool DisableMoverBlock
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailCollisionTags.NativeMethodInfoPtr_get_DisableMoverBlock_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Runs once before the type is first used, so every cached handle below is set before any
    /// property or constructor reads it. The class pointer is stored first because every field and
    /// method lookup is made against it.
    /// </summary>
    static VailCollisionTags()
    {
        // Finds the native class by assembly, namespace and class name; the result is kept in the
        // shared pointer store that the constructors also read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai", "VailCollisionTags");
        // Makes the runtime initialize the native class before its members are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr);
        // Field handles are looked up by the names of the native backing fields; the underscore
        // properties turn them into offsets on each access.
        VailCollisionTags.NativeFieldInfoPtr__jumpable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, "_jumpable");
        VailCollisionTags.NativeFieldInfoPtr__canStandOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, "_canStandOn");
        VailCollisionTags.NativeFieldInfoPtr__useLocalAvoid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, "_useLocalAvoid");
        VailCollisionTags.NativeFieldInfoPtr__disableVisionBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, "_disableVisionBlock");
        VailCollisionTags.NativeFieldInfoPtr__disableMoverBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, "_disableMoverBlock");
        // Method handles are found by metadata token rather than by name; each token must match
        // the native method its field is named for, or the properties would invoke the wrong
        // method.
        VailCollisionTags.NativeMethodInfoPtr_get_Jumpable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, 100663465);
        VailCollisionTags.NativeMethodInfoPtr_get_CanStandOn_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, 100663466);
        VailCollisionTags.NativeMethodInfoPtr_get_UseLocalAvoid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, 100663467);
        VailCollisionTags.NativeMethodInfoPtr_get_DisableVisionBlock_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, 100663468);
        VailCollisionTags.NativeMethodInfoPtr_get_DisableMoverBlock_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, 100663469);
        VailCollisionTags.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr, 100663470);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor, so the wrapper starts from
    /// a fully built native instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailCollisionTags() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCollisionTags>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        // Runs the native parameterless constructor on the object allocated in the chained call; a
        // native exception is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailCollisionTags.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor also routes its fresh allocation through here.
    /// </summary>
    public VailCollisionTags(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly in the object's memory, so no native
    /// method runs; the other four underscore properties work the same way, each with its own field
    /// handle.
    /// </summary>
    public unsafe bool _jumpable
    {
        get
        {
            // The field offset is fetched from the cached handle on each access and added to the
            // object's base address; the byte at that address is read as a bool.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__jumpable));
        }

        // Writes straight into native memory at the same address, so native code that reads this
        // field sees the change.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__jumpable)) = value;
        }
    }
    
    public unsafe bool _canStandOn
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__canStandOn));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__canStandOn)) = value;
        }
    }
    
    public unsafe bool _useLocalAvoid
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__useLocalAvoid));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__useLocalAvoid)) = value;
        }
    }
    
    public unsafe bool _disableVisionBlock
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__disableVisionBlock));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__disableVisionBlock)) = value;
        }
    }
    
    public unsafe bool _disableMoverBlock
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__disableMoverBlock));
        }

        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VailCollisionTags.NativeFieldInfoPtr__disableMoverBlock)) = value;
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and only read afterwards; readonly
    /// keeps them fixed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__jumpable;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__canStandOn;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__useLocalAvoid;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__disableVisionBlock;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__disableMoverBlock;
    
    /// <summary>
    /// Method handles for the five native getters, which the capitalized properties pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Jumpable_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanStandOn_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseLocalAvoid_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DisableVisionBlock_Public_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DisableMoverBlock_Public_get_Boolean_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
