/*
 * Wraps a native IL2CPP class as a managed type: the static constructor looks up the native class
 * and its constructor, and the parameterless constructor allocates a native object, wraps it, then
 * runs that native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction;

public class FreeFormStructureBuiltLinker : FreeFormStructureLinker
{
    /// <summary>
    /// Set once in the static constructor, so it is ready before any instance is built.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FreeFormStructureBuiltLinker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureBuiltLinker>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws, which the next call
        // turns into a managed exception.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(FreeFormStructureBuiltLinker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static FreeFormStructureBuiltLinker()
    {
        Il2CppClassPointerStore<FreeFormStructureBuiltLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeFormStructureBuiltLinker");
        // Initializes the native class before its constructor method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureBuiltLinker>.NativeClassPtr);
        FreeFormStructureBuiltLinker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureBuiltLinker>.NativeClassPtr, 100665644);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public FreeFormStructureBuiltLinker(nint pointer) : base(pointer)
    {
    }
}
