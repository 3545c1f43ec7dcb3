/*
 * Exposes VailActor methods covering combat, damage, dismemberment, capture, spawning, golf-cart
 * checks and debug readouts as static C# events whose accessors patch the game method through
 * Harmony instead of storing handlers. Subscribing with += finds the target method by its name
 * string with AccessTools.Method and hands the handler to RedLoader's HookManager as a prefix,
 * which runs before the game method, or as a postfix, which runs after it. Unsubscribing with -=
 * finds the same method again and passes the handler to HookManager.Remove. The patch sits on the
 * method itself, so a handler fires for calls on every VailActor instance, not on one object.
 * Events whose names end in Prefix attach before the method; the others attach after it.
 */
using UnityEngine;

namespace Sons.Ai.Vail {

    public partial class VailActor : MonoBehaviour {
        #region HOOKS

        public static partial class Hooks {
            /// <summary>
            /// Attaches its handler as a prefix on IsRobbyInjured, so subscribers run before that
            /// method runs. No postfix event for this method is declared among these events.
            /// </summary>
            public static event VailActor.Hooks.hook_IsRobbyInjuredPrefix IsRobbyInjuredPrefix {
                add {
                    // Each subscription looks the method up again by its name string. A renamed or
                    // removed game method is therefore not caught at compile time, so the string
                    // must match the VailActor member exactly.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsRobbyInjured"), value);
                }
                remove {
                    // Removal repeats the name lookup instead of reusing the MethodInfo found in
                    // add. The add and remove strings must stay identical, or the handler would be
                    // detached from a different method or from none.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsRobbyInjured"), value);
                }
            }

            /// <summary>
            /// The event without a suffix is the postfix form. Its handler runs after
            /// SetDamageEnabled has finished, so it sees whatever state that call left behind.
            /// </summary>
            public static event VailActor.Hooks.hook_SetDamageEnabled SetDamageEnabled {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetDamageEnabled"), value);
                }
                remove {
                    // Remove takes no prefix or postfix flag, and this call is identical to the
                    // one in SetDamageEnabledPrefix. Only the handler passed in tells the two
                    // subscriptions apart.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetDamageEnabled"), value);
                }
            }

