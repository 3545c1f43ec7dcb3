using HarmonyLib;
using RedLoader.Utils;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory
{
    public static partial class Hooks
    {
        #region StashRightHandItem
        /// <summary>
        /// Handler type for code that runs before StashRightHandItem. The parameter name __instance
        /// follows the Harmony convention, where the patched object is matched by name, so renaming
        /// it would stop it being filled in.
        /// </summary>
        public delegate void hook_StashRightHandItemPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// Subscribing attaches the handler as a prefix on StashRightHandItem, and unsubscribing
        /// detaches it. No field stores the handler, so the delegate reference passed to remove
        /// must be the same one that was added.
        /// </summary>
        public static event hook_StashRightHandItemPrefix StashRightHandItemPrefix
        {
            add
            {
                // The target is looked up by name each time the event is touched. If
                // StashRightHandItem is renamed, this lookup stops finding the method.
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashRightHandItem)), value);
            }
            remove
            {
                // This goes through the same lookup as add, so add and remove resolve to the same
                // target method.
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashRightHandItem)), value);
            }
        }

        #endregion

        #region StashLeftHandItem
        /// <summary>
        /// Handler type for the postfix on StashLeftHandItem. It carries only the instance, because
        /// the hooked method returns nothing.
        /// </summary>
        public delegate void hook_StashLeftHandItem
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This event has no suffix, and it runs after StashLeftHandItem. The Prefix-suffixed event
        /// below is the one that runs before it.
        /// </summary>
        public static event hook_StashLeftHandItem StashLeftHandItem
        {
            add
            {
                // AddPostfix is what separates this event from StashLeftHandItemPrefix, which uses
                // the same target method.
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashLeftHandItem)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashLeftHandItem)), value);
            }
        }

        /// <summary>
        /// Handler type for the prefix on StashLeftHandItem. It returns void, so this handler
        /// cannot tell the hooked call whether to run.
        /// </summary>
        public delegate void hook_StashLeftHandItemPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This is the before-call counterpart of StashLeftHandItem and attaches to the same target
        /// method.
        /// </summary>
        public static event hook_StashLeftHandItemPrefix StashLeftHandItemPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashLeftHandItem)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashLeftHandItem)), value);
            }
        }

        #endregion

        #region StashHeldItems
        /// <summary>
        /// Handler type for the postfix on StashHeldItems. It receives only the instance.
        /// </summary>
        public delegate void hook_StashHeldItems
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs after StashHeldItems. Adding and removing must pass the same delegate
        /// instance, or the handler stays attached.
        /// </summary>
        public static event hook_StashHeldItems StashHeldItems
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashHeldItems)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashHeldItems)), value);
            }
        }

        /// <summary>
        /// Handler type for the prefix on StashHeldItems. It returns void, like the other stash
        /// prefixes.
        /// </summary>
        public delegate void hook_StashHeldItemsPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before StashHeldItems and shares its target lookup with the StashHeldItems
        /// event.
        /// </summary>
        public static event hook_StashHeldItemsPrefix StashHeldItemsPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashHeldItems)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.StashHeldItems)), value);
            }
        }

        #endregion

        #region TryGetEquipped (int slot, out ItemInstance itemInstance)
        /// <summary>
        /// Postfix handler type for TryGetEquipped. In the Harmony convention, __result receives
        /// the hooked method's return value. The slot and out item are not passed to the handler.
        /// </summary>
        public delegate void hook_TryGetEquipped_int_refItemInstance
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// The region title names the (int slot, out ItemInstance) overload. The lookup below gives
        /// only the method name, with no parameter types.
        /// </summary>
        public static event hook_TryGetEquipped_int_refItemInstance TryGetEquipped_int_refItemInstance
        {
            add
            {
                // AccessTools.Method is given just a name here. Which TryGetEquipped it resolves
                // to depends on the overloads PlayerInventory declares.
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetEquipped)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetEquipped)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for TryGetEquipped. In Harmony, a bool-returning prefix that returns
        /// false skips the hooked method.
        /// </summary>
        public delegate bool hook_TryGetEquipped_int_refItemInstancePrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before TryGetEquipped and uses the same name-only lookup as the postfix event
        /// above.
        /// </summary>
        public static event hook_TryGetEquipped_int_refItemInstancePrefix TryGetEquipped_int_refItemInstancePrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetEquipped)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetEquipped)), value);
            }
        }
        #endregion

        #region TryGetEquipped (int slot, out ItemInstance itemInstance, List<uint> OutOLM1ids)
        /// <summary>
        /// Postfix handler type meant for the overload that also takes a List&lt;uint&gt;. The list
        /// is not handed to the handler.
        /// </summary>
        public delegate void hook_TryGetEquipped_int_refItemInstance_List1
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// The lookup below is identical to the one for TryGetEquipped_int_refItemInstance. Both
        /// events end up on whatever method that name resolves to.
        /// </summary>
        public static event hook_TryGetEquipped_int_refItemInstance_List1 TryGetEquipped_int_refItemInstance_List1
        {
            add
            {
                // This is the same name-only lookup as in the other TryGetEquipped region. No
                // parameter types are supplied to pick the three-argument overload.
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetEquipped)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetEquipped)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for the list-taking TryGetEquipped. Returning false from a Harmony
        /// prefix skips the hooked call.
        /// </summary>
        public delegate bool hook_TryGetEquipped_int_refItemInstance_List1Prefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before TryGetEquipped and shares its target with
        /// TryGetEquipped_int_refItemInstancePrefix.
        /// </summary>
        public static event hook_TryGetEquipped_int_refItemInstance_List1Prefix TryGetEquipped_int_refItemInstance_List1Prefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetEquipped)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetEquipped)), value);
            }
        }
        #endregion

        #region IsSlotEmpty
        /// <summary>
        /// Postfix handler type for IsSlotEmpty. __result carries the bool the hooked method
        /// returned, but the queried slot is not passed.
        /// </summary>
        public delegate void hook_IsSlotEmpty
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after IsSlotEmpty. Add and remove look up the same method by name.
        /// </summary>
        public static event hook_IsSlotEmpty IsSlotEmpty
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotEmpty)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for IsSlotEmpty. Its bool return follows the Harmony rule that false
        /// skips the hooked method.
        /// </summary>
        public delegate bool hook_IsSlotEmptyPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before IsSlotEmpty.
        /// </summary>
        public static event hook_IsSlotEmptyPrefix IsSlotEmptyPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotEmpty)), value);
            }
        }
        #endregion

        #region IsSlotNextEmpty
        /// <summary>
        /// Postfix handler type for IsSlotNextEmpty. It receives the instance and the hooked
        /// method's bool result.
        /// </summary>
        public delegate void hook_IsSlotNextEmpty
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after IsSlotNextEmpty.
        /// </summary>
        public static event hook_IsSlotNextEmpty IsSlotNextEmpty
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotNextEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotNextEmpty)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for IsSlotNextEmpty. A false return skips the hooked method under
        /// Harmony's prefix rule.
        /// </summary>
        public delegate bool hook_IsSlotNextEmptyPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before IsSlotNextEmpty.
        /// </summary>
        public static event hook_IsSlotNextEmptyPrefix IsSlotNextEmptyPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotNextEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotNextEmpty)), value);
            }
        }
        #endregion

        #region IsSlotAndNextSlotEmpty
        /// <summary>
        /// Postfix handler type for IsSlotAndNextSlotEmpty. It receives the instance and the bool
        /// result.
        /// </summary>
        public delegate void hook_IsSlotAndNextSlotEmpty
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after IsSlotAndNextSlotEmpty.
        /// </summary>
        public static event hook_IsSlotAndNextSlotEmpty IsSlotAndNextSlotEmpty
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotAndNextSlotEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotAndNextSlotEmpty)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for IsSlotAndNextSlotEmpty. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_IsSlotAndNextSlotEmptyPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before IsSlotAndNextSlotEmpty.
        /// </summary>
        public static event hook_IsSlotAndNextSlotEmptyPrefix IsSlotAndNextSlotEmptyPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotAndNextSlotEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsSlotAndNextSlotEmpty)), value);
            }
        }
        #endregion

        #region IsRightHandEmpty
        /// <summary>
        /// Postfix handler type for IsRightHandEmpty. It receives the instance and the bool result.
        /// </summary>
        public delegate void hook_IsRightHandEmpty
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after IsRightHandEmpty.
        /// </summary>
        public static event hook_IsRightHandEmpty IsRightHandEmpty
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsRightHandEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsRightHandEmpty)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for IsRightHandEmpty. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_IsRightHandEmptyPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before IsRightHandEmpty.
        /// </summary>
        public static event hook_IsRightHandEmptyPrefix IsRightHandEmptyPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsRightHandEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsRightHandEmpty)), value);
            }
        }
        #endregion

        #region IsRightHandHolding
        /// <summary>
        /// Postfix handler type for IsRightHandHolding. It receives the instance and the bool
        /// result.
        /// </summary>
        public delegate void hook_IsRightHandHolding
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after IsRightHandHolding.
        /// </summary>
        public static event hook_IsRightHandHolding IsRightHandHolding
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsRightHandHolding)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsRightHandHolding)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for IsRightHandHolding. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_IsRightHandHoldingPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before IsRightHandHolding.
        /// </summary>
        public static event hook_IsRightHandHoldingPrefix IsRightHandHoldingPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsRightHandHolding)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsRightHandHolding)), value);
            }
        }
        #endregion

        #region IsLeftHandEmpty
        /// <summary>
        /// Postfix handler type for IsLeftHandEmpty. It receives the instance and the bool result.
        /// </summary>
        public delegate void hook_IsLeftHandEmpty
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after IsLeftHandEmpty.
        /// </summary>
        public static event hook_IsLeftHandEmpty IsLeftHandEmpty
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsLeftHandEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsLeftHandEmpty)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for IsLeftHandEmpty. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_IsLeftHandEmptyPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before IsLeftHandEmpty.
        /// </summary>
        public static event hook_IsLeftHandEmptyPrefix IsLeftHandEmptyPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsLeftHandEmpty)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsLeftHandEmpty)), value);
            }
        }
        #endregion

        #region IsLeftHandHolding
        /// <summary>
        /// Postfix handler type for IsLeftHandHolding. It receives the instance and the bool
        /// result.
        /// </summary>
        public delegate void hook_IsLeftHandHolding
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after IsLeftHandHolding.
        /// </summary>
        public static event hook_IsLeftHandHolding IsLeftHandHolding
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsLeftHandHolding)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsLeftHandHolding)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for IsLeftHandHolding. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_IsLeftHandHoldingPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before IsLeftHandHolding.
        /// </summary>
        public static event hook_IsLeftHandHoldingPrefix IsLeftHandHoldingPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsLeftHandHolding)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.IsLeftHandHolding)), value);
            }
        }
        #endregion

        #region HasInSlot
        /// <summary>
        /// Postfix handler type for HasInSlot. It receives the instance and the bool result, but
        /// the item being asked about is not passed.
        /// </summary>
        public delegate void hook_HasInSlot
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after HasInSlot.
        /// </summary>
        public static event hook_HasInSlot HasInSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInSlot)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for HasInSlot. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_HasInSlotPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before HasInSlot.
        /// </summary>
        public static event hook_HasInSlotPrefix HasInSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInSlot)), value);
            }
        }
        #endregion

        #region HasInPreviousSlot
        /// <summary>
        /// Postfix handler type for HasInPreviousSlot. It receives the instance and the bool
        /// result.
        /// </summary>
        public delegate void hook_HasInPreviousSlot
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after HasInPreviousSlot.
        /// </summary>
        public static event hook_HasInPreviousSlot HasInPreviousSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInPreviousSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInPreviousSlot)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for HasInPreviousSlot. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_HasInPreviousSlotPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before HasInPreviousSlot.
        /// </summary>
        public static event hook_HasInPreviousSlotPrefix HasInPreviousSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInPreviousSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInPreviousSlot)), value);
            }
        }
        #endregion

        #region TryGetItemInNextSlot
        /// <summary>
        /// Postfix handler type for TryGetItemInNextSlot. It carries no __result, so the handler
        /// sees only the instance.
        /// </summary>
        public delegate void hook_TryGetItemInNextSlot
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs after TryGetItemInNextSlot.
        /// </summary>
        public static event hook_TryGetItemInNextSlot TryGetItemInNextSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetItemInNextSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetItemInNextSlot)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for TryGetItemInNextSlot. It returns void, so it has no say over
        /// whether the hooked call runs.
        /// </summary>
        public delegate void hook_TryGetItemInNextSlotPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before TryGetItemInNextSlot.
        /// </summary>
        public static event hook_TryGetItemInNextSlotPrefix TryGetItemInNextSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetItemInNextSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetItemInNextSlot)), value);
            }
        }
        #endregion

        #region HasInNextSlot
        /// <summary>
        /// Postfix handler type for HasInNextSlot. It receives the instance and the bool result.
        /// </summary>
        public delegate void hook_HasInNextSlot
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after HasInNextSlot.
        /// </summary>
        public static event hook_HasInNextSlot HasInNextSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInNextSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInNextSlot)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for HasInNextSlot. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_HasInNextSlotPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before HasInNextSlot.
        /// </summary>
        public static event hook_HasInNextSlotPrefix HasInNextSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInNextSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInNextSlot)), value);
            }
        }
        #endregion

        #region HasInSlotOrNextSlot
        /// <summary>
        /// Postfix handler type for HasInSlotOrNextSlot. It receives the instance and the bool
        /// result.
        /// </summary>
        public delegate void hook_HasInSlotOrNextSlot
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after HasInSlotOrNextSlot.
        /// </summary>
        public static event hook_HasInSlotOrNextSlot HasInSlotOrNextSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInSlotOrNextSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInSlotOrNextSlot)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for HasInSlotOrNextSlot. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_HasInSlotOrNextSlotPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before HasInSlotOrNextSlot.
        /// </summary>
        public static event hook_HasInSlotOrNextSlotPrefix HasInSlotOrNextSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInSlotOrNextSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.HasInSlotOrNextSlot)), value);
            }
        }
        #endregion

        #region TryGetItemInSlot
        /// <summary>
        /// Postfix handler type for TryGetItemInSlot. It receives only the instance, with no result
        /// or arguments.
        /// </summary>
        public delegate void hook_TryGetItemInSlot
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs after TryGetItemInSlot.
        /// </summary>
        public static event hook_TryGetItemInSlot TryGetItemInSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetItemInSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetItemInSlot)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for TryGetItemInSlot. It returns void, so it cannot skip the hooked
        /// call.
        /// </summary>
        public delegate void hook_TryGetItemInSlotPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before TryGetItemInSlot.
        /// </summary>
        public static event hook_TryGetItemInSlotPrefix TryGetItemInSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetItemInSlot)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.TryGetItemInSlot)), value);
            }
        }
        #endregion

        #region CycleUtility
        /// <summary>
        /// Postfix handler type for CycleUtility. Unlike the other postfixes, it returns bool, and
        /// it also receives the hooked method's result in __result.
        /// </summary>
        public delegate bool hook_CycleUtility
        (
            PlayerInventory __instance,
            bool __result
        );
        /// <summary>
        /// This runs after CycleUtility.
        /// </summary>
        public static event hook_CycleUtility CycleUtility
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.CycleUtility)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.CycleUtility)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for CycleUtility. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_CycleUtilityPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before CycleUtility.
        /// </summary>
        public static event hook_CycleUtilityPrefix CycleUtilityPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.CycleUtility)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.CycleUtility)), value);
            }
        }
        #endregion

        #region ToggleGpsTracker
        /// <summary>
        /// Postfix handler type for ToggleGpsTracker. Harmony fills toggle, muted and immediate
        /// from the hooked method's parameters of the same names, so these names must match them
        /// exactly.
        /// </summary>
        public delegate void hook_ToggleGpsTracker
        (
            PlayerInventory __instance,
            bool toggle,
            bool muted,
            bool immediate
        );
        /// <summary>
        /// This runs after ToggleGpsTracker.
        /// </summary>
        public static event hook_ToggleGpsTracker ToggleGpsTracker
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleGpsTracker)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleGpsTracker)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for ToggleGpsTracker. It receives the same three arguments as the
        /// postfix, and returning void means it cannot skip the call.
        /// </summary>
        public delegate void hook_ToggleGpsTrackerPrefix
        (
            PlayerInventory __instance,
            bool toggle,
            bool muted,
            bool immediate
        );
        /// <summary>
        /// This runs before ToggleGpsTracker.
        /// </summary>
        public static event hook_ToggleGpsTrackerPrefix ToggleGpsTrackerPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleGpsTracker)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleGpsTracker)), value);
            }
        }
        #endregion

        #region ToggleBook
        /// <summary>
        /// Postfix handler type for ToggleBook. It receives only the instance.
        /// </summary>
        public delegate void hook_ToggleBook
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs after ToggleBook.
        /// </summary>
        public static event hook_ToggleBook ToggleBook
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleBook)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleBook)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for ToggleBook. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_ToggleBookPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before ToggleBook.
        /// </summary>
        public static event hook_ToggleBookPrefix ToggleBookPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleBook)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleBook)), value);
            }
        }
        #endregion

        #region CloseBook
        /// <summary>
        /// Postfix handler type for CloseBook. It receives only the instance.
        /// </summary>
        public delegate void hook_CloseBook
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs after CloseBook.
        /// </summary>
        public static event hook_CloseBook CloseBook
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.CloseBook)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.CloseBook)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for CloseBook. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_CloseBookPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before CloseBook.
        /// </summary>
        public static event hook_CloseBookPrefix CloseBookPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.CloseBook)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.CloseBook)), value);
            }
        }
        #endregion

        #region ToggleVoiceChat
        /// <summary>
        /// Postfix handler type for ToggleVoiceChat. It receives only the instance.
        /// </summary>
        public delegate void hook_ToggleVoiceChat
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs after ToggleVoiceChat.
        /// </summary>
        public static event hook_ToggleVoiceChat ToggleVoiceChat
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleVoiceChat)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleVoiceChat)), value);
            }
        }

        /// <summary>
        /// Prefix handler type for ToggleVoiceChat. A false return skips the hooked method.
        /// </summary>
        public delegate bool hook_ToggleVoiceChatPrefix
        (
            PlayerInventory __instance
        );
        /// <summary>
        /// This runs before ToggleVoiceChat.
        /// </summary>
        public static event hook_ToggleVoiceChatPrefix ToggleVoiceChatPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleVoiceChat)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleVoiceChat)), value);
            }
        }
        #endregion

        #region ToggleLeftHandLight
        /// <summary>
        /// Postfix handler type for ToggleLeftHandLight. isOn is filled from the hooked method's
        /// parameter of that name.
        /// </summary>
        public delegate void hook_ToggleLeftHandLight
        (
            PlayerInventory __instance,
            bool isOn
        );
        /// <summary>
        /// This runs after ToggleLeftHandLight. This region offers only the after-call event.
        /// </summary>
        public static event hook_ToggleLeftHandLight ToggleLeftHandLight
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleLeftHandLight)), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), nameof(PlayerInventory.ToggleLeftHandLight)), value);
            }
        }
        #endregion
    }
}
