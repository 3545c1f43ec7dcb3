/*
 * Exposes patch points on BoltPlayerSetup and two related types as C# events. Subscribing looks up
 * the target method by name with Harmony's AccessTools.Method and hands the handler to
 * HookManager, through AddPostfix for plain events or AddPrefix for the events whose names end in
 * Prefix. Unsubscribing repeats the same lookup and passes the handler to HookManager.Remove. Each
 * hooked method has a pair of delegate types: a void one for postfix handlers and a bool one for
 * prefix handlers, both taking the instance as self followed by the original's parameters. The
 * class declares no fields, so every subscription must be paired with a removal of the same
 * handler.
 */
using System;
using System.Collections.Generic;
using TheForest.Commons.Enums;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.ComponentModel;
using Newtonsoft.Json;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Bolt;
using Sons.Environment;
using Sons.FMOD;
using Sons.Gameplay;
using Sons.Interfaces;
using Sons.Inventory;
using Sons.Lodding;
using Sons.Player;
using static Sons.Player.InventoryProps;
using Sons.StatSystem;
using Sons.Weapon;
using Sons.Wearable;
using Sons.Wearable.Armour;
using SonsSdk;
using Steamworks;
using TheForest.Utils;
using UnityEngine;
using Color = UnityEngine.Color;
using GameObject = UnityEngine.GameObject;

