/*
 * Binds a managed wrapper to the native IL2CPP class for a custom inventory item interaction,
 * resolving its class pointer and the native handle for TryPerformAction once, when the type is
 * first used. Hooks exposes that method as two events: subscribing registers a Harmony postfix or
 * prefix through the loader's hook manager, and unsubscribing passes the same delegate to its
 * Remove call.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Inventory;

public class ICustomInventoryItemInteraction : Il2CppObjectBase
{
    /// <summary>
    /// The class pointer is stored first because the method lookup by token searches inside that
    /// class pointer.
    /// </summary>
    static ICustomInventoryItemInteraction()
    {
        Il2CppClassPointerStore<ICustomInventoryItemInteraction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ICustomInventoryItemInteraction");
        NativeMethodInfoPtr_TryPerformAction_Public_Abstract_Virtual_New_Boolean_ItemInstance_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomInventoryItemInteraction>.NativeClassPtr,
                100674223);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native object is created here.
    /// </summary>
    public ICustomInventoryItemInteraction(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_TryPerformAction_Public_Abstract_Virtual_New_Boolean_ItemInstance_Boolean_0;

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(
            Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPerformAction(ICustomInventoryItemInteraction self, ItemInstance itemInstance,
            bool isUnique);

        public static event hook_TryPerformAction TryPerformAction
        {
            add => RedLoader.Utils.HookManager.AddPostfix(
                HarmonyLib.AccessTools.Method(typeof(ICustomInventoryItemInteraction), nameof(TryPerformAction)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(ICustomInventoryItemInteraction), nameof(TryPerformAction)),
                value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(
            Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPerformActionPrefix(ICustomInventoryItemInteraction self,
            ItemInstance itemInstance, bool isUnique);

        /// <summary>
        /// The prefix delegate returns bool in line with Harmony's prefix convention, where
        /// returning false skips the original call; the postfix delegate returns nothing.
        /// </summary>
        public static event hook_TryPerformActionPrefix TryPerformActionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                HarmonyLib.AccessTools.Method(typeof(ICustomInventoryItemInteraction), nameof(TryPerformAction)),
                value);
            remove => RedLoader.Utils.HookManager.Remove(
                HarmonyLib.AccessTools.Method(typeof(ICustomInventoryItemInteraction), nameof(TryPerformAction)),
                value);
        }
    }
}
