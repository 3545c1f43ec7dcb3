/*
 * Exposes Harmony prefix and postfix patch points on PlayerInventory's hand, weapon,
 * equipment-slot, armour, item-list and prop methods as static C# events inside the nested Hooks
 * class. Each event has custom add and remove accessors and no backing delegate field, so += and
 * -= store nothing here. Instead they find the target method through AccessTools.Method and pass
 * it, with the subscriber delegate, to HookManager.AddPrefix, AddPostfix or Remove. Most targets
 * have a pair of events: a Prefix one whose handler runs before the original body and a plain one
 * whose handler runs after, and both find the same MethodInfo. The lookup is not cached; each
 * subscribe and unsubscribe searches again.
 */
using System;
using System.Collections.Generic;
using Bolt;
using FMOD.Studio;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Items.Inventory
{
    public partial class PlayerInventory : MonoBehaviour
    {
        public static partial class Hooks
        {

            #region ToggleLeftHandLight

            /// <summary>
            /// Only a prefix event is declared for ToggleLeftHandLight. Subscribing inserts the
            /// handler ahead of the method's own body, and no postfix counterpart is offered among
            /// these events.
            /// </summary>
            public static event hook_ToggleLeftHandLightPrefix ToggleLeftHandLightPrefix
            {
                // AccessTools.Method with no parameter types searches PlayerInventory by name,
                // including non-public members. It returns null when no method of that name
                // exists, and that result is handed to HookManager as it is.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandLight)), value);
                // Removal looks up the MethodInfo again instead of reusing the one found on add.
                // Add and remove stay paired only while both pass the same type and name. The
                // delegate argument is what identifies which handler HookManager should drop.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandLight)), value);
            }
            #endregion

            #region ToggleLeftHandItem

            /// <summary>
            /// Postfix event: the handler is attached to run after ToggleLeftHandItem finishes.
            /// ToggleLeftHandItemPrefix below targets the same method ahead of its body.
            /// </summary>
            public static event hook_ToggleLeftHandItem ToggleLeftHandItem
            {
                // Inside Hooks, the identifier ToggleLeftHandItem also names this event, but
                // nameof only produces the string "ToggleLeftHandItem". The reflection lookup
                // therefore still finds PlayerInventory's method of that name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandItem)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandItem)), value);
            }
            #endregion

            #region ToggleLeftHandItemPrefix

            /// <summary>
            /// Subscribing handlers to both this event and ToggleLeftHandItem brackets a single
            /// call: the prefix handler runs first, then the original body, then the postfix
            /// handler.
            /// </summary>
            public static event hook_ToggleLeftHandItemPrefix ToggleLeftHandItemPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandItem)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandItem)), value);
            }
            #endregion

            #region RestartLeftHandWait

            /// <summary>
            /// Patches RestartLeftHandWait after it runs. Here, as with most events in this class,
            /// the event name doubles as the target name, and a Prefix suffix marks the before-body
            /// variant.
            /// </summary>
            public static event hook_RestartLeftHandWait RestartLeftHandWait
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(RestartLeftHandWait)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RestartLeftHandWait)), value);
            }
            #endregion

            #region RestartLeftHandWaitPrefix

            /// <summary>
            /// Targets the same MethodInfo as the RestartLeftHandWait event above. Only the
            /// HookManager entry point differs: AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook_RestartLeftHandWaitPrefix RestartLeftHandWaitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(RestartLeftHandWait)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RestartLeftHandWait)), value);
            }
            #endregion

            #region CanEquipItemInLeftHand

            /// <summary>
            /// The postfix runs once CanEquipItemInLeftHand has produced its answer, so its handler
            /// sees the call only after the check is complete. The prefix variant below runs before
            /// any of it.
            /// </summary>
            public static event hook_CanEquipItemInLeftHand CanEquipItemInLeftHand
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInLeftHand)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInLeftHand)), value);
            }
            #endregion

            #region CanEquipItemInLeftHandPrefix

            public static event hook_CanEquipItemInLeftHandPrefix CanEquipItemInLeftHandPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInLeftHand)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInLeftHand)), value);
            }
            #endregion

            #region ToggleRightHandItem

            /// <summary>
            /// Right-hand counterpart of ToggleLeftHandItem, with the same postfix wiring pointed
            /// at ToggleRightHandItem.
            /// </summary>
            public static event hook_ToggleRightHandItem ToggleRightHandItem
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleRightHandItem)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleRightHandItem)), value);
            }
            #endregion

            #region ToggleRightHandItemPrefix

            /// <summary>
            /// Handlers added with += here reach HookManager.AddPrefix at the moment of
            /// subscription, not when the game first calls ToggleRightHandItem.
            /// </summary>
            public static event hook_ToggleRightHandItemPrefix ToggleRightHandItemPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleRightHandItem)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleRightHandItem)), value);
            }
            #endregion

            #region RestartRightHandWait

            /// <summary>
            /// Postfix on RestartRightHandWait, mirroring the left-hand wait pair.
            /// </summary>
            public static event hook_RestartRightHandWait RestartRightHandWait
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(RestartRightHandWait)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RestartRightHandWait)), value);
            }
            #endregion

            #region RestartRightHandWaitPrefix

            public static event hook_RestartRightHandWaitPrefix RestartRightHandWaitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(RestartRightHandWait)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RestartRightHandWait)), value);
            }
            #endregion

            #region CanEquipItemInRightHand

            /// <summary>
            /// Postfix on CanEquipItemInRightHand. Together with the CanEquipItemInLeftHand events,
            /// it covers the equip checks for both hands after they finish.
            /// </summary>
            public static event hook_CanEquipItemInRightHand CanEquipItemInRightHand
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInRightHand)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInRightHand)), value);
            }
            #endregion

            #region CanEquipItemInRightHandPrefix

            public static event hook_CanEquipItemInRightHandPrefix CanEquipItemInRightHandPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInRightHand)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInRightHand)), value);
            }
            #endregion

            #region BloodyWeapon

            /// <summary>
            /// Postfix on BloodyWeapon. BloodyWeaponPrefix below looks up the identical method and
            /// differs only in running its handler before the body.
            /// </summary>
            public static event hook_BloodyWeapon BloodyWeapon
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(BloodyWeapon)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(BloodyWeapon)), value);
            }
            #endregion

            #region BloodyWeaponPrefix

            public static event hook_BloodyWeaponPrefix BloodyWeaponPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(BloodyWeapon)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(BloodyWeapon)), value);
            }
            #endregion

            #region CleanWeapons

            /// <summary>
            /// Postfix on CleanWeapons, wired the same way as the BloodyWeapon pair.
            /// </summary>
            public static event hook_CleanWeapons CleanWeapons
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(CleanWeapons)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CleanWeapons)), value);
            }
            #endregion

            #region CleanWeaponsPrefix

            public static event hook_CleanWeaponsPrefix CleanWeaponsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(CleanWeapons)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CleanWeapons)), value);
            }
            #endregion

            #region LockEquipmentSlot

            /// <summary>
            /// LockEquipmentSlot, UnlockEquipmentSlot and IsSlotLocked each get their own prefix
            /// and postfix pair, so each of the three slot-lock methods can be hooked independently
            /// of the others.
            /// </summary>
            public static event hook_LockEquipmentSlot LockEquipmentSlot
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(LockEquipmentSlot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(LockEquipmentSlot)), value);
            }
            #endregion

            #region LockEquipmentSlotPrefix

            public static event hook_LockEquipmentSlotPrefix LockEquipmentSlotPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(LockEquipmentSlot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(LockEquipmentSlot)), value);
            }
            #endregion

            #region UnlockEquipmentSlot

            public static event hook_UnlockEquipmentSlot UnlockEquipmentSlot
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(UnlockEquipmentSlot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(UnlockEquipmentSlot)), value);
            }
            #endregion

            #region UnlockEquipmentSlotPrefix

            public static event hook_UnlockEquipmentSlotPrefix UnlockEquipmentSlotPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(UnlockEquipmentSlot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(UnlockEquipmentSlot)), value);
            }
            #endregion

            #region IsSlotLocked

            /// <summary>
            /// The IsSlotLocked postfix handler runs after the query's original body has returned.
            /// </summary>
            public static event hook_IsSlotLocked IsSlotLocked
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(IsSlotLocked)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(IsSlotLocked)), value);
            }
            #endregion

            #region IsSlotLockedPrefix

            public static event hook_IsSlotLockedPrefix IsSlotLockedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(IsSlotLocked)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(IsSlotLocked)), value);
            }
            #endregion

            #region DelayAttackReset

            /// <summary>
            /// Postfix on DelayAttackReset. Its prefix twin follows with the same lookup.
            /// </summary>
            public static event hook_DelayAttackReset DelayAttackReset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(DelayAttackReset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(DelayAttackReset)), value);
            }
            #endregion

            #region DelayAttackResetPrefix

            public static event hook_DelayAttackResetPrefix DelayAttackResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(DelayAttackReset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(DelayAttackReset)), value);
            }
            #endregion

            #region OnArmourEquipped

            /// <summary>
            /// OnArmourEquipped, OnArmourUnequipped and OnArmourBroken follow one pattern: a
            /// postfix event named after the method and a Prefix twin right after it.
            /// </summary>
            public static event hook_OnArmourEquipped OnArmourEquipped
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourEquipped)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourEquipped)), value);
            }
            #endregion

            #region OnArmourEquippedPrefix

            public static event hook_OnArmourEquippedPrefix OnArmourEquippedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourEquipped)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourEquipped)), value);
            }
            #endregion

            #region OnArmourUnequipped

            public static event hook_OnArmourUnequipped OnArmourUnequipped
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourUnequipped)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourUnequipped)), value);
            }
            #endregion

            #region OnArmourUnequippedPrefix

            public static event hook_OnArmourUnequippedPrefix OnArmourUnequippedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourUnequipped)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourUnequipped)), value);
            }
            #endregion

            #region OnArmourBroken

            public static event hook_OnArmourBroken OnArmourBroken
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourBroken)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourBroken)), value);
            }
            #endregion

            #region OnArmourBrokenPrefix

            public static event hook_OnArmourBrokenPrefix OnArmourBrokenPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourBroken)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourBroken)), value);
            }
            #endregion

            #region GetAllItems

            /// <summary>
            /// The GetAllItems postfix handler runs after the original GetAllItems body returns.
            /// </summary>
            public static event hook_GetAllItems GetAllItems
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(GetAllItems)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(GetAllItems)), value);
            }
            #endregion

            #region GetAllItemsPrefix

            public static event hook_GetAllItemsPrefix GetAllItemsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(GetAllItems)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(GetAllItems)), value);
            }
            #endregion

            #region RemoveAllItemsOnDeath

            /// <summary>
            /// The handler here runs after RemoveAllItemsOnDeath's body. The Prefix event below
            /// runs ahead of it.
            /// </summary>
            public static event hook_RemoveAllItemsOnDeath RemoveAllItemsOnDeath
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(RemoveAllItemsOnDeath)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RemoveAllItemsOnDeath)), value);
            }
            #endregion

            #region RemoveAllItemsOnDeathPrefix

            public static event hook_RemoveAllItemsOnDeathPrefix RemoveAllItemsOnDeathPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(RemoveAllItemsOnDeath)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RemoveAllItemsOnDeath)), value);
            }
            #endregion

            #region CacheProjectileItemInstance

            /// <summary>
            /// CacheProjectileItemInstance and TryRetrieveProjectileItemInstance each get a prefix
            /// and postfix pair, resolved by nameof like the events above.
            /// </summary>
            public static event hook_CacheProjectileItemInstance CacheProjectileItemInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(CacheProjectileItemInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CacheProjectileItemInstance)), value);
            }
            #endregion

            #region CacheProjectileItemInstancePrefix

            public static event hook_CacheProjectileItemInstancePrefix CacheProjectileItemInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(CacheProjectileItemInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CacheProjectileItemInstance)), value);
            }
            #endregion

            #region TryRetrieveProjectileItemInstance

            public static event hook_TryRetrieveProjectileItemInstance TryRetrieveProjectileItemInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(TryRetrieveProjectileItemInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(TryRetrieveProjectileItemInstance)), value);
            }
            #endregion

            #region TryRetrieveProjectileItemInstancePrefix

            public static event hook_TryRetrieveProjectileItemInstancePrefix TryRetrieveProjectileItemInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(TryRetrieveProjectileItemInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(TryRetrieveProjectileItemInstance)), value);
            }
            #endregion

            #region EquipItemAsProp(int, ref ItemInstance, ref GameObject, ref Animator, Nullable<int>, bool)

            /// <summary>
            /// Event names for EquipItemAsProp encode a parameter list, here (int, ref
            /// ItemInstance, ref GameObject, ref Animator, Nullable&lt;int&gt;, bool), and each has
            /// its own delegate type.
            /// </summary>
            public static event hook_EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_bool EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_bool
            {
                // The target is given as the literal string "EquipItemAsProp" with no
                // parameter-type array, so the lookup goes by name alone. It is the same call that
                // the ItemInstance-first overload events below make.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp"), value);
            }
            #endregion

            #region EquipItemAsProp(int, ref ItemInstance, ref GameObject, ref Animator, Nullable<int>, bool)Prefix

            public static event hook_EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix
            {
                // Prefix counterpart of the event above, using the identical name-only lookup.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp"), value);
            }
            #endregion

            #region EquipItemAsProp(ItemInstance, ref GameObject, ref Animator, Nullable<int>, bool)

            /// <summary>
            /// These events carry a distinct name and delegate type for the ItemInstance-first
            /// signature. Even so, the MethodInfo they pass to HookManager comes from the same
            /// AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp") call as the int-first
            /// pair above.
            /// </summary>
            public static event hook_EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_bool EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_bool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp"), value);
            }
            #endregion

            #region EquipItemAsProp(ItemInstance, ref GameObject, ref Animator, Nullable<int>, bool)Prefix

            /// <summary>
            /// Prefix variant for the ItemInstance-first signature, again looked up by the bare
            /// name.
            /// </summary>
            public static event hook_EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "EquipItemAsProp"), value);
            }
            #endregion

            #region TryRemoveProp

            /// <summary>
            /// Postfix on TryRemoveProp. Lookup here returns to nameof, so the string is the
            /// method's simple name.
            /// </summary>
            public static event hook_TryRemoveProp TryRemoveProp
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(TryRemoveProp)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(TryRemoveProp)), value);
            }
            #endregion

            #region TryRemovePropPrefix

            public static event hook_TryRemovePropPrefix TryRemovePropPrefix
            {
                // Last prefix event. Like every other add accessor here, it calls into HookManager
                // directly and keeps no local record of the subscriber.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(TryRemoveProp)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(TryRemoveProp)), value);
            }
            #endregion
        }
    }
}
