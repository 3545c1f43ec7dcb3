/*
 * Wraps the native OceanOccluder class from Sons.Crest.dll so managed code can create or adopt
 * instances of it. The static constructor resolves the class and its constructor once, before
 * either instance constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class OceanOccluder : Crest.CrestOceanOccluder
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OceanOccluder()
    {
        Il2CppClassPointerStore<OceanOccluder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Crest.dll", "", "OceanOccluder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OceanOccluder>.NativeClassPtr);
        // Looked up by metadata token rather than by name; the parameterless constructor below
        // invokes this handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OceanOccluder>.NativeClassPtr, 100663297);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OceanOccluder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OceanOccluder>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the object that il2cpp_object_new just allocated. A
        // native exception comes back through the out parameter, and the next line rethrows it as
        // a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object and does not run the native constructor.
    /// </summary>
    public OceanOccluder(IntPtr pointer) : base(pointer)
    {
    }
}
