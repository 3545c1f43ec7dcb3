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
            /// Harmony binds hook parameters by name, so __instance must keep this exact name and
            /// receive the patched PlayerInventory. A prefix that returns false skips the original
            /// ToggleLeftHandLight and any later prefixes.
            /// </summary>
            public delegate bool hook_ToggleLeftHandLightPrefix(PlayerInventory __instance);

            /// <summary>
            /// Adding a handler registers it as a Harmony prefix through HookManager. Removing a
            /// handler must use the same method lookup so that the same patch target is found.
            /// </summary>
            public static event hook_ToggleLeftHandLightPrefix ToggleLeftHandLightPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandLight)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandLight)), value);
            }
            #endregion

            #region ToggleLeftHandItem

            /// <summary>
            /// This is a postfix, so it returns void. It runs after ToggleLeftHandItem, or after a
            /// prefix has chosen to skip it.
            /// </summary>
            public delegate void hook_ToggleLeftHandItem(PlayerInventory __instance);

            public static event hook_ToggleLeftHandItem ToggleLeftHandItem
            {
                // This uses the same target method as ToggleLeftHandItemPrefix. The postfix and
                // prefix events differ only in how HookManager attaches them.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandItem)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandItem)), value);
            }
            #endregion

            #region ToggleLeftHandItemPrefix

            /// <summary>
            /// The waitForHandToReset parameter must match the original method's parameter name
            /// exactly, or Harmony cannot inject it. Return false to stop the original toggle from
            /// running.
            /// </summary>
            public delegate bool hook_ToggleLeftHandItemPrefix(PlayerInventory __instance, bool waitForHandToReset);

            public static event hook_ToggleLeftHandItemPrefix ToggleLeftHandItemPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandItem)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleLeftHandItem)), value);
            }
            #endregion

            #region RestartLeftHandWait

            /// <summary>
            /// This postfix runs after the left-hand wait has been restarted. It has no arguments
            /// beyond the instance.
            /// </summary>
            public delegate void hook_RestartLeftHandWait(PlayerInventory __instance);

            public static event hook_RestartLeftHandWait RestartLeftHandWait
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(RestartLeftHandWait)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RestartLeftHandWait)), value);
            }
            #endregion

            #region RestartLeftHandWaitPrefix

            /// <summary>
            /// Returning false skips RestartLeftHandWait, so the original wait logic never starts
            /// for that call.
            /// </summary>
            public delegate bool hook_RestartLeftHandWaitPrefix(PlayerInventory __instance);

            public static event hook_RestartLeftHandWaitPrefix RestartLeftHandWaitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(RestartLeftHandWait)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RestartLeftHandWait)), value);
            }
            #endregion

            #region CanEquipItemInLeftHand

            /// <summary>
            /// Harmony treats __result as the original's return value. Assigning it in this postfix
            /// changes what callers see, for example turning a true result into false to forbid
            /// equipping.
            /// </summary>
            public delegate void hook_CanEquipItemInLeftHand(PlayerInventory __instance, ref bool __result);

            public static event hook_CanEquipItemInLeftHand CanEquipItemInLeftHand
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInLeftHand)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInLeftHand)), value);
            }
            #endregion

            #region CanEquipItemInLeftHandPrefix

            /// <summary>
            /// In a prefix, set __result and return false to supply the answer without running the
            /// original check. If the prefix returns true, the value written to __result is
            /// overwritten when the original runs. The itemInstance and forProp names must match
            /// the original parameters.
            /// </summary>
            public delegate bool hook_CanEquipItemInLeftHandPrefix(PlayerInventory __instance, ref bool __result, ItemInstance itemInstance, bool forProp);

            public static event hook_CanEquipItemInLeftHandPrefix CanEquipItemInLeftHandPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInLeftHand)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInLeftHand)), value);
            }
            #endregion

            #region ToggleRightHandItem

            /// <summary>
            /// This postfix for ToggleRightHandItem mirrors the left-hand version.
            /// </summary>
            public delegate void hook_ToggleRightHandItem(PlayerInventory __instance);

            public static event hook_ToggleRightHandItem ToggleRightHandItem
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleRightHandItem)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleRightHandItem)), value);
            }
            #endregion

            #region ToggleRightHandItemPrefix

            /// <summary>
            /// Return false to skip the original right-hand toggle. The waitForHandToReset name
            /// must stay as written so Harmony can bind it.
            /// </summary>
            public delegate bool hook_ToggleRightHandItemPrefix(PlayerInventory __instance, bool waitForHandToReset);

            public static event hook_ToggleRightHandItemPrefix ToggleRightHandItemPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleRightHandItem)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(ToggleRightHandItem)), value);
            }
            #endregion

            #region RestartRightHandWait

            /// <summary>
            /// This postfix runs after the right-hand wait has been restarted.
            /// </summary>
            public delegate void hook_RestartRightHandWait(PlayerInventory __instance);

            public static event hook_RestartRightHandWait RestartRightHandWait
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(RestartRightHandWait)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RestartRightHandWait)), value);
            }
            #endregion

            #region RestartRightHandWaitPrefix

            /// <summary>
            /// Returning false prevents RestartRightHandWait from running for this call.
            /// </summary>
            public delegate bool hook_RestartRightHandWaitPrefix(PlayerInventory __instance);

            public static event hook_RestartRightHandWaitPrefix RestartRightHandWaitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(RestartRightHandWait)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RestartRightHandWait)), value);
            }
            #endregion

            #region CanEquipItemInRightHand

            /// <summary>
            /// Writing to __result overrides whether the right hand may equip the item, as seen by
            /// the caller.
            /// </summary>
            public delegate void hook_CanEquipItemInRightHand(PlayerInventory __instance, ref bool __result);

            public static event hook_CanEquipItemInRightHand CanEquipItemInRightHand
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInRightHand)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInRightHand)), value);
            }
            #endregion

            #region CanEquipItemInRightHandPrefix

            /// <summary>
            /// Set __result and return false to decide right-hand eligibility without the original
            /// check. The itemInstance and forProp names must match the original parameters.
            /// </summary>
            public delegate bool hook_CanEquipItemInRightHandPrefix(PlayerInventory __instance, ref bool __result, ItemInstance itemInstance, bool forProp);

            public static event hook_CanEquipItemInRightHandPrefix CanEquipItemInRightHandPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInRightHand)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CanEquipItemInRightHand)), value);
            }
            #endregion

            #region BloodyWeapon

            /// <summary>
            /// This runs after BloodyWeapon has applied its effect.
            /// </summary>
            public delegate void hook_BloodyWeapon(PlayerInventory __instance);

            public static event hook_BloodyWeapon BloodyWeapon
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(BloodyWeapon)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(BloodyWeapon)), value);
            }
            #endregion

            #region BloodyWeaponPrefix

            /// <summary>
            /// Return false to keep the weapon from being marked bloody.
            /// </summary>
            public delegate bool hook_BloodyWeaponPrefix(PlayerInventory __instance);

            public static event hook_BloodyWeaponPrefix BloodyWeaponPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(BloodyWeapon)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(BloodyWeapon)), value);
            }
            #endregion

            #region CleanWeapons

            /// <summary>
            /// This runs after CleanWeapons has finished.
            /// </summary>
            public delegate void hook_CleanWeapons(PlayerInventory __instance);

            public static event hook_CleanWeapons CleanWeapons
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(CleanWeapons)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CleanWeapons)), value);
            }
            #endregion

            #region CleanWeaponsPrefix

            /// <summary>
            /// Returning false skips CleanWeapons, so the weapons are not cleaned on that call.
            /// </summary>
            public delegate bool hook_CleanWeaponsPrefix(PlayerInventory __instance);

            public static event hook_CleanWeaponsPrefix CleanWeaponsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(CleanWeapons)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CleanWeapons)), value);
            }
            #endregion

            #region LockEquipmentSlot

            /// <summary>
            /// The item parameter is the catalog descriptor whose slot was locked. Its name must
            /// match the original parameter for Harmony to bind it.
            /// </summary>
            public delegate void hook_LockEquipmentSlot(PlayerInventory __instance, ItemCatalogDescriptor item);

            public static event hook_LockEquipmentSlot LockEquipmentSlot
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(LockEquipmentSlot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(LockEquipmentSlot)), value);
            }
            #endregion

            #region LockEquipmentSlotPrefix

            /// <summary>
            /// Return false to stop the slot from being locked.
            /// </summary>
            public delegate bool hook_LockEquipmentSlotPrefix(PlayerInventory __instance, ItemCatalogDescriptor item);

            public static event hook_LockEquipmentSlotPrefix LockEquipmentSlotPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(LockEquipmentSlot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(LockEquipmentSlot)), value);
            }
            #endregion

            #region UnlockEquipmentSlot

            /// <summary>
            /// This runs after the slot for the given descriptor has been unlocked.
            /// </summary>
            public delegate void hook_UnlockEquipmentSlot(PlayerInventory __instance, ItemCatalogDescriptor item);

            public static event hook_UnlockEquipmentSlot UnlockEquipmentSlot
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(UnlockEquipmentSlot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(UnlockEquipmentSlot)), value);
            }
            #endregion

            #region UnlockEquipmentSlotPrefix

            /// <summary>
            /// Returning false skips UnlockEquipmentSlot, so a locked slot stays locked.
            /// </summary>
            public delegate bool hook_UnlockEquipmentSlotPrefix(PlayerInventory __instance, ItemCatalogDescriptor item);

            public static event hook_UnlockEquipmentSlotPrefix UnlockEquipmentSlotPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(UnlockEquipmentSlot)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(UnlockEquipmentSlot)), value);
            }
            #endregion

            #region IsSlotLocked

            /// <summary>
            /// This postfix receives the lock state in __result. Changing it alters what callers
            /// believe about the slot without touching the stored lock.
            /// </summary>
            public delegate void hook_IsSlotLocked(PlayerInventory __instance, ItemCatalogDescriptor item, ref bool __result);

            public static event hook_IsSlotLocked IsSlotLocked
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(IsSlotLocked)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(IsSlotLocked)), value);
            }
            #endregion

            #region IsSlotLockedPrefix

            /// <summary>
            /// Set __result and return false to report a lock state without running the original
            /// lookup.
            /// </summary>
            public delegate bool hook_IsSlotLockedPrefix(PlayerInventory __instance, ItemCatalogDescriptor item, ref bool __result);

            public static event hook_IsSlotLockedPrefix IsSlotLockedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(IsSlotLocked)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(IsSlotLocked)), value);
            }
            #endregion

            #region DelayAttackReset

            /// <summary>
            /// This runs after DelayAttackReset.
            /// </summary>
            public delegate void hook_DelayAttackReset(PlayerInventory __instance);

            public static event hook_DelayAttackReset DelayAttackReset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(DelayAttackReset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(DelayAttackReset)), value);
            }
            #endregion

            #region DelayAttackResetPrefix

            /// <summary>
            /// Return false to skip DelayAttackReset.
            /// </summary>
            public delegate bool hook_DelayAttackResetPrefix(PlayerInventory __instance);

            public static event hook_DelayAttackResetPrefix DelayAttackResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(DelayAttackReset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(DelayAttackReset)), value);
            }
            #endregion

            #region OnArmourEquipped

            /// <summary>
            /// The slot parameter identifies which body armour slot changed. Its name must match
            /// the original parameter.
            /// </summary>
            public delegate void hook_OnArmourEquipped(PlayerInventory __instance, BodyArmorSlot slot);

            public static event hook_OnArmourEquipped OnArmourEquipped
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourEquipped)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourEquipped)), value);
            }
            #endregion

            #region OnArmourEquippedPrefix

            /// <summary>
            /// Returning false stops the original equip handling for this slot.
            /// </summary>
            public delegate bool hook_OnArmourEquippedPrefix(PlayerInventory __instance, BodyArmorSlot slot);

            public static event hook_OnArmourEquippedPrefix OnArmourEquippedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourEquipped)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourEquipped)), value);
            }
            #endregion

            #region OnArmourUnequipped

            /// <summary>
            /// This runs after the original unequip handling for the slot.
            /// </summary>
            public delegate void hook_OnArmourUnequipped(PlayerInventory __instance, BodyArmorSlot slot);

            public static event hook_OnArmourUnequipped OnArmourUnequipped
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourUnequipped)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourUnequipped)), value);
            }
            #endregion

            #region OnArmourUnequippedPrefix

            /// <summary>
            /// Return false to skip the original unequip handling.
            /// </summary>
            public delegate bool hook_OnArmourUnequippedPrefix(PlayerInventory __instance, BodyArmorSlot slot);

            public static event hook_OnArmourUnequippedPrefix OnArmourUnequippedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourUnequipped)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourUnequipped)), value);
            }
            #endregion

            #region OnArmourBroken

            /// <summary>
            /// This runs after OnArmourBroken has processed the broken slot.
            /// </summary>
            public delegate void hook_OnArmourBroken(PlayerInventory __instance, BodyArmorSlot slot);

            public static event hook_OnArmourBroken OnArmourBroken
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourBroken)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourBroken)), value);
            }
            #endregion

            #region OnArmourBrokenPrefix

            /// <summary>
            /// Returning false prevents the original broken-armour handling.
            /// </summary>
            public delegate bool hook_OnArmourBrokenPrefix(PlayerInventory __instance, BodyArmorSlot slot);

            public static event hook_OnArmourBrokenPrefix OnArmourBrokenPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourBroken)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(OnArmourBroken)), value);
            }
            #endregion

            #region GetAllItems

            /// <summary>
            /// This postfix can replace or filter the array in __result. Callers receive whatever
            /// array is left there after all postfixes run.
            /// </summary>
            public delegate void hook_GetAllItems(PlayerInventory __instance, ref ItemInstance[] __result);

            public static event hook_GetAllItems GetAllItems
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(GetAllItems)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(GetAllItems)), value);
            }
            #endregion

            #region GetAllItemsPrefix

            /// <summary>
            /// Assign __result and return false to supply the item list without running the
            /// original.
            /// </summary>
            public delegate bool hook_GetAllItemsPrefix(PlayerInventory __instance, ref ItemInstance[] __result);

            public static event hook_GetAllItemsPrefix GetAllItemsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(GetAllItems)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(GetAllItems)), value);
            }
            #endregion

            #region RemoveAllItemsOnDeath

            /// <summary>
            /// Here __result holds the array returned by RemoveAllItemsOnDeath. Replacing it
            /// changes what the caller receives, but not which items the original already removed.
            /// </summary>
            public delegate void hook_RemoveAllItemsOnDeath(PlayerInventory __instance, ref ItemInstance[] __result);

            public static event hook_RemoveAllItemsOnDeath RemoveAllItemsOnDeath
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(RemoveAllItemsOnDeath)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RemoveAllItemsOnDeath)), value);
            }
            #endregion

            #region RemoveAllItemsOnDeathPrefix

            /// <summary>
            /// If this returns false, no items are removed. __result then holds only what the
            /// prefix assigned, which is null unless the prefix sets it.
            /// </summary>
            public delegate bool hook_RemoveAllItemsOnDeathPrefix(PlayerInventory __instance, ref ItemInstance[] __result);

            public static event hook_RemoveAllItemsOnDeathPrefix RemoveAllItemsOnDeathPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(RemoveAllItemsOnDeath)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(RemoveAllItemsOnDeath)), value);
            }
            #endregion

            #region CacheProjectileItemInstance

            /// <summary>
            /// The original call links itemInstance, equipmentSlot and prop. This postfix runs once
            /// that link has been made.
            /// </summary>
            public delegate void hook_CacheProjectileItemInstance(PlayerInventory __instance, ItemInstance itemInstance, int equipmentSlot, GameObject prop);

            public static event hook_CacheProjectileItemInstance CacheProjectileItemInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(CacheProjectileItemInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CacheProjectileItemInstance)), value);
            }
            #endregion

            #region CacheProjectileItemInstancePrefix

            /// <summary>
            /// Returning false skips the caching, so a later TryRetrieveProjectileItemInstance for
            /// this prop has nothing cached by this call.
            /// </summary>
            public delegate bool hook_CacheProjectileItemInstancePrefix(PlayerInventory __instance, ItemInstance itemInstance, int equipmentSlot, GameObject prop);

            public static event hook_CacheProjectileItemInstancePrefix CacheProjectileItemInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(CacheProjectileItemInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(CacheProjectileItemInstance)), value);
            }
            #endregion

            #region TryRetrieveProjectileItemInstance

            /// <summary>
            /// __result holds the item found for the prop, which may be null when nothing was
            /// cached. A postfix may substitute a different instance.
            /// </summary>
            public delegate void hook_TryRetrieveProjectileItemInstance(PlayerInventory __instance, GameObject prop, ref ItemInstance __result);

            public static event hook_TryRetrieveProjectileItemInstance TryRetrieveProjectileItemInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(TryRetrieveProjectileItemInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(TryRetrieveProjectileItemInstance)), value);
            }
            #endregion

            #region TryRetrieveProjectileItemInstancePrefix

            /// <summary>
            /// Set __result and return false to answer the lookup for the prop without the
            /// original.
            /// </summary>
            public delegate bool hook_TryRetrieveProjectileItemInstancePrefix(PlayerInventory __instance, GameObject prop, ref ItemInstance __result);

            public static event hook_TryRetrieveProjectileItemInstancePrefix TryRetrieveProjectileItemInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(TryRetrieveProjectileItemInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(TryRetrieveProjectileItemInstance)), value);
            }
            #endregion

            #region EquipItemAsProp(int, ref ItemInstance, ref GameObject, ref Animator, Nullable<int>, bool)

            /// <summary>
            /// These parameters mirror the overload that takes an item instance id. The ref
            /// parameters let a hook read or replace the instance, the prop object and the animator
            /// that the original outputs.
            /// </summary>
            public delegate void hook_EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_bool(PlayerInventory __instance, int itemInstanceId, ref ItemInstance itemInstance,
                ref GameObject propGo, ref Animator animator, Nullable<int> equipmentSlot, bool skipPickup);

            /// <summary>
            /// Both EquipItemAsProp regions look up the target by name alone. This postfix and the
            /// ItemInstance-based one therefore resolve their target through the same call.
            /// </summary>
            public static event hook_EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_bool EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_bool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(EquipItemAsProp)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(EquipItemAsProp)), value);
            }
            #endregion

            #region EquipItemAsProp(int, ref ItemInstance, ref GameObject, ref Animator, Nullable<int>, bool)Prefix

            /// <summary>
            /// A prefix can fill itemInstance, propGo and animator through their refs and then
            /// return false, so the original does not create the prop.
            /// </summary>
            public delegate bool hook_EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix(PlayerInventory __instance, int itemInstanceId, ref ItemInstance itemInstance,
                ref GameObject propGo, ref Animator animator, Nullable<int> equipmentSlot, bool skipPickup);

            public static event hook_EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix EquipItemAsProp_int_refItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(EquipItemAsProp)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(EquipItemAsProp)), value);
            }
            #endregion

            #region EquipItemAsProp(ItemInstance, ref GameObject, ref Animator, Nullable<int>, bool)

            /// <summary>
            /// This overload starts from an ItemInstance rather than an id. Its output object is
            /// named holder, and that name must match the original for Harmony to bind it.
            /// </summary>
            public delegate void hook_EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_bool(PlayerInventory __instance, ItemInstance itemInstance, ref GameObject holder, ref Animator animator,
                Nullable<int> equipmentSlot, bool skipPickup);

            public static event hook_EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_bool EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_bool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(EquipItemAsProp)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(EquipItemAsProp)), value);
            }
            #endregion

            #region EquipItemAsProp(ItemInstance, ref GameObject, ref Animator, Nullable<int>, bool)Prefix

            /// <summary>
            /// Return false to skip equipping. Any values left in holder and animator are what the
            /// caller receives.
            /// </summary>
            public delegate bool hook_EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix(PlayerInventory __instance, ItemInstance itemInstance, ref GameObject holder, ref Animator animator,
                Nullable<int> equipmentSlot, bool skipPickup);

            public static event hook_EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix EquipItemAsProp_ItemInstance_refGameObject_refAnimator_Nullable1_boolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(EquipItemAsProp)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(EquipItemAsProp)), value);
            }
            #endregion

            #region TryRemoveProp

            /// <summary>
            /// The reason and skipRemovalAnimation values are passed through from the caller so
            /// hooks can react differently per drop reason.
            /// </summary>
            public delegate void hook_TryRemoveProp(PlayerInventory __instance, GameObject go, DropReason reason, bool skipRemovalAnimation);

            public static event hook_TryRemoveProp TryRemoveProp
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), nameof(TryRemoveProp)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(TryRemoveProp)), value);
            }
            #endregion

            #region TryRemovePropPrefix

            /// <summary>
            /// Returning false stops the prop from being removed, and no removal animation runs.
            /// </summary>
            public delegate bool hook_TryRemovePropPrefix(PlayerInventory __instance, GameObject go, DropReason reason, bool skipRemovalAnimation);

            public static event hook_TryRemovePropPrefix TryRemovePropPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), nameof(TryRemoveProp)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), nameof(TryRemoveProp)), value);
            }
            #endregion
        }
    }
}
