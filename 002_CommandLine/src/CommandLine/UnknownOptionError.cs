/*
 * Lets managed code create and wrap the runtime's UnknownOptionError, a TokenError holding the
 * unrecognised token string. The static constructor caches the class and its string constructor.
 * Construction allocates the native object, wraps it, converts the token to a runtime string and
 * runs the native constructor. The pointer constructor wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public sealed class UnknownOptionError : TokenError
{
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_0;

    [CallerCount(0)]
    public unsafe UnknownOptionError(string token) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownOptionError>.NativeClassPtr))
    {
        var value = NativeMethodInfoPtr__ctor_Internal_Void_String_0;
        // The token is copied into a runtime string, since the native constructor takes runtime
        // strings only.
        var arg = stackalloc[]
        {
            IL2CPP.ManagedStringToIl2Cpp(token)
        };
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        // Exceptions thrown natively are rethrown as managed ones here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static UnknownOptionError()
    {
        Il2CppClassPointerStore<UnknownOptionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "UnknownOptionError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownOptionError>.NativeClassPtr);
        // Cached once, and shared by every instance construction that follows.
        NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownOptionError>.NativeClassPtr, 100663752);
    }

    public UnknownOptionError(nint pointer) : base(pointer)
    {
    }
}
