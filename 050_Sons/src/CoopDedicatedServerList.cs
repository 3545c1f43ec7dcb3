/*
 * Wraps a native IL2CPP class from Sons.dll as a managed MonoBehaviour proxy. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * allocates a native object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class CoopDedicatedServerList : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Declare the constructor for C# MonoBehaviour
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopDedicatedServerList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopDedicatedServerList>.NativeClassPtr))
    {
        // Receives any native exception from the invoke, which the next call rethrows as a managed
        // exception when it is non-zero.
        IntPtr intPtr;
        // Invoke the native constructor
        IL2CPP.il2cpp_runtime_invoke(CoopDedicatedServerList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Static constructor to initialize method information pointers
    static CoopDedicatedServerList()
    {
        Il2CppClassPointerStore<CoopDedicatedServerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", nameof (CoopDedicatedServerList));
        // Initializes the native class before its constructor is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDedicatedServerList>.NativeClassPtr);
        CoopDedicatedServerList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedServerList>.NativeClassPtr, 100665403U);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public CoopDedicatedServerList(IntPtr pointer)
      : base(pointer)
    {
    }
}
