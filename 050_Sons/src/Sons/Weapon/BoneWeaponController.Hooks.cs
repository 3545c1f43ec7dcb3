/*
 * Exposes BoneWeaponController.IsItemIdle as two static events: one adds a postfix and one adds a
 * prefix through HookManager. Each add or remove looks the method up again by name with
 * AccessTools.
 */
namespace Sons.Weapon;

using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

public partial class BoneWeaponController
{
    /// <summary>Contains available Harmony hooks for <see cref="BoneWeaponController"/>.</summary>
    public static class Hooks
    {
        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(BoneWeaponController), "IsItemIdle", null, null), value);
            }
            remove
            {
                // Both events remove through the same method lookup, so the handler delegate
                // itself is what tells a postfix from a prefix.
                HookManager.Remove(AccessTools.Method(typeof(BoneWeaponController), "IsItemIdle", null, null), value);
            }
        }

        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(BoneWeaponController), "IsItemIdle", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BoneWeaponController), "IsItemIdle", null, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IsItemIdle(BoneWeaponController self);
        /// <summary>
        /// The prefix form returns bool, the value Harmony uses to decide whether the original
        /// IsItemIdle still runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsItemIdlePrefix(BoneWeaponController self);
    }
}
