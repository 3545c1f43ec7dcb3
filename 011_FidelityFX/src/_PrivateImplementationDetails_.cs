/*
 * Exposes three static byte blocks held by a native IL2CPP class to managed code through
 * Il2CppInterop. The static constructor resolves the native class pointer, runs the runtime class
 * initializer, and then caches one field handle per block. Each property getter copies the field's
 * current value into a fixed-size struct on the stack and returns it by value, so callers get a
 * copy rather than a view of native memory. The nested structs carry only a size and their own
 * native type lookup, which depends on the outer class pointer having been resolved first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

// PrivateImplementationDetails
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    static _PrivateImplementationDetails_()
    {
        // Resolves the native class by assembly and type name; the field lookups below and the
        // nested structs' type lookups all read this stored pointer.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "", "<PrivateImplementationDetails>");
        // Runs the native class initializer before any field handle is taken or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // Each handle is fetched once here by exact native field name and reused by the matching
        // getter.
        NativeFieldInfoPtr_411F79DD9BDDD9D2FFBBBC7C798FC034A3E177D2BBD99FC1096FFEDB15F77CEE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "411F79DD9BDDD9D2FFBBBC7C798FC034A3E177D2BBD99FC1096FFEDB15F77CEE");
        NativeFieldInfoPtr_A70CF625B6FD57F7FBE201F897D1C6CB361D65CCBA873D8455B139BDEA9EB996 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A70CF625B6FD57F7FBE201F897D1C6CB361D65CCBA873D8455B139BDEA9EB996");
        NativeFieldInfoPtr_D2A280477A2A9CFB86C2B7CFE67098D4DC275FF1E0B5F2000F6B19D6DA0A6541 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D2A280477A2A9CFB86C2B7CFE67098D4DC275FF1E0B5F2000F6B19D6DA0A6541");
    }
    /// <summary>
    /// Wraps an already existing native object given by its pointer.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_411F79DD9BDDD9D2FFBBBC7C798FC034A3E177D2BBD99FC1096FFEDB15F77CEE;
    
    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 StaticArray797
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            // The native value is written whole into result's memory, so the struct's declared
            // size must equal the native field's 797 bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_411F79DD9BDDD9D2FFBBBC7C798FC034A3E177D2BBD99FC1096FFEDB15F77CEE, (void*)(&result));
            return result;
        }
    }

    private static readonly nint NativeFieldInfoPtr_A70CF625B6FD57F7FBE201F897D1C6CB361D65CCBA873D8455B139BDEA9EB996;
    
    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 A70CF625B6FD57F7FBE201F897D1C6CB361D65CCBA873D8455B139BDEA9EB996
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // Same copy as above, into a 661-byte struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A70CF625B6FD57F7FBE201F897D1C6CB361D65CCBA873D8455B139BDEA9EB996, (void*)(&result));
            return result;
        }
    }

    private static readonly nint NativeFieldInfoPtr_D2A280477A2A9CFB86C2B7CFE67098D4DC275FF1E0B5F2000F6B19D6DA0A6541;
    
    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 D2A280477A2A9CFB86C2B7CFE67098D4DC275FF1E0B5F2000F6B19D6DA0A6541
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
            // Same copy, into a 1024-byte struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D2A280477A2A9CFB86C2B7CFE67098D4DC275FF1E0B5F2000F6B19D6DA0A6541, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Explicit layout with no fields and a set Size makes this an opaque 661-byte block sized to
    /// receive the native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 661)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=661")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Finds the nested native type under the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=661");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 797)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=797")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=797");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 1024)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1024")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1024");
        }
    }
}
