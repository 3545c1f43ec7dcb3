/*
 * Managed wrapper for the game's native RemoveNetworkVersionAttribute, an Il2CppSystem.Attribute
 * with no fields or methods of its own. The static constructor resolves the native class and its
 * constructor; the parameterless constructor allocates a native instance and runs that
 * constructor, while the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Sons.Multiplayer;

public class RemoveNetworkVersionAttribute : Il2CppSystem.Attribute
{
    #region Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoveNetworkVersionAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveNetworkVersionAttribute>.NativeClassPtr))
    {
        // The null argument pointer matches the parameterless native constructor; a native failure
        // comes back through exc and is then rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RemoveNetworkVersionAttribute()
    {
        // The class pointer is stored before class initialization and the constructor lookup,
        // since both take it as input.
        Il2CppClassPointerStore<RemoveNetworkVersionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "RemoveNetworkVersionAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveNetworkVersionAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveNetworkVersionAttribute>.NativeClassPtr, 100673030);
    }

    public RemoveNetworkVersionAttribute(IntPtr pointer) : base(pointer)
    {
    }
    #endregion
}
