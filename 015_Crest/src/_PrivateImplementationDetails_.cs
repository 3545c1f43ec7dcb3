/*
 * Exposes two static fixed-size data fields of the native <PrivateImplementationDetails> class as
 * managed value copies. The static constructor resolves the class and both fields by name. Each
 * getter copies the field's bytes into a struct whose declared size matches the blob size in its
 * nested native type name, 62 or 122 bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_: Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_362F07D2DD95FEA4DC01CD3755E48A3D4D533974BEFECC2BAC95F0B14E8ED299;
    private static readonly IntPtr NativeFieldInfoPtr_CBD0091EA007089B13D777380F4FE242E470D0BA100CCE03C3348DBE2FC52ED4;

    static _PrivateImplementationDetails_()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.Crest.dll", "", "<PrivateImplementationDetails>");
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field names are hexadecimal strings and are used here only as lookup keys.
        NativeFieldInfoPtr_362F07D2DD95FEA4DC01CD3755E48A3D4D533974BEFECC2BAC95F0B14E8ED299 = IL2CPP.GetIl2CppField(classPtr, "362F07D2DD95FEA4DC01CD3755E48A3D4D533974BEFECC2BAC95F0B14E8ED299");
        NativeFieldInfoPtr_CBD0091EA007089B13D777380F4FE242E470D0BA100CCE03C3348DBE2FC52ED4 = IL2CPP.GetIl2CppField(classPtr, "CBD0091EA007089B13D777380F4FE242E470D0BA100CCE03C3348DBE2FC52ED4");
    }

    public static ValueTypeNPrivateSealed0 Field362F07D2DD95FEA4DC01CD3755E48A3D4D533974BEFECC2BAC95F0B14E8ED299
    {
        get
        {
            ValueTypeNPrivateSealed0 data;
            // Copies the static field's value into the local struct. That struct is declared with
            // a 62-byte explicit size, so the copy fits inside it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_362F07D2DD95FEA4DC01CD3755E48A3D4D533974BEFECC2BAC95F0B14E8ED299, &data);
            return data;
        }
    }

    public static ValueTypeNPrivateSealed1 CBD0091EA007089B13D777380F4FE242E470D0BA100CCE03C3348DBE2FC52ED4
    {
        get
        {
            ValueTypeNPrivateSealed1 data;
            // Same as the other getter but with the 122-byte struct. Each call returns a fresh
            // copy, so changing it does not touch the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CBD0091EA007089B13D777380F4FE242E470D0BA100CCE03C3348DBE2FC52ED4, &data);
            return data;
        }
    }

    /// <summary>
    /// The explicit Size gives the managed struct the byte length of its native counterpart. It
    /// declares no fields, so the bytes can only be reached through pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 62)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=62")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Only records the nested class pointer and does not initialise the class. It depends
            // on the outer class pointer having been set already.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=62");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 122)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=122")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=122");
        }
    }

    /// <summary>
    /// Adopts an existing native object. No native constructor is run.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer): base(pointer)
    {
    }
}
