/*
 * Exposes static C# events on the game's PlayerStats component whose add and remove accessors
 * attach and detach Harmony patches through HookManager, instead of storing delegates. Subscribing
 * with += finds the target PlayerStats method by reflection with AccessTools.Method and registers
 * the handler as a postfix or a prefix on it. Unsubscribing with -= finds the same method again
 * and passes the handler to HookManager.Remove. No delegate field backs any of these events, so
 * nothing here raises them; a handler runs only when the patched game method runs. Twenty-four
 * target methods get both a postfix event and a prefix event, and Burn gets only a postfix event.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerStats : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Each game method gets a pair of events: the plain name attaches a postfix that runs
        /// after the method, and the name ending in Prefix attaches a prefix that runs before it.
        /// Both add and remove look the target up by name on every call, so renaming the game
        /// method, or overloading one looked up by name alone, changes what these accessors
        /// resolve to.
        /// </summary>
        public static event PlayerStats.Hooks.hook_UpdateHealthVisuals UpdateHealthVisuals
        {
            // A Harmony patch is attached to the method itself, not to an object, so a handler
            // added here runs for every PlayerStats instance that calls UpdateHealthVisuals. The
            // static event has no instance of its own to filter by.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "UpdateHealthVisuals"), value); }
            // Remove gets only the resolved method and the handler, with no flag for prefix or
            // postfix, so both events of a pair end in the same call. The delegate passed to -= is
            // the only thing here that tells one subscription on this method apart from another,
            // so the caller must keep the delegate it attached and pass that one back.
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateHealthVisuals"), value); }
        }

        public static event PlayerStats.Hooks.hook_UpdateHealthVisualsPrefix UpdateHealthVisualsPrefix
        {
            // The prefix accessors repeat the name string of their postfix twin instead of sharing
            // it. If the two strings were edited apart, one event of the pair would patch a
            // different game method than the other.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "UpdateHealthVisuals"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "UpdateHealthVisuals"), value); }
        }

        public static event PlayerStats.Hooks.hook_RestoreLowHealth RestoreLowHealth
        {
            // Only a name is passed and no parameter types, so the lookup takes whatever method
            // AccessTools finds under "RestoreLowHealth" on PlayerStats or its base types,
            // whatever its parameters.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "RestoreLowHealth"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "RestoreLowHealth"), value); }
        }

        public static event PlayerStats.Hooks.hook_RestoreLowHealthPrefix RestoreLowHealthPrefix
        {
            // Harmony places the prefix handler before the original body and the postfix handler
            // after it, so subscribing to both RestoreLowHealth events puts two patches on one
            // method, each resolved by its own lookup.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "RestoreLowHealth"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "RestoreLowHealth"), value); }
        }

        /// <summary>
        /// The event's name and the string passed to AccessTools are separate. Renaming the Fell
        /// event changes nothing about which game method it patches, and only the quoted string
        /// decides that.
        /// </summary>
        public static event PlayerStats.Hooks.hook_Fell Fell
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Fell"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Fell"), value); }
        }

        public static event PlayerStats.Hooks.hook_FellPrefix FellPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Fell"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Fell"), value); }
        }

        public static event PlayerStats.Hooks.hook_OnNetworkHit OnNetworkHit
        {
            // Each add repeats the reflection lookup instead of caching a MethodInfo. For example,
            // += on both OnNetworkHit and OnNetworkHitPrefix resolves "OnNetworkHit" twice and
            // registers one postfix and one prefix on the same method.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnNetworkHit"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnNetworkHit"), value); }
        }

        public static event PlayerStats.Hooks.hook_OnNetworkHitPrefix OnNetworkHitPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnNetworkHit"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnNetworkHit"), value); }
        }

        public static event PlayerStats.Hooks.hook_AdrenalineRush AdrenalineRush
        {
            // A handler only affects calls to AdrenalineRush made after it was added. Calls that
            // happened before the += are not replayed.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "AdrenalineRush"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "AdrenalineRush"), value); }
        }

        public static event PlayerStats.Hooks.hook_AdrenalineRushPrefix AdrenalineRushPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "AdrenalineRush"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "AdrenalineRush"), value); }
        }

        public static event PlayerStats.Hooks.hook_ExplosionPlayer ExplosionPlayer
        {
            // Name matching is by the whole name, so "ExplosionPlayer" and "Explosion" resolve to
            // two different PlayerStats methods. A handler on this event never runs for the
            // Explosion method below.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "ExplosionPlayer"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ExplosionPlayer"), value); }
        }

        public static event PlayerStats.Hooks.hook_ExplosionPlayerPrefix ExplosionPlayerPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ExplosionPlayer"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ExplosionPlayer"), value); }
        }

        public static event PlayerStats.Hooks.hook_Explosion Explosion
        {
            // The lookup for "Explosion" does not match ExplosionPlayer, NearExplosion or
            // FarExplosion. To cover every explosion path, a caller has to subscribe to each of
            // these events on its own.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Explosion"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Explosion"), value); }
        }

        public static event PlayerStats.Hooks.hook_ExplosionPrefix ExplosionPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Explosion"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Explosion"), value); }
        }

        public static event PlayerStats.Hooks.hook_NearExplosion NearExplosion
        {
            // NearExplosion and FarExplosion each have their own pair of events, so patching one
            // leaves the other untouched.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "NearExplosion"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "NearExplosion"), value); }
        }

        public static event PlayerStats.Hooks.hook_NearExplosionPrefix NearExplosionPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "NearExplosion"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "NearExplosion"), value); }
        }

        public static event PlayerStats.Hooks.hook_FarExplosion FarExplosion
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "FarExplosion"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FarExplosion"), value); }
        }

        public static event PlayerStats.Hooks.hook_FarExplosionPrefix FarExplosionPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "FarExplosion"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "FarExplosion"), value); }
        }

        public static event PlayerStats.Hooks.hook_HitFromTrap HitFromTrap
        {
            // HitFromTrap is a separate method from Hit, so its handlers fire only when that exact
            // method runs, not whenever Hit runs.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "HitFromTrap"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "HitFromTrap"), value); }
        }

        public static event PlayerStats.Hooks.hook_HitFromTrapPrefix HitFromTrapPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "HitFromTrap"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "HitFromTrap"), value); }
        }

        public static event PlayerStats.Hooks.hook_PlayHitReact PlayHitReact
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "PlayHitReact"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayHitReact"), value); }
        }

        public static event PlayerStats.Hooks.hook_PlayHitReactPrefix PlayHitReactPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "PlayHitReact"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayHitReact"), value); }
        }

        public static event PlayerStats.Hooks.hook_Hit Hit
        {
            // The exact string "Hit" selects only the method named Hit. HitFromTrap, HitFire,
            // HitPoison and PlayHitReact share the prefix but are never matched by this lookup.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Hit"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Hit"), value); }
        }

        public static event PlayerStats.Hooks.hook_HitPrefix HitPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "Hit"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Hit"), value); }
        }

        public static event PlayerStats.Hooks.hook_PlayHitRumble PlayHitRumble
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "PlayHitRumble"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayHitRumble"), value); }
        }

        public static event PlayerStats.Hooks.hook_PlayHitRumblePrefix PlayHitRumblePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "PlayHitRumble"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayHitRumble"), value); }
        }

        public static event PlayerStats.Hooks.hook_CheckDeath CheckDeath
        {
            // As with every event here, a prefix added through CheckDeathPrefix and a postfix
            // added through CheckDeath sit around the same original body and are removed one at a
            // time through their own accessors.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckDeath"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckDeath"), value); }
        }

        public static event PlayerStats.Hooks.hook_CheckDeathPrefix CheckDeathPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckDeath"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckDeath"), value); }
        }

        public static event PlayerStats.Hooks.hook_EnableGhostMode EnableGhostMode
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "EnableGhostMode"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "EnableGhostMode"), value); }
        }

        public static event PlayerStats.Hooks.hook_EnableGhostModePrefix EnableGhostModePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "EnableGhostMode"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "EnableGhostMode"), value); }
        }

        public static event PlayerStats.Hooks.hook_disablePlayerControl disablePlayerControl
        {
            // The quoted name keeps the game method's lower-case first letter, and the event name
            // copies it. Reflection lookups without an ignore-case flag are case-sensitive, so
            // "DisablePlayerControl" would not resolve to this method.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "disablePlayerControl"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "disablePlayerControl"), value); }
        }

        public static event PlayerStats.Hooks.hook_disablePlayerControlPrefix disablePlayerControlPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "disablePlayerControl"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "disablePlayerControl"), value); }
        }

        public static event PlayerStats.Hooks.hook_resetInjuredBool resetInjuredBool
        {
            // The string must match the lower-case spelling "resetInjuredBool" exactly for the
            // same reason as disablePlayerControl above.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "resetInjuredBool"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "resetInjuredBool"), value); }
        }

        public static event PlayerStats.Hooks.hook_resetInjuredBoolPrefix resetInjuredBoolPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "resetInjuredBool"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "resetInjuredBool"), value); }
        }

        public static event PlayerStats.Hooks.hook_SetupFirstDayConditions SetupFirstDayConditions
        {
            // Adding a handler after SetupFirstDayConditions has already run has no effect on that
            // earlier run, because the patch only changes calls made from then on.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "SetupFirstDayConditions"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetupFirstDayConditions"), value); }
        }

        public static event PlayerStats.Hooks.hook_SetupFirstDayConditionsPrefix SetupFirstDayConditionsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "SetupFirstDayConditions"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "SetupFirstDayConditions"), value); }
        }

        public static event PlayerStats.Hooks.hook_CheckArmsStart CheckArmsStart
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckArmsStart"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckArmsStart"), value); }
        }

        public static event PlayerStats.Hooks.hook_CheckArmsStartPrefix CheckArmsStartPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckArmsStart"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckArmsStart"), value); }
        }

        public static event PlayerStats.Hooks.hook_CheckArmsRoutine CheckArmsRoutine
        {
            // CheckArmsRoutine and CheckArmsStart are looked up separately, so a handler on one is
            // not called when only the other runs.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckArmsRoutine"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckArmsRoutine"), value); }
        }

        public static event PlayerStats.Hooks.hook_CheckArmsRoutinePrefix CheckArmsRoutinePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckArmsRoutine"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckArmsRoutine"), value); }
        }

        public static event PlayerStats.Hooks.hook_PlayWakeMusic PlayWakeMusic
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "PlayWakeMusic"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayWakeMusic"), value); }
        }

        public static event PlayerStats.Hooks.hook_PlayWakeMusicPrefix PlayWakeMusicPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "PlayWakeMusic"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "PlayWakeMusic"), value); }
        }

        public static event PlayerStats.Hooks.hook_CheckCollisionFromAbove CheckCollisionFromAbove
        {
            // Like every other add here, this passes the handler straight to HookManager with no
            // check that the lookup found a method, so what happens on a missing name depends on
            // AccessTools and HookManager.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "CheckCollisionFromAbove"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckCollisionFromAbove"), value); }
        }

        public static event PlayerStats.Hooks.hook_CheckCollisionFromAbovePrefix CheckCollisionFromAbovePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "CheckCollisionFromAbove"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "CheckCollisionFromAbove"), value); }
        }

        public static event PlayerStats.Hooks.hook_HitFire HitFire
        {
            // HitFire and HitPoison each resolve to their own method by exact name, separate from
            // Hit.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "HitFire"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "HitFire"), value); }
        }

        public static event PlayerStats.Hooks.hook_HitFirePrefix HitFirePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "HitFire"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "HitFire"), value); }
        }

        public static event PlayerStats.Hooks.hook_HitPoison HitPoison
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "HitPoison"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "HitPoison"), value); }
        }

        public static event PlayerStats.Hooks.hook_HitPoisonPrefix HitPoisonPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "HitPoison"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "HitPoison"), value); }
        }

        public static event PlayerStats.Hooks.hook_Burn Burn
        {
            // Unlike every other lookup here, this one passes System.Type.EmptyTypes, so it picks
            // only the Burn overload that takes no parameters and ignores any overload of Burn
            // that has parameters.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Burn", System.Type.EmptyTypes), value); }
            // Remove passes the same EmptyTypes argument as add, so both accessors resolve the
            // same parameterless Burn. The two lookups must stay identical for remove to reach the
            // method that add patched.
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Burn", System.Type.EmptyTypes), value); }
        }
    }
}
