/*
 * Gives managed access to two fixed-size static data blocks held by a native helper class in the
 * global namespace. The static constructor resolves the native class and two field handles, which
 * are looked up by their native field names. Each nested struct has an explicit size matching one
 * block, so its static constructor can resolve its own native nested type. Two static properties
 * copy a whole block by value into such a struct. The Hooks classes attach prefix and postfix
 * callbacks to each struct's BoxIl2CppObject method through HookManager.
 */
using System;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using RedLoader.Utils;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the two static fields; each name is used only as the lookup key in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_1CF1AA615A7E2DB10F8BC24CF140FDA2551DD073153B22EE167487CDA055F567;
    private static readonly IntPtr NativeFieldInfoPtr_4769A4091F1A72A4267FD79CDB01B52806D6CFA7910607B1F81A98D09FB9F507;
    /// <summary>
    /// The explicit size makes a by-value copy of this struct the same number of bytes as the
    /// native block, which the StaticArrayData572 getter depends on.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 572)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=572")]
    public struct StaticArrayInitTypeSize572
    {
        static StaticArrayInitTypeSize572()
        {
            // Resolves the nested type through the outer class pointer, so it gives a usable
            // result only once the outer class pointer has been stored.
            Il2CppClassPointerStore<StaticArrayInitTypeSize572>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=572");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 997)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=997")]
    public struct StaticArrayInitTypeSize997
    {
        static StaticArrayInitTypeSize997()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize997>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=997");
        }
    }
    static _PrivateImplementationDetails_()
    {
        // The empty string is the namespace argument, because the native class is looked up at the
        // top level of the assembly.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.Multiplayer.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // Both fields are static, so their values are later read with
        // il2cpp_field_static_get_value instead of an object offset.
        NativeFieldInfoPtr_1CF1AA615A7E2DB10F8BC24CF140FDA2551DD073153B22EE167487CDA055F567 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1CF1AA615A7E2DB10F8BC24CF140FDA2551DD073153B22EE167487CDA055F567");
        NativeFieldInfoPtr_4769A4091F1A72A4267FD79CDB01B52806D6CFA7910607B1F81A98D09FB9F507 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4769A4091F1A72A4267FD79CDB01B52806D6CFA7910607B1F81A98D09FB9F507");
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor is invoked.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe StaticArrayInitTypeSize572 StaticArrayData572
    {
        get
        {
            // The native value is copied into this stack local, so each read copies all 572 bytes
            // and changes to the result never reach the native field.
            StaticArrayInitTypeSize572 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_1CF1AA615A7E2DB10F8BC24CF140FDA2551DD073153B22EE167487CDA055F567, &value);
            return value;
        }
    }

    public static unsafe StaticArrayInitTypeSize997 StaticArrayData997
    {
        get
        {
            StaticArrayInitTypeSize997 value;
            // Same copy as StaticArrayData572, but 997 bytes into a StaticArrayInitTypeSize997.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4769A4091F1A72A4267FD79CDB01B52806D6CFA7910607B1F81A98D09FB9F507, &value);
            return value;
        }
    }

    public static class Hooks
    {
        /// <summary>
        /// Hooks for the 572-byte struct; the 997-byte struct has a matching group below.
        /// </summary>
        public static class StaticArrayInitTypeSize572Hooks
        {
            /// <summary>
            /// The struct is passed by ref, so a callback sees and can change the caller's own copy
            /// rather than a boxed duplicate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref StaticArrayInitTypeSize572 self);
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StaticArrayInitTypeSize572), nameof(BoxIl2CppObject)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StaticArrayInitTypeSize572), nameof(BoxIl2CppObject)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref StaticArrayInitTypeSize572 self);
            /// <summary>
            /// Postfix counterpart, registered with AddPostfix; removal uses the same
            /// HookManager.Remove call as the prefix.
            /// </summary>
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StaticArrayInitTypeSize572), nameof(BoxIl2CppObject)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StaticArrayInitTypeSize572), nameof(BoxIl2CppObject)), value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the 572 group, bound to StaticArrayInitTypeSize997.
        /// </summary>
        public static class StaticArrayInitTypeSize997Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref StaticArrayInitTypeSize997 self);
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StaticArrayInitTypeSize997), nameof(BoxIl2CppObject)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StaticArrayInitTypeSize997), nameof(BoxIl2CppObject)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref StaticArrayInitTypeSize997 self);
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StaticArrayInitTypeSize997), nameof(BoxIl2CppObject)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StaticArrayInitTypeSize997), nameof(BoxIl2CppObject)), value);
                }
            }
        }
    }
}
