/*
 * Lets managed code create and wrap the runtime's SequenceOutOfRangeError, a NamedError that holds
 * a NameInfo. The static constructor resolves and initialises the native class and then caches its
 * constructor handle. The NameInfo constructor uses the chained pointer constructor to allocate
 * and wrap, then invokes that native constructor. The pointer constructor only wraps an object the
 * runtime already holds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public sealed class SequenceOutOfRangeError : NamedError
{
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1241581, RefRangeEnd = 1241582, XrefRangeStart = 1241581, XrefRangeEnd = 1241581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceOutOfRangeError(NameInfo nameInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceOutOfRangeError>.NativeClassPtr))
    {
        var value = NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;
        // One pointer per native parameter. Here that is only the NameInfo.
        var arg = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(nameInfo)
        };
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        // If the native constructor throws, the managed wrapper already exists, but the exception
        // still propagates to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SequenceOutOfRangeError()
    {
        // Class resolution and initialisation must come first, because the method lookup that
        // follows uses this class pointer.
        Il2CppClassPointerStore<SequenceOutOfRangeError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "SequenceOutOfRangeError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceOutOfRangeError>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceOutOfRangeError>.NativeClassPtr, 100663757);
    }

    public SequenceOutOfRangeError(nint pointer) : base(pointer)
    {
    }
}
