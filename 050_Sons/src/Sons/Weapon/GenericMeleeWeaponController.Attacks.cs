/*
 * Forwards each member to a native method of the same class through the IL2CPP runtime. Each
 * wrapper gets this object's native pointer, packs any arguments into an array of pointers, and
 * calls il2cpp_runtime_invoke with the stored method pointer. It then raises any native exception
 * as a managed one. Returned values come back boxed and are unboxed, and the constructor allocates
 * a native object before running the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Weapon;

public partial class GenericMeleeWeaponController : MeleeWeaponController
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1051495, RefRangeEnd = 1051496, XrefRangeStart = 1051456, XrefRangeEnd = 1051495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoAttack()
    {
        // Checks the native pointer up front; its result is discarded, and the same conversion is
        // repeated inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        // The native call reports failure through the out pointer rather than by throwing; this
        // turns a non-zero exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1051518, RefRangeEnd = 1051522, XrefRangeStart = 1051496, XrefRangeEnd = 1051518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoGroundAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGroundAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 1051534, RefRangeEnd = 1051558, XrefRangeStart = 1051522, XrefRangeEnd = 1051534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single stack slot holds the converted native string, which is the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogText_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 1051567, RefRangeEnd = 1051585, XrefRangeStart = 1051558, XrefRangeEnd = 1051567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanStashFullBody()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanStashFullBody_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The result arrives as a boxed native bool; unboxing yields a pointer to its value, which
        // is read directly.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 1051617, RefRangeEnd = 1051636, XrefRangeStart = 1051585, XrefRangeEnd = 1051617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericMeleeWeaponController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor runs on it with no arguments.
        IntPtr zero = IntPtr.Zero;
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
