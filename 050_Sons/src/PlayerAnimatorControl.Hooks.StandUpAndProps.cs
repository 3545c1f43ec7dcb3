/*
 * Exposes Harmony patch points on PlayerAnimatorControl methods as C# events, grouped in a nested
 * static Hooks class. Each event comes as a pair: a postfix event and a prefix event that target
 * the same method. Subscribing with += runs the add accessor. That accessor finds the target
 * method by name with AccessTools.Method and passes the MethodInfo and the handler to
 * HookManager.AddPrefix or AddPostfix. Unsubscribing with -= passes the same lookup and handler to
 * HookManager.Remove. The events have no backing fields, so handler state lives wherever
 * HookManager keeps it.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// The add and remove accessors replace the usual compiler-generated field. Because of
        /// that, this event cannot be raised or null-checked from this class. Its handlers are only
        /// reached through the patch that HookManager installs.
        /// </summary>
        public static event hook_findIntersectingPlayersPrefix findIntersectingPlayersPrefix
        {
            // AccessTools.Method looks up methods of any visibility on the type by name alone,
            // with no parameter types. The string must spell the target's name exactly. If the
            // target is renamed, both strings in this pair of accessors must change together.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "findIntersectingPlayers"), value);
            // Remove takes no prefix or postfix flag, only the method and the delegate. Keep the
            // delegate instance you subscribed with and pass that same instance to -= so it can be
            // matched.
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "findIntersectingPlayers"), value);
        }

        /// <summary>
        /// Postfix event for LockPlayerAsDedicatedServer. The prefix event below resolves the same
        /// method, so a handler can be attached before the original body, after it, or both.
        /// </summary>
        public static event hook_LockPlayerAsDedicatedServer LockPlayerAsDedicatedServer
        {
            // The method lookup is repeated on every subscribe and unsubscribe rather than cached.
            // Each += or -= costs one reflection search.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "LockPlayerAsDedicatedServer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LockPlayerAsDedicatedServer"), value);
        }

        /// <summary>
        /// Prefix counterpart on the same target. Its removal path is the same HookManager.Remove
        /// call the postfix uses, so prefix and postfix handlers are told apart only by the
        /// delegate passed in.
        /// </summary>
        public static event hook_LockPlayerAsDedicatedServerPrefix LockPlayerAsDedicatedServerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "LockPlayerAsDedicatedServer"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LockPlayerAsDedicatedServer"), value);
        }

        /// <summary>
        /// Postfix event for lockPlayerParams, using the void delegate declared just below it.
        /// </summary>
        public static event hook_lockPlayerParams lockPlayerParams
        {
            // AddPostfix places the handler after the original method body, following Harmony's
            // postfix order.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "lockPlayerParams"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "lockPlayerParams"), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from IDE completion lists. It stays
        /// public, so handlers can still name it, and the compiler still checks handlers against
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_lockPlayerParams(PlayerAnimatorControl self);

        public static event hook_lockPlayerParamsPrefix lockPlayerParamsPrefix
        {
            // Prefix registration for lockPlayerParams. It has the same MethodInfo lookup as the
            // postfix above but a different HookManager entry point.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "lockPlayerParams"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "lockPlayerParams"), value);
        }
        /// <summary>
        /// Hidden from completion lists for the same reason as the postfix delegate above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_lockPlayerParamsPrefix(PlayerAnimatorControl self);

        /// <summary>
        /// Postfix event for unlockPlayerParams. It pairs with the lockPlayerParams events above.
        /// </summary>
        public static event hook_unlockPlayerParams unlockPlayerParams
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "unlockPlayerParams"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "unlockPlayerParams"), value);
        }

        public static event hook_unlockPlayerParamsPrefix unlockPlayerParamsPrefix
        {
            // Prefix registration for unlockPlayerParams. The name string must match the one in
            // the remove accessor below.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "unlockPlayerParams"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "unlockPlayerParams"), value);
        }

        public static event hook_EnableMeleeWeaponController EnableMeleeWeaponController
        {
            // Postfix registration for EnableMeleeWeaponController, resolved by name like every
            // other target in this class.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "EnableMeleeWeaponController"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "EnableMeleeWeaponController"), value);
        }

        public static event hook_EnableMeleeWeaponControllerPrefix EnableMeleeWeaponControllerPrefix
        {
            // Prefix registration for EnableMeleeWeaponController on the same MethodInfo as the
            // postfix above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "EnableMeleeWeaponController"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "EnableMeleeWeaponController"), value);
        }

        /// <summary>
        /// Postfix event for GetLookAtTree. Its delegate type decides what the handler receives.
        /// </summary>
        public static event hook_GetLookAtTree GetLookAtTree
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "GetLookAtTree"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "GetLookAtTree"), value);
        }

        public static event hook_GetLookAtTreePrefix GetLookAtTreePrefix
        {
            // Prefix registration for GetLookAtTree.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "GetLookAtTree"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "GetLookAtTree"), value);
        }

        /// <summary>
        /// Postfix event for SetLookAtTree.
        /// </summary>
        public static event hook_SetLookAtTree SetLookAtTree
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetLookAtTree"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetLookAtTree"), value);
        }

        public static event hook_SetLookAtTreePrefix SetLookAtTreePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetLookAtTree"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetLookAtTree"), value);
        }

        /// <summary>
        /// Postfix event for ClearLookAtTree. It pairs with the prefix event that follows.
        /// </summary>
        public static event hook_ClearLookAtTree ClearLookAtTree
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearLookAtTree"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearLookAtTree"), value);
        }

        public static event hook_ClearLookAtTreePrefix ClearLookAtTreePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearLookAtTree"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearLookAtTree"), value);
        }

        /// <summary>
        /// Postfix event for GetTreeCorePosition.
        /// </summary>
        public static event hook_GetTreeCorePosition GetTreeCorePosition
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "GetTreeCorePosition"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "GetTreeCorePosition"), value);
        }

        public static event hook_GetTreeCorePositionPrefix GetTreeCorePositionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "GetTreeCorePosition"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "GetTreeCorePosition"), value);
        }

        /// <summary>
        /// Postfix event for AddMovement.
        /// </summary>
        public static event hook_AddMovement AddMovement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "AddMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "AddMovement"), value);
        }

        public static event hook_AddMovementPrefix AddMovementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "AddMovement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "AddMovement"), value);
        }

        /// <summary>
        /// Postfix event for RegisterInterruptedAction. Its UnregisterInterruptedAction counterpart
        /// below declares delegates that take the action argument.
        /// </summary>
        public static event hook_RegisterInterruptedAction RegisterInterruptedAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterInterruptedAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterInterruptedAction"), value);
        }

        public static event hook_RegisterInterruptedActionPrefix RegisterInterruptedActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterInterruptedAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterInterruptedAction"), value);
        }

        /// <summary>
        /// Postfix event for UnregisterInterruptedAction, using the delegate declared right after
        /// it.
        /// </summary>
        public static event hook_UnregisterInterruptedAction UnregisterInterruptedAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterInterruptedAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterInterruptedAction"), value);
        }
        /// <summary>
        /// Hidden from completion lists like the other hook delegates in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterInterruptedAction(PlayerAnimatorControl self, Il2CppSystem.Action interruptedAction);

        public static event hook_UnregisterInterruptedActionPrefix UnregisterInterruptedActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterInterruptedAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterInterruptedAction"), value);
        }
        /// <summary>
        /// Prefix delegate for the same target, hidden from completion lists in the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterInterruptedActionPrefix(PlayerAnimatorControl self, Il2CppSystem.Action interruptedAction);

        /// <summary>
        /// Postfix event for InterruptAction.
        /// </summary>
        public static event hook_InterruptAction InterruptAction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "InterruptAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "InterruptAction"), value);
        }

        public static event hook_InterruptActionPrefix InterruptActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "InterruptAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "InterruptAction"), value);
        }

        /// <summary>
        /// Postfix event for StandUpFromCrash. StandUpFromCrashRoutine below is patched as a
        /// separate method with its own lookup.
        /// </summary>
        public static event hook_StandUpFromCrash StandUpFromCrash
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "StandUpFromCrash"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "StandUpFromCrash"), value);
        }

        public static event hook_StandUpFromCrashPrefix StandUpFromCrashPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "StandUpFromCrash"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "StandUpFromCrash"), value);
        }

        /// <summary>
        /// Postfix event for StandUpFromCrashRoutine, resolved by its own name string.
        /// </summary>
        public static event hook_StandUpFromCrashRoutine StandUpFromCrashRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "StandUpFromCrashRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "StandUpFromCrashRoutine"), value);
        }

        public static event hook_StandUpFromCrashRoutinePrefix StandUpFromCrashRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "StandUpFromCrashRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "StandUpFromCrashRoutine"), value);
        }

        /// <summary>
        /// Postfix event for DestroyStandUpProps. DestroyProp below is a separate target with its
        /// own pair of events.
        /// </summary>
        public static event hook_DestroyStandUpProps DestroyStandUpProps
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "DestroyStandUpProps"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "DestroyStandUpProps"), value);
        }

        public static event hook_DestroyStandUpPropsPrefix DestroyStandUpPropsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "DestroyStandUpProps"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "DestroyStandUpProps"), value);
        }

        public static event hook_DestroyProp DestroyProp
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "DestroyProp"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "DestroyProp"), value);
        }

        public static event hook_DestroyPropPrefix DestroyPropPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "DestroyProp"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "DestroyProp"), value);
        }

        /// <summary>
        /// Postfix event for SpawnStandUpProps.
        /// </summary>
        public static event hook_SpawnStandUpProps SpawnStandUpProps
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SpawnStandUpProps"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SpawnStandUpProps"), value);
        }

        public static event hook_SpawnStandUpPropsPrefix SpawnStandUpPropsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SpawnStandUpProps"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SpawnStandUpProps"), value);
        }

        /// <summary>
        /// Postfix event for SetPropNetworkState.
        /// </summary>
        public static event hook_SetPropNetworkState SetPropNetworkState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetPropNetworkState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetPropNetworkState"), value);
        }

        public static event hook_SetPropNetworkStatePrefix SetPropNetworkStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetPropNetworkState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetPropNetworkState"), value);
        }

        /// <summary>
        /// Postfix event for OnStandUpPropsChanged.
        /// </summary>
        public static event hook_OnStandUpPropsChanged OnStandUpPropsChanged
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStandUpPropsChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStandUpPropsChanged"), value);
        }

        public static event hook_OnStandUpPropsChangedPrefix OnStandUpPropsChangedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStandUpPropsChanged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStandUpPropsChanged"), value);
        }

        /// <summary>
        /// Postfix event for OnStandupPropHide. The lowercase "up" in the string must match the
        /// target's name exactly, unlike the spelling in OnStandUpPropsChanged above.
        /// </summary>
        public static event hook_OnStandupPropHide OnStandupPropHide
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStandupPropHide"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStandupPropHide"), value);
        }

        public static event hook_OnStandupPropHidePrefix OnStandupPropHidePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStandupPropHide"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStandupPropHide"), value);
        }

        /// <summary>
        /// Postfix event for SetupSyncedProp.
        /// </summary>
        public static event hook_SetupSyncedProp SetupSyncedProp
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetupSyncedProp"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetupSyncedProp"), value);
        }

        public static event hook_SetupSyncedPropPrefix SetupSyncedPropPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetupSyncedProp"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetupSyncedProp"), value);
        }

        /// <summary>
        /// Postfix event for LockForHiddenCutscene, the last prefix and postfix pair in this class.
        /// </summary>
        public static event hook_LockForHiddenCutscene LockForHiddenCutscene
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "LockForHiddenCutscene"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LockForHiddenCutscene"), value);
        }

        public static event hook_LockForHiddenCutscenePrefix LockForHiddenCutscenePrefix
        {
            // Prefix registration for LockForHiddenCutscene. Like every pair here, it is undone
            // only by a matching -= with the same delegate.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "LockForHiddenCutscene"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LockForHiddenCutscene"), value);
        }
    }
}
