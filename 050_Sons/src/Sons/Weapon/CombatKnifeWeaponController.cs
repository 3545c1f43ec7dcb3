/*
 * Wraps the native IL2CPP class CombatKnifeWeaponController for managed callers, on top of
 * GenericMeleeWeaponController. Loading the type runs the static constructor, which fetches the
 * native class pointer and looks up the IsItemIdle and constructor method handles by token. The
 * IsItemIdle override forwards each call to the native virtual method and converts the boxed
 * result to a bool. The two constructors either create and initialize a new native object or adopt
 * an existing pointer. The nested Hooks class turns event subscriptions into HookManager prefix or
 * postfix patches on IsItemIdle.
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

public class CombatKnifeWeaponController : GenericMeleeWeaponController
{
    /// <summary>
    /// Handle of the native IsItemIdle method, resolved in the static constructor. Every call
    /// depends on this value.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;
    public static new class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(CombatKnifeWeaponController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(CombatKnifeWeaponController self);
        public static event hook_IsItemIdle IsItemIdle
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombatKnifeWeaponController), nameof(CombatKnifeWeaponController.IsItemIdle)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombatKnifeWeaponController), nameof(CombatKnifeWeaponController.IsItemIdle)), value);
        }
        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            // Subscribing registers the handler as a prefix on the managed IsItemIdle. Its
            // delegate returns bool, unlike the postfix delegate, which returns nothing.
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombatKnifeWeaponController), nameof(CombatKnifeWeaponController.IsItemIdle)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombatKnifeWeaponController), nameof(CombatKnifeWeaponController.IsItemIdle)), value);
        }
    }

    // Sons.Weapon.CombatKnifeWeaponController
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049350, XrefRangeEnd = 1049355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool IsItemIdle()
    {
        // Converts this wrapper to its native pointer only as a check and discards the result. A
        // wrapper with no native object fails here, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // A native exception comes back through exceptionPtr instead of unwinding, so this call
        // turns it into a managed throw before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    static CombatKnifeWeaponController()
    {
        Il2CppClassPointerStore<CombatKnifeWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "CombatKnifeWeaponController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatKnifeWeaponController>.NativeClassPtr);
        // Both handles depend on NativeClassPtr, so they must be looked up after the class pointer
        // is stored and initialized.
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatKnifeWeaponController>.NativeClassPtr, 100681823);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatKnifeWeaponController>.NativeClassPtr, 100681824);
    }

    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Sons.Weapon.CombatKnifeWeaponController
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CombatKnifeWeaponController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatKnifeWeaponController>.NativeClassPtr))
    {
        // The pointer allocated by the chained constructor is already stored, so the native
        // constructor can be invoked on this.
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Used when a native object already exists. No native constructor is invoked.
    /// </summary>
    public CombatKnifeWeaponController(IntPtr pointer) : base(pointer) { }
}
