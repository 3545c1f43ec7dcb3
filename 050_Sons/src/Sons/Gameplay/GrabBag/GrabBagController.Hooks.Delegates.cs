/*
 * Declares delegate types, nested in a static Hooks class inside GrabBagController, that fix the
 * signatures of callbacks tied to the controller's operations. Almost every operation gets two
 * delegates: a void one, and a bool-returning one whose name ends in Prefix and has the same
 * parameter list. Every delegate takes the GrabBagController instance as its first parameter,
 * self, followed by that operation's own arguments, such as an ItemInstance, an item count, an
 * item id or a GrabBagCategory. The types hold no state and no logic, so a handler must match a
 * signature exactly to be assigned to one.
 */
using Sons.Inventory;
using Sons.Weapon;
using System.ComponentModel;

namespace Sons.Gameplay.GrabBag;

public partial class GrabBagController : HeldControllerBase
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable with Never hides this delegate from editor completion lists but leaves
        /// it fully usable from code, and the same attribute is repeated on each declaration below.
        /// Unlike the other operations, this Prefix form has no void counterpart in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnGiveItemItemInteractionPrefix(
            GrabBagController self,
            ItemInstance itemInstance,
            bool isUniqueCollection);

        /// <summary>
        /// Takes only the controller instance, so a handler reaches any further state through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemLeavesHand(GrabBagController self);

        /// <summary>
        /// This is the Prefix counterpart of hook_OnItemLeavesHand: it has the same parameter list,
        /// but the handler returns a bool to whoever invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnItemLeavesHandPrefix(GrabBagController self);

        /// <summary>
        /// itemCount is a plain int, and the delegate type enforces no range on it, so zero or
        /// negative counts reach handlers unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemStorageInteraction(
            GrabBagController self,
            ItemInstance itemInstance,
            bool isUniqueCollection,
            int itemCount);

        /// <summary>
        /// Because this is declared as a matched pair with hook_OnItemStorageInteraction, a
        /// parameter change here needs the same change there to keep the pair aligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnItemStorageInteractionPrefix(
            GrabBagController self,
            ItemInstance itemInstance,
            bool isUniqueCollection,
            int itemCount);

        /// <summary>
        /// Has the same ItemInstance, isUniqueCollection and itemCount shape as the item storage
        /// delegates above, so a single method with that signature can be assigned to either type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLayoutItemInteraction(
            GrabBagController self,
            ItemInstance itemInstance,
            bool isUniqueCollection,
            int itemCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLayoutItemInteractionPrefix(
            GrabBagController self,
            ItemInstance itemInstance,
            bool isUniqueCollection,
            int itemCount);

        /// <summary>
        /// The Open, OpenCooking, OpenDryingRack, OpenGardening, OpenGiveItem and OpenItemStorage
        /// delegates all take only self, each paired with a Prefix form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenCooking(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenCookingPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDryingRack(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenDryingRackPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenGardening(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenGardeningPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenGiveItem(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenGiveItemPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenItemStorage(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenItemStoragePrefix(GrabBagController self);

        /// <summary>
        /// Declared after the Open* variants rather than next to hook_Open because the declarations
        /// follow ordinal name order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PutAway(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PutAwayPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildCategoryGroups(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RebuildCategoryGroupsPrefix(GrabBagController self);

        /// <summary>
        /// itemId is passed straight through as an int, and nothing at this level checks it against
        /// any existing item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestItemBack(GrabBagController self, int itemId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestItemBackPrefix(GrabBagController self, int itemId);

        /// <summary>
        /// The category reaches handlers exactly as the caller passes it, with no check at this
        /// level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveCategory(
            GrabBagController self,
            GrabBagCategory category);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveCategoryPrefix(
            GrabBagController self,
            GrabBagCategory category);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TossItem(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TossItemPrefix(GrabBagController self);

        /// <summary>
        /// Pairs with hook_UpdatePrefix, which sits further down after the Update* sub-mode
        /// delegates because of the same name ordering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCooking(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCookingPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDryingRack(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateDryingRackPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGardening(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGardeningPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGiveItem(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGiveItemPrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateItemStorage(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemStoragePrefix(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GrabBagController self);

        /// <summary>
        /// Takes only self, so any path data must be read from the controller instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTossedItemPath(GrabBagController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTossedItemPathPrefix(GrabBagController self);

        /// <summary>
        /// Besides self, this takes a GrabBagCategoryGroup named x, and the delegate name is used
        /// exactly as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__GetActiveCategoryLayoutItemGroups_b__34_0(
            GrabBagController self,
            GrabBagCategoryGroup x);

        /// <summary>
        /// Mirrors the delegate above with a bool return, which makes it the last Prefix pair in
        /// the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__GetActiveCategoryLayoutItemGroups_b__34_0Prefix(
            GrabBagController self,
            GrabBagCategoryGroup x);
    }
}
