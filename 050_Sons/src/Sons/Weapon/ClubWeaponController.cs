/*
 * Exposes the native IL2CPP class ClubWeaponController to managed code as a thin proxy derived
 * from GenericMeleeWeaponController. The static constructor resolves the native class pointer and
 * two method handles by metadata token, and later calls go through those handles. IsItemIdle
 * dispatches virtually into the native runtime and unboxes the bool it returns. The parameterless
 * constructor allocates a native object and runs its native constructor. Hooks lets callers attach
 * prefix and postfix handlers to IsItemIdle through HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.ComponentModel;
using UnityEngine;
using Sons.Item;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Weapon;

public class ClubWeaponController : GenericMeleeWeaponController
{
    /// <summary>
    /// Native handle for IsItemIdle, set once by the static constructor and used as the lookup key
    /// for virtual dispatch on each call.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;
    public static new class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(ClubWeaponController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(ClubWeaponController self);
        public static event hook_IsItemIdle IsItemIdle
        {
            // Each add resolves the managed IsItemIdle by reflection and registers the handler as
            // a postfix. Remove passes the same method and handler so HookManager can match them.
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ClubWeaponController), nameof(ClubWeaponController.IsItemIdle)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClubWeaponController), nameof(ClubWeaponController.IsItemIdle)), value);
        }
        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ClubWeaponController), nameof(ClubWeaponController.IsItemIdle)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ClubWeaponController), nameof(ClubWeaponController.IsItemIdle)), value);
        }
    }

    // Sons.Weapon.ClubWeaponController
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049334, XrefRangeEnd = 1049350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool IsItemIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        // Looks up the override for this object's actual native class before invoking, so a native
        // subclass's body runs. No arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime returns the bool boxed as an object. Unboxing gives a pointer to its value,
        // which is read directly.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    static ClubWeaponController()
    {
        Il2CppClassPointerStore<ClubWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "ClubWeaponController");
        // Runs the native class initializer before the token lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubWeaponController>.NativeClassPtr);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubWeaponController>.NativeClassPtr, 100681821);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubWeaponController>.NativeClassPtr, 100681822);
    }

    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Sons.Weapon.ClubWeaponController
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ClubWeaponController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubWeaponController>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This body runs the
        // native constructor and rethrows any native exception as a managed one.
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public ClubWeaponController(IntPtr pointer) : base(pointer) { }
}
