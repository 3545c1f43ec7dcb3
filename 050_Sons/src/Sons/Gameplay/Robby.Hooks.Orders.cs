/*
 * Exposes static events that let other code attach callbacks to methods of Robby without editing
 * them. Each event's add accessor finds a Robby method by its name string with HarmonyLib's
 * AccessTools.Method and passes the subscriber to RedLoader's HookManager: as a postfix for a
 * plain event, as a prefix for the matching event ending in Prefix. The remove accessor passes
 * that same method and delegate to HookManager.Remove. Events come in pairs, two per target
 * method, and hold no state of their own, since HookManager keeps the subscribers. Targets are
 * named by string, so the compiler does not check that each name still matches a Robby method.
 */
using System;
using Bolt;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
namespace Sons.Gameplay;

public partial class Robby : EntityEventListener<IRobbyActorState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix subscription for Robby's SendOrderEvent. These custom accessors keep no delegate
        /// list, so the event cannot be raised from inside Hooks, and every += goes straight to
        /// HookManager.
        /// </summary>
        public static event hook_SendOrderEvent SendOrderEvent
        {
            add
            {
                // The cast to Delegate lets one HookManager.AddPostfix signature accept every
                // hook_ delegate type in this class. The method lookup runs again on each
                // subscription and is not cached.
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "SendOrderEvent"), (Delegate)value);
            }
            remove
            {
                // Remove gets only the method and the delegate, not whether it was added as prefix
                // or postfix. The delegate passed to -= is therefore what separates this
                // subscription from one made through SendOrderEventPrefix, so callers should keep
                // the reference they added and pass that same one back.
                HookManager.Remove(AccessTools.Method(typeof(Robby), "SendOrderEvent"), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the same SendOrderEvent name as the event above and differs from it only in
        /// calling HookManager.AddPrefix instead of AddPostfix.
        /// </summary>
        public static event hook_SendOrderEventPrefix SendOrderEventPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "SendOrderEvent"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "SendOrderEvent"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's ServerGiveOrders. No Robby instance is passed, so the
        /// subscription is tied to the method as a whole and not to any single Robby object.
        /// </summary>
        public static event hook_ServerGiveOrders ServerGiveOrders
        {
            add
            {
                // typeof(Robby) names the outer partial class that Hooks is nested in, so the
                // lookup searches Robby's own methods for this name.
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerGiveOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerGiveOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of ServerGiveOrders. Adding both a prefix and a postfix to one method
        /// takes two separate += on two separate events.
        /// </summary>
        public static event hook_ServerGiveOrdersPrefix ServerGiveOrdersPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerGiveOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerGiveOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's OnGiveOrderServer. The event name matches the target
        /// string, but renaming the event would leave the string and the target unchanged.
        /// </summary>
        public static event hook_OnGiveOrderServer OnGiveOrderServer
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnGiveOrderServer"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "OnGiveOrderServer"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of OnGiveOrderServer. Its remove accessor calls the same
        /// HookManager.Remove(method, delegate) as the postfix event does.
        /// </summary>
        public static event hook_OnGiveOrderServerPrefix OnGiveOrderServerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnGiveOrderServer"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "OnGiveOrderServer"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's StartFollowOrder. Each += calls AddPostfix again, even
        /// with a delegate that was already added, so whether duplicates pile up is decided by
        /// HookManager.
        /// </summary>
        public static event hook_StartFollowOrder StartFollowOrder
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "StartFollowOrder"), (Delegate)value);
            }
            remove
            {
                // A -= with a delegate that was never added still calls HookManager.Remove,
                // because nothing here records what was subscribed.
                HookManager.Remove(AccessTools.Method(typeof(Robby), "StartFollowOrder"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of StartFollowOrder, looked up by the same name string.
        /// </summary>
        public static event hook_StartFollowOrderPrefix StartFollowOrderPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "StartFollowOrder"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "StartFollowOrder"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's StartTakeBreak. The lookup string must match the method
        /// name exactly, including case.
        /// </summary>
        public static event hook_StartTakeBreak StartTakeBreak
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "StartTakeBreak"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "StartTakeBreak"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of StartTakeBreak. Its subscriber goes through AddPrefix, while the
        /// shared Remove call does not say which kind it undoes.
        /// </summary>
        public static event hook_StartTakeBreakPrefix StartTakeBreakPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "StartTakeBreak"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "StartTakeBreak"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's RestoreSavedOrders. As with every event here, nothing
        /// is attached until some code runs += on it.
        /// </summary>
        public static event hook_RestoreSavedOrders RestoreSavedOrders
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "RestoreSavedOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "RestoreSavedOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of RestoreSavedOrders, resolved by the same name lookup each time it
        /// is added or removed.
        /// </summary>
        public static event hook_RestoreSavedOrdersPrefix RestoreSavedOrdersPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "RestoreSavedOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "RestoreSavedOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's OnOrderCompleted. This is a different method name from
        /// Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder below, and each has its own pair of
        /// events.
        /// </summary>
        public static event hook_OnOrderCompleted OnOrderCompleted
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnOrderCompleted"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "OnOrderCompleted"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of OnOrderCompleted.
        /// </summary>
        public static event hook_OnOrderCompletedPrefix OnOrderCompletedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnOrderCompleted"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "OnOrderCompleted"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for the Robby method whose name is the full string
        /// Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder. The lookup uses that whole string as the
        /// method name.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder, with the same full
        /// name string in all three lookups.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrderPrefix Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrderPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's OnOrderRefused, registered through AddPostfix.
        /// </summary>
        public static event hook_OnOrderRefused OnOrderRefused
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnOrderRefused"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "OnOrderRefused"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of OnOrderRefused. Removing it leaves a subscriber added through
        /// OnOrderRefused in place unless that same delegate is passed.
        /// </summary>
        public static event hook_OnOrderRefusedPrefix OnOrderRefusedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnOrderRefused"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "OnOrderRefused"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for the Robby method named
        /// Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReactionPrefix Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReactionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for the Robby method named
        /// Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders. The delegate type
        /// hook_Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders is what subscribers must match, since
        /// the cast to Delegate only happens inside the accessor.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders, typed with its own
        /// Prefix delegate.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_HasStayOrdersPrefix Sons_Ai_Vail_IRobbyCallbacks_HasStayOrdersPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for the Robby method named
        /// Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_GetFollowTargetPrefix Sons_Ai_Vail_IRobbyCallbacks_GetFollowTargetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's GetActivePlayerPos. Because the events are static,
        /// subscribers stay attached across all Robby objects until they are removed with -=.
        /// </summary>
        public static event hook_GetActivePlayerPos GetActivePlayerPos
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "GetActivePlayerPos"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "GetActivePlayerPos"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of GetActivePlayerPos.
        /// </summary>
        public static event hook_GetActivePlayerPosPrefix GetActivePlayerPosPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "GetActivePlayerPos"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "GetActivePlayerPos"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's ServerUpdateWaitingForOrders. This is a separate name
        /// string from ServerUpdateOrders below, so hooking one does not hook the other.
        /// </summary>
        public static event hook_ServerUpdateWaitingForOrders ServerUpdateWaitingForOrders
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerUpdateWaitingForOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerUpdateWaitingForOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of ServerUpdateWaitingForOrders.
        /// </summary>
        public static event hook_ServerUpdateWaitingForOrdersPrefix ServerUpdateWaitingForOrdersPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerUpdateWaitingForOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerUpdateWaitingForOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's ServerUpdateOrders.
        /// </summary>
        public static event hook_ServerUpdateOrders ServerUpdateOrders
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerUpdateOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerUpdateOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of ServerUpdateOrders. Both events of the pair resolve the method by
        /// the same string, so a rename in Robby would need both strings changed.
        /// </summary>
        public static event hook_ServerUpdateOrdersPrefix ServerUpdateOrdersPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerUpdateOrders"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerUpdateOrders"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's StartEquipOrderServer.
        /// </summary>
        public static event hook_StartEquipOrderServer StartEquipOrderServer
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "StartEquipOrderServer"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "StartEquipOrderServer"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of StartEquipOrderServer.
        /// </summary>
        public static event hook_StartEquipOrderServerPrefix StartEquipOrderServerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "StartEquipOrderServer"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "StartEquipOrderServer"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's LocalPlayerOpenGrabBag, added through the same
        /// HookManager path as the server-named targets in this class.
        /// </summary>
        public static event hook_LocalPlayerOpenGrabBag LocalPlayerOpenGrabBag
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerOpenGrabBag"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerOpenGrabBag"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of LocalPlayerOpenGrabBag.
        /// </summary>
        public static event hook_LocalPlayerOpenGrabBagPrefix LocalPlayerOpenGrabBagPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerOpenGrabBag"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerOpenGrabBag"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's InitDropStimuli.
        /// </summary>
        public static event hook_InitDropStimuli InitDropStimuli
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "InitDropStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "InitDropStimuli"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of InitDropStimuli.
        /// </summary>
        public static event hook_InitDropStimuliPrefix InitDropStimuliPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "InitDropStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "InitDropStimuli"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's StartGetItemOrder.
        /// </summary>
        public static event hook_StartGetItemOrder StartGetItemOrder
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "StartGetItemOrder"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "StartGetItemOrder"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of StartGetItemOrder.
        /// </summary>
        public static event hook_StartGetItemOrderPrefix StartGetItemOrderPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "StartGetItemOrder"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "StartGetItemOrder"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for the Robby method named
        /// Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolderPrefix Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolderPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for the Robby method named
        /// Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItemsPrefix Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItemsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix subscription for Robby's UpdateClearTreeStimuli, the last target in this class,
        /// following the same add-by-name and remove-by-delegate pattern as every pair above.
        /// </summary>
        public static event hook_UpdateClearTreeStimuli UpdateClearTreeStimuli
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "UpdateClearTreeStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateClearTreeStimuli"), (Delegate)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of UpdateClearTreeStimuli. Like every Prefix event here, it shares
        /// its target and its Remove call with the plain event just before it.
        /// </summary>
        public static event hook_UpdateClearTreeStimuliPrefix UpdateClearTreeStimuliPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "UpdateClearTreeStimuli"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateClearTreeStimuli"), (Delegate)value);
            }
        }
    }
}
