/*
 * Wraps the native IL2CPP class BuildOutQuickSelectLayoutItems from Sons.dll so managed code can
 * create and hold its instances. The static constructor looks up the class pointer and the native
 * constructor's method pointer once. The parameterless constructor then allocates a native object
 * and runs that native constructor on it. The IntPtr constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;
using StringComparison = System.StringComparison;

public class BuildOutQuickSelectLayoutItems : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuildOutQuickSelectLayoutItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildOutQuickSelectLayoutItems>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BuildOutQuickSelectLayoutItems.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        // Any exception thrown inside the native constructor comes back through exc and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BuildOutQuickSelectLayoutItems()
    {
        Il2CppClassPointerStore<BuildOutQuickSelectLayoutItems>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.dll", "", "BuildOutQuickSelectLayoutItems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildOutQuickSelectLayoutItems>.NativeClassPtr);
        BuildOutQuickSelectLayoutItems.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BuildOutQuickSelectLayoutItems>.NativeClassPtr, 100663830);
    }

    public BuildOutQuickSelectLayoutItems(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
