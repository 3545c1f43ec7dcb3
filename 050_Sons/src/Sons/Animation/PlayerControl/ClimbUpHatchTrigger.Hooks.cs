/*
 * Turns each method of ClimbUpHatchTrigger, looked up by name, into a static event that a mod can
 * subscribe to. Subscribing adds a Harmony patch through HookManager. An event with the plain
 * method name adds a postfix, and the one ending in Prefix adds a prefix. Every add accessor
 * resolves its target with AccessTools.Method and passes the method and the subscriber's delegate
 * to HookManager. Every remove accessor resolves the same method again and hands both to
 * HookManager.Remove. The nested ClimbLadderWorkerIterator class does the same for one method on
 * the nested type _ClimbLadderWorker_d__40, and this class itself holds no state.
 */
using FMOD.Studio;
using FMODUnity;
using Sons.Cutscenes;
using Sons.Interfaces;
using Sons.Player;
using Sons.Settings;
using System.Collections.Generic;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine.VFX;

namespace Sons.Animation.PlayerControl
{
    public partial class ClimbUpHatchTrigger : Cutscene
    {
        public static partial class Hooks
        {
            /// <summary>
            /// CheckRegisterInput gets only a prefix event here, and no postfix counterpart is
            /// declared. Because these events define their own add and remove accessors, they have
            /// no backing delegate field, so they cannot be raised or enumerated from this class.
            /// Subscribers are reached only through the patches HookManager keeps.
            /// </summary>
            public static event hook_CheckRegisterInputPrefix CheckRegisterInputPrefix
            {
                // The target is found by its string name each time someone subscribes, so renaming
                // the method on ClimbUpHatchTrigger still compiles. After such a rename,
                // AccessTools.Method finds no match and returns null instead of a method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "CheckRegisterInput"), value);
                // Remove receives only the method and the delegate, with no flag saying whether it
                // was added as a prefix or a postfix. The same call shape serves both events of
                // every pair below.
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "CheckRegisterInput"), value);
            }

            /// <summary>
            /// From here on, the events come in pairs per target. The plain name attaches a postfix
            /// that Harmony runs after the target's body, and the Prefix name attaches one that
            /// runs before it.
            /// </summary>
            public static event hook_RegisterInputAction RegisterInputAction
            {
                // Each subscription is a separate call into HookManager. Two handlers added to
                // this event give two postfix registrations on RegisterInputAction.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "RegisterInputAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "RegisterInputAction"), value);
            }

            public static event hook_RegisterInputActionPrefix RegisterInputActionPrefix
            {
                // Subscribing to both RegisterInputActionPrefix and RegisterInputAction places
                // handlers on both sides of the one target method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "RegisterInputAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "RegisterInputAction"), value);
            }

