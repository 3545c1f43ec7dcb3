/*
 * Wraps the native ObsoleteMono class, a MonoBehaviour that the other Sons.ObsoleteMonos wrappers
 * derive from. Its static constructor resolves the class and its constructor handle before any
 * instance exists. The parameterless constructor allocates a native object and invokes that handle
 * on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.ObsoleteMonos;

public class ObsoleteMono : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor; derived wrappers
    /// pass their pointer through here.
    /// </summary>
    public ObsoleteMono(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObsoleteMono()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsoleteMono>.NativeClassPtr))
    {
        nint exception = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception from the constructor call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ObsoleteMono()
    {
        Il2CppClassPointerStore<ObsoleteMono>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.ObsoleteMonos.dll", "Sons.ObsoleteMonos", "ObsoleteMono");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsoleteMono>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ObsoleteMono>.NativeClassPtr, 100663302);
    }
}
