/*
 * Wraps a native IL2CPP MassFromChildren component in a managed proxy, so every field access and
 * method call goes through the IL2CPP runtime. The static constructor looks up the class, its two
 * fields and its two methods once. The properties and methods then use those stored handles. _rb
 * and _result read and write the native object's memory at runtime-reported field offsets, while
 * Calculate and the parameterless constructor call native methods and rethrow any native exception
 * as a managed one.
 */
namespace PELLANOR.DWP2.WaterObjects;

public class MassFromChildren : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__rb;

    private static readonly nint NativeFieldInfoPtr__result;

    private static readonly nint NativeMethodInfoPtr_Calculate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Rigidbody _rb
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the native object pointer plus the offset the runtime reports
            // for _rb, so no layout is hard-coded here.
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb);
            nint intPtr2 = *(nint*)num;
            UnityEngine.Rigidbody result;
            // A zero native reference reads as null. Otherwise each read builds a new Rigidbody
            // wrapper around the same native object.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Rigidbody(intPtr2);
            }

            return result;
        }

        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference. Null is passed as a null pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _result
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each read converts the stored native string into a fresh managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(intPtr
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result)));
        }

        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new native string, and that pointer is what
            // gets stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static MassFromChildren()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MassFromChildren>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "PELLANOR.DWP2.dll",
            "PELLANOR.DWP2.WaterObjects",
            "MassFromChildren");
        // Initializes the native class before its fields and methods are looked up. Every member
        // below depends on the handles stored here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MassFromChildren>.NativeClassPtr);
        NativeFieldInfoPtr__rb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MassFromChildren>.NativeClassPtr,
            "_rb");
        NativeFieldInfoPtr__result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MassFromChildren>.NativeClassPtr,
            "_result");
        // Methods are found by metadata token, so these tokens must match the loaded
        // PELLANOR.DWP2.dll.
        NativeMethodInfoPtr_Calculate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MassFromChildren>.NativeClassPtr,
            100663345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MassFromChildren>.NativeClassPtr,
            100663346);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308014,
        XrefRangeEnd = 1308060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Calculate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Runs the native Calculate on this object with no arguments. num receives the pointer to
        // any exception the native code threw.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calculate_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Rethrows the native exception from num as a managed exception when one occurred.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MassFromChildren()
        : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MassFromChildren>.NativeClassPtr))
    {
        nint num;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public MassFromChildren(nint pointer)
        : base(pointer)
    {

    }
}
