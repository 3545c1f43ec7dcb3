/*
 * Treats a native IL2CPP class as a managed MonoBehaviour proxy. The static constructor resolves
 * the native class pointer and the native constructor's method handle once. The parameterless
 * constructor allocates a native object and runs that constructor through the runtime. The pointer
 * constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class DebugLocalization : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugLocalization() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLocalization>.NativeClassPtr))
    {
        // The invoke reports a native exception through this out pointer; the return value is
        // ignored because a constructor returns nothing.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        // Throws a managed exception if the native constructor failed, so a half-built object is
        // not silently used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public DebugLocalization(IntPtr pointer) : base(pointer)
    {
    }

    static DebugLocalization()
    {
        // The class is looked up by assembly file name, empty namespace and type name, and must be
        // set before the token lookup below, which is made against it.
        Il2CppClassPointerStore<DebugLocalization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Localization.dll", "", "DebugLocalization");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLocalization>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLocalization>.NativeClassPtr, 100663297);
    }

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
