/*
 * Exposes static events that attach handlers to inventory and save-data methods as prefix or
 * postfix patches. Each add accessor finds the target method with AccessTools.Method from a type
 * and a method-name string, then hands the handler to HookManager.AddPostfix or
 * HookManager.AddPrefix. Each remove accessor passes the same method and handler to
 * HookManager.Remove. Postfix delegates return void and take the patched instance as self plus the
 * target's own parameters, while prefix delegates take the same arguments and return bool. The
 * nested static classes group hooks by the type that owns the target, and the method lookup runs
 * again on every add and remove.
 */
using HarmonyLib;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using UnityEngine;
using Object = UnityEngine.Object;
using PlayerInventory = TheForest.Items.Inventory.PlayerInventory;

namespace TheForest.Items.Inventory
{
    public partial class PlayerInventory
    {
        public static partial class Hooks
        {
            public static partial class PlayerInventorySaveDataHooks
            {
                public static partial class Hooks
                {
                    /// <summary>
                    /// Handler shape for postfixes on _RemoveItem_b__0; none of the events in this
                    /// class takes this delegate, so declaring it here registers nothing by itself.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook__RemoveItem_b__0(PlayerInventorySaveData.__c__DisplayClass5_0 self, Sons.Inventory.ItemInstanceManager.ItemInstanceManagerSaveData.ItemBlock itemBlock);

                    /// <summary>
                    /// Prefix shapes in this class differ from their postfix twins only in
                    /// returning bool; the argument list, here self and itemBlock, stays identical.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook__RemoveItem_b__0Prefix(PlayerInventorySaveData.__c__DisplayClass5_0 self, Sons.Inventory.ItemInstanceManager.ItemInstanceManagerSaveData.ItemBlock itemBlock);

                    #region _RemoveItem_b__1

                    /// <summary>
                    /// self is the __c__DisplayClass5_0 instance the target runs on, and quickSlot
                    /// is the single argument the target was called with.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook__RemoveItem_b__1(PlayerInventorySaveData.__c__DisplayClass5_0 self, PlayerInventory.QuickSelectSaveData.QuickSlotSaveData quickSlot);

                    /// <summary>
                    /// Each += repeats the AccessTools.Method lookup of "_RemoveItem_b__1". If the
                    /// name no longer matches a method on __c__DisplayClass5_0, the lookup yields
                    /// null and that null is what reaches HookManager.AddPostfix.
                    /// </summary>
                    public static event hook__RemoveItem_b__1 _RemoveItem_b__1
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__1"), value);
                        // This is the same HookManager.Remove call the prefix event makes, so only
                        // the delegate tells the registrations apart; unsubscribe with the exact
                        // delegate instance that was added.
                        remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__1"), value);
                    }

                    /// <summary>
                    /// Prefix shape for _RemoveItem_b__1; its bool result goes back through
                    /// HookManager's prefix registration rather than to any caller in this class.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook__RemoveItem_b__1Prefix(PlayerInventorySaveData.__c__DisplayClass5_0 self, PlayerInventory.QuickSelectSaveData.QuickSlotSaveData quickSlot);

                    /// <summary>
                    /// Subscribing to both this event and _RemoveItem_b__1 attaches two independent
                    /// handlers to one target, one registered through AddPrefix and one through
                    /// AddPostfix.
                    /// </summary>
                    public static event hook__RemoveItem_b__1Prefix _RemoveItem_b__1Prefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__1"), value);
                        // Removal cannot say whether the prefix or the postfix registration is
                        // meant; it relies on the handler instance alone.
                        remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__1"), value);
                    }
                    #endregion _RemoveItem_b__1

                    #region _RemoveItem_b__2

                    /// <summary>
                    /// equippedItem is passed by value in this shape, so a postfix sees the
                    /// argument _RemoveItem_b__2 received but gets no reference through which to
                    /// replace it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook__RemoveItem_b__2(PlayerInventorySaveData.__c__DisplayClass5_0 self, PlayerInventory.PlayerInventorySaveData.EquippedItem equippedItem);

