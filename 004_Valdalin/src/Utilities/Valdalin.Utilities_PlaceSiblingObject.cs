/*
 * Wraps a native IL2CPP class as a Unity MonoBehaviour so that managed code can create and hold
 * instances. The static constructor looks up the native class and its constructor once. Both
 * instance constructors then use those cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valdalin.Utilities;

public class PlaceSiblingObject : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public PlaceSiblingObject(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceSiblingObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceSiblingObject>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the object just allocated. A null argument
        // array is enough because it takes no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlaceSiblingObject()
    {
        // The class pointer must be set and initialised first, because the constructor lookup
        // below is made against it.
        Il2CppClassPointerStore<PlaceSiblingObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "PlaceSiblingObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceSiblingObject>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceSiblingObject>.NativeClassPtr, 100663862);
    }
}
