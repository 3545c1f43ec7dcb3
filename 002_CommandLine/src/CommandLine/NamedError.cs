/*
 * Base wrapper for the runtime's NamedError, the error type that carries a NameInfo, which the
 * option-related errors above derive from. The static constructor caches the class, the nameInfo
 * field and handles for the constructor, the NameInfo getter, both Equals overloads and
 * GetHashCode. The Equals(object) and GetHashCode overrides resolve the native virtual method on
 * the actual object, so a subclass override in the runtime takes effect. Equals(NamedError)
 * invokes its cached handle directly. The nameInfo property reads and writes the field without any
 * native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CommandLine;

namespace CommandLine;

public class NamedError : Error
{
    /// <summary>
    /// Field handle, used only to find the offset of nameInfo within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nameInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_FamOrAssem_Void_ErrorType_NameInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_NameInfo_Public_get_NameInfo_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NamedError_0;

    /// <summary>
    /// Each handle below is resolved against this class, so subclasses reuse them through
    /// inheritance instead of looking them up again.
    /// </summary>
    static NamedError()
    {
        Il2CppClassPointerStore<NamedError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "NamedError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedError>.NativeClassPtr);
        NativeFieldInfoPtr_nameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedError>.NativeClassPtr, "nameInfo");
        NativeMethodInfoPtr__ctor_FamOrAssem_Void_ErrorType_NameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedError>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_get_NameInfo_Public_get_NameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedError>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedError>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedError>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NamedError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedError>.NativeClassPtr, 100663750);
    }

    /// <summary>
    /// Wraps an existing native object. Subclass constructors reach the runtime through this path
    /// after they allocate.
    /// </summary>
    public unsafe NamedError(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter. A zero result gives null; any other result gives a new NameInfo
    /// wrapper on every call.
    /// </summary>
    public unsafe NameInfo NameInfo
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var value = NativeMethodInfoPtr_get_NameInfo_Public_get_NameInfo_0;
            var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return returnResult == 0 ? null : new NameInfo(returnResult);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241563, XrefRangeEnd = 1241570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        var value = NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        var arg = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj)
        };
        // The cached handle is replaced by the override the native object's class actually has, so
        // an Equals defined by a runtime subclass is the one that runs.
        var returnResult = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), value), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns the bool boxed, so it is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnResult);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241570, XrefRangeEnd = 1241574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        var value = NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        // Uses the same virtual lookup as Equals, so a subclass's hash is used. The boxed int
        // result is then unboxed.
        var returnResult = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), value), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnResult);
    }

    /// <summary>
    /// Unlike Equals(object), this overload invokes its handle directly without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241574, XrefRangeEnd = 1241580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(NamedError other)
    {
        var value = NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NamedError_0;
        var arg = stackalloc[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        // The other error's native pointer is the only argument.
        var returnResult = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg,
            out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnResult);
    }

    public unsafe NameInfo nameInfo
    {
        get
        {
            // The field address is the base pointer plus the field offset, and a raw object
            // reference is read from it.
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInfo);
            var value = *(IntPtr*)intPtr;
            // A zero reference means no NameInfo is set, and it maps to null.
            return value == IntPtr.Zero ? null : new NameInfo(value);
        }

        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the runtime tracks the stored
            // reference. A null value stores its native pointer form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInfo),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