            /// <summary>
            /// This is the prefix counterpart on the same method. Its subscribers run before
            /// SetDamageEnabled, and both events can be active at once around a single call.
            /// </summary>
            public static event VailActor.Hooks.hook_SetDamageEnabledPrefix SetDamageEnabledPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetDamageEnabled"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "SetDamageEnabled"), value);
                }
            }

            /// <summary>
            /// Subscribing patches DismemberRandomPart for all actors at once. The accessor has no
            /// per-instance filter, so any filtering by actor belongs in the handler.
            /// </summary>
            public static event VailActor.Hooks.hook_DismemberRandomPart DismemberRandomPart {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "DismemberRandomPart"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "DismemberRandomPart"), value);
                }
            }

            /// <summary>
            /// The prefix form is found with the same name string as the postfix above. Both
            /// subscriptions therefore land on one method, one before its body runs and one after.
            /// </summary>
            public static event VailActor.Hooks.hook_DismemberRandomPartPrefix DismemberRandomPartPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "DismemberRandomPart"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "DismemberRandomPart"), value);
                }
            }

            /// <summary>
            /// Each += goes straight to HookManager, with no delegate field behind the event. The
            /// event cannot be raised or inspected from this class, and the patch is its only
            /// effect.
            /// </summary>
            public static event VailActor.Hooks.hook_OnEnterCombat OnEnterCombat {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnEnterCombat"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnEnterCombat"), value);
                }
            }

            /// <summary>
            /// The prefix on OnEnterCombat runs before the method body. Subscribers here observe
            /// the actor as it was before the combat-entry logic runs.
            /// </summary>
            public static event VailActor.Hooks.hook_OnEnterCombatPrefix OnEnterCombatPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnEnterCombat"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnEnterCombat"), value);
                }
            }

            /// <summary>
            /// Postfix on OnExitCombat. Paired with the OnEnterCombat events above, it lets a
            /// handler follow both transitions, each patched by a separate name lookup.
            /// </summary>
            public static event VailActor.Hooks.hook_OnExitCombat OnExitCombat {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnExitCombat"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnExitCombat"), value);
                }
            }

            /// <summary>
            /// The prefix form for OnExitCombat. Its add and remove both resolve the same name
            /// string, which keeps detachment aimed at the method that was patched.
            /// </summary>
            public static event VailActor.Hooks.hook_OnExitCombatPrefix OnExitCombatPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnExitCombat"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnExitCombat"), value);
                }
            }

            /// <summary>
            /// Postfix on OnCapturedStateChanged. It runs after the game method has applied the
            /// captured-state change, not before.
            /// </summary>
            public static event VailActor.Hooks.hook_OnCapturedStateChanged OnCapturedStateChanged {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnCapturedStateChanged"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnCapturedStateChanged"), value);
                }
            }

            /// <summary>
            /// Prefix on OnCapturedStateChanged. Subscribers run ahead of the game's own handling
            /// of the change.
            /// </summary>
            public static event VailActor.Hooks.hook_OnCapturedStateChangedPrefix OnCapturedStateChangedPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnCapturedStateChanged"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OnCapturedStateChanged"), value);
                }
            }

            /// <summary>
            /// The name given to AccessTools is the whole underscored string, not a dotted
            /// interface-qualified name. The lookup succeeds only if VailActor has a member with
            /// exactly that name.
            /// </summary>
            public static event VailActor.Hooks.hook_Sons_Gameplay_ISpawnable_SpawnInitialize Sons_Gameplay_ISpawnable_SpawnInitialize {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "Sons_Gameplay_ISpawnable_SpawnInitialize"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "Sons_Gameplay_ISpawnable_SpawnInitialize"), value);
                }
            }

            /// <summary>
            /// The prefix form uses the identical underscored name string. Any change to the string
            /// must be made in both accessors of both spawn events together.
            /// </summary>
            public static event VailActor.Hooks.hook_Sons_Gameplay_ISpawnable_SpawnInitializePrefix Sons_Gameplay_ISpawnable_SpawnInitializePrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "Sons_Gameplay_ISpawnable_SpawnInitialize"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "Sons_Gameplay_ISpawnable_SpawnInitialize"), value);
                }
            }

            /// <summary>
            /// Postfix on IsTargetInGolfCart. The handler runs after the game's check has run, once
            /// the method has produced its answer.
            /// </summary>
            public static event VailActor.Hooks.hook_IsTargetInGolfCart IsTargetInGolfCart {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsTargetInGolfCart"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsTargetInGolfCart"), value);
                }
            }

            /// <summary>
            /// Prefix on IsTargetInGolfCart. It runs before the check is made.
            /// </summary>
            public static event VailActor.Hooks.hook_IsTargetInGolfCartPrefix IsTargetInGolfCartPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsTargetInGolfCart"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "IsTargetInGolfCart"), value);
                }
            }

            /// <summary>
            /// Postfix on ShouldEnterGolfCart. It is found by name alone, like the other
            /// single-overload methods here.
            /// </summary>
            public static event VailActor.Hooks.hook_ShouldEnterGolfCart ShouldEnterGolfCart {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ShouldEnterGolfCart"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ShouldEnterGolfCart"), value);
                }
            }

            /// <summary>
            /// Prefix form of ShouldEnterGolfCart. It is patched and removed through the same name
            /// lookup as the postfix.
            /// </summary>
            public static event VailActor.Hooks.hook_ShouldEnterGolfCartPrefix ShouldEnterGolfCartPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ShouldEnterGolfCart"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ShouldEnterGolfCart"), value);
                }
            }

            /// <summary>
            /// Postfix on DebugAdjustMemory. Like every event here, a handler stays attached to the
            /// game method until it is removed with -=.
            /// </summary>
            public static event VailActor.Hooks.hook_DebugAdjustMemory DebugAdjustMemory {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "DebugAdjustMemory"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "DebugAdjustMemory"), value);
                }
            }

            /// <summary>
            /// Prefix on DebugAdjustMemory. It runs before the memory adjustment takes place.
            /// </summary>
            public static event VailActor.Hooks.hook_DebugAdjustMemoryPrefix DebugAdjustMemoryPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "DebugAdjustMemory"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "DebugAdjustMemory"), value);
                }
            }

            /// <summary>
            /// The Color event and the string event below both target the game method named
            /// OpenColor. The Color events also pass the Color parameter type; the string events
            /// pass the string parameter type.
            /// </summary>
            public static event VailActor.Hooks.hook_OpenColor_Color OpenColor_Color {
                add {
                    // A name-only lookup would match two OpenColor overloads, and reflection
                    // cannot choose between them. The one-element array naming Color as the only
                    // parameter makes the match unique.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OpenColor", new System.Type[] { typeof(UnityEngine.Color) }), value);
                }
                remove {
                    // Remove must pass the same type array as add. Without it, OpenColor would be
                    // looked up by name alone and removal would not reach the Color overload.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OpenColor", new System.Type[] { typeof(UnityEngine.Color) }), value);
                }
            }

            public static event VailActor.Hooks.hook_OpenColor_ColorPrefix OpenColor_ColorPrefix {
                add {
                    // The prefix on the Color overload repeats the same single-parameter array.
                    // Both Color events therefore bind to one MethodInfo.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OpenColor", new System.Type[] { typeof(UnityEngine.Color) }), value);
                }
                remove {
                    // As with the postfix, the array in remove has to match the one in add exactly
                    // for detachment to find this overload.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OpenColor", new System.Type[] { typeof(UnityEngine.Color) }), value);
                }
            }

            /// <summary>
            /// This is the string variant. Its lookup uses the same name string as the Color
            /// variant, with the string parameter type.
            /// </summary>
            public static event VailActor.Hooks.hook_OpenColor_string OpenColor_string {
                add {
                    // Only the parameter array differs from the Color form. Changing the string
                    // parameter type to Color here would attach the handler to the other overload.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OpenColor", new System.Type[] { typeof(string) }), value);
                }
                remove {
                    // The add and remove arrays must agree here too, or removal targets the Color
                    // overload instead of this one.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OpenColor", new System.Type[] { typeof(string) }), value);
                }
            }

            /// <summary>
            /// This is the prefix form of the string variant and is looked up by the name
            /// OpenColor and the string parameter type.
            /// </summary>
            public static event VailActor.Hooks.hook_OpenColor_stringPrefix OpenColor_stringPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "OpenColor", new System.Type[] { typeof(string) }), value);
                }
                remove {
                    // Removal for the string prefix. It goes through the same Remove call as the
                    // string postfix, so only the handler separates the two.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "OpenColor", new System.Type[] { typeof(string) }), value);
                }
            }

            /// <summary>
            /// Postfix on GetAnimStateName. It runs after the game method has built its result.
            /// </summary>
            public static event VailActor.Hooks.hook_GetAnimStateName GetAnimStateName {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimStateName"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimStateName"), value);
                }
            }

            /// <summary>
            /// Prefix on GetAnimStateName. It runs before the result is built.
            /// </summary>
            public static event VailActor.Hooks.hook_GetAnimStateNamePrefix GetAnimStateNamePrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimStateName"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimStateName"), value);
                }
            }

            /// <summary>
            /// Postfix on GetVailReadout. Like the other readout events below, it is found by name
            /// alone with no parameter array.
            /// </summary>
            public static event VailActor.Hooks.hook_GetVailReadout GetVailReadout {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetVailReadout"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetVailReadout"), value);
                }
            }

            /// <summary>
            /// Prefix on GetVailReadout. It is subscribed and removed through the same name string
            /// as the postfix.
            /// </summary>
            public static event VailActor.Hooks.hook_GetVailReadoutPrefix GetVailReadoutPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetVailReadout"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetVailReadout"), value);
                }
            }

            /// <summary>
            /// GetAnimatorStateStringLayer and GetAnimatorStateString are separate names, so each
            /// pair of events patches its own method. Subscribing to one has no effect on the
            /// other.
            /// </summary>
            public static event VailActor.Hooks.hook_GetAnimatorStateStringLayer GetAnimatorStateStringLayer {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimatorStateStringLayer"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimatorStateStringLayer"), value);
                }
            }

            /// <summary>
            /// The prefix for the layer variant. The name string carries the Layer suffix; without
            /// it the lookup would resolve GetAnimatorStateString instead.
            /// </summary>
            public static event VailActor.Hooks.hook_GetAnimatorStateStringLayerPrefix GetAnimatorStateStringLayerPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimatorStateStringLayer"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimatorStateStringLayer"), value);
                }
            }

            /// <summary>
            /// Postfix on GetAnimatorStateString, found by name alone with no parameter array.
            /// </summary>
            public static event VailActor.Hooks.hook_GetAnimatorStateString GetAnimatorStateString {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimatorStateString"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimatorStateString"), value);
                }
            }

            /// <summary>
            /// Prefix on GetAnimatorStateString. It runs before the string is produced.
            /// </summary>
            public static event VailActor.Hooks.hook_GetAnimatorStateStringPrefix GetAnimatorStateStringPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimatorStateString"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimatorStateString"), value);
                }
            }

            /// <summary>
            /// Postfix on GetAnimationParameterReadout. It runs after the readout has been built.
            /// </summary>
            public static event VailActor.Hooks.hook_GetAnimationParameterReadout GetAnimationParameterReadout {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimationParameterReadout"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimationParameterReadout"), value);
                }
            }

            /// <summary>
            /// Prefix on GetAnimationParameterReadout. It follows the same add and remove pattern
            /// as the other readout events.
            /// </summary>
            public static event VailActor.Hooks.hook_GetAnimationParameterReadoutPrefix GetAnimationParameterReadoutPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimationParameterReadout"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetAnimationParameterReadout"), value);
                }
            }

            /// <summary>
            /// Postfix on GetCoolDownReadout. The name string keeps the capital D, and it must
            /// match the game member's casing exactly.
            /// </summary>
            public static event VailActor.Hooks.hook_GetCoolDownReadout GetCoolDownReadout {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetCoolDownReadout"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetCoolDownReadout"), value);
                }
            }

            /// <summary>
            /// Prefix on GetCoolDownReadout. The same casing rule applies to its add and remove
            /// strings.
            /// </summary>
            public static event VailActor.Hooks.hook_GetCoolDownReadoutPrefix GetCoolDownReadoutPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetCoolDownReadout"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetCoolDownReadout"), value);
                }
            }

            /// <summary>
            /// This runs after GetObmenixMessage.
            /// </summary>
            public static event VailActor.Hooks.hook_GetObmenixMessage GetObmenixMessage {
                add {
                    // The name string is used unchanged as the lookup key, in the same spelling as
                    // the event name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetObmenixMessage"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetObmenixMessage"), value);
                }
            }

            /// <summary>
            /// This runs before GetObmenixMessage.
            /// </summary>
            public static event VailActor.Hooks.hook_GetObmenixMessagePrefix GetObmenixMessagePrefix {
                add {
                    // Add and remove for the prefix resolve the same name string as the postfix
                    // above.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetObmenixMessage"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetObmenixMessage"), value);
                }
            }

            /// <summary>
            /// Postfix on GetThoughtMessage. It runs after the message has been produced.
            /// </summary>
            public static event VailActor.Hooks.hook_GetThoughtMessage GetThoughtMessage {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetThoughtMessage"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetThoughtMessage"), value);
                }
            }

            /// <summary>
            /// Prefix on GetThoughtMessage. It runs before the message is produced.
            /// </summary>
            public static event VailActor.Hooks.hook_GetThoughtMessagePrefix GetThoughtMessagePrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetThoughtMessage"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "GetThoughtMessage"), value);
                }
            }

            /// <summary>
            /// Postfix on ShowDebugOverlay. The patch applies to every actor's overlay call while a
            /// handler is subscribed.
            /// </summary>
            public static event VailActor.Hooks.hook_ShowDebugOverlay ShowDebugOverlay {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ShowDebugOverlay"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ShowDebugOverlay"), value);
                }
            }

            /// <summary>
            /// Prefix on ShowDebugOverlay. It runs ahead of the overlay being shown.
            /// </summary>
            public static event VailActor.Hooks.hook_ShowDebugOverlayPrefix ShowDebugOverlayPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "ShowDebugOverlay"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "ShowDebugOverlay"), value);
                }
            }

            /// <summary>
            /// Postfix on AddToVerboseLog. The handler runs after each call to that method, so a
            /// busy log invokes it often.
            /// </summary>
            public static event VailActor.Hooks.hook_AddToVerboseLog AddToVerboseLog {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "AddToVerboseLog"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "AddToVerboseLog"), value);
                }
            }

            /// <summary>
            /// Prefix on AddToVerboseLog. It runs before each log entry is added.
            /// </summary>
            public static event VailActor.Hooks.hook_AddToVerboseLogPrefix AddToVerboseLogPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "AddToVerboseLog"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "AddToVerboseLog"), value);
                }
            }

            /// <summary>
            /// Postfix on CopyLogToClipboard. It runs after the game's copy has been made.
            /// </summary>
            public static event VailActor.Hooks.hook_CopyLogToClipboard CopyLogToClipboard {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CopyLogToClipboard"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CopyLogToClipboard"), value);
                }
            }

            /// <summary>
            /// Prefix on CopyLogToClipboard. It runs before the copy is made.
            /// </summary>
            public static event VailActor.Hooks.hook_CopyLogToClipboardPrefix CopyLogToClipboardPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CopyLogToClipboard"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CopyLogToClipboard"), value);
                }
            }

            /// <summary>
            /// Postfix on CopyGroupDriversToClipboard. It is found by name alone, like the other
            /// events in this group.
            /// </summary>
            public static event VailActor.Hooks.hook_CopyGroupDriversToClipboard CopyGroupDriversToClipboard {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CopyGroupDriversToClipboard"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CopyGroupDriversToClipboard"), value);
                }
            }

            /// <summary>
            /// Prefix on CopyGroupDriversToClipboard, the last of the paired events. Its remove
            /// mirrors its add so that -= undoes exactly this subscription.
            /// </summary>
            public static event VailActor.Hooks.hook_CopyGroupDriversToClipboardPrefix CopyGroupDriversToClipboardPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActor), "CopyGroupDriversToClipboard"), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActor), "CopyGroupDriversToClipboard"), value);
                }
            }
        }
        #endregion
    }
}