            /// <summary>
            /// UnregisterInputAction is a different method from RegisterInputAction, so removing a
            /// handler from one of them leaves any patch on the other in place.
            /// </summary>
            public static event hook_UnregisterInputAction UnregisterInputAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UnregisterInputAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UnregisterInputAction"), value);
            }

            public static event hook_UnregisterInputActionPrefix UnregisterInputActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UnregisterInputAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UnregisterInputAction"), value);
            }

            /// <summary>
            /// Patches on ClimbInputReceived apply to every call of that method, whichever instance
            /// of ClimbUpHatchTrigger makes it, since Harmony patches the method rather than an
            /// object.
            /// </summary>
            public static event hook_ClimbInputReceived ClimbInputReceived
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClimbInputReceived"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClimbInputReceived"), value);
            }

            public static event hook_ClimbInputReceivedPrefix ClimbInputReceivedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClimbInputReceived"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClimbInputReceived"), value);
            }

            /// <summary>
            /// The method string and the event name match for each pair. Copying a pair for a new
            /// target means changing all four occurrences of the name together.
            /// </summary>
            public static event hook_WaitForEmptyHandsWorker WaitForEmptyHandsWorker
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "WaitForEmptyHandsWorker"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "WaitForEmptyHandsWorker"), value);
            }

            public static event hook_WaitForEmptyHandsWorkerPrefix WaitForEmptyHandsWorkerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "WaitForEmptyHandsWorker"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "WaitForEmptyHandsWorker"), value);
            }

            /// <summary>
            /// A patch here is attached to ClimbLadderWorker alone. The nested type
            /// _ClimbLadderWorker_d__40 is a separate target with its own events in
            /// ClimbLadderWorkerIterator below.
            /// </summary>
            public static event hook_ClimbLadderWorker ClimbLadderWorker
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClimbLadderWorker"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClimbLadderWorker"), value);
            }

            public static event hook_ClimbLadderWorkerPrefix ClimbLadderWorkerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClimbLadderWorker"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClimbLadderWorker"), value);
            }

            /// <summary>
            /// SetPlayerLocked, like every target here, is resolved with AccessTools.Method using
            /// only a name and no parameter types. The lookup therefore relies on the name picking
            /// out one method.
            /// </summary>
            public static event hook_SetPlayerLocked SetPlayerLocked
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "SetPlayerLocked"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "SetPlayerLocked"), value);
            }

            public static event hook_SetPlayerLockedPrefix SetPlayerLockedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "SetPlayerLocked"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "SetPlayerLocked"), value);
            }

            /// <summary>
            /// A postfix on GetIntroAnimHash runs after the method has computed its return value.
            /// </summary>
            public static event hook_GetIntroAnimHash GetIntroAnimHash
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "GetIntroAnimHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "GetIntroAnimHash"), value);
            }

            public static event hook_GetIntroAnimHashPrefix GetIntroAnimHashPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "GetIntroAnimHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "GetIntroAnimHash"), value);
            }

            /// <summary>
            /// ShouldDismount's postfix likewise runs once the method has finished and has its
            /// result.
            /// </summary>
            public static event hook_ShouldDismount ShouldDismount
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ShouldDismount"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ShouldDismount"), value);
            }

            public static event hook_ShouldDismountPrefix ShouldDismountPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ShouldDismount"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ShouldDismount"), value);
            }

            /// <summary>
            /// A subscriber runs on every call the game makes to UpdatePlayerTransform, so any work
            /// it does is added to each of those calls.
            /// </summary>
            public static event hook_UpdatePlayerTransform UpdatePlayerTransform
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UpdatePlayerTransform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UpdatePlayerTransform"), value);
            }

            /// <summary>
            /// The prefix handler runs before UpdatePlayerTransform's body on every call, so the
            /// same per-call cost applies.
            /// </summary>
            public static event hook_UpdatePlayerTransformPrefix UpdatePlayerTransformPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UpdatePlayerTransform"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UpdatePlayerTransform"), value);
            }

            public static event hook_DismountLadderWorker DismountLadderWorker
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "DismountLadderWorker"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "DismountLadderWorker"), value);
            }

            public static event hook_DismountLadderWorkerPrefix DismountLadderWorkerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "DismountLadderWorker"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "DismountLadderWorker"), value);
            }

            /// <summary>
            /// The lookup is done on typeof(ClimbUpHatchTrigger), and AccessTools.Method also
            /// searches base types. If Cleanup were inherited from Cutscene without an override,
            /// the patch would land on Cutscene's method and affect every type that uses it.
            /// </summary>
            public static event hook_Cleanup Cleanup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "Cleanup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "Cleanup"), value);
            }

            public static event hook_CleanupPrefix CleanupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "Cleanup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "Cleanup"), value);
            }

            /// <summary>
            /// UnregisterFovChange and RegisterFovChange (further down) are distinct targets with
            /// separate patches.
            /// </summary>
            public static event hook_UnregisterFovChange UnregisterFovChange
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UnregisterFovChange"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UnregisterFovChange"), value);
            }

            public static event hook_UnregisterFovChangePrefix UnregisterFovChangePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UnregisterFovChange"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "UnregisterFovChange"), value);
            }

            /// <summary>
            /// ClearIsInMidAction's postfix runs after the method's own body has completed.
            /// </summary>
            public static event hook_ClearIsInMidAction ClearIsInMidAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClearIsInMidAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClearIsInMidAction"), value);
            }

            public static event hook_ClearIsInMidActionPrefix ClearIsInMidActionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClearIsInMidAction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ClearIsInMidAction"), value);
            }

            /// <summary>
            /// ResetCutscene is subject to the same base-type rule. If the name resolves to a
            /// Cutscene method, subscribers here run for that method on every type that shares it.
            /// </summary>
            public static event hook_ResetCutscene ResetCutscene
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ResetCutscene"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ResetCutscene"), value);
            }

            public static event hook_ResetCutscenePrefix ResetCutscenePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ResetCutscene"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "ResetCutscene"), value);
            }

            /// <summary>
            /// StopActiveCoroutine is hooked only as a method call. The hooks have no bearing on
            /// any object that method might act on.
            /// </summary>
            public static event hook_StopActiveCoroutine StopActiveCoroutine
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "StopActiveCoroutine"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "StopActiveCoroutine"), value);
            }

            public static event hook_StopActiveCoroutinePrefix StopActiveCoroutinePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "StopActiveCoroutine"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "StopActiveCoroutine"), value);
            }

            /// <summary>
            /// InitializePlayerSetup's prefix and postfix are registered independently, so
            /// subscribing to one does not require the other.
            /// </summary>
            public static event hook_InitializePlayerSetup InitializePlayerSetup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "InitializePlayerSetup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "InitializePlayerSetup"), value);
            }

            public static event hook_InitializePlayerSetupPrefix InitializePlayerSetupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "InitializePlayerSetup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "InitializePlayerSetup"), value);
            }

            /// <summary>
            /// DelayCameraLock is resolved fresh on every add and remove, just like each target in
            /// this class. Nothing caches the MethodInfo between the two calls.
            /// </summary>
            public static event hook_DelayCameraLock DelayCameraLock
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "DelayCameraLock"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "DelayCameraLock"), value);
            }

            public static event hook_DelayCameraLockPrefix DelayCameraLockPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "DelayCameraLock"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "DelayCameraLock"), value);
            }

            /// <summary>
            /// RegisterFovChange pairs by name with UnregisterFovChange above, but the two are
            /// patched and unpatched separately.
            /// </summary>
            public static event hook_RegisterFovChange RegisterFovChange
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "RegisterFovChange"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "RegisterFovChange"), value);
            }

            public static event hook_RegisterFovChangePrefix RegisterFovChangePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "RegisterFovChange"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "RegisterFovChange"), value);
            }

            /// <summary>
            /// SetClimbUpAnimBool's events follow the same postfix and prefix split as the rest of
            /// this class.
            /// </summary>
            public static event hook_SetClimbUpAnimBool SetClimbUpAnimBool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "SetClimbUpAnimBool"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "SetClimbUpAnimBool"), value);
            }

            public static event hook_SetClimbUpAnimBoolPrefix SetClimbUpAnimBoolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "SetClimbUpAnimBool"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "SetClimbUpAnimBool"), value);
            }

            /// <summary>
            /// A subscriber runs on every call to OnPlayerAnimatorMove, so it adds its cost to each
            /// one.
            /// </summary>
            public static event hook_OnPlayerAnimatorMove OnPlayerAnimatorMove
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "OnPlayerAnimatorMove"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "OnPlayerAnimatorMove"), value);
            }

            public static event hook_OnPlayerAnimatorMovePrefix OnPlayerAnimatorMovePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger), "OnPlayerAnimatorMove"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger), "OnPlayerAnimatorMove"), value);
            }

            public static partial class ClimbLadderWorkerIterator
            {
                /// <summary>
                /// These events target a method named System_IDisposable_Dispose on the nested type
                /// ClimbUpHatchTrigger._ClimbLadderWorker_d__40, not on ClimbUpHatchTrigger itself.
                /// Their handlers therefore run when that method runs on an instance of that type.
                /// </summary>
                public static event ClimbLadderWorkerIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // The type is referenced through typeof, so renaming it breaks the build. The
                    // method name is still a string and is not checked until AccessTools.Method
                    // looks it up.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "System_IDisposable_Dispose"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "System_IDisposable_Dispose"), value);
                }

                /// <summary>
                /// This prefix runs before System_IDisposable_Dispose on _ClimbLadderWorker_d__40.
                /// Its removal goes through the same HookManager.Remove call as the postfix above.
                /// </summary>
                public static event ClimbLadderWorkerIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "System_IDisposable_Dispose"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(ClimbUpHatchTrigger._ClimbLadderWorker_d__40), "System_IDisposable_Dispose"), value);
                }
            }
        }
    }
}