                    /// <summary>
                    /// Registers after _RemoveItem_b__2; the method string must match the target
                    /// name exactly, since AccessTools.Method matches on the name given.
                    /// </summary>
                    public static event hook__RemoveItem_b__2 _RemoveItem_b__2
                    {
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__2"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__2"), value);
                    }

                    /// <summary>
                    /// Same arguments as the postfix shape above, with a bool result for the prefix
                    /// path.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook__RemoveItem_b__2Prefix(PlayerInventorySaveData.__c__DisplayClass5_0 self, PlayerInventory.PlayerInventorySaveData.EquippedItem equippedItem);

                    /// <summary>
                    /// Prefix registration for _RemoveItem_b__2, built from the same type and name
                    /// pair as the postfix event so both land on one method.
                    /// </summary>
                    public static event hook__RemoveItem_b__2Prefix _RemoveItem_b__2Prefix
                    {
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__2"), value);
                        // Uses the shared HookManager.Remove, so removing a prefix and removing a
                        // postfix look the same apart from the delegate passed.
                        remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__2"), value);
                    }
                    #endregion _RemoveItem_b__2
                }

                #region GetProjectVersion

                /// <summary>
                /// Only delegate types are declared for GetProjectVersion, GetVersion, RemoveItem
                /// and SetVersion in this part; any events for them must live in another part of
                /// the partial class PlayerInventorySaveDataHooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetProjectVersion(PlayerInventorySaveData self);

                /// <summary>
                /// GetProjectVersion handlers get only self; neither shape has a parameter for the
                /// target's return value, so a postfix of this form cannot read what was returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetProjectVersionPrefix(PlayerInventorySaveData self);
                #endregion GetProjectVersion

                #region GetVersion

                /// <summary>
                /// Like GetProjectVersion, these shapes carry self alone, with no slot for a
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetVersion(PlayerInventorySaveData self);

                /// <summary>
                /// Prefix twin of hook_GetVersion, returning bool with the same single self
                /// argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionPrefix(PlayerInventorySaveData self);
                #endregion GetVersion

                #region RemoveItem

                /// <summary>
                /// itemId is a plain int, not ref, so a handler of this shape sees which id is
                /// being removed but cannot change it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_RemoveItem(PlayerInventorySaveData self, int itemId);

                /// <summary>
                /// Prefix twin for RemoveItem; same self and itemId, bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_RemoveItemPrefix(PlayerInventorySaveData self, int itemId);
                #endregion RemoveItem

                #region SetVersion

                /// <summary>
                /// version is not a ref parameter, so a handler can read the incoming string but
                /// has no way to swap it before SetVersion uses it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetVersion(PlayerInventorySaveData self, string version);

                /// <summary>
                /// Prefix twin for SetVersion, taking the same self and version.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetVersionPrefix(PlayerInventorySaveData self, string version);
                #endregion SetVersion
            }

            /// <summary>
            /// Every hook in Lambdas targets the shared compiler-generated __c type, so self is that
            /// shared instance and carries no per-call state; the recipe, itemInstance or slot
            /// argument is the only per-call input.
            /// </summary>
            public static class Lambdas
            {
                #region _CheckForNewCraftingRecipeNotification_b__121_0

                /// <summary>
                /// Postfix shape for the first recipe lambda; recipe is the value the lambda was
                /// invoked with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__CheckForNewCraftingRecipeNotification_b__121_0(__c self, Sons.Crafting.CraftingRecipe recipe);

                /// <summary>
                /// Adding looks up "_CheckForNewCraftingRecipeNotification_b__121_0" on __c at
                /// subscription time, not when the target runs, so the lookup cost is paid on each
                /// += and -=.
                /// </summary>
                public static event hook__CheckForNewCraftingRecipeNotification_b__121_0 _CheckForNewCraftingRecipeNotification_b__121_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_CheckForNewCraftingRecipeNotification_b__121_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_CheckForNewCraftingRecipeNotification_b__121_0"), value);
                }

                /// <summary>
                /// Prefix shape, same arguments, bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__CheckForNewCraftingRecipeNotification_b__121_0Prefix(__c self, Sons.Crafting.CraftingRecipe recipe);

                /// <summary>
                /// Prefix and postfix events for the same lambda share one target method and differ
                /// only in which HookManager entry point receives the handler.
                /// </summary>
                public static event hook__CheckForNewCraftingRecipeNotification_b__121_0Prefix _CheckForNewCraftingRecipeNotification_b__121_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_CheckForNewCraftingRecipeNotification_b__121_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_CheckForNewCraftingRecipeNotification_b__121_0"), value);
                }
                #endregion _CheckForNewCraftingRecipeNotification_b__121_0

                #region _CheckForNewCraftingRecipeNotification_b__121_1

                /// <summary>
                /// The second recipe-notification lambda takes an ItemInstance rather than a
                /// CraftingRecipe, so handlers for _b__121_0 and _b__121_1 are not interchangeable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__CheckForNewCraftingRecipeNotification_b__121_1(__c self, Sons.Inventory.ItemInstance itemInstance);

                /// <summary>
                /// Registers after "_CheckForNewCraftingRecipeNotification_b__121_1"; this name
                /// differs from the previous region only in its final digit, so a typo here would
                /// hook the wrong lambda.
                /// </summary>
                public static event hook__CheckForNewCraftingRecipeNotification_b__121_1 _CheckForNewCraftingRecipeNotification_b__121_1
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_CheckForNewCraftingRecipeNotification_b__121_1"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_CheckForNewCraftingRecipeNotification_b__121_1"), value);
                }

                /// <summary>
                /// Prefix shape for the itemInstance lambda, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__CheckForNewCraftingRecipeNotification_b__121_1Prefix(__c self, Sons.Inventory.ItemInstance itemInstance);

                /// <summary>
                /// Prefix registration on the same __c method as the event above.
                /// </summary>
                public static event hook__CheckForNewCraftingRecipeNotification_b__121_1Prefix _CheckForNewCraftingRecipeNotification_b__121_1Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_CheckForNewCraftingRecipeNotification_b__121_1"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_CheckForNewCraftingRecipeNotification_b__121_1"), value);
                }
                #endregion _CheckForNewCraftingRecipeNotification_b__121_1

                #region _GetQuickSlotItems_b__255_0

                /// <summary>
                /// slot is the QuickSlot the lambda was called with; the target is looked up on __c
                /// like the other Lambdas hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__GetQuickSlotItems_b__255_0(__c self, QuickSlot slot);

                /// <summary>
                /// Postfix registration for "_GetQuickSlotItems_b__255_0".
                /// </summary>
                public static event hook__GetQuickSlotItems_b__255_0 _GetQuickSlotItems_b__255_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_GetQuickSlotItems_b__255_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_GetQuickSlotItems_b__255_0"), value);
                }

                /// <summary>
                /// Prefix shape for the quick-slot lambda, bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__GetQuickSlotItems_b__255_0Prefix(__c self, QuickSlot slot);

                /// <summary>
                /// Prefix registration for the same target; remove below again goes through the
                /// shared HookManager.Remove.
                /// </summary>
                public static event hook__GetQuickSlotItems_b__255_0Prefix _GetQuickSlotItems_b__255_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_GetQuickSlotItems_b__255_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_GetQuickSlotItems_b__255_0"), value);
                }
                #endregion _GetQuickSlotItems_b__255_0
            }

            /// <summary>
            /// Hooks in DisplayClass256_0, DisplayClass257_0, DisplayClass258_0 and DisplayClass259_0 target per-call closure classes (__c__DisplayClass...),
            /// so self holds the variables the enclosing method captured for that one invocation.
            /// </summary>
            public static class DisplayClass256_0
            {
                #region _IsItemInAQuickSlot_b__0

                /// <summary>
                /// self here is a __c__DisplayClass256_0 instance, so handlers can see that
                /// invocation's captured data, which differs from call to call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__IsItemInAQuickSlot_b__0(__c__DisplayClass256_0 self, QuickSlot slot);

                /// <summary>
                /// Postfix registration for "_IsItemInAQuickSlot_b__0"; the lookup uses
                /// typeof(__c__DisplayClass256_0), not __c.
                /// </summary>
                public static event hook__IsItemInAQuickSlot_b__0 _IsItemInAQuickSlot_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass256_0), "_IsItemInAQuickSlot_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass256_0), "_IsItemInAQuickSlot_b__0"), value);
                }

                /// <summary>
                /// Prefix shape for the same lambda, bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__IsItemInAQuickSlot_b__0Prefix(__c__DisplayClass256_0 self, QuickSlot slot);

                /// <summary>
                /// Prefix registration on the same closure method.
                /// </summary>
                public static event hook__IsItemInAQuickSlot_b__0Prefix _IsItemInAQuickSlot_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass256_0), "_IsItemInAQuickSlot_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass256_0), "_IsItemInAQuickSlot_b__0"), value);
                }
                #endregion _IsItemInAQuickSlot_b__0
            }

            /// <summary>
            /// Holds hooks for two lambdas of __c__DisplayClass257_0 with identical argument lists
            /// (self, slot). One handler method of that signature converts to either delegate type,
            /// but each lambda still needs its own subscription.
            /// </summary>
            public static class DisplayClass257_0
            {
                #region _TryAddItemToQuickSlot_b__0

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryAddItemToQuickSlot_b__0(__c__DisplayClass257_0 self, QuickSlot slot);

                /// <summary>
                /// Postfix registration for "_TryAddItemToQuickSlot_b__0".
                /// </summary>
                public static event hook__TryAddItemToQuickSlot_b__0 _TryAddItemToQuickSlot_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass257_0), "_TryAddItemToQuickSlot_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass257_0), "_TryAddItemToQuickSlot_b__0"), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryAddItemToQuickSlot_b__0Prefix(__c__DisplayClass257_0 self, QuickSlot slot);

                /// <summary>
                /// Prefix registration for "_TryAddItemToQuickSlot_b__0".
                /// </summary>
                public static event hook__TryAddItemToQuickSlot_b__0Prefix _TryAddItemToQuickSlot_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass257_0), "_TryAddItemToQuickSlot_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass257_0), "_TryAddItemToQuickSlot_b__0"), value);
                }
                #endregion _TryAddItemToQuickSlot_b__0

                #region _TryAddItemToQuickSlot_b__1

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryAddItemToQuickSlot_b__1(__c__DisplayClass257_0 self, QuickSlot slot);

                /// <summary>
                /// Postfix registration for "_TryAddItemToQuickSlot_b__1"; this differs from the
                /// region above only in the trailing digit of the method name.
                /// </summary>
                public static event hook__TryAddItemToQuickSlot_b__1 _TryAddItemToQuickSlot_b__1
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass257_0), "_TryAddItemToQuickSlot_b__1"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass257_0), "_TryAddItemToQuickSlot_b__1"), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryAddItemToQuickSlot_b__1Prefix(__c__DisplayClass257_0 self, QuickSlot slot);

                /// <summary>
                /// Prefix registration for "_TryAddItemToQuickSlot_b__1".
                /// </summary>
                public static event hook__TryAddItemToQuickSlot_b__1Prefix _TryAddItemToQuickSlot_b__1Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass257_0), "_TryAddItemToQuickSlot_b__1"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass257_0), "_TryAddItemToQuickSlot_b__1"), value);
                }
                #endregion _TryAddItemToQuickSlot_b__1
            }

            /// <summary>
            /// One lambda of __c__DisplayClass258_0 is hooked; its parameter keeps the name x as
            /// the target declares it.
            /// </summary>
            public static class DisplayClass258_0
            {
                #region _ClearItemFromQuickSlotList_b__0

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__ClearItemFromQuickSlotList_b__0(__c__DisplayClass258_0 self, QuickSlot x);

                /// <summary>
                /// Postfix registration for "_ClearItemFromQuickSlotList_b__0" on
                /// __c__DisplayClass258_0.
                /// </summary>
                public static event hook__ClearItemFromQuickSlotList_b__0 _ClearItemFromQuickSlotList_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass258_0), "_ClearItemFromQuickSlotList_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass258_0), "_ClearItemFromQuickSlotList_b__0"), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__ClearItemFromQuickSlotList_b__0Prefix(__c__DisplayClass258_0 self, QuickSlot x);

                /// <summary>
                /// Prefix registration for the same closure method.
                /// </summary>
                public static event hook__ClearItemFromQuickSlotList_b__0Prefix _ClearItemFromQuickSlotList_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass258_0), "_ClearItemFromQuickSlotList_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass258_0), "_ClearItemFromQuickSlotList_b__0"), value);
                }
                #endregion _ClearItemFromQuickSlotList_b__0
            }

            /// <summary>
            /// Hooks the single quickSlot lambda on __c__DisplayClass259_0; self again carries that
            /// invocation's captured values.
            /// </summary>
            public static class DisplayClass259_0
            {
                #region _TryRemoveItemFromQuickSlot_b__0

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryRemoveItemFromQuickSlot_b__0(__c__DisplayClass259_0 self, QuickSlot quickSlot);

                /// <summary>
                /// Postfix registration for "_TryRemoveItemFromQuickSlot_b__0".
                /// </summary>
                public static event hook__TryRemoveItemFromQuickSlot_b__0 _TryRemoveItemFromQuickSlot_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass259_0), "_TryRemoveItemFromQuickSlot_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass259_0), "_TryRemoveItemFromQuickSlot_b__0"), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryRemoveItemFromQuickSlot_b__0Prefix(__c__DisplayClass259_0 self, QuickSlot quickSlot);

                /// <summary>
                /// Prefix registration for the same target, paired with the bool-returning shape
                /// above it.
                /// </summary>
                public static event hook__TryRemoveItemFromQuickSlot_b__0Prefix _TryRemoveItemFromQuickSlot_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass259_0), "_TryRemoveItemFromQuickSlot_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass259_0), "_TryRemoveItemFromQuickSlot_b__0"), value);
                }
                #endregion _TryRemoveItemFromQuickSlot_b__0
            }

            public static partial class EquipPreviousHeldIterator
            {
                #region System_IDisposable_Dispose

                /// <summary>
                /// The delegate types for Dispose and the Reset prefix are not declared in this
                /// part; they come from elsewhere in the partial class EquipPreviousHeldIterator.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // Targets the method named "System_IDisposable_Dispose" on
                    // _EquipPreviousHeld_d__192 by that literal string, so the string must match
                    // that member's name exactly.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "System_IDisposable_Dispose"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "System_IDisposable_Dispose"), value);
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    // Prefix registration on the same Dispose target; removal again uses the
                    // shared HookManager.Remove.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "System_IDisposable_Dispose"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "System_IDisposable_Dispose"), value);
                }
                #endregion System_IDisposable_Dispose

                #region MoveNext

                /// <summary>
                /// MoveNext handlers get only self; no parameter carries the bool MoveNext returns,
                /// so a postfix of this shape cannot tell whether the sequence has ended.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_EquipPreviousHeld_d__192 self);

                /// <summary>
                /// A postfix on MoveNext is patched onto the method itself, so it fires after every
                /// call, once per advance of the sequence rather than once per sequence.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "MoveNext"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "MoveNext"), value);
                }

                /// <summary>
                /// Prefix shape for MoveNext, taking self only and returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_EquipPreviousHeld_d__192 self);

                /// <summary>
                /// Prefix registration for MoveNext; like the postfix, it runs on every call rather
                /// than once.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "MoveNext"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "MoveNext"), value);
                }
                #endregion MoveNext

                #region System_Collections_IEnumerator_Reset

                /// <summary>
                /// Postfix shape for the reset target, taking self only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_EquipPreviousHeld_d__192 self);

                /// <summary>
                /// Postfix registration for "System_Collections_IEnumerator_Reset" on
                /// _EquipPreviousHeld_d__192.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "System_Collections_IEnumerator_Reset"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "System_Collections_IEnumerator_Reset"), value);
                }

                /// <summary>
                /// Prefix registration for the same reset target.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "System_Collections_IEnumerator_Reset"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(_EquipPreviousHeld_d__192), "System_Collections_IEnumerator_Reset"), value);
                }
                #endregion System_Collections_IEnumerator_Reset
            }
        }
    }
}
