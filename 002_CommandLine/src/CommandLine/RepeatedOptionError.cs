/*
 * Lets managed code create and wrap the runtime's RepeatedOptionError, a NamedError built from a
 * NameInfo. The static constructor resolves the class and caches its constructor handle. The
 * NameInfo constructor allocates a native object, wraps it and runs the native constructor. The
 * pointer constructor wraps an existing object without initialising it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public sealed class RepeatedOptionError : NamedError
{
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;

    [CallerCount(0)]
    public unsafe RepeatedOptionError(NameInfo nameInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatedOptionError>.NativeClassPtr))
    {
        var value = NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;
        // The NameInfo is passed as its native pointer in a one-slot argument block.
        var arg = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(nameInfo)
        };
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        // Native exceptions are rethrown here, after the object has already been allocated and
        // wrapped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static RepeatedOptionError()
    {
        Il2CppClassPointerStore<RepeatedOptionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "RepeatedOptionError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedOptionError>.NativeClassPtr);
        // The constructor handle is found by metadata token on this class.
        NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedOptionError>.NativeClassPtr, 100663758);
    }

    public RepeatedOptionError(nint pointer) : base(pointer)
    {
    }
}
