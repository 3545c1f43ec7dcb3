/*
 * Declares the nested types of PlayerInventory: two enums for the player's view and hand-equip
 * state, and a static Hooks class of delegate types. The delegates carry only signatures, and
 * nothing in this code creates or invokes them. Most come in pairs: a void delegate and a
 * bool-returning Prefix delegate with the same parameters. Every one is marked EditorBrowsable
 * Never, so editors that honor the attribute hide it from completion lists. The PlayerViews enum
 * reappears as a parameter in several delegates, which ties the two halves together.
 */
using System.ComponentModel;
using Sons.Inventory;
using UnityEngine;

namespace TheForest.Items.Inventory
{
    public partial class PlayerInventory : MonoBehaviour
    {
        /// <summary>
        /// Every value is explicit, so the numbers stay fixed if members are reordered. PlaneCrash
        /// sits below zero, so the enum's default value, 0, is Loading rather than the first member
        /// listed.
        /// </summary>
        public enum PlayerViews
        {
            PlaneCrash = -1,
            Loading = 0,
            WakingUp = 1,
            World = 2,
            Inventory = 3,
            ClosingInventory = 4,
            GrabBag = 5,
            Pause_OBSOLETE = 6,
            Death = 7,
            Loot = 8,
            Sleep = 9,
            Hidden = 10,
            PlayerList = 11,
            EndDeactivate = 12
        }

        /// <summary>
        /// An unset HandEquipState field defaults to 0, which is Equipping, not Idle, so code
        /// reading a default value would see an equip in progress.
        /// </summary>
        public enum HandEquipState
        {
            Equipping = 0,
            StashCancelRightEquip = 1,
            Idle = 2
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Delegates whose names end in Prefix return bool, while their partners return void.
            /// Apart from that, each pair shares the exact parameter list, so the same arguments
            /// fit either form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryEquip_int_bool_bool_boolPrefix(PlayerInventory self, int itemId, bool pickedUpFromWorld, bool memorizePrevious, bool forceFirstLook);
            /// <summary>
            /// Because outItemInstance is an out parameter, any method bound to this delegate must
            /// assign it on every return path, and the compiler enforces this even when no item is
            /// found.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetEquipped_int_refItemInstance(PlayerInventory self, int itemId, out ItemInstance outItemInstance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetEquipped_int_refItemInstancePrefix(PlayerInventory self, int itemId, out ItemInstance outItemInstance);
            /// <summary>
            /// excludeEquipmentSlots is typed object, so any value type-checks and a handler must
            /// cast it before use. The same holds for the slot, itemData and callback parameters
            /// below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetEquipped_int_refItemInstance_List1(PlayerInventory self, int itemId, out ItemInstance outItemInstance, object excludeEquipmentSlots);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetEquipped_int_refItemInstance_List1Prefix(PlayerInventory self, int itemId, out ItemInstance outItemInstance, object excludeEquipmentSlots);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetItemInNextSlot(PlayerInventory self, object slot, out ItemInstance itemInstanceOut);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetItemInNextSlotPrefix(PlayerInventory self, object slot, out ItemInstance itemInstanceOut);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetItemInSlot(PlayerInventory self, object slot, out ItemInstance itemInstance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetItemInSlotPrefix(PlayerInventory self, object slot, out ItemInstance itemInstance);
            /// <summary>
            /// Unlike the instance-bound delegates, this pair, UpdateCoopPlayerState and
            /// VersionUpdate take no PlayerInventory self, so a handler receives only the listed
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetPlayerViewFromPlayerObject(GameObject playerObject, out PlayerViews view);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetPlayerViewFromPlayerObjectPrefix(GameObject playerObject, out PlayerViews view);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRemoveItemFromQuickSlot(PlayerInventory self, object itemData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRemoveItemFromQuickSlotPrefix(PlayerInventory self, object itemData);
            /// <summary>
            /// propGameObject is passed by ref, so a handler can replace or null the caller's
            /// reference, and the caller sees that change after the call returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRemoveProp(PlayerInventory self, ref GameObject propGameObject, int itemId, bool forceDelete);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRemovePropPrefix(PlayerInventory self, ref GameObject propGameObject, int itemId, bool forceDelete);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRetrieveProjectileItemInstance(PlayerInventory self, int id, out ItemInstance itemInstance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRetrieveProjectileItemInstancePrefix(PlayerInventory self, int id, out ItemInstance itemInstance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryTransferToSlotEquip(PlayerInventory self, ItemInstance itemInstance, object currentSlot, object newSlot, bool memorizePrevious);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryTransferToSlotEquipPrefix(PlayerInventory self, ItemInstance itemInstance, object currentSlot, object newSlot, bool memorizePrevious);
            /// <summary>
            /// Six bool flags follow the slot in a fixed order. Since all share one type, swapping
            /// two arguments still compiles, so callers must match positions exactly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnequipItemAtSlot(PlayerInventory self, object slot, bool drop, bool stash, bool equipPrevious, bool instantDestroy, bool skipDestroyItemObject, bool mpIgnoreCallback);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnequipItemAtSlotPrefix(PlayerInventory self, object slot, bool drop, bool stash, bool equipPrevious, bool instantDestroy, bool skipDestroyItemObject, bool mpIgnoreCallback);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnlockEquipmentSlot(PlayerInventory self, object slot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnlockEquipmentSlotPrefix(PlayerInventory self, object slot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnregisterPlayerViewChangeCallback(PlayerInventory self, object callback);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterPlayerViewChangeCallbackPrefix(PlayerInventory self, object callback);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(PlayerInventory self);
            /// <summary>
            /// value is a PlayerViews, so it can carry -1 for PlaneCrash or any integer cast to the
            /// enum, not only the declared members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateCoopPlayerState(PlayerViews value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateCoopPlayerStatePrefix(PlayerViews value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateHasPerformedFirstLook(PlayerInventory self, ItemInstance itemInstance, bool setValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateHasPerformedFirstLookPrefix(PlayerInventory self, ItemInstance itemInstance, bool setValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdatePlayerStimuli(PlayerInventory self, PlayerViews currentView);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePlayerStimuliPrefix(PlayerInventory self, PlayerViews currentView);
            /// <summary>
            /// hook_UpdatePrefix is the partner of hook_Update declared earlier. The two are
            /// separated in the list, so pair them by name rather than by position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(PlayerInventory self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update_Equipment(PlayerInventory self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Update_EquipmentPrefix(PlayerInventory self);
            /// <summary>
            /// data is passed by ref, so whatever a handler leaves in it, including a newly
            /// assigned instance, is what the caller holds afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VersionUpdate_0_0_0__1_0_0(ref PlayerInventorySaveData data);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VersionUpdate_0_0_0__1_0_0Prefix(ref PlayerInventorySaveData data);
        }
    }
}
