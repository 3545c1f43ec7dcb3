/*
 * Exposes static C# events that attach handlers to methods of PlayerTalkingMonitor at runtime,
 * through RedLoader's HookManager and Harmony's AccessTools. Each hooked method gets two events:
 * one whose handler returns void and is added as a postfix, and one whose handler returns bool and
 * is added as a prefix. Subscribing with += looks the target method up by its string name and
 * registers the delegate; -= looks it up again and removes the delegate. The class keeps no fields
 * of its own, and everything after the method lookup is left to HookManager.
 */
using System.Collections.Generic;
using HarmonyLib;
using Il2CppSystem.ComponentModel;

namespace Sons.Multiplayer
{
    public partial class PlayerTalkingMonitor
    {
        /// <summary>
        /// Being static, these events are shared by the whole process rather than tied to one
        /// monitor, so a subscription sees calls on every PlayerTalkingMonitor instance.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterTalkingPlayerCallback(PlayerTalkingMonitor self, ITalkingPlayerCallback callback);
            /// <summary>
            /// Because the event is not per instance, a handler that cares about one particular
            /// monitor has to compare self itself.
            /// </summary>
            public static event hook_RegisterTalkingPlayerCallback RegisterTalkingPlayerCallback
            {
                // The method is found by name on every add, so this string must match the target
                // method exactly; after a rename, AccessTools.Method finds nothing and returns
                // null.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTalkingMonitor), "RegisterTalkingPlayerCallback"), value);
                // Pass the same delegate reference that was used on add; a lambda written again at
                // the unsubscribe site is usually a different delegate object and would not match.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "RegisterTalkingPlayerCallback"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterTalkingPlayerCallbackPrefix(PlayerTalkingMonitor self, ITalkingPlayerCallback callback);
            public static event hook_RegisterTalkingPlayerCallbackPrefix RegisterTalkingPlayerCallbackPrefix
            {
                // The prefix and postfix events for one method resolve the same target, so
                // subscribing to both lets a handler observe the call before and after it runs.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTalkingMonitor), "RegisterTalkingPlayerCallback"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "RegisterTalkingPlayerCallback"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnregisterTalkingPlayerCallback(PlayerTalkingMonitor self, ITalkingPlayerCallback callback);
            public static event hook_UnregisterTalkingPlayerCallback UnregisterTalkingPlayerCallback
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTalkingMonitor), "UnregisterTalkingPlayerCallback"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "UnregisterTalkingPlayerCallback"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterTalkingPlayerCallbackPrefix(PlayerTalkingMonitor self, ITalkingPlayerCallback callback);
            public static event hook_UnregisterTalkingPlayerCallbackPrefix UnregisterTalkingPlayerCallbackPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTalkingMonitor), "UnregisterTalkingPlayerCallback"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "UnregisterTalkingPlayerCallback"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsPlayerTalking(PlayerTalkingMonitor self, object networkId, out float duration);
            public static event hook_IsPlayerTalking IsPlayerTalking
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTalkingMonitor), "IsPlayerTalking"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "IsPlayerTalking"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsPlayerTalkingPrefix(PlayerTalkingMonitor self, object networkId, out float duration);
            public static event hook_IsPlayerTalkingPrefix IsPlayerTalkingPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTalkingMonitor), "IsPlayerTalking"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "IsPlayerTalking"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateTalkingPlayerInfo(PlayerTalkingMonitor self, object senderNetworkId);
            public static event hook_UpdateTalkingPlayerInfo UpdateTalkingPlayerInfo
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTalkingMonitor), "UpdateTalkingPlayerInfo"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "UpdateTalkingPlayerInfo"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateTalkingPlayerInfoPrefix(PlayerTalkingMonitor self, object senderNetworkId);
            public static event hook_UpdateTalkingPlayerInfoPrefix UpdateTalkingPlayerInfoPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTalkingMonitor), "UpdateTalkingPlayerInfo"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "UpdateTalkingPlayerInfo"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateTalkingPlayers(PlayerTalkingMonitor self);
            public static event hook_UpdateTalkingPlayers UpdateTalkingPlayers
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTalkingMonitor), "UpdateTalkingPlayers"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "UpdateTalkingPlayers"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateTalkingPlayersPrefix(PlayerTalkingMonitor self);
            public static event hook_UpdateTalkingPlayersPrefix UpdateTalkingPlayersPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTalkingMonitor), "UpdateTalkingPlayers"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "UpdateTalkingPlayers"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RaisePlayerStartTalking(PlayerTalkingMonitor self, object networkId);
            public static event hook_RaisePlayerStartTalking RaisePlayerStartTalking
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerStartTalking"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerStartTalking"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RaisePlayerStartTalkingPrefix(PlayerTalkingMonitor self, object networkId);
            public static event hook_RaisePlayerStartTalkingPrefix RaisePlayerStartTalkingPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerStartTalking"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerStartTalking"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RaisePlayerStopTalking(PlayerTalkingMonitor self, object networkId);
            public static event hook_RaisePlayerStopTalking RaisePlayerStopTalking
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerStopTalking"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerStopTalking"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RaisePlayerStopTalkingPrefix(PlayerTalkingMonitor self, object networkId);
            public static event hook_RaisePlayerStopTalkingPrefix RaisePlayerStopTalkingPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerStopTalking"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerStopTalking"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RaisePlayerContinueTalking(PlayerTalkingMonitor self, object networkId, float duration);
            public static event hook_RaisePlayerContinueTalking RaisePlayerContinueTalking
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerContinueTalking"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerContinueTalking"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RaisePlayerContinueTalkingPrefix(PlayerTalkingMonitor self, object networkId, float duration);
            public static event hook_RaisePlayerContinueTalkingPrefix RaisePlayerContinueTalkingPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerContinueTalking"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerTalkingMonitor), "RaisePlayerContinueTalking"), value);
            }
        }
    }
}
