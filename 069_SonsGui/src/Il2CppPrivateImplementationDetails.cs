/*
 * Exposes two fixed-size static values held by a native class in Sons.Gui.dll to managed code,
 * along with hook events and three small enums for the Sons.Gui namespace. The static constructor
 * finds the native class, runs its class initializer, then looks up each field's info handle by
 * name. The two properties later pass those handles to the runtime, which copies the field's bytes
 * into a stack value. Each nested struct has no members and only an explicit size, so the copy
 * fills exactly that many bytes. Each struct's own static constructor finds its native nested type
 * through the outer class pointer, which must already be set. The hook classes register delegates
 * as prefix or postfix patches on a method looked up by name on each struct.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using HarmonyLib;
using RedLoader.Utils;

[ObfuscatedName("<PrivateImplementationDetails>")]
public unsafe sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field info handles, set once by the static constructor and read only by the matching
    /// property getter; the name passed for each must match the native field name exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_140496E10D099E427FEBCB1682105997ADD6C71E998D41D59A83AEC11F49F690;
    private static readonly nint NativeFieldInfoPtr_A40A5EA5D75E5DF413ABB54EA19C4F6CBD29A33039B358A7BAD767C411A0A9B2;

    static _PrivateImplementationDetails_()
    {
        // The class is resolved by assembly file name, empty namespace and exact native type name;
        // every later class and field lookup in this file starts from this pointer.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Gui.dll", "", "<PrivateImplementationDetails>");
        // The class initializer runs before the field lookups, so the native static fields hold
        // their initialized contents by the time a getter copies them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_140496E10D099E427FEBCB1682105997ADD6C71E998D41D59A83AEC11F49F690 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "140496E10D099E427FEBCB1682105997ADD6C71E998D41D59A83AEC11F49F690");
        NativeFieldInfoPtr_A40A5EA5D75E5DF413ABB54EA19C4F6CBD29A33039B358A7BAD767C411A0A9B2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A40A5EA5D75E5DF413ABB54EA19C4F6CBD29A33039B358A7BAD767C411A0A9B2");
    }

    /// <summary>
    /// Wraps an existing native object pointer that the base class keeps.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer) : base (pointer) { }

    public static _PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921 __140496E10D099E427FEBCB1682105997ADD6C71E998D41D59A83AEC11F49F690
    {
        get
        {
            _PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921 value;
            // The runtime writes the static field's contents through the local's address, so the
            // struct's explicit size of 2921 bytes is all the room it has and must match the
            // native field. The struct is returned by value, so each call yields a fresh copy and
            // changing it leaves the native field as it was.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_140496E10D099E427FEBCB1682105997ADD6C71E998D41D59A83AEC11F49F690, (void*)&value);
            return value;
        }
    }

    public static _PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867 A40A5EA5D75E5DF413ABB54EA19C4F6CBD29A33039B358A7BAD767C411A0A9B2
    {
        get
        {
            _PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867 value;
            // Same copy as the other getter, into a 4867-byte struct.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A40A5EA5D75E5DF413ABB54EA19C4F6CBD29A33039B358A7BAD767C411A0A9B2, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Explicit layout with no fields; the native size is set through the layout size.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2921")]
    [StructLayout(LayoutKind.Explicit, Size = 2921)]
    public struct __StaticArrayInitTypeSize_2921
    {
        static __StaticArrayInitTypeSize_2921()
        {
            // The lookup starts from the outer class pointer, so the outer static constructor must
            // have stored it before this runs; the nested name uses '=' as the native name does,
            // which the C# name cannot.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2921");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=4867")]
    [StructLayout(LayoutKind.Explicit, Size = 4867)]
    public struct __StaticArrayInitTypeSize_4867
    {
        static __StaticArrayInitTypeSize_4867()
        {
            // Relies on the outer class pointer in the same way as the other nested struct.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=4867");
        }
    }

    public static class Hooks
    {
        public static class StaticArrayInitTypeSize2921
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921 self);
            /// <summary>
            /// Safely add a postfix patch to this method.
            /// </summary>
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                // Each add or remove looks up BoxIl2CppObject by name on the struct type again;
                // remove passes the same delegate, so a handler must be removed with the same
                // instance that was added.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921), "BoxIl2CppObject"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921), "BoxIl2CppObject"), value); }
            }

            /// <summary>
            /// Safely add a prefix patch to this method.
            /// </summary>
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                // Registered on the same method as the postfix event, but through the
                // bool-returning delegate type.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921), "BoxIl2CppObject"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_2921), "BoxIl2CppObject"), value); }
            }

        }

        public static class StaticArrayInitTypeSize4867
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867 self);
            /// <summary>
            /// Safely add a postfix patch to this method.
            /// </summary>
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                // Same pattern as the 2921 hooks, aimed at the 4867 struct's method.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867), "BoxIl2CppObject"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867), "BoxIl2CppObject"), value); }
            }

            /// <summary>
            /// Safely add a prefix patch to this method.
            /// </summary>
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867), "BoxIl2CppObject"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_4867), "BoxIl2CppObject"), value); }
            }

        }

    }
}

namespace Sons.Gui
{
    /// <summary>
    /// The numbers are given explicitly, so reordering members keeps each value, while changing a
    /// number changes what stored or cast values mean.
    /// </summary>
    public enum CarouselDirection
    {
        Vertical = 0,
        Horizontal = 1,
    }

    public enum Order
    {
        Default = 0,
        Inverted = 1,
    }

    namespace Input
    {
        /// <summary>
        /// Three input layouts numbered 0 to 2; an int outside that range still casts to this type
        /// but matches no named member.
        /// </summary>
        public enum InputMapType
        {
            KeyboardAndMouse = 0,
            XboxGamePad = 1,
            PSGamePad = 2,
        }
    }
}
