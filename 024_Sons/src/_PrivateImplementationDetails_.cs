/*
 * Exposes two static byte blocks of a native IL2CPP class as fixed-size managed structs. The
 * static constructor resolves the class, forces its static initialization, and looks up both
 * fields by name. Each getter copies a field's raw bytes into a struct whose declared size matches
 * the block, 303 or 538 bytes, and each nested struct resolves its own native type through the
 * outer class's pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

/// <summary>
/// Maps this managed class to the native class name, which is not a valid C# identifier.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stored as nint, the same type as IntPtr, and resolved from native names that
    /// are used exactly as written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_2A10ECFD77E0B071C1E3AE756925BCA8EDC4BE72274ABD2A2DE469D587E158AE;

    private static readonly nint NativeFieldInfoPtr_F90648C4E3A169BD2156EE35691798F2B0FB55F969DEB6FE0715A1DDC3C2D0A9;

    /// <summary>
    /// The runtime copies the whole static field into this local, so the struct's explicit size of
    /// 303 bytes must equal the native field's size.
    /// </summary>
    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 StaticArrayData303
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueTypeNPrivateSealed0;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_2A10ECFD77E0B071C1E3AE756925BCA8EDC4BE72274ABD2A2DE469D587E158AE, (void*)(&valueTypeNPrivateSealed0));
            return valueTypeNPrivateSealed0;
        }
    }

    /// <summary>
    /// Gives back a 538-byte copy by value, so changes made to the result never reach the native
    /// field.
    /// </summary>
    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 F90648C4E3A169BD2156EE35691798F2B0FB55F969DEB6FE0715A1DDC3C2D0A9
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueTypeNPrivateSealed1;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_F90648C4E3A169BD2156EE35691798F2B0FB55F969DEB6FE0715A1DDC3C2D0A9, (void*)(&valueTypeNPrivateSealed1));
            return valueTypeNPrivateSealed1;
        }
    }

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "", "<PrivateImplementationDetails>");
        // Forces the native static initializer to run, so both fields hold their data before
        // either getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr_2A10ECFD77E0B071C1E3AE756925BCA8EDC4BE72274ABD2A2DE469D587E158AE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2A10ECFD77E0B071C1E3AE756925BCA8EDC4BE72274ABD2A2DE469D587E158AE");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_F90648C4E3A169BD2156EE35691798F2B0FB55F969DEB6FE0715A1DDC3C2D0A9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F90648C4E3A169BD2156EE35691798F2B0FB55F969DEB6FE0715A1DDC3C2D0A9");
    }

    /// <summary>
    /// Wraps an existing native instance; the data itself is reached only through the static
    /// properties.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The struct has no fields; the explicit layout and Size alone set its length so that it can
    /// take the raw bytes as a single block.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=303")]
    [StructLayout(LayoutKind.Explicit, Size = 303)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up the nested type under the outer class's stored pointer, so the outer class
            // must be resolved first.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=303");
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=538")]
    [StructLayout(LayoutKind.Explicit, Size = 538)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Resolved in the same way as the 303-byte struct, but by the nested type name with
            // size 538.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=538");
        }
    }
}
