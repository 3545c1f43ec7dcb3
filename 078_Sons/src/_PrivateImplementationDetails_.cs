using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using Sons.Multiplayer;

/// <summary>
/// The attribute carries the native class name, which contains angle brackets and so cannot be a C#
/// identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit layout with Size fixes the struct at exactly 2804 bytes, so the static field
    /// copy in StaticArray2804 fills it byte for byte. Since no fields are declared, its contents
    /// can only be reached through raw memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2804)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2804")]
    public struct StaticArrayInitTypeSize2804
    {
        static StaticArrayInitTypeSize2804()
        {
            // Looks up the nested type by its native name under the outer class pointer, so that
            // pointer must already be resolved.
            Il2CppClassPointerStore<StaticArrayInitTypeSize2804>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2804");
        }
    }
    /// <summary>
    /// Same pattern as the 2804-byte struct, but 3660 bytes long.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3660)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=3660")]
    public struct StaticArrayInitTypeSize3660
    {
        static StaticArrayInitTypeSize3660()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize3660>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3660");
        }
    }
    /// <summary>
    /// Handles for the two native static fields. The static constructor sets them, and each
    /// StaticArray getter uses one of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_71F73105E1EEC85F326E0238F1CA1D6521AC5B9F1CA2637C8285037B1D35DBA7;
    private static readonly nint NativeFieldInfoPtr_9FDADF8D39274E75C1CF8EB642F74A737751EB9EA1EDD03FE616DEA9A3A7B6F3;
    /// <summary>
    /// Groups event pairs for each struct, so handlers can be attached to that struct's
    /// BoxIl2CppObject method before or after it runs.
    /// </summary>
    public static class Hooks
    {
        public static class Size2804
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref StaticArrayInitTypeSize2804 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref StaticArrayInitTypeSize2804 self);

            /// <summary>
            /// Adding a handler registers it as a postfix on BoxIl2CppObject, found by name through
            /// AccessTools on the struct type. Removing it passes the same method and delegate to
            /// HookManager.Remove.
            /// </summary>
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StaticArrayInitTypeSize2804), "BoxIl2CppObject"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StaticArrayInitTypeSize2804), "BoxIl2CppObject"), value);
                }
            }

            /// <summary>
            /// Registers the handler as a prefix on the same method the postfix event uses. Its
            /// delegate returns a bool, unlike the postfix delegate, which returns nothing.
            /// </summary>
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StaticArrayInitTypeSize2804), "BoxIl2CppObject"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StaticArrayInitTypeSize2804), "BoxIl2CppObject"), value);
                }
            }
        }
        /// <summary>
        /// Mirrors Size2804, but the method lookups target the 3660-byte struct.
        /// </summary>
        public static class Size3660
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref StaticArrayInitTypeSize3660 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref StaticArrayInitTypeSize3660 self);

            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(StaticArrayInitTypeSize3660), "BoxIl2CppObject"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StaticArrayInitTypeSize3660), "BoxIl2CppObject"), value);
                }
            }

            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(StaticArrayInitTypeSize3660), "BoxIl2CppObject"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(StaticArrayInitTypeSize3660), "BoxIl2CppObject"), value);
                }
            }
        }

    }

    static _PrivateImplementationDetails_()
    {
        // The namespace is passed as an empty string, because the native class has no namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // Fields are looked up by their exact native names, so these strings must match the loaded
        // assembly.
        NativeFieldInfoPtr_71F73105E1EEC85F326E0238F1CA1D6521AC5B9F1CA2637C8285037B1D35DBA7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "71F73105E1EEC85F326E0238F1CA1D6521AC5B9F1CA2637C8285037B1D35DBA7");
        NativeFieldInfoPtr_9FDADF8D39274E75C1CF8EB642F74A737751EB9EA1EDD03FE616DEA9A3A7B6F3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9FDADF8D39274E75C1CF8EB642F74A737751EB9EA1EDD03FE616DEA9A3A7B6F3");
    }
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Each read copies the whole 2804-byte static value into a local and returns it by value.
    /// Changing the result never touches the native field, and every read pays for a full copy.
    /// </summary>
    public static unsafe StaticArrayInitTypeSize2804 StaticArray2804
    {
        get
        {
            StaticArrayInitTypeSize2804 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_71F73105E1EEC85F326E0238F1CA1D6521AC5B9F1CA2637C8285037B1D35DBA7, &value);
            return value;
        }
    }
    /// <summary>
    /// Same copy-out behaviour as StaticArray2804, over 3660 bytes.
    /// </summary>
    public static unsafe StaticArrayInitTypeSize3660 StaticArray3660
    {
        get
        {
            StaticArrayInitTypeSize3660 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_9FDADF8D39274E75C1CF8EB642F74A737751EB9EA1EDD03FE616DEA9A3A7B6F3, &value);
            return value;
        }
    }
}
