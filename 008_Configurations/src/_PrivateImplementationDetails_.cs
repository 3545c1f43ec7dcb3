/*
 * Managed proxy for the native <PrivateImplementationDetails> class of the configurations
 * assembly. It exposes two of that class's static fields as fixed-size value types and offers hook
 * events on those types. The static constructor resolves the class and both field handles by name,
 * and the property getters copy each field's bytes out of native memory. The nested structs look
 * up their own native types as nested classes of it. The Hooks events register and unregister
 * delegates with HookManager against the structs' BoxIl2CppObject method.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using HarmonyLib;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque value type of exactly 168 bytes. It has an explicit layout with a size and no fields,
    /// so copying it moves the raw native bytes without interpreting them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 168)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=168")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Finds the native nested type by name under the outer class, so it relies on the
            // outer class pointer having been resolved already.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=168");
        }
    }

    /// <summary>
    /// Same scheme as ValueTypeNPrivateSealed0, but 178 bytes. The size must match the native
    /// type's size, since a field read writes that many bytes into the struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 178)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=178")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=178");
        }
    }

    /// <summary>
    /// Field handles for the two static fields, resolved by name in the static constructor and read
    /// by the properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_4B1E52C12763B0D3CBE7911960CF9449F4809FCF44C45F97B6767D6816783CA4;

    private static readonly IntPtr NativeFieldInfoPtr_D106725C37185797BAC573F5CEC4601A21C5179CE062B46FD1B755B2D2EC5B81;

    /// <summary>
    /// Reads the native static field straight into a stack local through its address. The value is
    /// returned as a copy, so changing it does not write back to the native field.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 StaticArray168
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4B1E52C12763B0D3CBE7911960CF9449F4809FCF44C45F97B6767D6816783CA4, &value);
            return value;
        }
    }

    /// <summary>
    /// Same copy-out read as StaticArray168, applied to the 178-byte field.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 D106725C37185797BAC573F5CEC4601A21C5179CE062B46FD1B755B2D2EC5B81
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D106725C37185797BAC573F5CEC4601A21C5179CE062B46FD1B755B2D2EC5B81, &value);
            return value;
        }
    }

    /// <summary>
    /// Event accessors that attach or detach a delegate on each struct's BoxIl2CppObject method,
    /// which AccessTools.Method finds by name.
    /// </summary>
    public static class Hooks
    {
        public static class ValueTypeNPrivateSealed0Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

            /// <summary>
            /// Adding subscribes the delegate as a postfix, which runs after the target method.
            /// Removing passes the same method and delegate to HookManager.Remove.
            /// </summary>
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), value);
                }
            }

            /// <summary>
            /// The prefix delegate returns bool, the shape Harmony prefixes use to decide whether
            /// the original method runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);

            /// <summary>
            /// Targets the same method as BoxIl2CppObject but registers through AddPrefix, so the
            /// delegate runs before the target rather than after.
            /// </summary>
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), value);
                }
            }
        }

        /// <summary>
        /// Mirror of ValueTypeNPrivateSealed0Hooks for the 178-byte struct, with the same postfix
        /// and prefix pairing.
        /// </summary>
        public static class ValueTypeNPrivateSealed1Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);

            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), value);
                }
            }
        }
    }

    /// <summary>
    /// Resolves the class by assembly and name, initializes it, then looks up both fields by name.
    /// The class pointer has to be set first, because the field lookups and the nested struct
    /// lookups all read it.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Utilities.Configurations.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_4B1E52C12763B0D3CBE7911960CF9449F4809FCF44C45F97B6767D6816783CA4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4B1E52C12763B0D3CBE7911960CF9449F4809FCF44C45F97B6767D6816783CA4");
        NativeFieldInfoPtr_D106725C37185797BAC573F5CEC4601A21C5179CE062B46FD1B755B2D2EC5B81 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D106725C37185797BAC573F5CEC4601A21C5179CE062B46FD1B755B2D2EC5B81");
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native constructor runs.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }
}
