/*
 * Defines delegate types and static events that let other code attach prefix and postfix hooks to
 * methods of PickUp and of its nested types PickUp.__c__DisplayClass126_0 and
 * PickUp.__c__DisplayClass139_0. Each event's add accessor finds the target method by name with
 * HarmonyLib.AccessTools.Method and passes the handler to RedLoader.Utils.HookManager as a prefix
 * or a postfix. Its remove accessor passes the same lookup and handler to HookManager.Remove. Each
 * delegate takes the instance as self, followed by the hooked method's own arguments. No
 * HookManager call happens until a handler is added to an event, and the file keeps no fields of
 * its own, so all hook state sits inside HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using RedLoader;
using SonsSdk;

using UnityEngine;

using Sons.Environment;


namespace Sons.Gameplay
{
    public partial class PickUp : UnityEngine.MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix-shaped hook for ApplyDynamicToComponents, returning void. The handler gets
            /// the PickUp as self and the isDynamic flag the game passed, so it can react to which
            /// mode was applied. EditorBrowsable(Never) hides these delegate types from editor
            /// completion lists, although they stay public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyDynamicToComponents(Sons.Gameplay.PickUp self, bool isDynamic);

            /// <summary>
            /// Prefix-shaped twin of the hook above. It returns bool, which is the shape Harmony
            /// uses for a prefix whose result decides whether the original method body runs. How
            /// HookManager uses that value is settled inside HookManager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyDynamicToComponentsPrefix(Sons.Gameplay.PickUp self, bool isDynamic);

            /// <summary>
            /// Awake takes no arguments, so the hook receives only self. Because a patch acts on
            /// the method rather than on one object, a handler fires for every PickUp that runs
            /// Awake, and self tells which one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BlockedFullBodyInteraction(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BlockedFullBodyInteractionPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanPlayerGather(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanPlayerGatherPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckSpiderChance(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckSpiderChancePrefix(Sons.Gameplay.PickUp self);

            /// <summary>
            /// The fakeDrop flag is passed through unchanged, so a handler can tell a fake drop
            /// from a real one. The same flag name appears on DestroyThroughBolt below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearOut(Sons.Gameplay.PickUp self, bool fakeDrop);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearOutPrefix(Sons.Gameplay.PickUp self, bool fakeDrop);

            /// <summary>
            /// Hook types are paired by their Prefix suffix, not by where they sit in the file.
            /// Here the Collect postfix shape and its CollectPrefix twin are separated by the
            /// CollectAdditionalItems pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Collect(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CollectAdditionalItems(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CollectAdditionalItemsPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CollectPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroyThroughBolt(Sons.Gameplay.PickUp self, bool fakeDrop);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DestroyThroughBoltPrefix(Sons.Gameplay.PickUp self, bool fakeDrop);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoFakeDrop(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoFakeDropPrefix(Sons.Gameplay.PickUp self);

            /// <summary>
            /// The delegate name repeats the PickUp member name
            /// Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent exactly. The events
            /// further down look up that same string, so the two must keep matching.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Valdalin_Utilities_IParentNotification_OnShouldDetachFromParentPrefix(Sons.Gameplay.PickUp self);

            /// <summary>
            /// initializeIfNull is the caller's argument to GetItemInstance. A handler sees what
            /// was requested, not what the method produced, because this void shape carries no
            /// return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetItemInstance(Sons.Gameplay.PickUp self, bool initializeIfNull);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetItemInstancePrefix(Sons.Gameplay.PickUp self, bool initializeIfNull);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabEnter(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabEnterPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabExit(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabExitPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabStay(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabStayPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasSpawnOnPickup(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasSpawnOnPickupPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasValidSeasonalPropertyChanceValidator(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasValidSeasonalPropertyChanceValidatorPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HitKillBox(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HitKillBoxPrefix(Sons.Gameplay.PickUp self);

            /// <summary>
            /// sourceActorType arrives as a plain Int32, so a handler compares raw numbers. No enum
            /// is applied in this signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IDismember_OnDismember(Sons.Gameplay.PickUp self, System.Int32 sourceActorType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IDismember_OnDismemberPrefix(Sons.Gameplay.PickUp self, System.Int32 sourceActorType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitializeItemInstance(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializeItemInstancePrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsBeingDestroyed(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsBeingDestroyedPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsDynamic(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDynamicPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsPendingDestroyThroughBolt(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsPendingDestroyThroughBoltPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsWaitingToActivate(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsWaitingToActivatePrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MainEffect(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MainEffectPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSecondaryHoldInputMethodActive(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSecondaryHoldInputMethodActivePrefix(Sons.Gameplay.PickUp self);

            /// <summary>
            /// The pool argument is typed as object here. A handler must cast it before using it,
            /// and a cast to the wrong type throws at run time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSpawned(Sons.Gameplay.PickUp self, object pool);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSpawnedPrefix(Sons.Gameplay.PickUp self, object pool);

            /// <summary>
            /// OnTake's argument is also typed object, so the same cast rule applies. OnUse below
            /// has the same shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTake(Sons.Gameplay.PickUp self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTakePrefix(Sons.Gameplay.PickUp self, object obj);

            /// <summary>
            /// other is the Collider that entered the trigger, passed as the Unity object
            /// reference. Unity-destroyed objects can compare equal to null, so a handler should
            /// check it before reading it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerEnter(Sons.Gameplay.PickUp self, UnityEngine.Collider other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerEnterPrefix(Sons.Gameplay.PickUp self, UnityEngine.Collider other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUse(Sons.Gameplay.PickUp self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnUsePrefix(Sons.Gameplay.PickUp self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OwnershipCheck(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OwnershipCheckPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OwnershipCheckRegistration(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OwnershipCheckRegistrationPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OwnershipCheckUnregister(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OwnershipCheckUnregisterPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PoisonArrowTest(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PoisonArrowTestPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PushItemInstanceToBolt(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PushItemInstanceToBoltPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetIsCollected(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ResetIsCollectedPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Respawn(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RespawnPrefix(Sons.Gameplay.PickUp self);

            /// <summary>
            /// seasonProperties is typed object, like the pool and obj arguments above, so a
            /// handler must cast it. SeasonChanged and SeasonChangedPrefix further down are wired
            /// to this pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SeasonChanged(Sons.Gameplay.PickUp self, object seasonProperties);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SeasonChangedPrefix(Sons.Gameplay.PickUp self, object seasonProperties);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SeasonsDisconnect(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SeasonsDisconnectPrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SeasonsInitialize(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SeasonsInitializePrefix(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SelectUIElementId(Sons.Gameplay.PickUp self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SelectUIElementIdPrefix(Sons.Gameplay.PickUp self);

            /// <summary>
            /// Vector3 is a struct passed by value and not by ref. If a handler assigns to
            /// angularVelocity, only its own copy changes, and the caller's value stays the same.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAngularVelocity(Sons.Gameplay.PickUp self, UnityEngine.Vector3 angularVelocity);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetAngularVelocityPrefix(Sons.Gameplay.PickUp self, UnityEngine.Vector3 angularVelocity);

            /// <summary>
            /// Groups the hooks for a method declared on the nested type
            /// PickUp.__c__DisplayClass126_0, kept apart from the PickUp-level events. The
            /// container name follows that type's name.
            /// </summary>
            public static class DisplayClass126_0
            {
                /// <summary>
                /// Here self is an instance of PickUp.__c__DisplayClass126_0, not a PickUp. p1 is
                /// the Transform argument of _SetDynamic_b__0.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__SetDynamic_b__0(Sons.Gameplay.PickUp.__c__DisplayClass126_0 self, UnityEngine.Transform p1);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__SetDynamic_b__0Prefix(Sons.Gameplay.PickUp.__c__DisplayClass126_0 self, UnityEngine.Transform p1);

                /// <summary>
                /// Subscribing with += runs the add accessor, and unsubscribing with -= runs the
                /// remove accessor. The static event has no backing field, so the handler lives
                /// only in HookManager.
                /// </summary>
                public static event hook__SetDynamic_b__0 _SetDynamic_b__0
                {
                    add
                    {
                        // The lookup uses typeof the nested type and the name "_SetDynamic_b__0"
                        // with no parameter types. It therefore relies on that name alone to pick
                        // the method.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp.__c__DisplayClass126_0), "_SetDynamic_b__0"), value);
                    }

                    remove
                    {
                        // Removal passes only the method and the handler, with no prefix or
                        // postfix flag. The prefix event below makes exactly the same call.
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp.__c__DisplayClass126_0), "_SetDynamic_b__0"), value);
                    }

                }
                /// <summary>
                /// Prefix counterpart for _SetDynamic_b__0. Its bool return follows the same prefix
                /// shape described for the PickUp hooks.
                /// </summary>
                public static event hook__SetDynamic_b__0Prefix _SetDynamic_b__0Prefix
                {
                    add
                    {
                        // AddPrefix takes the same method lookup as the postfix add above. Both
                        // kinds of hook can therefore be attached to _SetDynamic_b__0 at once.
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp.__c__DisplayClass126_0), "_SetDynamic_b__0"), value);
                    }

                    remove
                    {
                        // This call is identical to the postfix remove, so which registration it
                        // undoes is left to HookManager's matching of method and handler.
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp.__c__DisplayClass126_0), "_SetDynamic_b__0"), value);
                    }

                }
            }
            /// <summary>
            /// Holds the hooks for _SeasonChanged_b__0 on PickUp.__c__DisplayClass139_0, built the
            /// same way as DisplayClass126_0 above.
            /// </summary>
            public static class DisplayClass139_0
            {
                /// <summary>
                /// seasonPropertyChanceValidator is typed object, so a handler must cast it. self
                /// is the nested type's instance, not a PickUp.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__SeasonChanged_b__0(Sons.Gameplay.PickUp.__c__DisplayClass139_0 self, object seasonPropertyChanceValidator);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__SeasonChanged_b__0Prefix(Sons.Gameplay.PickUp.__c__DisplayClass139_0 self, object seasonPropertyChanceValidator);

                /// <summary>
                /// Postfix event for _SeasonChanged_b__0. It patches a different method from
                /// PickUp.SeasonChanged, so the two events are subscribed to separately.
                /// </summary>
                public static event hook__SeasonChanged_b__0 _SeasonChanged_b__0
                {
                    add
                    {
                        // Resolves "_SeasonChanged_b__0" on PickUp.__c__DisplayClass139_0 by name
                        // and registers the handler as a postfix.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp.__c__DisplayClass139_0), "_SeasonChanged_b__0"), value);
                    }

                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp.__c__DisplayClass139_0), "_SeasonChanged_b__0"), value);
                    }

                }
                /// <summary>
                /// Prefix form for the same nested method, returning bool.
                /// </summary>
                public static event hook__SeasonChanged_b__0Prefix _SeasonChanged_b__0Prefix
                {
                    add
                    {
                        // AddPrefix is called on the same method lookup as the postfix event
                        // above.
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp.__c__DisplayClass139_0), "_SeasonChanged_b__0"), value);
                    }

                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp.__c__DisplayClass139_0), "_SeasonChanged_b__0"), value);
                    }

                }
            }
            /// <summary>
            /// Prefix event for PickUp.HitKillBox, typed with hook_HitKillBoxPrefix, so its handler
            /// returns bool and takes only self.
            /// </summary>
            public static event hook_HitKillBoxPrefix HitKillBoxPrefix
            {
                add
                {
                    // AccessTools.Method is given typeof(PickUp) and "HitKillBox". A rename on the
                    // game side would break this string lookup, not the compile.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "HitKillBox"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "HitKillBox"), value);
                }

            }
            /// <summary>
            /// Postfix event on the member named
            /// Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent. It is looked up by
            /// that full string on PickUp.
            /// </summary>
            public static event hook_Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent
            {
                add
                {
                    // AddPostfix attaches the void-shaped handler after the target method.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent"), value);
                }

            }
            /// <summary>
            /// Prefix event for the same detach member. The handler can return bool ahead of the
            /// method.
            /// </summary>
            public static event hook_Valdalin_Utilities_IParentNotification_OnShouldDetachFromParentPrefix Valdalin_Utilities_IParentNotification_OnShouldDetachFromParentPrefix
            {
                add
                {
                    // The string passed here must equal the one in the postfix event above, or the
                    // two events would target different methods.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "Valdalin_Utilities_IParentNotification_OnShouldDetachFromParent"), value);
                }

            }
            /// <summary>
            /// Postfix event for SeasonsInitialize. Pair it with SeasonsDisconnect below to observe
            /// both ends of a PickUp's season hookup.
            /// </summary>
            public static event hook_SeasonsInitialize SeasonsInitialize
            {
                add
                {
                    // Registration happens on each += to this event. One PickUp-wide patch then
                    // serves every instance.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonsInitialize"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonsInitialize"), value);
                }

            }
            /// <summary>
            /// Prefix event for SeasonsInitialize, using the bool-returning delegate.
            /// </summary>
            public static event hook_SeasonsInitializePrefix SeasonsInitializePrefix
            {
                add
                {
                    // Same target method as the postfix event above. Only the HookManager call
                    // differs.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonsInitialize"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonsInitialize"), value);
                }

            }
            /// <summary>
            /// Postfix event for HasValidSeasonalPropertyChanceValidator. The delegate is void, so
            /// a handler here cannot see or change the method's result.
            /// </summary>
            public static event hook_HasValidSeasonalPropertyChanceValidator HasValidSeasonalPropertyChanceValidator
            {
                add
                {
                    // The lookup resolves the method on PickUp by name and attaches the handler
                    // after it.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "HasValidSeasonalPropertyChanceValidator"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "HasValidSeasonalPropertyChanceValidator"), value);
                }

            }
            /// <summary>
            /// Prefix event for HasValidSeasonalPropertyChanceValidator, with a bool return.
            /// </summary>
            public static event hook_HasValidSeasonalPropertyChanceValidatorPrefix HasValidSeasonalPropertyChanceValidatorPrefix
            {
                add
                {
                    // AddPrefix on the same resolved method.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "HasValidSeasonalPropertyChanceValidator"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "HasValidSeasonalPropertyChanceValidator"), value);
                }

            }
            /// <summary>
            /// Postfix event for SeasonsDisconnect, taking only self.
            /// </summary>
            public static event hook_SeasonsDisconnect SeasonsDisconnect
            {
                add
                {
                    // Attaches the handler after SeasonsDisconnect on PickUp.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonsDisconnect"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonsDisconnect"), value);
                }

            }
            /// <summary>
            /// Prefix event for SeasonsDisconnect.
            /// </summary>
            public static event hook_SeasonsDisconnectPrefix SeasonsDisconnectPrefix
            {
                add
                {
                    // AddPrefix on the SeasonsDisconnect lookup.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonsDisconnect"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonsDisconnect"), value);
                }

            }
            /// <summary>
            /// Postfix event for PickUp.SeasonChanged. Its handler receives the object-typed
            /// seasonProperties described at the delegate.
            /// </summary>
            public static event hook_SeasonChanged SeasonChanged
            {
                add
                {
                    // Attached as a postfix, so any nested season-change hooks in DisplayClass139_0 have already
                    // run by the time this handler runs.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonChanged"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonChanged"), value);
                }

            }
            /// <summary>
            /// Prefix event for PickUp.SeasonChanged, using hook_SeasonChangedPrefix with its bool
            /// return.
            /// </summary>
            public static event hook_SeasonChangedPrefix SeasonChangedPrefix
            {
                add
                {
                    // AddPrefix targets PickUp.SeasonChanged, not the nested _SeasonChanged_b__0.
                    // Hooks on the nested method need the DisplayClass139_0 events instead.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonChanged"), value);
                }

                remove
                {
                    // Same removal call as the postfix SeasonChanged event, passing only the
                    // method and the handler.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.PickUp), "SeasonChanged"), value);
                }

            }
        }

    }
}
