/*
 * Lets managed code create and hold objects of a native IL2CPP class. The static constructor
 * resolves the class pointer and the constructor handle once. The managed constructor allocates a
 * native object and runs that constructor with an optional proxyTo argument, while the pointer
 * constructor wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction;

public class AltOnlyPlacementModeGroup : PlacementModeGroupBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPlacementModeGroup_0;

    // Constructors
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 763588, RefRangeEnd = 763590, XrefRangeStart = 763584, XrefRangeEnd = 763588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AltOnlyPlacementModeGroup(IPlacementModeGroup proxyTo = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltOnlyPlacementModeGroup>.NativeClassPtr))
    {
        // The invoke call reads its arguments from an array of pointers; this one slot carries
        // proxyTo, or a null pointer when proxyTo is null.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)proxyTo);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlacementModeGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns an exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AltOnlyPlacementModeGroup()
    {
        Il2CppClassPointerStore<AltOnlyPlacementModeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "AltOnlyPlacementModeGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltOnlyPlacementModeGroup>.NativeClassPtr);
        AltOnlyPlacementModeGroup.NativeMethodInfoPtr__ctor_Public_Void_IPlacementModeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltOnlyPlacementModeGroup>.NativeClassPtr, 100665283);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public AltOnlyPlacementModeGroup(IntPtr pointer) : base(pointer) { }
}
