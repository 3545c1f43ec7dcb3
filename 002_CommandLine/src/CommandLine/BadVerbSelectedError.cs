/*
 * Lets managed code create and wrap the runtime's BadVerbSelectedError, a TokenError that holds
 * the offending token string. The static constructor resolves the native class and constructor.
 * The string constructor allocates a native object, wraps it, copies the token into a runtime
 * string and runs the native constructor. The pointer constructor wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public sealed class BadVerbSelectedError : TokenError
{
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_0;

    [CallerCount(0)]
    public unsafe BadVerbSelectedError(string token) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadVerbSelectedError>.NativeClassPtr))
    {
        var value = NativeMethodInfoPtr__ctor_Internal_Void_String_0;
        // The managed token is copied into a new runtime string, because the native constructor
        // cannot take a managed string.
        var arg = stackalloc[]
        {
            IL2CPP.ManagedStringToIl2Cpp(token)
        };
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        // Any exception from the native constructor is rethrown here in managed code.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static BadVerbSelectedError()
    {
        Il2CppClassPointerStore<BadVerbSelectedError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "BadVerbSelectedError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadVerbSelectedError>.NativeClassPtr);
        // The constructor is found by its metadata token within this class, not by its name.
        NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadVerbSelectedError>.NativeClassPtr, 100663759);
    }

    public BadVerbSelectedError(nint pointer) : base(pointer)
    {
    }
}
