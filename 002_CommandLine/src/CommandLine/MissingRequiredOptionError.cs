/*
 * Lets managed code create and wrap the runtime's MissingRequiredOptionError, a NamedError built
 * from a NameInfo. Setup, allocation and the native constructor call follow the same order as the
 * other NamedError subclasses. The static constructor caches the class and constructor handles.
 * The NameInfo constructor allocates, wraps and then initialises the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public sealed class MissingRequiredOptionError : NamedError
{
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;

    [CallerCount(0)]
    public unsafe MissingRequiredOptionError(NameInfo nameInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingRequiredOptionError>.NativeClassPtr))
    {
        var value = NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;
        // The NameInfo wrapper is reduced to its native pointer, so the native constructor
        // receives the runtime object the wrapper stands for.
        var arg = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(nameInfo)
        };
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        // A failure inside the native constructor becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static MissingRequiredOptionError()
    {
        // The class must be resolved and initialised before the constructor handle can be looked
        // up on it.
        Il2CppClassPointerStore<MissingRequiredOptionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "MissingRequiredOptionError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingRequiredOptionError>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingRequiredOptionError>.NativeClassPtr, 100663753);
    }

    public MissingRequiredOptionError(nint pointer) : base(pointer)
    {
    }
}
