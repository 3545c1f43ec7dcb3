/*
 * Exposes methods of DoorTriggerCutsceneBase, of its nested __c type and of its nested
 * _AcquireNetworkPermission_d__60 type as static C# events, so that mod code can attach handlers
 * with += and detach them with -=. Each target method gets a pair of events: the plain-named one
 * registers its handler through HookManager.AddPostfix, the one ending in Prefix through
 * HookManager.AddPrefix, and both detach through HookManager.Remove. Every accessor finds its
 * target with AccessTools.Method, from a type and a method name given as a string, at the moment
 * of subscribing or unsubscribing. These classes keep no state of their own. The Lambdas class
 * also declares the handler delegate types for its four __c targets, each taking the __c instance
 * as self.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Animation.PlayerControl;
using Sons.Gui;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
    public static partial class Hooks 
    {
        /// <summary>
        /// Attaches the handler as a Harmony postfix on DoorTriggerCutsceneBase.TryDebugClose, so
        /// it runs after the original body. TryDebugClosePrefix below targets the same method.
        /// </summary>
        public static event hook_TryDebugClose TryDebugClose 
        {
            // A += on the event lands here. The target is resolved by its name string on every
            // subscription, so renaming the method in DoorTriggerCutsceneBase breaks the lookup at
            // run time rather than at compile time.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugClose"), value);
            }
            // A -= lands here. Remove is given only the method and the handler, with no prefix or
            // postfix flag, so the event used to detach does not itself say which kind of patch is
            // meant.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugClose"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of TryDebugClose: the handler is attached to run before the original
        /// method instead of after it.
        /// </summary>
        public static event hook_TryDebugClosePrefix TryDebugClosePrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugClose"), value);
            }
            remove
            {
                // Identical to the postfix event's removal call; the handler instance passed in is
                // the only difference between detaching from the two events.
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugClose"), value);
            }
        }

        /// <summary>
        /// Postfix hook on TryDebugDoor, following the same add/remove pattern as TryDebugClose.
        /// </summary>
        public static event hook_TryDebugDoor TryDebugDoor 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugDoor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugDoor"), value);
            }
        }

        /// <summary>
        /// Prefix hook on TryDebugDoor. Subscribing here does not touch the postfix event above;
        /// each accessor registers only its own handler.
        /// </summary>
        public static event hook_TryDebugDoorPrefix TryDebugDoorPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugDoor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugDoor"), value);
            }
        }

        /// <summary>
        /// Postfix hook on StashHeldItems; handlers run once the original has returned.
        /// </summary>
        public static event hook_StashHeldItems StashHeldItems 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StashHeldItems"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StashHeldItems"), value);
            }
        }

        /// <summary>
        /// Prefix hook on StashHeldItems, registered before the original runs.
        /// </summary>
        public static event hook_StashHeldItemsPrefix StashHeldItemsPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StashHeldItems"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StashHeldItems"), value);
            }
        }

        /// <summary>
        /// Postfix hook on TryStashKeyItem. The name string must match the method in
        /// DoorTriggerCutsceneBase exactly, since AccessTools.Method matches by name.
        /// </summary>
        public static event hook_TryStashKeyItem TryStashKeyItem 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryStashKeyItem"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryStashKeyItem"), value);
            }
        }

        /// <summary>
        /// Prefix hook on TryStashKeyItem.
        /// </summary>
        public static event hook_TryStashKeyItemPrefix TryStashKeyItemPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryStashKeyItem"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryStashKeyItem"), value);
            }
        }

        /// <summary>
        /// Postfix hook on IsHoldingKeyItem, which runs after the original has produced its result.
        /// </summary>
        public static event hook_IsHoldingKeyItem IsHoldingKeyItem 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "IsHoldingKeyItem"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "IsHoldingKeyItem"), value);
            }
        }

        /// <summary>
        /// Prefix hook on IsHoldingKeyItem, which runs before the original computes its result.
        /// </summary>
        public static event hook_IsHoldingKeyItemPrefix IsHoldingKeyItemPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "IsHoldingKeyItem"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "IsHoldingKeyItem"), value);
            }
        }

        /// <summary>
        /// Postfix hook on DoEquipKeyItem.
        /// </summary>
        public static event hook_DoEquipKeyItem DoEquipKeyItem 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DoEquipKeyItem"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DoEquipKeyItem"), value);
            }
        }

        /// <summary>
        /// Prefix hook on DoEquipKeyItem.
        /// </summary>
        public static event hook_DoEquipKeyItemPrefix DoEquipKeyItemPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DoEquipKeyItem"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DoEquipKeyItem"), value);
            }
        }

        /// <summary>
        /// Postfix hook on StartPlayerSequence. Because the patch is applied through HookManager at
        /// subscription time, a handler added after a sequence has started affects only later
        /// calls.
        /// </summary>
        public static event hook_StartPlayerSequence StartPlayerSequence 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartPlayerSequence"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartPlayerSequence"), value);
            }
        }

        /// <summary>
        /// Prefix hook on StartPlayerSequence, run ahead of the original each time it is called
        /// while subscribed.
        /// </summary>
        public static event hook_StartPlayerSequencePrefix StartPlayerSequencePrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartPlayerSequence"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartPlayerSequence"), value);
            }
        }

        /// <summary>
        /// Postfix hook on RegisterFovChange. It is independent of the UnregisterFovChange events;
        /// hooking one of the two methods does not hook the other.
        /// </summary>
        public static event hook_RegisterFovChange RegisterFovChange 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "RegisterFovChange"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "RegisterFovChange"), value);
            }
        }

        /// <summary>
        /// Prefix hook on RegisterFovChange.
        /// </summary>
        public static event hook_RegisterFovChangePrefix RegisterFovChangePrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "RegisterFovChange"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "RegisterFovChange"), value);
            }
        }

        /// <summary>
        /// Postfix hook on UnregisterFovChange, resolved by its own name string rather than shared
        /// with RegisterFovChange.
        /// </summary>
        public static event hook_UnregisterFovChange UnregisterFovChange 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UnregisterFovChange"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UnregisterFovChange"), value);
            }
        }

        /// <summary>
        /// Prefix hook on UnregisterFovChange.
        /// </summary>
        public static event hook_UnregisterFovChangePrefix UnregisterFovChangePrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UnregisterFovChange"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UnregisterFovChange"), value);
            }
        }

        /// <summary>
        /// Postfix hook on DelayCameraLock.
        /// </summary>
        public static event hook_DelayCameraLock DelayCameraLock 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DelayCameraLock"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DelayCameraLock"), value);
            }
        }

        /// <summary>
        /// Prefix hook on DelayCameraLock.
        /// </summary>
        public static event hook_DelayCameraLockPrefix DelayCameraLockPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DelayCameraLock"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DelayCameraLock"), value);
            }
        }

        /// <summary>
        /// Postfix hook on SetPlayerLocked.
        /// </summary>
        public static event hook_SetPlayerLocked SetPlayerLocked 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "SetPlayerLocked"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "SetPlayerLocked"), value);
            }
        }

        /// <summary>
        /// Prefix hook on SetPlayerLocked.
        /// </summary>
        public static event hook_SetPlayerLockedPrefix SetPlayerLockedPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "SetPlayerLocked"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "SetPlayerLocked"), value);
            }
        }

        /// <summary>
        /// Postfix hook on UpdatePlayerAlign.
        /// </summary>
        public static event hook_UpdatePlayerAlign UpdatePlayerAlign 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UpdatePlayerAlign"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UpdatePlayerAlign"), value);
            }
        }

        /// <summary>
        /// Prefix hook on UpdatePlayerAlign.
        /// </summary>
        public static event hook_UpdatePlayerAlignPrefix UpdatePlayerAlignPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UpdatePlayerAlign"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UpdatePlayerAlign"), value);
            }
        }

        /// <summary>
        /// Postfix hook on UpdateAnimatorSync.
        /// </summary>
        public static event hook_UpdateAnimatorSync UpdateAnimatorSync 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UpdateAnimatorSync"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UpdateAnimatorSync"), value);
            }
        }

        /// <summary>
        /// Prefix hook on UpdateAnimatorSync.
        /// </summary>
        public static event hook_UpdateAnimatorSyncPrefix UpdateAnimatorSyncPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UpdateAnimatorSync"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "UpdateAnimatorSync"), value);
            }
        }

        /// <summary>
        /// Postfix hook on FinalizePlayer.
        /// </summary>
        public static event hook_FinalizePlayer FinalizePlayer 
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "FinalizePlayer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "FinalizePlayer"), value);
            }
        }

        /// <summary>
        /// Prefix hook on FinalizePlayer. This is the last event in this file that targets
        /// DoorTriggerCutsceneBase itself; the events that follow look up methods on nested types
        /// instead.
        /// </summary>
        public static event hook_FinalizePlayerPrefix FinalizePlayerPrefix 
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "FinalizePlayer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase), "FinalizePlayer"), value);
            }
        }

        /// <summary>
        /// Groups hooks whose targets live on the nested DoorTriggerCutsceneBase.__c type rather
        /// than on DoorTriggerCutsceneBase. The name strings below include the full _b__ suffixes,
        /// and AccessTools.Method needs them to match character for character.
        /// </summary>
        public static class Lambdas 
        {
            /// <summary>
            /// Handler shape for the postfix on __c._PlayOpenDoorSequenceSynced_b__61_0: it takes
            /// the __c instance and returns nothing. EditorBrowsable(Never) keeps the type out of
            /// IDE completion lists while leaving it public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__PlayOpenDoorSequenceSynced_b__61_0(DoorTriggerCutsceneBase.__c self);

            /// <summary>
            /// Prefix shape for the same target. Unlike the postfix delegate it returns bool, the
            /// form Harmony uses for prefixes that may skip the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__PlayOpenDoorSequenceSynced_b__61_0Prefix(DoorTriggerCutsceneBase.__c self);

            /// <summary>
            /// Postfix handler shape for __c._PlayDenyEntryDoorSequenceSynced_b__62_0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__PlayDenyEntryDoorSequenceSynced_b__62_0(DoorTriggerCutsceneBase.__c self);

            /// <summary>
            /// Bool-returning prefix handler shape for _PlayDenyEntryDoorSequenceSynced_b__62_0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__PlayDenyEntryDoorSequenceSynced_b__62_0Prefix(DoorTriggerCutsceneBase.__c self);

            /// <summary>
            /// Postfix handler shape for __c._WaitForStateStartToggleBool_b__71_0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__WaitForStateStartToggleBool_b__71_0(DoorTriggerCutsceneBase.__c self);

            /// <summary>
            /// Bool-returning prefix handler shape for _WaitForStateStartToggleBool_b__71_0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__WaitForStateStartToggleBool_b__71_0Prefix(DoorTriggerCutsceneBase.__c self);

            /// <summary>
            /// Postfix handler shape for __c._WaitForDoorSequenceCompleted_b__72_0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__WaitForDoorSequenceCompleted_b__72_0(DoorTriggerCutsceneBase.__c self);

            /// <summary>
            /// Bool-returning prefix handler shape for _WaitForDoorSequenceCompleted_b__72_0. Each
            /// of the four targets thus has one void delegate and one bool delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__WaitForDoorSequenceCompleted_b__72_0Prefix(DoorTriggerCutsceneBase.__c self);

            /// <summary>
            /// Postfix event on __c._PlayOpenDoorSequenceSynced_b__61_0, typed with the matching
            /// void delegate declared above.
            /// </summary>
            public static event hook__PlayOpenDoorSequenceSynced_b__61_0 _PlayOpenDoorSequenceSynced_b__61_0 
            {
                add
                {
                    // The lookup uses typeof(DoorTriggerCutsceneBase.__c), not
                    // DoorTriggerCutsceneBase, because the target method is declared on the nested
                    // type.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_PlayOpenDoorSequenceSynced_b__61_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_PlayOpenDoorSequenceSynced_b__61_0"), value);
                }
            }

            /// <summary>
            /// Prefix event for the same __c method, typed with the bool-returning delegate.
            /// </summary>
            public static event hook__PlayOpenDoorSequenceSynced_b__61_0Prefix _PlayOpenDoorSequenceSynced_b__61_0Prefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_PlayOpenDoorSequenceSynced_b__61_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_PlayOpenDoorSequenceSynced_b__61_0"), value);
                }
            }

            /// <summary>
            /// Postfix event on __c._PlayDenyEntryDoorSequenceSynced_b__62_0.
            /// </summary>
            public static event hook__PlayDenyEntryDoorSequenceSynced_b__62_0 _PlayDenyEntryDoorSequenceSynced_b__62_0 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_PlayDenyEntryDoorSequenceSynced_b__62_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_PlayDenyEntryDoorSequenceSynced_b__62_0"), value);
                }
            }

            /// <summary>
            /// Prefix event on __c._PlayDenyEntryDoorSequenceSynced_b__62_0.
            /// </summary>
            public static event hook__PlayDenyEntryDoorSequenceSynced_b__62_0Prefix _PlayDenyEntryDoorSequenceSynced_b__62_0Prefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_PlayDenyEntryDoorSequenceSynced_b__62_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_PlayDenyEntryDoorSequenceSynced_b__62_0"), value);
                }
            }

            /// <summary>
            /// Postfix event on __c._WaitForStateStartToggleBool_b__71_0.
            /// </summary>
            public static event hook__WaitForStateStartToggleBool_b__71_0 _WaitForStateStartToggleBool_b__71_0 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_WaitForStateStartToggleBool_b__71_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_WaitForStateStartToggleBool_b__71_0"), value);
                }
            }

            /// <summary>
            /// Prefix event on __c._WaitForStateStartToggleBool_b__71_0.
            /// </summary>
            public static event hook__WaitForStateStartToggleBool_b__71_0Prefix _WaitForStateStartToggleBool_b__71_0Prefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_WaitForStateStartToggleBool_b__71_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_WaitForStateStartToggleBool_b__71_0"), value);
                }
            }

            /// <summary>
            /// Postfix event on __c._WaitForDoorSequenceCompleted_b__72_0.
            /// </summary>
            public static event hook__WaitForDoorSequenceCompleted_b__72_0 _WaitForDoorSequenceCompleted_b__72_0 
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_WaitForDoorSequenceCompleted_b__72_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_WaitForDoorSequenceCompleted_b__72_0"), value);
                }
            }

            /// <summary>
            /// Prefix event on __c._WaitForDoorSequenceCompleted_b__72_0. Like every removal in
            /// this file, its remove accessor passes the same method lookup as its add accessor, so
            /// detaching finds the patch registered under that method.
            /// </summary>
            public static event hook__WaitForDoorSequenceCompleted_b__72_0Prefix _WaitForDoorSequenceCompleted_b__72_0Prefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_WaitForDoorSequenceCompleted_b__72_0"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase.__c), "_WaitForDoorSequenceCompleted_b__72_0"), value);
                }
            }
        }

        public static partial class AcquireNetworkPermissionIterator 
        {
            /// <summary>
            /// Postfix event on System_IDisposable_Dispose of the nested
            /// _AcquireNetworkPermission_d__60 type. Both events in this class resolve their target
            /// against that nested type.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose 
            {
                add
                {
                    // The method name carries underscores in place of dots, and the lookup
                    // succeeds only if the nested type declares a method under exactly that name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DoorTriggerCutsceneBase._AcquireNetworkPermission_d__60), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase._AcquireNetworkPermission_d__60), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Prefix event on the same System_IDisposable_Dispose method, attaching the handler to
            /// run before it.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix 
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DoorTriggerCutsceneBase._AcquireNetworkPermission_d__60), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DoorTriggerCutsceneBase._AcquireNetworkPermission_d__60), "System_IDisposable_Dispose"), value);
                }
            }
        }
    }
}
