/*
 * Gives read access to five static fields of the native <PrivateImplementationDetails> class in
 * ShapesRuntime.dll, each holding a fixed-size block of bytes. The static constructor resolves the
 * class and looks up each field by name. Each property getter then uses
 * il2cpp_field_static_get_value to copy the field's bytes into a struct of matching size. The
 * three nested structs declare no fields; explicit layout with a set Size makes them exactly 20,
 * 2299 and 6344 bytes, so each destination is as large as a value of its native type. None of the
 * properties has a setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Passes an empty namespace when looking up the class, then fetches the five field handles
    /// using the field names exactly as the native class spells them.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr_323559F579327F123D04EAFF6D8C82BFEF39A6CB1E6C0A94A06C27645C21AE2F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "323559F579327F123D04EAFF6D8C82BFEF39A6CB1E6C0A94A06C27645C21AE2F");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_3431F1024662F3E59F4C07B69F106C99C7F808B635C9816FEE0E5591EADB162D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3431F1024662F3E59F4C07B69F106C99C7F808B635C9816FEE0E5591EADB162D");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_445A475179961BCB622652C5414D66CA42673A441116914FDB20714DE47A8D33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "445A475179961BCB622652C5414D66CA42673A441116914FDB20714DE47A8D33");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_BEF1158F6CB242B4194F5F9537C7413CF215E2C27765D99CA6FC038DE22B2AFC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BEF1158F6CB242B4194F5F9537C7413CF215E2C27765D99CA6FC038DE22B2AFC");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_E3C99975D5DA446DA75AEC7B44E26B1D005174B7B4F7103A0A83BBA743BE2350 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E3C99975D5DA446DA75AEC7B44E26B1D005174B7B4F7103A0A83BBA743BE2350");
    }

    /// <summary>
    /// Wraps a native object of this class that already exists, without running any native code.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Fills a local 2299-byte struct from the native static field and returns it by value, so
    /// changing the result has no effect on the native field.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed1 co
    {
        get
        {
            ValueTypeNPrivateSealed1 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_323559F579327F123D04EAFF6D8C82BFEF39A6CB1E6C0A94A06C27645C21AE2F, &result);
            return result;
        }
    }

    /// <summary>
    /// Does the same read as co, but into a 20-byte struct; cq and the property after it use the
    /// same 20-byte type.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed0 cp
    {
        get
        {
            ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_3431F1024662F3E59F4C07B69F106C99C7F808B635C9816FEE0E5591EADB162D, &result);
            return result;
        }
    }

    public unsafe static ValueTypeNPrivateSealed0 cq
    {
        get
        {
            ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_445A475179961BCB622652C5414D66CA42673A441116914FDB20714DE47A8D33, &result);
            return result;
        }
    }

    public unsafe static ValueTypeNPrivateSealed0 BEF1158F6CB242B4194F5F9537C7413CF215E2C27765D99CA6FC038DE22B2AFC
    {
        get
        {
            ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BEF1158F6CB242B4194F5F9537C7413CF215E2C27765D99CA6FC038DE22B2AFC, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the largest block, 6344 bytes, in the same way.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed2 E3C99975D5DA446DA75AEC7B44E26B1D005174B7B4F7103A0A83BBA743BE2350
    {
        get
        {
            ValueTypeNPrivateSealed2 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E3C99975D5DA446DA75AEC7B44E26B1D005174B7B4F7103A0A83BBA743BE2350, &result);
            return result;
        }
    }

    /// <summary>
    /// With Size 20 and no fields, this is an opaque 20-byte value; its static constructor only
    /// resolves the matching native nested type by name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 20)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=20")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
        }
    }

    /// <summary>
    /// Opaque 2299-byte value, used only by co.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2299)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2299")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2299");
        }
    }

    /// <summary>
    /// Opaque 6344-byte value, used only by the last property.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 6344)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=6344")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6344");
        }
    }

    /// <summary>
    /// Field handles set once in the static constructor; each getter passes one of them to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_323559F579327F123D04EAFF6D8C82BFEF39A6CB1E6C0A94A06C27645C21AE2F;

    private static readonly IntPtr NativeFieldInfoPtr_3431F1024662F3E59F4C07B69F106C99C7F808B635C9816FEE0E5591EADB162D;

    private static readonly IntPtr NativeFieldInfoPtr_445A475179961BCB622652C5414D66CA42673A441116914FDB20714DE47A8D33;

    private static readonly IntPtr NativeFieldInfoPtr_BEF1158F6CB242B4194F5F9537C7413CF215E2C27765D99CA6FC038DE22B2AFC;

    private static readonly IntPtr NativeFieldInfoPtr_E3C99975D5DA446DA75AEC7B44E26B1D005174B7B4F7103A0A83BBA743BE2350;
}
