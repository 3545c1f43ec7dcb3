/*
 * Exposes two fixed-size native static data blocks to managed code. The static constructor
 * resolves the native class, runs its class initializer, and looks up both field handles by name.
 * Each property getter then copies one field's bytes into a managed struct of matching size.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Maps this wrapper to the native class named &lt;PrivateImplementationDetails&gt;, which is not a
/// valid C# identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// These structs carry the native block's type, by name, and declare the size in that name:
    /// the byte length of the data that the runtime copies into the value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 625)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=625")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up the nested native type by name inside the outer class, so it needs the
            // outer class pointer to be set.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=625");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 907)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=907")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=907");
        }
    }
 
    /// <summary>
    /// The long hex names must match the native field names exactly, since the lookup is by string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_6DDF65B4F8EB6441E6EE464687F68773AED5F6A6DDA07E50E6640ECDE0DBADF9;
 
    private static readonly IntPtr NativeFieldInfoPtr_9C6C34C5BDED65AA2244974286285191F757BE29214AB84CBCAB71203DE96384;
 
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 StaticArray907
    {
        get
        {
            // Left uninitialized; the native call fills it with the field's value.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            // Pairs the first field handle with the 907-byte struct; the struct must be at least
            // as large as the native field.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_6DDF65B4F8EB6441E6EE464687F68773AED5F6A6DDA07E50E6640ECDE0DBADF9, (void*)(&result));
            return result;
        }
    }
 
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 StaticArray625
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // Same copy as StaticArray907, with the second field handle and the 625-byte struct.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_9C6C34C5BDED65AA2244974286285191F757BE29214AB84CBCAB71203DE96384, (void*)(&result));
            return result;
        }
    }
 
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "", "<PrivateImplementationDetails>");
        // Runs the native class initializer before the field handles are used, so the getters read
        // initialized data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        _PrivateImplementationDetails_.NativeFieldInfoPtr_6DDF65B4F8EB6441E6EE464687F68773AED5F6A6DDA07E50E6640ECDE0DBADF9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6DDF65B4F8EB6441E6EE464687F68773AED5F6A6DDA07E50E6640ECDE0DBADF9");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_9C6C34C5BDED65AA2244974286285191F757BE29214AB84CBCAB71203DE96384 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9C6C34C5BDED65AA2244974286285191F757BE29214AB84CBCAB71203DE96384");
    }
 
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
}
