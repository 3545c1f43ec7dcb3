/*
 * Exposes VailActor's tick, network, state-machine, timing, expression and look-at methods as
 * static C# events. Other code can subscribe handlers with += and drop them with -= instead of
 * writing Harmony patches by hand. Each event's add accessor finds the target method on VailActor
 * by its string name through AccessTools.Method. It then passes that method and the subscribed
 * delegate to HookManager.AddPostfix or HookManager.AddPrefix, and the remove accessor repeats the
 * same lookup for HookManager.Remove. Events come in pairs per target, the plain name using
 * AddPostfix and the name ending in Prefix using AddPrefix. Nothing is cached here, so every +=
 * and -= runs its own reflection lookup.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing with += looks up AllowVeryHighPriorityInterrupts by name alone, with no
            /// parameter types. It then hands the handler to HookManager.AddPostfix, so the handler
            /// attaches on the after-call side.
            /// </summary>
            public static event hook_AllowVeryHighPriorityInterrupts AllowVeryHighPriorityInterrupts
            {
                // The target is named by a string literal, so if the VailActor method is renamed
                // the compiler does not catch it. The mismatch only shows up when this accessor
                // runs.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AllowVeryHighPriorityInterrupts"), value); }
                // Remove does its own lookup with the same name string as add. If the two strings
                // ever drifted apart, -= would name a different method from the one += patched,
                // and the handler would stay attached.
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "AllowVeryHighPriorityInterrupts"), value); }
            }
            /// <summary>
            /// This uses the same target and the same lookup as the event above, but registers
            /// through AddPrefix, which attaches the handler on the before-call side.
            /// </summary>
            public static event hook_AllowVeryHighPriorityInterruptsPrefix AllowVeryHighPriorityInterruptsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AllowVeryHighPriorityInterrupts"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "AllowVeryHighPriorityInterrupts"), value); }
            }

            /// <summary>
            /// This is the postfix subscription for Tick. Like most events here it gives no
            /// parameter types, unlike the SetExpression pair further down, so it relies on the
            /// name alone to pick out the method.
            /// </summary>
            public static event hook_Tick Tick
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Tick"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "Tick"), value); }
            }
            /// <summary>
            /// Tick and TickPrefix each register their own handler. A subscriber that wants code on
            /// both sides of Tick must subscribe to both. Each remove accessor passes only the
            /// delegate given to that event, so -= on one leaves the other's handler in place.
            /// </summary>
            public static event hook_TickPrefix TickPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Tick"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "Tick"), value); }
            }

            /// <summary>
            /// TickNetworkActorServer and TickNetworkActorClient are separate lookup targets with
            /// separate events. Subscribing to the server-side event attaches nothing to the
            /// client-side method.
            /// </summary>
            public static event hook_TickNetworkActorServer TickNetworkActorServer
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TickNetworkActorServer"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickNetworkActorServer"), value); }
            }
            /// <summary>
            /// The accessor code matches its postfix twin except for the HookManager call. When
            /// adding a new pair, copy both and change only AddPostfix to AddPrefix.
            /// </summary>
            public static event hook_TickNetworkActorServerPrefix TickNetworkActorServerPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TickNetworkActorServer"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickNetworkActorServer"), value); }
            }

            /// <summary>
            /// This is the postfix on TickNetworkActorClient, resolved against typeof(VailActor)
            /// like every other lookup in this class.
            /// </summary>
            public static event hook_TickNetworkActorClient TickNetworkActorClient
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TickNetworkActorClient"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickNetworkActorClient"), value); }
            }
            /// <summary>
            /// This is the prefix counterpart for TickNetworkActorClient. It uses the same name
            /// string, so both events follow a rename of the target together only if both literals
            /// are edited.
            /// </summary>
            public static event hook_TickNetworkActorClientPrefix TickNetworkActorClientPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TickNetworkActorClient"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickNetworkActorClient"), value); }
            }

            /// <summary>
            /// The delegate type hook_NetworkActivateClient types the value passed to add and
            /// remove. It therefore sets the signature a subscriber's handler must have for
            /// NetworkActivateClient.
            /// </summary>
            public static event hook_NetworkActivateClient NetworkActivateClient
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "NetworkActivateClient"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "NetworkActivateClient"), value); }
            }
            /// <summary>
            /// This is the prefix registration for NetworkActivateClient. Its handler type is the
            /// separate hook_NetworkActivateClientPrefix delegate, not the postfix one.
            /// </summary>
            public static event hook_NetworkActivateClientPrefix NetworkActivateClientPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "NetworkActivateClient"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "NetworkActivateClient"), value); }
            }

            /// <summary>
            /// TickClient is hooked separately from TickMovementClient below. A handler here
            /// receives nothing through the other event's lookup.
            /// </summary>
            public static event hook_TickClient TickClient
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TickClient"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickClient"), value); }
            }
            /// <summary>
            /// This is the prefix side of TickClient. Its add and remove accessors must keep the
            /// name string "TickClient" identical for -= to undo +=.
            /// </summary>
            public static event hook_TickClientPrefix TickClientPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TickClient"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickClient"), value); }
            }

            /// <summary>
            /// This is the postfix on TickMovementClient. The event's name, the delegate type name
            /// and the lookup string all match, which keeps the mapping readable when one of them
            /// changes.
            /// </summary>
            public static event hook_TickMovementClient TickMovementClient
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TickMovementClient"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickMovementClient"), value); }
            }
            /// <summary>
            /// This is the prefix on TickMovementClient, with a lookup built the same way as its
            /// postfix twin.
            /// </summary>
            public static event hook_TickMovementClientPrefix TickMovementClientPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TickMovementClient"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickMovementClient"), value); }
            }

            /// <summary>
            /// This is the postfix hook for HidePausedActor, added through the same
            /// HookManager.AddPostfix path as the tick methods.
            /// </summary>
            public static event hook_HidePausedActor HidePausedActor
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HidePausedActor"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "HidePausedActor"), value); }
            }
            /// <summary>
            /// This is the prefix hook for HidePausedActor.
            /// </summary>
            public static event hook_HidePausedActorPrefix HidePausedActorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HidePausedActor"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "HidePausedActor"), value); }
            }

            /// <summary>
            /// SetInitialState, SetCurrentState, ValidateCurrentState, OnExitState and OnEnterState
            /// each get their own pair. Handlers can therefore sit on whichever step they need
            /// rather than on one combined hook.
            /// </summary>
            public static event hook_SetInitialState SetInitialState
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetInitialState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetInitialState"), value); }
            }
            /// <summary>
            /// This is the prefix side of SetInitialState, with the same name-only lookup as its
            /// postfix event.
            /// </summary>
            public static event hook_SetInitialStatePrefix SetInitialStatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetInitialState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetInitialState"), value); }
            }

            /// <summary>
            /// This is the postfix on SetCurrentState, looked up by name with no parameter types
            /// given.
            /// </summary>
            public static event hook_SetCurrentState SetCurrentState
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetCurrentState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCurrentState"), value); }
            }
            /// <summary>
            /// This is the prefix on SetCurrentState. It resolves the same method as the event
            /// above.
            /// </summary>
            public static event hook_SetCurrentStatePrefix SetCurrentStatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetCurrentState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCurrentState"), value); }
            }

            /// <summary>
            /// This is the postfix on ValidateCurrentState.
            /// </summary>
            public static event hook_ValidateCurrentState ValidateCurrentState
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ValidateCurrentState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ValidateCurrentState"), value); }
            }
            /// <summary>
            /// This is the prefix on ValidateCurrentState.
            /// </summary>
            public static event hook_ValidateCurrentStatePrefix ValidateCurrentStatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ValidateCurrentState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ValidateCurrentState"), value); }
            }

            /// <summary>
            /// This is the postfix on OnExitState. It is independent of OnEnterState, so hooking
            /// one does not hook the other.
            /// </summary>
            public static event hook_OnExitState OnExitState
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnExitState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnExitState"), value); }
            }
            /// <summary>
            /// This is the prefix on OnExitState.
            /// </summary>
            public static event hook_OnExitStatePrefix OnExitStatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnExitState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnExitState"), value); }
            }

            /// <summary>
            /// This is the postfix on OnEnterState.
            /// </summary>
            public static event hook_OnEnterState OnEnterState
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnEnterState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnEnterState"), value); }
            }
            /// <summary>
            /// This is the prefix on OnEnterState.
            /// </summary>
            public static event hook_OnEnterStatePrefix OnEnterStatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnEnterState"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnEnterState"), value); }
            }

            /// <summary>
            /// ResetCurrentStateTime and SetCurrentStateTime are distinct lookup targets. A handler
            /// on the reset event does not see calls to the setter, and the reverse holds too.
            /// </summary>
            public static event hook_ResetCurrentStateTime ResetCurrentStateTime
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ResetCurrentStateTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ResetCurrentStateTime"), value); }
            }
            /// <summary>
            /// This is the prefix on ResetCurrentStateTime.
            /// </summary>
            public static event hook_ResetCurrentStateTimePrefix ResetCurrentStateTimePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ResetCurrentStateTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "ResetCurrentStateTime"), value); }
            }

            /// <summary>
            /// This is the postfix on SetCurrentStateTime.
            /// </summary>
            public static event hook_SetCurrentStateTime SetCurrentStateTime
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetCurrentStateTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCurrentStateTime"), value); }
            }
            /// <summary>
            /// This is the prefix on SetCurrentStateTime.
            /// </summary>
            public static event hook_SetCurrentStateTimePrefix SetCurrentStateTimePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetCurrentStateTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetCurrentStateTime"), value); }
            }

            /// <summary>
            /// This is the postfix on UpdateCombatAwareTime, which is hooked separately from the
            /// GetCombatTime reader below.
            /// </summary>
            public static event hook_UpdateCombatAwareTime UpdateCombatAwareTime
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateCombatAwareTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateCombatAwareTime"), value); }
            }
            /// <summary>
            /// This is the prefix on UpdateCombatAwareTime.
            /// </summary>
            public static event hook_UpdateCombatAwareTimePrefix UpdateCombatAwareTimePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateCombatAwareTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateCombatAwareTime"), value); }
            }

            /// <summary>
            /// GetCombatTime, GetCurrentStateTime, GetNearbyFriendCount, GetExpression,
            /// GetEyePosition and GetMidpoint are all hooked with the same add/remove pattern. What
            /// a postfix can see of their results depends on each hook_ delegate type.
            /// </summary>
            public static event hook_GetCombatTime GetCombatTime
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetCombatTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCombatTime"), value); }
            }
            /// <summary>
            /// This is the prefix on GetCombatTime.
            /// </summary>
            public static event hook_GetCombatTimePrefix GetCombatTimePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetCombatTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCombatTime"), value); }
            }

            /// <summary>
            /// This is the postfix on GetCurrentStateTime.
            /// </summary>
            public static event hook_GetCurrentStateTime GetCurrentStateTime
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetCurrentStateTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCurrentStateTime"), value); }
            }
            /// <summary>
            /// This is the prefix on GetCurrentStateTime.
            /// </summary>
            public static event hook_GetCurrentStateTimePrefix GetCurrentStateTimePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetCurrentStateTime"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetCurrentStateTime"), value); }
            }

            /// <summary>
            /// This is the postfix on GetNearbyFriendCount.
            /// </summary>
            public static event hook_GetNearbyFriendCount GetNearbyFriendCount
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetNearbyFriendCount"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNearbyFriendCount"), value); }
            }
            /// <summary>
            /// This is the prefix on GetNearbyFriendCount.
            /// </summary>
            public static event hook_GetNearbyFriendCountPrefix GetNearbyFriendCountPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetNearbyFriendCount"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNearbyFriendCount"), value); }
            }

            /// <summary>
            /// This is the postfix on GetExpression. Unlike the SetExpression pair below, it is
            /// looked up by name alone.
            /// </summary>
            public static event hook_GetExpression GetExpression
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetExpression"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetExpression"), value); }
            }
            /// <summary>
            /// This is the prefix on GetExpression.
            /// </summary>
            public static event hook_GetExpressionPrefix GetExpressionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetExpression"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetExpression"), value); }
            }

            /// <summary>
            /// The lookup passes the name "SetExpression" with the int parameter type, so it
            /// targets the int overload.
            /// </summary>
            public static event hook_SetExpression_int SetExpression_int
            {
                // The type array is built anew on each add, and the remove accessor builds an
                // equal one, so both resolve the same overload. Changing the array in one accessor
                // but not the other would break -=.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetExpression", new System.Type[] { typeof(int) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetExpression", new System.Type[] { typeof(int) }), value); }
            }
            /// <summary>
            /// This is the prefix counterpart of SetExpression_int. It resolves the target with the
            /// same lookup.
            /// </summary>
            public static event hook_SetExpression_intPrefix SetExpression_intPrefix
            {
                // If the int overload's parameter type ever changes, all four type arrays across
                // this pair need the new type together.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetExpression", new System.Type[] { typeof(int) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetExpression", new System.Type[] { typeof(int) }), value); }
            }

            /// <summary>
            /// This is the postfix on UpdateLookAtAndAttention, using a name-only lookup.
            /// </summary>
            public static event hook_UpdateLookAtAndAttention UpdateLookAtAndAttention
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateLookAtAndAttention"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateLookAtAndAttention"), value); }
            }
            /// <summary>
            /// This is the prefix on UpdateLookAtAndAttention.
            /// </summary>
            public static event hook_UpdateLookAtAndAttentionPrefix UpdateLookAtAndAttentionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateLookAtAndAttention"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateLookAtAndAttention"), value); }
            }

            /// <summary>
            /// This is the postfix on GetEyePosition.
            /// </summary>
            public static event hook_GetEyePosition GetEyePosition
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetEyePosition"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEyePosition"), value); }
            }
            /// <summary>
            /// This is the prefix on GetEyePosition.
            /// </summary>
            public static event hook_GetEyePositionPrefix GetEyePositionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetEyePosition"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetEyePosition"), value); }
            }

            /// <summary>
            /// This is the postfix on GetMidpoint.
            /// </summary>
            public static event hook_GetMidpoint GetMidpoint
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetMidpoint"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetMidpoint"), value); }
            }
            /// <summary>
            /// This is the prefix on GetMidpoint.
            /// </summary>
            public static event hook_GetMidpointPrefix GetMidpointPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetMidpoint"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetMidpoint"), value); }
            }

            /// <summary>
            /// This is the postfix on SetLookAtEnabled, registered through HookManager.AddPostfix
            /// with the same name-only lookup in both accessors.
            /// </summary>
            public static event hook_SetLookAtEnabled SetLookAtEnabled
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetLookAtEnabled"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetLookAtEnabled"), value); }
            }
        }
    }
}
