/*
 * Exposes PlayerInventory methods as static C# events, so that handlers can be registered on them
 * as prefixes or postfixes with ordinary += and -= syntax. Each event has only custom add and
 * remove accessors. The add accessor resolves the target method with AccessTools.Method and passes
 * it, with the handler, to HookManager.AddPrefix or AddPostfix. The remove accessor resolves the
 * same method again and hands it, with the handler, to HookManager.Remove. Events whose names end
 * in Prefix use AddPrefix and the others use AddPostfix. No delegate is stored in this class, so a
 * handler stays registered for as long as HookManager keeps it.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory
{
    public static partial class Hooks
    {
        #region StashRightHandItem
        /// <summary>
        /// This region declares only a prefix event, so its handler is attached ahead of
        /// StashRightHandItem. The add accessor passes only the method and the delegate, with no
        /// PlayerInventory instance. Nothing here limits the handler to calls on one particular
        /// object.
        /// </summary>
        public static event hook_StashRightHandItemPrefix StashRightHandItemPrefix
        {
            // This accessor runs on +=. The string name is looked up by reflection every time,
            // with no caching. AccessTools.Method includes non-public methods in its search. A
            // name with no match yields null, and that null is what HookManager then receives.
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashRightHandItem"), value);
            }
            // This accessor runs on -= and repeats the identical lookup, so HookManager.Remove
            // gets the same method and delegate pair that add registered. Removing a handler that
            // was never added still performs the lookup and still calls Remove.
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashRightHandItem"), value);
            }
        }

        #endregion

        #region StashLeftHandItem
        /// <summary>
        /// This name has no Prefix suffix, so the event goes through AddPostfix and its handler is
        /// registered to follow StashLeftHandItem. It and StashLeftHandItemPrefix below resolve the
        /// same method with the same string.
        /// </summary>
        public static event hook_StashLeftHandItem StashLeftHandItem
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashLeftHandItem"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashLeftHandItem"), value);
            }
        }

        /// <summary>
        /// If both events in this region are subscribed, one method carries two registrations: the
        /// prefix one from this event and the postfix one from the event above. Each is removed
        /// separately through its own event.
        /// </summary>
        public static event hook_StashLeftHandItemPrefix StashLeftHandItemPrefix
        {
            add
            {
                // Each += here calls AddPrefix again. Subscribing the same delegate twice makes
                // two AddPrefix calls, and this accessor does not check for an earlier
                // registration.
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashLeftHandItem"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashLeftHandItem"), value);
            }
        }

        #endregion

        #region StashHeldItems
        /// <summary>
        /// StashHeldItems gets the usual pair, this postfix event and a prefix event below, both
        /// keyed on a string literal. If the game method is renamed, the compiler does not catch
        /// it, and the problem shows only when += or -= executes.
        /// </summary>
        public static event hook_StashHeldItems StashHeldItems
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashHeldItems"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashHeldItems"), value);
            }
        }

        /// <summary>
        /// The only difference from the event above is AddPrefix in place of AddPostfix. The lookup
        /// expression is the same, and both events remove through the same HookManager.Remove call.
        /// </summary>
        public static event hook_StashHeldItemsPrefix StashHeldItemsPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashHeldItems"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "StashHeldItems"), value);
            }
        }

        #endregion

        #region TryGetEquipped (int slot, out ItemInstance itemInstance)
        /// <summary>
        /// The region title names the (int slot, out ItemInstance) overload. The lookup below gives
        /// the method name and those parameter types.
        /// </summary>
        public static event hook_TryGetEquipped_int_refItemInstance TryGetEquipped_int_refItemInstance
        {
            add
            {
                // AccessTools.Method is given the name and the (int, out ItemInstance) parameter
                // types here, so it resolves that TryGetEquipped overload.
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetEquipped", new System.Type[] { typeof(int), typeof(Sons.Inventory.ItemInstance).MakeByRefType() }), value);
            }
            // This accessor passes the same name and type array as add, so HookManager.Remove is
            // handed the very overload that the handler was attached to.
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetEquipped", new System.Type[] { typeof(int), typeof(Sons.Inventory.ItemInstance).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// This runs before TryGetEquipped and uses the same typed lookup as the postfix event
        /// above.
        /// </summary>
        public static event hook_TryGetEquipped_int_refItemInstancePrefix TryGetEquipped_int_refItemInstancePrefix
        {
            add
            {
                // MakeByRefType turns ItemInstance into ItemInstance&, which is how reflection
                // represents an out or ref parameter. With plain typeof(ItemInstance), the array
                // would describe a by-value second parameter and would not match
                // TryGetEquipped(int, out ItemInstance).
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetEquipped", new System.Type[] { typeof(int), typeof(Sons.Inventory.ItemInstance).MakeByRefType() }), value);
            }
            remove
            {
                // The type array is built anew in each accessor rather than shared. All four
                // copies in this region must stay identical for a removal to reach the overload
                // its handler was added to.
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetEquipped", new System.Type[] { typeof(int), typeof(Sons.Inventory.ItemInstance).MakeByRefType() }), value);
            }
        }
        #endregion

        #region TryGetEquipped (int slot, out ItemInstance itemInstance, List<uint> OutOLM1ids)
        /// <summary>
        /// The lookup below gives only the name, unlike the typed one for
        /// TryGetEquipped_int_refItemInstance, so this event ends up on whatever method that name
        /// resolves to.
        /// </summary>
        public static event hook_TryGetEquipped_int_refItemInstance_List1 TryGetEquipped_int_refItemInstance_List1
        {
            add
            {
                // This is a name-only lookup, unlike the one in the other TryGetEquipped region. No
                // parameter types are supplied to pick the three-argument overload.
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetEquipped"), value);
            }
            // This accessor repeats the name-only lookup, so add and remove settle on the same
            // method, whichever one that is.
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetEquipped"), value);
            }
        }

        /// <summary>
        /// This runs before TryGetEquipped and shares its name-only lookup with
        /// TryGetEquipped_int_refItemInstance_List1.
        /// </summary>
        public static event hook_TryGetEquipped_int_refItemInstance_List1Prefix TryGetEquipped_int_refItemInstance_List1Prefix
        {
            add
            {
                // Both events in this region pass the same name-only expression, so their prefix
                // and postfix handlers are registered against one method together.
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetEquipped"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetEquipped"), value);
            }
        }
        #endregion

        #region IsSlotEmpty
        /// <summary>
        /// The handler type is fixed by the hook_IsSlotEmpty delegate, so a handler of any other
        /// delegate type will not compile against this event. The event has no backing field, so it
        /// cannot be invoked like a delegate from inside this class.
        /// </summary>
        public static event hook_IsSlotEmpty IsSlotEmpty
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotEmpty"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotEmpty"), value);
            }
        }

        /// <summary>
        /// This is the prefix twin of IsSlotEmpty. Its accessor calls AddPrefix only when +=
        /// actually runs, not when the class is loaded.
        /// </summary>
        public static event hook_IsSlotEmptyPrefix IsSlotEmptyPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotEmpty"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotEmpty"), value);
            }
        }
        #endregion

        #region IsSlotNextEmpty
        /// <summary>
        /// IsSlotNextEmpty and the slot regions after it follow one shape: a postfix event named
        /// after the method and a twin with a Prefix suffix, both found by string.
        /// </summary>
        public static event hook_IsSlotNextEmpty IsSlotNextEmpty
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotNextEmpty"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotNextEmpty"), value);
            }
        }

        public static event hook_IsSlotNextEmptyPrefix IsSlotNextEmptyPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotNextEmpty"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotNextEmpty"), value);
            }
        }
        #endregion

        #region IsSlotAndNextSlotEmpty
        /// <summary>
        /// This event targets IsSlotAndNextSlotEmpty only. Handlers on IsSlotEmpty or
        /// IsSlotNextEmpty are separate registrations against separate methods and are not reached
        /// through this event.
        /// </summary>
        public static event hook_IsSlotAndNextSlotEmpty IsSlotAndNextSlotEmpty
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotAndNextSlotEmpty"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotAndNextSlotEmpty"), value);
            }
        }

        public static event hook_IsSlotAndNextSlotEmptyPrefix IsSlotAndNextSlotEmptyPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotAndNextSlotEmpty"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsSlotAndNextSlotEmpty"), value);
            }
        }
        #endregion

        #region IsRightHandEmpty
        /// <summary>
        /// This lookup uses nameof(PlayerInventory.IsRightHandEmpty), so the compiler checks that a
        /// member by that name exists and is accessible here. A rename then breaks the build
        /// instead of making AccessTools.Method return null at run time. The overload is still
        /// chosen by name alone, because no parameter types are passed.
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
        /// The prefix uses the same nameof expression, so both events in this region follow the
        /// member if it is renamed in source.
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
        /// Unlike IsRightHandEmpty just above, this region passes a string literal, so the name is
        /// checked only at run time, when += or -= executes.
        /// </summary>
        public static event hook_IsRightHandHolding IsRightHandHolding
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsRightHandHolding"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsRightHandHolding"), value);
            }
        }

        public static event hook_IsRightHandHoldingPrefix IsRightHandHoldingPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsRightHandHolding"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsRightHandHolding"), value);
            }
        }
        #endregion

        #region IsLeftHandEmpty
        /// <summary>
        /// Like IsRightHandEmpty, this region uses nameof. A missing or inaccessible
        /// IsLeftHandEmpty is therefore a compile error here rather than a null lookup when +=
        /// runs.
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
        /// IsLeftHandHolding goes back to a string literal, matching IsRightHandHolding, so the
        /// compiler does not check this name.
        /// </summary>
        public static event hook_IsLeftHandHolding IsLeftHandHolding
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsLeftHandHolding"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsLeftHandHolding"), value);
            }
        }

        public static event hook_IsLeftHandHoldingPrefix IsLeftHandHoldingPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsLeftHandHolding"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "IsLeftHandHolding"), value);
            }
        }
        #endregion

        #region HasInSlot
        /// <summary>
        /// HasInSlot, HasInPreviousSlot, HasInNextSlot and HasInSlotOrNextSlot each have their own
        /// pair of events. Subscribing to one of them does not register anything on the others,
        /// even though their names share a stem.
        /// </summary>
        public static event hook_HasInSlot HasInSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInSlot"), value);
            }
        }

        public static event hook_HasInSlotPrefix HasInSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInSlot"), value);
            }
        }
        #endregion

        #region HasInPreviousSlot
        /// <summary>
        /// HasInPreviousSlot is resolved by its exact string. A handler added here is removed only
        /// through this region's remove accessors.
        /// </summary>
        public static event hook_HasInPreviousSlot HasInPreviousSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInPreviousSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInPreviousSlot"), value);
            }
        }

        public static event hook_HasInPreviousSlotPrefix HasInPreviousSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInPreviousSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInPreviousSlot"), value);
            }
        }
        #endregion

        #region TryGetItemInNextSlot
        /// <summary>
        /// TryGetItemInNextSlot is found by name alone. It gets no parameter-type array like the
        /// one that selects the (int, out ItemInstance) TryGetEquipped overload.
        /// </summary>
        public static event hook_TryGetItemInNextSlot TryGetItemInNextSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetItemInNextSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetItemInNextSlot"), value);
            }
        }

        public static event hook_TryGetItemInNextSlotPrefix TryGetItemInNextSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetItemInNextSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetItemInNextSlot"), value);
            }
        }
        #endregion

        #region HasInNextSlot
        /// <summary>
        /// HasInNextSlot follows the same string lookup. Its prefix and postfix events below pass
        /// identical expressions, so both register on one method.
        /// </summary>
        public static event hook_HasInNextSlot HasInNextSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInNextSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInNextSlot"), value);
            }
        }

        public static event hook_HasInNextSlotPrefix HasInNextSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInNextSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInNextSlot"), value);
            }
        }
        #endregion

        #region HasInSlotOrNextSlot
        /// <summary>
        /// HasInSlotOrNextSlot is a separate method with its own pair. Handlers on HasInSlot or
        /// HasInNextSlot are not registered against it.
        /// </summary>
        public static event hook_HasInSlotOrNextSlot HasInSlotOrNextSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInSlotOrNextSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInSlotOrNextSlot"), value);
            }
        }

        public static event hook_HasInSlotOrNextSlotPrefix HasInSlotOrNextSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInSlotOrNextSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "HasInSlotOrNextSlot"), value);
            }
        }
        #endregion

        #region TryGetItemInSlot
        /// <summary>
        /// TryGetItemInSlot, like TryGetItemInNextSlot, is looked up by name alone. The
        /// hook_TryGetItemInSlot type fixes the handler signature at compile time, but nothing here
        /// compares that signature with the resolved method.
        /// </summary>
        public static event hook_TryGetItemInSlot TryGetItemInSlot
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetItemInSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetItemInSlot"), value);
            }
        }

        public static event hook_TryGetItemInSlotPrefix TryGetItemInSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetItemInSlot"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(
                        typeof(PlayerInventory), "TryGetItemInSlot"), value);
            }
        }
        #endregion

        #region CycleUtility
        /// <summary>
        /// From CycleUtility to the end of the file, every lookup uses nameof. Each of these game
        /// method names is checked at compile time against PlayerInventory.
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
        /// This prefix event and the postfix event above share one nameof expression, so both
        /// always name the same member.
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
        /// ToggleGpsTracker is resolved by nameof and still by name alone, with no parameter types
        /// passed to AccessTools.Method.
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
        /// ToggleBook and CloseBook are separate targets. Subscribing to ToggleBook registers
        /// nothing on CloseBook, and the reverse holds as well.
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
        /// This is the postfix event for CloseBook. Its remove accessor repeats the nameof lookup
        /// so that Remove sees the same method that add registered.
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
        /// ToggleVoiceChat has the usual postfix and prefix pair, each of which resolves the method
        /// anew on every += and -=.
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
        /// ToggleLeftHandLight has only this postfix event and no twin with a Prefix suffix, so
        /// this file offers no way to register a prefix on it.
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
