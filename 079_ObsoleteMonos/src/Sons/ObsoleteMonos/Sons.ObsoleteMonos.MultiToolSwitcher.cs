/*
 * Wraps the native MultiToolSwitcher class, a subclass of ObsoleteMono. The static constructor
 * resolves the class and its constructor handle. The parameterless constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.ObsoleteMonos;

public class MultiToolSwitcher : ObsoleteMono
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public MultiToolSwitcher(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiToolSwitcher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiToolSwitcher>.NativeClassPtr))
    {
        nint exception = default;
        // A non-zero exception pointer from the native constructor is rethrown here as a managed
        // exception.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MultiToolSwitcher()
    {
        Il2CppClassPointerStore<MultiToolSwitcher>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.ObsoleteMonos.dll", "Sons.ObsoleteMonos", "MultiToolSwitcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiToolSwitcher>.NativeClassPtr);
        // The lookup uses the class pointer set above, so it must come after it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MultiToolSwitcher>.NativeClassPtr, 100663301);
    }
}
