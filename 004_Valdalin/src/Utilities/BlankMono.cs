/*
 * A component type with no fields or methods of its own beyond construction. It binds to the
 * native class of the same name and can be created with new or wrapped around an existing native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valdalin.Utilities;

public class BlankMono : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, then runs the native parameterless constructor on it before the
    /// wrapper is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlankMono()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlankMono>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Stores the class pointer before the constructor-handle lookup, because that lookup takes it
    /// as input.
    /// </summary>
    static BlankMono()
    {
        Il2CppClassPointerStore<BlankMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "BlankMono");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlankMono>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlankMono>.NativeClassPtr, 100663525);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public BlankMono(IntPtr pointer)
        : base(pointer)
    {
    }
}
