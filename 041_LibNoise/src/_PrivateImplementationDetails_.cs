/*
 * Exposes three fixed-size static data blocks of the native <PrivateImplementationDetails> class
 * in LibNoise.Unity.dll as managed structs. The static constructor resolves the class and its
 * three static fields by name. Each property then reads one field into a fresh struct whose
 * explicit size matches the block. The nested structs declare no fields, so their size attribute
 * alone fixes how many bytes they hold. Their own static constructors look up their native types
 * as nested types of this class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once by the static constructor and used by the matching properties
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_783B86DB486276222DEFDC756C4542DAE60CAA36FBDAD4316D523055459E7BA0;
    private static readonly IntPtr NativeFieldInfoPtr_887B0A69A24129C98288ECCA54890B12C3C75AD207180E5A1722911E5B32DD00;
    private static readonly IntPtr NativeFieldInfoPtr_CCD10C63118488DB1782CB08F8E59E8FB8FECB147020BA3667FAE6C96F263F90;

    static _PrivateImplementationDetails_()
    {
        // The namespace argument is empty because the native class is looked up in the global
        // namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_783B86DB486276222DEFDC756C4542DAE60CAA36FBDAD4316D523055459E7BA0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "783B86DB486276222DEFDC756C4542DAE60CAA36FBDAD4316D523055459E7BA0");
        NativeFieldInfoPtr_887B0A69A24129C98288ECCA54890B12C3C75AD207180E5A1722911E5B32DD00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "887B0A69A24129C98288ECCA54890B12C3C75AD207180E5A1722911E5B32DD00");
        NativeFieldInfoPtr_CCD10C63118488DB1782CB08F8E59E8FB8FECB147020BA3667FAE6C96F263F90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "CCD10C63118488DB1782CB08F8E59E8FB8FECB147020BA3667FAE6C96F263F90");
    }

    public static unsafe ValueTypeNPrivateSealed2 StaticArray8192
    {
        get
        {
            ValueTypeNPrivateSealed2 result = new ValueTypeNPrivateSealed2();
            // The runtime writes the static field's value into the 8192 bytes of result, so each
            // read returns its own copy of the block.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_783B86DB486276222DEFDC756C4542DAE60CAA36FBDAD4316D523055459E7BA0, (void*) &result);
            return result;
        }
    }

    public static unsafe ValueTypeNPrivateSealed0 StaticArray960
    {
        get
        {
            ValueTypeNPrivateSealed0 result = new ValueTypeNPrivateSealed0();
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_887B0A69A24129C98288ECCA54890B12C3C75AD207180E5A1722911E5B32DD00, (void*) &result);
            return result;
        }
    }

    /// <summary>
    /// This property is named after the native field itself and returns the 2280-byte struct. It is
    /// read the same way as the two properties above.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 CCD10C63118488DB1782CB08F8E59E8FB8FECB147020BA3667FAE6C96F263F90
    {
        get
        {
            ValueTypeNPrivateSealed1 result = new ValueTypeNPrivateSealed1();
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_CCD10C63118488DB1782CB08F8E59E8FB8FECB147020BA3667FAE6C96F263F90, (void*) &result);
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout with a Size and no fields makes an opaque 8192-byte buffer, which receives
    /// the value read by StaticArray8192.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8192)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=8192")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            // Resolves the native type by name as a nested type of the outer class, so it depends
            // on the outer class pointer already being set.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=8192");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 960)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=960")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=960");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 2280)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2280")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2280");
        }
    }
}
