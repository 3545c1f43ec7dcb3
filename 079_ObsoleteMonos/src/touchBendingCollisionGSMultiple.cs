/*
 * Wraps the native touchBendingCollisionGSMultiple MonoBehaviour from the global namespace of
 * Sons.ObsoleteMonos.dll. Construction works in two steps. First the static constructor resolves
 * the class, initializes it and fetches the constructor handle by token. Then the parameterless
 * constructor allocates a native object and invokes that handle on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class touchBendingCollisionGSMultiple : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public touchBendingCollisionGSMultiple(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe touchBendingCollisionGSMultiple()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<touchBendingCollisionGSMultiple>.NativeClassPtr))
    {
        // Set by the invoke when the native constructor throws, then rethrown as a managed
        // exception.
        nint exception = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static touchBendingCollisionGSMultiple()
    {
        Il2CppClassPointerStore<touchBendingCollisionGSMultiple>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.ObsoleteMonos.dll", "", "touchBendingCollisionGSMultiple");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<touchBendingCollisionGSMultiple>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<touchBendingCollisionGSMultiple>.NativeClassPtr, 100663298);
    }
}
