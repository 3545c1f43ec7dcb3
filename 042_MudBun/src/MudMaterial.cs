/*
 * Wraps a native IL2CPP MudMaterial object for managed code. The static constructor resolves the
 * native class and its constructor once; the pointer constructor adopts an existing object, while
 * the parameterless one allocates a new object and runs that native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun;

public class MudMaterial : MudMaterialBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MudMaterial()
    {
        Il2CppClassPointerStore<MudMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudMaterial>.NativeClassPtr);
        // The lookup needs the class pointer stored just above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudMaterial>.NativeClassPtr, 100663996);
    }

    public MudMaterial(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440775, XrefRangeEnd = 440778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MudMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudMaterial>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // Rethrows any exception the native constructor reported.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
