/*
 * Wraps the native touchBendingCollisionGS MonoBehaviour from the global namespace of
 * Sons.ObsoleteMonos.dll. The static constructor resolves the class and its constructor handle.
 * The parameterless constructor allocates a native object and runs that constructor, and the
 * pointer constructor wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class touchBendingCollisionGS : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public touchBendingCollisionGS(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe touchBendingCollisionGS()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<touchBendingCollisionGS>.NativeClassPtr))
    {
        nint exception = default;
        // The new object's pointer is passed as the target; a native exception is rethrown as a
        // managed one.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static touchBendingCollisionGS()
    {
        Il2CppClassPointerStore<touchBendingCollisionGS>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.ObsoleteMonos.dll", "", "touchBendingCollisionGS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<touchBendingCollisionGS>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<touchBendingCollisionGS>.NativeClassPtr, 100663297);
    }
}
