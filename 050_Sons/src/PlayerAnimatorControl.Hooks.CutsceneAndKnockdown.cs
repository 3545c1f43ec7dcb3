using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
    public static partial class Hooks
    {
        public static event hook_UnlockFromHiddenCutscene UnlockFromHiddenCutscene
        {
            // Every lookup in this file uses the two-argument AccessTools.Method overload. Like
            // the null, null form in the climbing hooks, it searches by name only, so the name
            // must pick out a single method.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnlockFromHiddenCutscene"), value); }
            // remove repeats the name string from add by hand. If the two drift apart,
            // unsubscribing looks up a different method than subscribing did.
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnlockFromHiddenCutscene"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockFromHiddenCutscene(PlayerAnimatorControl self);

        public static event hook_UnlockFromHiddenCutscenePrefix UnlockFromHiddenCutscenePrefix
        {
            // UnlockFromHiddenCutscene and UnlockFromCutscene are different methods. A handler on
            // one does not fire when the other runs.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnlockFromHiddenCutscene"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnlockFromHiddenCutscene"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnlockFromHiddenCutscenePrefix(PlayerAnimatorControl self);

        /// <summary>
        /// LockForCutscene and the two unlock methods each have their own pair of events. Following
        /// a whole cutscene lock means subscribing to the lock and to both unlocks.
        /// </summary>
        public static event hook_LockForCutscene LockForCutscene
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "LockForCutscene"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LockForCutscene"), value); }
        }

        public static event hook_LockForCutscenePrefix LockForCutscenePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "LockForCutscene"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LockForCutscene"), value); }
        }

        public static event hook_UnlockFromCutscene UnlockFromCutscene
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnlockFromCutscene"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnlockFromCutscene"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockFromCutscene(PlayerAnimatorControl self);

        public static event hook_UnlockFromCutscenePrefix UnlockFromCutscenePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnlockFromCutscene"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnlockFromCutscene"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnlockFromCutscenePrefix(PlayerAnimatorControl self);

        /// <summary>
        /// SetPlayerLocked is a separate target from LockForCutscene. Hooking one does not observe
        /// calls to the other.
        /// </summary>
        public static event hook_SetPlayerLocked SetPlayerLocked
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetPlayerLocked"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetPlayerLocked"), value); }
        }

        public static event hook_SetPlayerLockedPrefix SetPlayerLockedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetPlayerLocked"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetPlayerLocked"), value); }
        }

        public static event hook_RegisterCutsceneDisconnectReceiver RegisterCutsceneDisconnectReceiver
        {
            // The Register and Unregister receiver methods are separate targets, so a handler that
            // tracks receivers needs both.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterCutsceneDisconnectReceiver"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterCutsceneDisconnectReceiver"), value); }
        }

        public static event hook_RegisterCutsceneDisconnectReceiverPrefix RegisterCutsceneDisconnectReceiverPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterCutsceneDisconnectReceiver"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterCutsceneDisconnectReceiver"), value); }
        }

        public static event hook_UnregisterCutsceneDisconnectReceiver UnregisterCutsceneDisconnectReceiver
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterCutsceneDisconnectReceiver"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterCutsceneDisconnectReceiver"), value); }
        }
        /// <summary>
        /// This handler receives the receiver being unregistered as a second parameter, after self,
        /// in step with the game method's own argument. The prefix variant below takes the same two
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterCutsceneDisconnectReceiver(PlayerAnimatorControl self, ICutsceneDisconnectReceiver receiver);

        public static event hook_UnregisterCutsceneDisconnectReceiverPrefix UnregisterCutsceneDisconnectReceiverPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterCutsceneDisconnectReceiver"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterCutsceneDisconnectReceiver"), value); }
        }
        /// <summary>
        /// This prefix runs before the game drops the receiver. In Harmony's convention, returning
        /// false would skip the unregistering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterCutsceneDisconnectReceiverPrefix(PlayerAnimatorControl self, ICutsceneDisconnectReceiver receiver);

        public static event hook_TriggerCutsceneDisconnect TriggerCutsceneDisconnect
        {
            // TriggerCutsceneDisconnect is hooked apart from the receiver registration methods.
            // Its delegate takes only self.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "TriggerCutsceneDisconnect"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "TriggerCutsceneDisconnect"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerCutsceneDisconnect(PlayerAnimatorControl self);

        public static event hook_TriggerCutsceneDisconnectPrefix TriggerCutsceneDisconnectPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "TriggerCutsceneDisconnect"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "TriggerCutsceneDisconnect"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerCutsceneDisconnectPrefix(PlayerAnimatorControl self);

        public static event hook_TrackNodding TrackNodding
        {
            // TrackNodding follows the same postfix and prefix pattern as the cutscene hooks, with
            // the same name string in add and remove.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "TrackNodding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "TrackNodding"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackNodding(PlayerAnimatorControl self);

        public static event hook_TrackNoddingPrefix TrackNoddingPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "TrackNodding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "TrackNodding"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrackNoddingPrefix(PlayerAnimatorControl self);

        public static event hook_ClearVelocityXZ ClearVelocityXZ
        {
            // ClearVelocityXZ is looked up by name like the others, so the XZ suffix has to match
            // the game method exactly.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearVelocityXZ"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearVelocityXZ"), value); }
        }

        public static event hook_ClearVelocityXZPrefix ClearVelocityXZPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearVelocityXZ"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearVelocityXZ"), value); }
        }

        public static event hook_StartKnockdown StartKnockdown
        {
            // StartKnockdown, UpdateKnockdownLocal and ClearKnockdown each have their own pair of
            // events. Following a whole knockdown means subscribing to all three.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "StartKnockdown"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "StartKnockdown"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartKnockdown(PlayerAnimatorControl self);

        public static event hook_StartKnockdownPrefix StartKnockdownPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "StartKnockdown"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "StartKnockdown"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartKnockdownPrefix(PlayerAnimatorControl self);

        public static event hook_IsMidKnockdown IsMidKnockdown
        {
            // IsMidKnockdown is attached with AddPostfix like the void methods. What its handler
            // receives is set by the event's delegate type, not by this call.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidKnockdown"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidKnockdown"), value); }
        }

        public static event hook_IsMidKnockdownPrefix IsMidKnockdownPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidKnockdown"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidKnockdown"), value); }
        }

        public static event hook_UpdateKnockdownLocal UpdateKnockdownLocal
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateKnockdownLocal"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateKnockdownLocal"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateKnockdownLocal(PlayerAnimatorControl self);

        public static event hook_UpdateKnockdownLocalPrefix UpdateKnockdownLocalPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateKnockdownLocal"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateKnockdownLocal"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateKnockdownLocalPrefix(PlayerAnimatorControl self);

        public static event hook_ClearKnockdown ClearKnockdown
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearKnockdown"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearKnockdown"), value); }
        }

        public static event hook_ClearKnockdownPrefix ClearKnockdownPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearKnockdown"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "ClearKnockdown"), value); }
        }

        public static event hook_RegisterKnockDownReceiver RegisterKnockDownReceiver
        {
            // These receiver methods spell KnockDown with a capital D, while StartKnockdown and
            // ClearKnockdown do not. Because the lookup is by exact name, each string must keep
            // its own casing.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterKnockDownReceiver"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterKnockDownReceiver"), value); }
        }

        public static event hook_RegisterKnockDownReceiverPrefix RegisterKnockDownReceiverPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterKnockDownReceiver"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterKnockDownReceiver"), value); }
        }

        public static event hook_UnregisterKnockDownReceiver UnregisterKnockDownReceiver
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterKnockDownReceiver"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterKnockDownReceiver"), value); }
        }
        /// <summary>
        /// The handler gets the IKnockDownReceiver being removed, after self. The prefix delegate
        /// below takes the same parameters and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterKnockDownReceiver(PlayerAnimatorControl self, IKnockDownReceiver knockDownReceiver);

        public static event hook_UnregisterKnockDownReceiverPrefix UnregisterKnockDownReceiverPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterKnockDownReceiver"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterKnockDownReceiver"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterKnockDownReceiverPrefix(PlayerAnimatorControl self, IKnockDownReceiver knockDownReceiver);

        public static event hook_SendKnockDownStarted SendKnockDownStarted
        {
            // SendKnockDownStarted is a separate target from StartKnockdown. Handlers on one do
            // not run for the other.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SendKnockDownStarted"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SendKnockDownStarted"), value); }
        }

        public static event hook_SendKnockDownStartedPrefix SendKnockDownStartedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SendKnockDownStarted"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SendKnockDownStarted"), value); }
        }

        public static event hook_Update_Sledding Update_Sledding
        {
            // Update_Sledding and SleddingUpdate are different game methods whose names differ
            // only in word order and underscore. Each pair of events hooks only its own method.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "Update_Sledding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Update_Sledding"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update_Sledding(PlayerAnimatorControl self);

        public static event hook_Update_SleddingPrefix Update_SleddingPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "Update_Sledding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Update_Sledding"), value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Update_SleddingPrefix(PlayerAnimatorControl self);

        public static event hook_LateUpdate_Sledding LateUpdate_Sledding
        {
            // LateUpdate_Sledding has its own pair of events, apart from Update_Sledding and
            // FixedUpdate_Sledding.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "LateUpdate_Sledding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LateUpdate_Sledding"), value); }
        }

        public static event hook_LateUpdate_SleddingPrefix LateUpdate_SleddingPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "LateUpdate_Sledding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LateUpdate_Sledding"), value); }
        }

        public static event hook_FixedUpdate_Sledding FixedUpdate_Sledding
        {
            // FixedUpdate_Sledding and SleddingFixedUpdate are distinct methods, so subscribing to
            // one does not observe the other.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "FixedUpdate_Sledding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "FixedUpdate_Sledding"), value); }
        }

        public static event hook_FixedUpdate_SleddingPrefix FixedUpdate_SleddingPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "FixedUpdate_Sledding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "FixedUpdate_Sledding"), value); }
        }

        public static event hook_FinalizeSledding FinalizeSledding
        {
            // FinalizeSledding is hooked separately from the per-frame sledding methods. Its
            // handlers run only when that method is called.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "FinalizeSledding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "FinalizeSledding"), value); }
        }

        public static event hook_FinalizeSleddingPrefix FinalizeSleddingPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "FinalizeSledding"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "FinalizeSledding"), value); }
        }

        public static event hook_SleddingUpdate SleddingUpdate
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SleddingUpdate"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SleddingUpdate"), value); }
        }

        public static event hook_SleddingUpdatePrefix SleddingUpdatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SleddingUpdate"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SleddingUpdate"), value); }
        }

        public static event hook_SleddingFixedUpdate SleddingFixedUpdate
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SleddingFixedUpdate"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SleddingFixedUpdate"), value); }
        }

        public static event hook_SleddingFixedUpdatePrefix SleddingFixedUpdatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SleddingFixedUpdate"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SleddingFixedUpdate"), value); }
        }
    }
}
