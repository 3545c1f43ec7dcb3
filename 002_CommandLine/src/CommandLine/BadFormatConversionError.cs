/*
 * Lets managed code create and wrap the runtime's BadFormatConversionError, a NamedError built
 * from a NameInfo. The static constructor finds the native class and its constructor once per
 * domain. The NameInfo constructor then allocates a native object, wraps it through the pointer
 * constructor and runs the native constructor on it. The pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public sealed class BadFormatConversionError : NamedError
{
    /// <summary>
    /// Handle to the native constructor that takes a NameInfo. It is filled by the static
    /// constructor, which C# runs before any instance constructor can read it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1241580, RefRangeEnd = 1241581, XrefRangeStart = 1241580, XrefRangeEnd = 1241580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BadFormatConversionError(NameInfo nameInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadFormatConversionError>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object and wrapped it, so
        // the native constructor below runs on memory that exists.
        var value = NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;
        // The argument block holds one native pointer per parameter, in the order of the native
        // signature.
        var arg = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(nameInfo)
        };
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        // A native exception comes back through ptr instead of being thrown, so it is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static BadFormatConversionError()
    {
        // Finds the class by assembly, namespace and name, then initialises it before any method
        // handle is looked up.
        Il2CppClassPointerStore<BadFormatConversionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "BadFormatConversionError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadFormatConversionError>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadFormatConversionError>.NativeClassPtr, 100663756);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public BadFormatConversionError(nint pointer) : base(pointer)
    {
    }
}
