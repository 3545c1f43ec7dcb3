/*
 * Managed proxy for the native BillboardFast component in Sons.dll, exposing its Update method and
 * constructor. The static constructor resolves the native class and the two method handles by
 * metadata token. Update and the parameterless constructor forward to those handles through
 * il2cpp_runtime_invoke on the wrapped native object, and any native exception comes back through
 * exc and is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace TheForest.Utils;
public partial class BillboardFast : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911849, XrefRangeEnd = 911857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native Update runs on the object this wrapper points to, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BillboardFast()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BillboardFast>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BillboardFast()
    {
        Il2CppClassPointerStore<BillboardFast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "BillboardFast");
        // Initialization must follow the class lookup and come before both method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BillboardFast>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardFast>.NativeClassPtr, 100670111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardFast>.NativeClassPtr, 100670112);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor also passes through here after allocating.
    /// </summary>
    public BillboardFast(IntPtr pointer)
        : base(pointer)
    {
    }
}
