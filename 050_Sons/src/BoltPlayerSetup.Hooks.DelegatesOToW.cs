/*
 * Declares the handler signatures for hooking BoltPlayerSetup methods, two per method: a void form
 * and a bool form, each taking the instance as self followed by that method's own arguments. In
 * the CameraTXAA hooks shown alongside, void delegates of this shape are registered with
 * HookManager.AddPostfix and bool ones with HookManager.AddPrefix, each target resolved by name
 * through AccessTools. Every delegate carries EditorBrowsable Never, which keeps it out of IDE
 * completion lists while leaving it usable in code.
 */
using System.ComponentModel;

public partial class BoltPlayerSetup : Bolt.EntityEventListener<IPlayerState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// fromSlot and toSlot arrive typed as object, so a handler has to cast them to the slot
        /// type actually passed; itemId is the only strongly typed argument here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemTransferredToSlot(BoltPlayerSetup self, int itemId, object fromSlot, object toSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnItemTransferredToSlotPrefix(BoltPlayerSetup self, int itemId, object fromSlot, object toSlot);
        /// <summary>
        /// The race argument uses the nested Sons.Wearable.Race.PlayerRace.Race type, written fully
        /// qualified because no using directive brings that namespace in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRaceChanged(BoltPlayerSetup self, Sons.Wearable.Race.PlayerRace.Race race);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRaceChangedPrefix(BoltPlayerSetup self, Sons.Wearable.Race.PlayerRace.Race race);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRightHandItemLit(BoltPlayerSetup self, bool isLit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRightHandItemLitPrefix(BoltPlayerSetup self, bool isLit);
        /// <summary>
        /// The shapes that take only self (stimuli flags, visibility range multiplier, remote
        /// attach, player color, Update, UpdateState) carry no new value, so a handler must read
        /// whatever changed from the instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStimuliFlagsChanged(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnStimuliFlagsChangedPrefix(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnVisibilityRangeMultChanged(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnVisibilityRangeMultChangedPrefix(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoteAttached(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoteAttachedPrefix(BoltPlayerSetup self);
        /// <summary>
        /// RemoveHeldItem and RemoveHeldItemWeaponMods have identical parameter lists but are
        /// distinct delegate types, so one handler method fits both yet must be attached to each
        /// separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveHeldItem(BoltPlayerSetup self, int itemId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveHeldItemPrefix(BoltPlayerSetup self, int itemId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveHeldItemWeaponMods(BoltPlayerSetup self, int itemId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveHeldItemWeaponModsPrefix(BoltPlayerSetup self, int itemId);
        /// <summary>
        /// itemData is typed object; handlers cast it before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveRightHandHeldItemPerishableState(BoltPlayerSetup self, object itemData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveRightHandHeldItemPerishableStatePrefix(BoltPlayerSetup self, object itemData);
        /// <summary>
        /// Both sender and data are typed object, unlike the TryAdd pairs below, which receive a
        /// Sons.Inventory.ItemInstance directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendPlayerHit(BoltPlayerSetup self, object sender, object data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendPlayerHitPrefix(BoltPlayerSetup self, object sender, object data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerColor(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlayerColorPrefix(BoltPlayerSetup self);
        /// <summary>
        /// Handlers get the full inventory ItemInstance rather than an item id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAddHeldItemWeaponMods(BoltPlayerSetup self, Sons.Inventory.ItemInstance itemInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddHeldItemWeaponModsPrefix(BoltPlayerSetup self, Sons.Inventory.ItemInstance itemInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAddRightHandItemPerishableState(BoltPlayerSetup self, Sons.Inventory.ItemInstance itemInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddRightHandItemPerishableStatePrefix(BoltPlayerSetup self, Sons.Inventory.ItemInstance itemInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStatePrefix(BoltPlayerSetup self);
        /// <summary>
        /// action is typed object in this pair and in the WaitForInventoryToBeEnabledAndThenDo
        /// pair, so a handler must cast it to the callback type it expects before invoking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForInv(BoltPlayerSetup self, object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForInvPrefix(BoltPlayerSetup self, object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForInventoryToBeEnabledAndThenDo(BoltPlayerSetup self, object action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForInventoryToBeEnabledAndThenDoPrefix(BoltPlayerSetup self, object action);
    }
}
