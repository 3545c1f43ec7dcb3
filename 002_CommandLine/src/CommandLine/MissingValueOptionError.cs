/*
 * Lets managed code create and wrap the runtime's MissingValueOptionError, a NamedError that
 * carries a NameInfo. The static constructor resolves and initialises the native class and caches
 * its constructor handle. Creating one from a NameInfo allocates the native object, wraps it, then
 * calls that constructor. Wrapping an existing pointer skips both the allocation and the
 * constructor call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public sealed class MissingValueOptionError : NamedError
{
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;

    [CallerCount(0)]
    public unsafe MissingValueOptionError(NameInfo nameInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingValueOptionError>.NativeClassPtr))
    {
        var value = NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;
        // The block holds the single NameInfo pointer that the native constructor expects.
        var arg = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(nameInfo)
        };
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        // Exceptions raised natively reach the caller as managed exceptions from this point.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static MissingValueOptionError()
    {
        Il2CppClassPointerStore<MissingValueOptionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "MissingValueOptionError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingValueOptionError>.NativeClassPtr);
        // The handle is cached once here and reused by every later construction.
        NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingValueOptionError>.NativeClassPtr, 100663751);
    }

    public MissingValueOptionError(nint pointer) : base(pointer)
    {
    }
}
