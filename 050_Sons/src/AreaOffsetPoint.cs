/*
 * Mirrors the 12-byte native layout of the game's AreaOffsetPoint value so the X, Y and DistanceId
 * ints can be read directly from managed code. The static constructor resolves the native class
 * from Sons.dll once, initialises it and caches pointers to its three fields and three methods
 * before any member is used. The nested Hooks class turns event subscription into prefix or
 * postfix registration on the BoxIl2CppObject method through RedLoader's HookManager.
 */
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Explicit layout pins each field to the byte offset the native side uses, so the fields must not
/// be moved or resized.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AreaOffsetPoint
{
    /// <summary>
    /// Native field handles found by name in the static constructor; they stay zero if a lookup
    /// fails, since nothing here checks them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_X;
    private static readonly System.IntPtr NativeFieldInfoPtr_Y;
    private static readonly System.IntPtr NativeFieldInfoPtr_DistanceId;
    /// <summary>
    /// Native method handles for the IsNear and IsFar getters and the three-int constructor,
    /// resolved by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNear_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFar_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    /// <summary>
    /// X, Y and DistanceId sit back to back at offsets 0, 4 and 8, four bytes each, for 12 bytes in
    /// all.
    /// </summary>
    [FieldOffset(0)]
    public readonly int X;

    [FieldOffset(4)]
    public readonly int Y;

    [FieldOffset(8)]
    public readonly int DistanceId;

    /// <summary>
    /// Runs once before first use; the class pointer has to be stored and initialised before the
    /// field and method lookups that take it as input.
    /// </summary>
    static AreaOffsetPoint()
    {
        Il2CppClassPointerStore<AreaOffsetPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "AreaOffsetPoint");
        // Runs the native class initialiser so that static data on the native side is ready before
        // the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaOffsetPoint>.NativeClassPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaOffsetPoint>.NativeClassPtr, "X");
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaOffsetPoint>.NativeClassPtr, "Y");
        NativeFieldInfoPtr_DistanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaOffsetPoint>.NativeClassPtr, "DistanceId");
        // The three tokens are consecutive numbers on the same class, one per method.
        NativeMethodInfoPtr_get_IsNear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaOffsetPoint>.NativeClassPtr, 100668429);
        NativeMethodInfoPtr_get_IsFar_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaOffsetPoint>.NativeClassPtr, 100668430);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaOffsetPoint>.NativeClassPtr, 100668431);
    }

    /// <summary>
    /// Subscribing to either event registers a hook, and unsubscribing removes it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix shape: receives the value by ref, so a handler's assignments to self are visible
        /// to the code that invoked the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BoxIl2CppObject(ref AreaOffsetPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxIl2CppObjectPrefix(ref AreaOffsetPoint self);
        /// <summary>
        /// Both events look the method up by name with null parameter and generic lists, so they
        /// resolve to the same target as each other.
        /// </summary>
        public static event hook_BoxIl2CppObject BoxIl2CppObject
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AreaOffsetPoint), nameof(BoxIl2CppObject), null, null), value);
            }
            remove
            {
                // Removal repeats the lookup and passes the same delegate, so a handler has to be
                // unsubscribed with the instance it was added with.
                HookManager.Remove(AccessTools.Method(typeof(AreaOffsetPoint), nameof(BoxIl2CppObject), null, null), value);
            }
        }
        /// <summary>
        /// Prefix shape: the bool result lets a handler tell the hook manager whether the original
        /// method should run.
        /// </summary>
        public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AreaOffsetPoint), nameof(BoxIl2CppObject), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AreaOffsetPoint), nameof(BoxIl2CppObject), null, null), value);
            }
        }
    }
}
