/*
 * Reads two fixed-size static data blocks from a native class found in StreamingAssetsManager.dll.
 * Two nested explicit-layout structs of 28 and 75 bytes give each block a managed type of matching
 * size. The read-only properties copy a block's bytes out of its native static field into one of
 * these structs. The static constructor resolves the class, runs its initializer and caches both
 * field handles, and the properties depend on those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit Size sets how many bytes the struct occupies. It must equal the native field's
    /// size, because the getter lets the runtime write that many bytes into a local of this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 28)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=28")]
    public struct __StaticArrayInitTypeSize_x003D_28
    {
        static __StaticArrayInitTypeSize_x003D_28()
        {
            // Only the class pointer is registered, because the struct declares no fields to
            // resolve.
            Il2CppClassPointerStore<__StaticArrayInitTypeSize_x003D_28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=28");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 75)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=75")]
    public struct __StaticArrayInitTypeSize_x003D_75
    {
        static __StaticArrayInitTypeSize_x003D_75()
        {
            Il2CppClassPointerStore<__StaticArrayInitTypeSize_x003D_75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=75");
        }
    }

    public static unsafe __StaticArrayInitTypeSize_x003D_28 _110BB3C279241EF0F7025329490AA7CDB875E94AC52F3E3070C88A95AEFA120B
    {
        get
        {
            // The native static value is copied into this stack local and returned by value, so
            // changes the caller makes to it never reach the native field.
            __StaticArrayInitTypeSize_x003D_28 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_110BB3C279241EF0F7025329490AA7CDB875E94AC52F3E3070C88A95AEFA120B, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_110BB3C279241EF0F7025329490AA7CDB875E94AC52F3E3070C88A95AEFA120B;

    public static unsafe __StaticArrayInitTypeSize_x003D_75 _31192EA3D0D4C7FAF77688A446D70BF6B72F4B6F46710911E5314460E997C365
    {
        get
        {
            // Uses the same copy-out pattern, for the 75-byte block.
            __StaticArrayInitTypeSize_x003D_75 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_31192EA3D0D4C7FAF77688A446D70BF6B72F4B6F46710911E5314460E997C365, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_31192EA3D0D4C7FAF77688A446D70BF6B72F4B6F46710911E5314460E997C365;

    static _PrivateImplementationDetails_()
    {
        // The native class is initialized here, as in the other wrappers, so the getters read
        // populated static fields.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("StreamingAssetsManager.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // The field is looked up by its exact native name, which is the property name without its
        // leading underscore.
        NativeFieldInfoPtr_110BB3C279241EF0F7025329490AA7CDB875E94AC52F3E3070C88A95AEFA120B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "110BB3C279241EF0F7025329490AA7CDB875E94AC52F3E3070C88A95AEFA120B");
        NativeFieldInfoPtr_31192EA3D0D4C7FAF77688A446D70BF6B72F4B6F46710911E5314460E997C365 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "31192EA3D0D4C7FAF77688A446D70BF6B72F4B6F46710911E5314460E997C365");
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
}
