/*
 * Exposes two static byte blocks held by a native helper class as fixed-size managed structs. Each
 * property copies the current native static value into a local struct and returns it by value, so
 * changes to the returned copy never reach native memory. The nested struct types have explicit
 * sizes of 301 and 237 bytes and are bound by name to native nested types of the same sizes. Each
 * copy into one of these structs must fit inside its declared size.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_45AC90C50A721809D4937493C7CE39D6F241B0902D9E633C2BC1AECF7C35680F;
    private static readonly IntPtr NativeFieldInfoPtr_FF24E0CC7284CFCCFEA77DBDBC11035ED5C9F0E3E7E0F186F4056174026E3434;

    /// <summary>
    /// Resolves the native class by an empty namespace and its bracketed name and runs its static
    /// initializer. It then looks up both fields by their exact names.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("PackageTools.dll", "", "<PrivateImplementationDetails>");
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = klass;
        // Runs the native static initializer, so the static fields are set before either property
        // reads them.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_45AC90C50A721809D4937493C7CE39D6F241B0902D9E633C2BC1AECF7C35680F = IL2CPP.GetIl2CppField(klass, "45AC90C50A721809D4937493C7CE39D6F241B0902D9E633C2BC1AECF7C35680F");
        NativeFieldInfoPtr_FF24E0CC7284CFCCFEA77DBDBC11035ED5C9F0E3E7E0F186F4056174026E3434 = IL2CPP.GetIl2CppField(klass, "FF24E0CC7284CFCCFEA77DBDBC11035ED5C9F0E3E7E0F186F4056174026E3434");
    }

    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _45AC90C50A721809D4937493C7CE39D6F241B0902D9E633C2BC1AECF7C35680F
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            // Copies the native static value into result through its address. The struct's
            // declared 301-byte size is the room that copy has.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_45AC90C50A721809D4937493C7CE39D6F241B0902D9E633C2BC1AECF7C35680F, (void*)(&result));
            return result;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 FF24E0CC7284CFCCFEA77DBDBC11035ED5C9F0E3E7E0F186F4056174026E3434
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // Same copy for the second field, into a 237-byte struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FF24E0CC7284CFCCFEA77DBDBC11035ED5C9F0E3E7E0F186F4056174026E3434, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// An empty managed shell of exactly 301 bytes. It declares no fields, so its contents can only
    /// be reached as raw memory.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=301")]
    [StructLayout(LayoutKind.Explicit, Size = 301)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Looks up the matching native nested type inside the outer class resolved earlier,
            // using the name that carries the size.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=301");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=237")]
    [StructLayout(LayoutKind.Explicit, Size = 237)]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Binds the 237-byte struct to its native nested type in the same way.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=237");
        }
    }
}
