/*
 * Lets managed code create and read the runtime's MutuallyExclusiveSetError, a NamedError that
 * also names a set of options. The static constructor caches the class, the setName field and the
 * handles of the constructor and SetName getter. SetName calls the native getter. The setName
 * property reads and writes the field directly at its offset in the native object. Construction
 * allocates, wraps, then runs the native constructor with the NameInfo and the set name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public sealed class MutuallyExclusiveSetError : NamedError
{
    /// <summary>
    /// Field handle, used only to find the offset of setName inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_setName;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SetName_Public_get_String_0;

    [CallerCount(0)]
    public unsafe MutuallyExclusiveSetError(NameInfo nameInfo, string setName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutuallyExclusiveSetError>.NativeClassPtr))
    {
        var value = NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_String_0;
        // Arguments must follow the native signature order: the NameInfo pointer first, then the
        // set name copied into a runtime string.
        var array = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(nameInfo),
            IL2CPP.ManagedStringToIl2Cpp(setName)
        };
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array,
            out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native getter, so any logic in that getter applies. The runtime string it returns
    /// is copied into a new managed string on every read.
    /// </summary>
    public unsafe string SetName
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var value = NativeMethodInfoPtr_get_SetName_Public_get_String_0;
            var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(returnResult);
        }
    }

    static MutuallyExclusiveSetError()
    {
        Il2CppClassPointerStore<MutuallyExclusiveSetError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "MutuallyExclusiveSetError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutuallyExclusiveSetError>.NativeClassPtr);
        // The field is looked up by name, unlike the methods, which are looked up by metadata
        // token.
        NativeFieldInfoPtr_setName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutuallyExclusiveSetError>.NativeClassPtr, "setName");
        NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutuallyExclusiveSetError>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_get_SetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutuallyExclusiveSetError>.NativeClassPtr, 100663755);
    }

    public MutuallyExclusiveSetError(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reaches the backing field directly and bypasses the native getter.
    /// </summary>
    public unsafe string setName
    {
        get
        {
            // The field address is the object's base address plus the field offset. The pointer
            // stored there is read as a runtime string reference.
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is stored through the GC write barrier, so the runtime's collector
            // records the new reference. A plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setName),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
