/*
 * Exposes static events on PlayerStats that, when a handler is added or removed, attach or detach
 * a Harmony patch on a PlayerStats method chosen by its string name. Events named after a method
 * attach a postfix, which runs after the method, and events ending in Prefix attach a prefix,
 * which runs before it. Each accessor resolves the target with AccessTools.Method at the moment of
 * += or -=, then passes that MethodInfo and the handler to HookManager.AddPostfix, AddPrefix or
 * Remove. The events have no delegate field of their own, so HookManager holds every record of
 * attached handlers.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerStats : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// StopDyingMpAudio has a prefix event but no postfix event here, so handlers can be
        /// attached before it but not after it through this class.
        /// </summary>
        public static event hook_StopDyingMpAudioPrefix StopDyingMpAudioPrefix
        {
            add
            {
                // Each += runs this accessor once and asks HookManager for one prefix. No field
                // here tracks earlier subscriptions, so nothing in this accessor blocks adding the
                // same handler twice.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "StopDyingMpAudio"), value);
            }
            remove
            {
                // Remove receives no prefix-or-postfix flag. HookManager has to pick the patch
                // from the method and the delegate passed as value alone.
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StopDyingMpAudio"), value);
            }
        }

        /// <summary>
        /// This postfix is attached to PlayDeathRumble and runs after it returns. Its prefix
        /// counterpart is the next event.
        /// </summary>
        public static event hook_PlayDeathRumble PlayDeathRumble
        {
            add
            {
                // AccessTools.Method searches by name only, with no parameter types. Renaming
                // PlayDeathRumble on PlayerStats still compiles here, and the mismatch shows up
                // only when a handler is added.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "PlayDeathRumble"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayDeathRumble"), value);
            }
        }

        /// <summary>
        /// A handler that must act both before and after PlayDeathRumble subscribes to this event
        /// and to PlayDeathRumble. The two are patched separately.
        /// </summary>
        public static event hook_PlayDeathRumblePrefix PlayDeathRumblePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "PlayDeathRumble"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayDeathRumble"), value);
            }
        }

        /// <summary>
        /// Harmony patches the method body, not an object. A handler added here runs whenever any
        /// PlayerStats instance calls FadeToBlack.
        /// </summary>
        public static event hook_FadeToBlack FadeToBlack
        {
            add
            {
                // The MethodInfo is resolved again on every add and is never cached. The add and
                // remove for one event must resolve to the same method for Remove to match.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "FadeToBlack"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FadeToBlack"), value);
            }
        }

        /// <summary>
        /// Prefix side of FadeToBlack. It uses the same name lookup as the postfix, so the two
        /// always target the same method.
        /// </summary>
        public static event hook_FadeToBlackPrefix FadeToBlackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "FadeToBlack"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FadeToBlack"), value);
            }
        }

        /// <summary>
        /// FadeFromBlack follows the same pairing as FadeToBlack. Its postfix is registered here
        /// and its prefix in the next event.
        /// </summary>
        public static event hook_FadeFromBlack FadeFromBlack
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "FadeFromBlack"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FadeFromBlack"), value);
            }
        }

        public static event hook_FadeFromBlackPrefix FadeFromBlackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "FadeFromBlack"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FadeFromBlack"), value);
            }
        }

        /// <summary>
        /// SetGameOverDelayTime postfix. The handler runs once the patched method has returned.
        /// </summary>
        public static event hook_SetGameOverDelayTime SetGameOverDelayTime
        {
            add
            {
                // The type and name given to AccessTools.Method must match the string in the
                // matching remove accessor. Otherwise -= looks up a different method than +=
                // patched.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SetGameOverDelayTime"), value);
            }
            remove
            {
                // Unsubscribing the postfix goes through the same HookManager.Remove call as
                // unsubscribing the prefix, so the delegate passed with -= is what tells them
                // apart.
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetGameOverDelayTime"), value);
            }
        }

        public static event hook_SetGameOverDelayTimePrefix SetGameOverDelayTimePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SetGameOverDelayTime"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetGameOverDelayTime"), value);
            }
        }

        /// <summary>
        /// KillPlayer postfix. Subscribing with += patches KillPlayer for the whole program until
        /// the same handler is removed with -=.
        /// </summary>
        public static event hook_KillPlayer KillPlayer
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "KillPlayer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "KillPlayer"), value);
            }
        }

        /// <summary>
        /// KillPlayer prefix. It is registered on the same MethodInfo as the postfix above, so a
        /// method can carry a prefix and a postfix at the same time.
        /// </summary>
        public static event hook_KillPlayerPrefix KillPlayerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "KillPlayer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "KillPlayer"), value);
            }
        }

        /// <summary>
        /// QuickKillPlayer gets its own pair of events and is patched separately from KillPlayer. A
        /// handler on KillPlayer does not run for this method through any code shown here.
        /// </summary>
        public static event hook_QuickKillPlayer QuickKillPlayer
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "QuickKillPlayer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "QuickKillPlayer"), value);
            }
        }

        public static event hook_QuickKillPlayerPrefix QuickKillPlayerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "QuickKillPlayer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "QuickKillPlayer"), value);
            }
        }

        /// <summary>
        /// KillPlayerWithRespawnPrompt is a separate target from KillPlayer and QuickKillPlayer.
        /// Handlers must be attached to each method they should observe.
        /// </summary>
        public static event hook_KillPlayerWithRespawnPrompt KillPlayerWithRespawnPrompt
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "KillPlayerWithRespawnPrompt"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "KillPlayerWithRespawnPrompt"), value);
            }
        }

        public static event hook_KillPlayerWithRespawnPromptPrefix KillPlayerWithRespawnPromptPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "KillPlayerWithRespawnPrompt"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "KillPlayerWithRespawnPrompt"), value);
            }
        }

        /// <summary>
        /// MultiplayerRespawn and MultiplayerRespawnWorker, which follows, are patched as two
        /// independent methods with two independent event pairs.
        /// </summary>
        public static event hook_MultiplayerRespawn MultiplayerRespawn
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "MultiplayerRespawn"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "MultiplayerRespawn"), value);
            }
        }

        public static event hook_MultiplayerRespawnPrefix MultiplayerRespawnPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "MultiplayerRespawn"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "MultiplayerRespawn"), value);
            }
        }

        /// <summary>
        /// MultiplayerRespawnWorker postfix. Its lookup string differs from MultiplayerRespawn only
        /// by the suffix, so a typo in either string would point at the other method or at none.
        /// </summary>
        public static event hook_MultiplayerRespawnWorker MultiplayerRespawnWorker
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "MultiplayerRespawnWorker"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "MultiplayerRespawnWorker"), value);
            }
        }

        public static event hook_MultiplayerRespawnWorkerPrefix MultiplayerRespawnWorkerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "MultiplayerRespawnWorker"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "MultiplayerRespawnWorker"), value);
            }
        }

        /// <summary>
        /// FinalizeKillPlayer postfix. Like every event here, subscribing has the side effect of
        /// installing a runtime patch, not just storing a delegate.
        /// </summary>
        public static event hook_FinalizeKillPlayer FinalizeKillPlayer
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "FinalizeKillPlayer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FinalizeKillPlayer"), value);
            }
        }

        public static event hook_FinalizeKillPlayerPrefix FinalizeKillPlayerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "FinalizeKillPlayer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FinalizeKillPlayer"), value);
            }
        }

        /// <summary>
        /// GameOver postfix. The matching prefix follows, and the pattern of two accessors per
        /// event repeats unchanged.
        /// </summary>
        public static event hook_GameOver GameOver
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GameOver"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GameOver"), value);
            }
        }

        public static event hook_GameOverPrefix GameOverPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GameOver"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GameOver"), value);
            }
        }

        /// <summary>
        /// HealedMp postfix, registered through the same HookManager.AddPostfix path as every other
        /// plain-named event.
        /// </summary>
        public static event hook_HealedMp HealedMp
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "HealedMp"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "HealedMp"), value);
            }
        }

        public static event hook_HealedMpPrefix HealedMpPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "HealedMp"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "HealedMp"), value);
            }
        }

        /// <summary>
        /// ResetPlayerFromHeal, StartResetFromHeal and FinalizeResetFromHeal are three separate
        /// targets, each with its own prefix and postfix event.
        /// </summary>
        public static event hook_ResetPlayerFromHeal ResetPlayerFromHeal
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "ResetPlayerFromHeal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ResetPlayerFromHeal"), value);
            }
        }

        public static event hook_ResetPlayerFromHealPrefix ResetPlayerFromHealPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ResetPlayerFromHeal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ResetPlayerFromHeal"), value);
            }
        }

        /// <summary>
        /// StartResetFromHeal postfix. Adding a handler here does not patch ResetPlayerFromHeal or
        /// FinalizeResetFromHeal.
        /// </summary>
        public static event hook_StartResetFromHeal StartResetFromHeal
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "StartResetFromHeal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StartResetFromHeal"), value);
            }
        }

        public static event hook_StartResetFromHealPrefix StartResetFromHealPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "StartResetFromHeal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "StartResetFromHeal"), value);
            }
        }

        /// <summary>
        /// FinalizeResetFromHeal postfix. The lookup is a string, so its spelling must match the
        /// PlayerStats method exactly.
        /// </summary>
        public static event hook_FinalizeResetFromHeal FinalizeResetFromHeal
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "FinalizeResetFromHeal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FinalizeResetFromHeal"), value);
            }
        }

        public static event hook_FinalizeResetFromHealPrefix FinalizeResetFromHealPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "FinalizeResetFromHeal"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FinalizeResetFromHeal"), value);
            }
        }

        /// <summary>
        /// SetPlayerDeathCount postfix. The handler type hook_SetPlayerDeathCount decides what
        /// arguments HookManager can hand to the handler.
        /// </summary>
        public static event hook_SetPlayerDeathCount SetPlayerDeathCount
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SetPlayerDeathCount"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetPlayerDeathCount"), value);
            }
        }

        public static event hook_SetPlayerDeathCountPrefix SetPlayerDeathCountPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SetPlayerDeathCount"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetPlayerDeathCount"), value);
            }
        }

        /// <summary>
        /// SetFinalDeath postfix and, below, its prefix. Both go through the same name lookup on
        /// PlayerStats.
        /// </summary>
        public static event hook_SetFinalDeath SetFinalDeath
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SetFinalDeath"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetFinalDeath"), value);
            }
        }

        public static event hook_SetFinalDeathPrefix SetFinalDeathPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SetFinalDeath"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetFinalDeath"), value);
            }
        }

        /// <summary>
        /// SetDyingState postfix. It is attached in add and detached in remove, with no state kept
        /// in this class between the two calls.
        /// </summary>
        public static event hook_SetDyingState SetDyingState
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SetDyingState"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetDyingState"), value);
            }
        }

        public static event hook_SetDyingStatePrefix SetDyingStatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SetDyingState"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetDyingState"), value);
            }
        }

        /// <summary>
        /// UpdatePlayerDyingOnGround postfix. Every handler attached here runs on each call of the
        /// patched method, for every PlayerStats instance.
        /// </summary>
        public static event hook_UpdatePlayerDyingOnGround UpdatePlayerDyingOnGround
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UpdatePlayerDyingOnGround"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdatePlayerDyingOnGround"), value);
            }
        }

        public static event hook_UpdatePlayerDyingOnGroundPrefix UpdatePlayerDyingOnGroundPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UpdatePlayerDyingOnGround"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdatePlayerDyingOnGround"), value);
            }
        }

        /// <summary>
        /// UnregisterOnDeathCallback and RegisterOnDeathCallback, which follows, each get their own
        /// event pair. Patching one does not patch the other.
        /// </summary>
        public static event hook_UnregisterOnDeathCallback UnregisterOnDeathCallback
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UnregisterOnDeathCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UnregisterOnDeathCallback"), value);
            }
        }

        public static event hook_UnregisterOnDeathCallbackPrefix UnregisterOnDeathCallbackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UnregisterOnDeathCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UnregisterOnDeathCallback"), value);
            }
        }

        /// <summary>
        /// RegisterOnDeathCallback postfix, added through HookManager.AddPostfix with the method
        /// found by name on PlayerStats.
        /// </summary>
        public static event hook_RegisterOnDeathCallback RegisterOnDeathCallback
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "RegisterOnDeathCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "RegisterOnDeathCallback"), value);
            }
        }

        public static event hook_RegisterOnDeathCallbackPrefix RegisterOnDeathCallbackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "RegisterOnDeathCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "RegisterOnDeathCallback"), value);
            }
        }

        /// <summary>
        /// LogStats postfix. Its prefix counterpart below is removed through the same
        /// HookManager.Remove call.
        /// </summary>
        public static event hook_LogStats LogStats
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "LogStats"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "LogStats"), value);
            }
        }

        public static event hook_LogStatsPrefix LogStatsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "LogStats"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "LogStats"), value);
            }
        }

        /// <summary>
        /// The events target a method named Register on PlayerStats itself, found through
        /// typeof(PlayerStats). Methods with that name on other types are not involved.
        /// </summary>
        public static event hook_Register Register
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Register"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Register"), value);
            }
        }

        /// <summary>
        /// Register prefix, the last pair in this class. Its add and remove use the same lookup
        /// string as the Register postfix above.
        /// </summary>
        public static event hook_RegisterPrefix RegisterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Register"), value);
            }
            remove
            {
                // Removing this prefix passes the same MethodInfo as removing the Register
                // postfix, so only the handler delegate separates the two removals.
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Register"), value);
            }
        }
    }
}