public partial class BoltPlayerSetup : EntityEventListener<IPlayerState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from IntelliSense in projects that
        /// reference the assembly, but code can still name it directly. This is the postfix shape
        /// for AddHeldItem: it returns void and takes self followed by the original's ItemInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddHeldItem(BoltPlayerSetup self, ItemInstance itemInstance);
        /// <summary>
        /// The prefix shape returns bool, following Harmony's prefix convention, where true lets
        /// the original run and false skips it. The parameter list matches the postfix delegate
        /// above, so one handler body can serve either hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddHeldItemPrefix(BoltPlayerSetup self, ItemInstance itemInstance);


        /// <summary>
        /// Attached takes no arguments besides the instance, so both shapes carry only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attached(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttachedPrefix(BoltPlayerSetup self);


        /// <summary>
        /// The connection and event arrive typed as object, so a handler has to cast them before
        /// reading any members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bolt_IPriorityCalculator_CalculateEventPriority(BoltPlayerSetup self, object connection, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Bolt_IPriorityCalculator_CalculateEventPriorityPrefix(BoltPlayerSetup self, object connection, object evnt);


        /// <summary>
        /// skipped is passed through from the original call as a plain int, together with the
        /// connection typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bolt_IPriorityCalculator_CalculateStatePriority(BoltPlayerSetup self, object connection, int skipped);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Bolt_IPriorityCalculator_CalculateStatePriorityPrefix(BoltPlayerSetup self, object connection, int skipped);


        /// <summary>
        /// The attached flag is handed to the handler exactly as the original received it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DedicatedServerPlayerPiggyback(BoltPlayerSetup self, bool attached);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DedicatedServerPlayerPiggybackPrefix(BoltPlayerSetup self, bool attached);


        /// <summary>
        /// Self-only pair, mirroring Attached above for the detach path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Detached(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DetachedPrefix(BoltPlayerSetup self);


        /// <summary>
        /// Self-only pair for FiredWeaponNetwork. Its events, declared further down, are the
        /// subscription points that use these types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FiredWeaponNetwork(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FiredWeaponNetworkPrefix(BoltPlayerSetup self);


        /// <summary>
        /// Unlike the other pairs, there is no self parameter: handlers receive only the entity and
        /// the player state, both typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerName(object boltEntity, object playerState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPlayerNamePrefix(object boltEntity, object playerState);


        /// <summary>
        /// Self-only pair for LocalAttached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalAttached(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LocalAttachedPrefix(BoltPlayerSetup self);





        /// <summary>
        /// The three armour pairs (broken, equipped, unequipped) share one signature, an
        /// ArmourPiece plus the WearableSlots value it concerns, so a single handler method can be
        /// written to fit all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArmourBroken(BoltPlayerSetup self, ArmourPiece armourPiece, WearableSlots slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnArmourBrokenPrefix(BoltPlayerSetup self, ArmourPiece armourPiece, WearableSlots slot);


        /// <summary>
        /// Same armour signature, for OnArmourEquipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArmourEquipped(BoltPlayerSetup self, ArmourPiece armourPiece, WearableSlots slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnArmourEquippedPrefix(BoltPlayerSetup self, ArmourPiece armourPiece, WearableSlots slot);


        /// <summary>
        /// Same armour signature, for OnArmourUnequipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArmourUnequipped(BoltPlayerSetup self, ArmourPiece armourPiece, WearableSlots slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnArmourUnequippedPrefix(BoltPlayerSetup self, ArmourPiece armourPiece, WearableSlots slot);


        /// <summary>
        /// Clothing hooks pass both the numeric itemId and the ItemInstance, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClothingEquipped(BoltPlayerSetup self, int itemId, ItemInstance itemInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnClothingEquippedPrefix(BoltPlayerSetup self, int itemId, ItemInstance itemInstance);


        /// <summary>
        /// Same clothing signature as OnClothingEquipped, for the unequip path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClothingUnequipped(BoltPlayerSetup self, int itemId, ItemInstance itemInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnClothingUnequippedPrefix(BoltPlayerSetup self, int itemId, ItemInstance itemInstance);


        /// <summary>
        /// Self-only pair; a handler has to read any new view from the instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentViewChanged(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnCurrentViewChangedPrefix(BoltPlayerSetup self);


        /// <summary>
        /// Self-only pair for OnDestroy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(BoltPlayerSetup self);


        /// <summary>
        /// Self-only pair; the dying state is not passed as an argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDyingChanged(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDyingChangedPrefix(BoltPlayerSetup self);


        /// <summary>
        /// The event object is typed as object, as in the priority delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent(BoltPlayerSetup self, object evnt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEventPrefix(BoltPlayerSetup self, object evnt);


        /// <summary>
        /// Self-only pair for OnExpressionChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExpressionChanged(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnExpressionChangedPrefix(BoltPlayerSetup self);


        /// <summary>
        /// Self-only pair for OnFireFxChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFireFxChanged(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnFireFxChangedPrefix(BoltPlayerSetup self);


        /// <summary>
        /// The signature spans two lines. The handler receives the spawned GameObject, its
        /// PropDefinition and the ItemInstance, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHeldItemInitialized(BoltPlayerSetup self, GameObject newInstance,
            PropDefinition propDefinition, ItemInstance itemInstance);
        /// <summary>
        /// The prefix counterpart keeps the same three trailing parameters in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnHeldItemInitializedPrefix(BoltPlayerSetup self, GameObject newInstance,
            PropDefinition propDefinition, ItemInstance itemInstance);


        /// <summary>
        /// mpIgnoreCallback is passed to the handler unchanged alongside the itemId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHeldItemRemoved(BoltPlayerSetup self, int itemId, bool mpIgnoreCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnHeldItemRemovedPrefix(BoltPlayerSetup self, int itemId, bool mpIgnoreCallback);


        /// <summary>
        /// Self-only pair for OnInWaterChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInWaterChanged(BoltPlayerSetup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnInWaterChangedPrefix(BoltPlayerSetup self);

        /// <summary>
        /// Groups the hooks for four methods of __c__DisplayClass31_0. Here self is an instance of
        /// that type, not a BoltPlayerSetup, so handlers cannot reach the player setup through
        /// self.
        /// </summary>
        public static class DisplayClass31_0
        {

            /// <summary>
            /// Postfix shape for _RemoteAttached_b__0. All four methods in this group take no
            /// arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RemoteAttached_b__0(__c__DisplayClass31_0 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RemoteAttached_b__0Prefix(__c__DisplayClass31_0 self);

            /// <summary>
            /// Same self-only shape for _RemoteAttached_b__1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RemoteAttached_b__1(__c__DisplayClass31_0 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RemoteAttached_b__1Prefix(__c__DisplayClass31_0 self);

            /// <summary>
            /// Same self-only shape for _RemoteAttached_b__2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RemoteAttached_b__2(__c__DisplayClass31_0 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RemoteAttached_b__2Prefix(__c__DisplayClass31_0 self);

            /// <summary>
            /// Same self-only shape for _RemoteAttached_b__3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RemoteAttached_b__3(__c__DisplayClass31_0 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RemoteAttached_b__3Prefix(__c__DisplayClass31_0 self);

            /// <summary>
            /// Custom add and remove accessors replace the compiler-generated field, so += and -=
            /// go straight to HookManager and nothing is stored on this class.
            /// </summary>
            public static event hook__RemoteAttached_b__0 _RemoteAttached_b__0
            {
                // The method is resolved by its string name on each add. A renamed or missing
                // method therefore shows up only at runtime, not at compile time.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__0"), value);
                // Remove gets the same resolved method and the same handler instance.
                // Unsubscribing with a different delegate instance than the one added therefore
                // cannot be expected to detach it.
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__0"), value);
            }
            /// <summary>
            /// Prefix event for the same method. It pairs with the bool delegate and registers
            /// through AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook__RemoteAttached_b__0Prefix _RemoteAttached_b__0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__0"), value);
            }

            /// <summary>
            /// Postfix event for _RemoteAttached_b__1, following the same lookup-then-register
            /// pattern.
            /// </summary>
            public static event hook__RemoteAttached_b__1 _RemoteAttached_b__1
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__1"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__1"), value);
            }
            /// <summary>
            /// Prefix event for _RemoteAttached_b__1.
            /// </summary>
            public static event hook__RemoteAttached_b__1Prefix _RemoteAttached_b__1Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__1"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__1"), value);
            }

            /// <summary>
            /// Postfix event for _RemoteAttached_b__2.
            /// </summary>
            public static event hook__RemoteAttached_b__2 _RemoteAttached_b__2
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__2"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__2"), value);
            }
            /// <summary>
            /// Prefix event for _RemoteAttached_b__2.
            /// </summary>
            public static event hook__RemoteAttached_b__2Prefix _RemoteAttached_b__2Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__2"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__2"), value);
            }

            /// <summary>
            /// Postfix event for _RemoteAttached_b__3.
            /// </summary>
            public static event hook__RemoteAttached_b__3 _RemoteAttached_b__3
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__3"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__3"), value);
            }
            /// <summary>
            /// Prefix event for _RemoteAttached_b__3.
            /// </summary>
            public static event hook__RemoteAttached_b__3Prefix _RemoteAttached_b__3Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__3"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass31_0), "_RemoteAttached_b__3"), value);
            }
        }

        /// <summary>
        /// A prefix event for SendPlayerHit, registered through AddPrefix against the method named
        /// "SendPlayerHit" on BoltPlayerSetup.
        /// </summary>
        public static event hook_SendPlayerHitPrefix SendPlayerHitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "SendPlayerHit"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "SendPlayerHit"), value);
        }

        /// <summary>
        /// Postfix handlers for OnEvent run after the original, so they see the instance in its
        /// post-call state.
        /// </summary>
        public static event hook_OnEvent OnEvent
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnEvent"), value);
        }
        /// <summary>
        /// Prefix handlers for OnEvent run before the original and use the bool delegate declared
        /// above.
        /// </summary>
        public static event hook_OnEventPrefix OnEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "OnEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "OnEvent"), value);
        }

        /// <summary>
        /// Postfix event for FiredWeaponNetwork, backed by the self-only delegate.
        /// </summary>
        public static event hook_FiredWeaponNetwork FiredWeaponNetwork
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "FiredWeaponNetwork"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "FiredWeaponNetwork"), value);
        }
        /// <summary>
        /// Prefix event for FiredWeaponNetwork.
        /// </summary>
        public static event hook_FiredWeaponNetworkPrefix FiredWeaponNetworkPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "FiredWeaponNetwork"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "FiredWeaponNetwork"), value);
        }

        /// <summary>
        /// UpdateState postfix, looked up by name on BoltPlayerSetup like the other events.
        /// </summary>
        public static event hook_UpdateState UpdateState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BoltPlayerSetup), "UpdateState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "UpdateState"), value);
        }
        /// <summary>
        /// UpdateState prefix; its add and remove target the same method as the postfix event.
        /// </summary>
        public static event hook_UpdateStatePrefix UpdateStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BoltPlayerSetup), "UpdateState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BoltPlayerSetup), "UpdateState"), value);
        }

        /// <summary>
        /// Hooks on _WaitForInv_d__28, an IEnumerator type, so handlers receive the enumerator as
        /// self rather than the player setup.
        /// </summary>
        public static class WaitForInvIterator
        {
            /// <summary>
            /// MoveNext is called once per step of enumeration, so a postfix on it fires after each
            /// step, not once per run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WaitForInv_d__28 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WaitForInv_d__28 self);

            /// <summary>
            /// Reset is hooked under its explicit interface name
            /// System_Collections_IEnumerator_Reset, the same string the events below pass to
            /// AccessTools.Method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WaitForInv_d__28 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitForInv_d__28 self);

            /// <summary>
            /// Dispose is hooked under its explicit interface name System_IDisposable_Dispose.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WaitForInv_d__28 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WaitForInv_d__28 self);

            /// <summary>
            /// Postfix event for the enumerator's Dispose. The lookup type is _WaitForInv_d__28,
            /// not BoltPlayerSetup.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForInv_d__28), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForInv_d__28), "System_IDisposable_Dispose"), value);
            }
            /// <summary>
            /// Prefix event for the enumerator's Dispose.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForInv_d__28), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForInv_d__28), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Postfix event for MoveNext. It fires on every step, so handlers should be cheap.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForInv_d__28), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForInv_d__28), "MoveNext"), value);
            }
            /// <summary>
            /// Prefix event for MoveNext, registered against the same looked-up method as the
            /// postfix event.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForInv_d__28), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForInv_d__28), "MoveNext"), value);
            }

            /// <summary>
            /// Postfix event for the enumerator's Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_WaitForInv_d__28), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForInv_d__28), "System_Collections_IEnumerator_Reset"), value);
            }
            /// <summary>
            /// Prefix event for the enumerator's Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_WaitForInv_d__28), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_WaitForInv_d__28), "System_Collections_IEnumerator_Reset"), value);
            }

        }
    }
}
