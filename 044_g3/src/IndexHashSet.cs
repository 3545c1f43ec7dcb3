/*
 * Wraps the native g3 IndexHashSet, an Il2Cpp HashSet of int, so managed code can create one and
 * pass it around. The static constructor resolves the native class and method handles once. The
 * parameterless constructor then uses those handles to build a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace g3;

public class IndexHashSet : Il2CppSystem.Collections.Generic.HashSet<int>
{
    /// <summary>
    /// Handles for native methods, looked up by metadata token in the static constructor; they stay
    /// zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a raw native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on that object; a native exception is rethrown as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220977, XrefRangeEnd = 220979, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe IndexHashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexHashSet>.NativeClassPtr))
    {
        var ___thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisArg, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Creates a new wrapper for an existing Il2Cpp object
    public IndexHashSet(IntPtr pointer) : base(pointer) { }

    static IndexHashSet()
    {
        // The class pointer must be stored before the token lookups below, which all read it.
        Il2CppClassPointerStore<IndexHashSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IndexHashSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexHashSet>.NativeClassPtr);
        NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHashSet>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHashSet>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexHashSet>.NativeClassPtr, 100664164);
    }
}
