/*
 * Attaches and detaches patches on methods of GetToTheChopperDecisionController through
 * RedLoader's HookManager, exposed as C# events. Each add accessor finds the target method by
 * reflection with Harmony's AccessTools.Method and hands that method and the subscriber to
 * HookManager.AddPrefix or AddPostfix. Each remove accessor hands the same pair to
 * HookManager.Remove. Events whose names end in Prefix register prefixes and the others register
 * postfixes, so most target methods here get one event for each side. The class holds no fields of
 * its own: every subscription repeats the lookup, and the hook manager keeps the registrations.
 */
using System.Collections.Generic;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Animation.PlayerControl
{
    public partial class GetToTheChopperDecisionController : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// PlayerDistanceFromTimmy gets only this prefix event in the class, with no postfix
            /// partner. Harmony runs a prefix before the target method's body, so a handler added
            /// here acts ahead of the method's own work.
            /// </summary>
            public static event hook_PlayerDistanceFromTimmyPrefix PlayerDistanceFromTimmyPrefix
            {
                // Writing += on this event runs this accessor. AccessTools.Method is given the
                // type and a nameof string but no parameter types, so it picks the target by name
                // alone. The resulting MethodInfo goes with the handler to AddPrefix.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayerDistanceFromTimmy)), value);
                // Writing -= runs this accessor. It repeats the same reflection lookup rather than
                // reusing one from the add, because the class keeps nothing between calls.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayerDistanceFromTimmy)), value);
            }

            /// <summary>
            /// There is no backing delegate field, so this event cannot be raised from C# code.
            /// Subscribing only registers the handler as a postfix on PlayerCloseToArtifact.
            /// </summary>
            public static event hook_PlayerCloseToArtifact PlayerCloseToArtifact
            {
                // Harmony runs a postfix after the target method's body, so a handler registered
                // here runs once PlayerCloseToArtifact has done its own work.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayerCloseToArtifact)), value);
                // Remove gets no prefix or postfix flag, only the method and the handler. Pass it
                // the same delegate instance that was given to +=, because that instance is the
                // only thing tying the two calls together.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayerCloseToArtifact)), value);
            }

            /// <summary>
            /// This is the prefix partner of the event above and patches the same
            /// PlayerCloseToArtifact method. One handler type per side lets code run both before
            /// and after a single call.
            /// </summary>
            public static event hook_PlayerCloseToArtifactPrefix PlayerCloseToArtifactPrefix
            {
                // This accessor differs from the postfix add above only in calling AddPrefix. Keep
                // both nameof targets identical so the pair keeps hooking one method.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayerCloseToArtifact)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayerCloseToArtifact)), value);
            }

            /// <summary>
            /// Every pair in the class follows one pattern: the plain name maps to AddPostfix and
            /// the Prefix-suffixed name maps to AddPrefix, both on the method named by nameof. To
            /// add a hook, copy a pair, then change the delegate types and all four nameof targets.
            /// </summary>
            public static event hook_TriggerArtifactStage TriggerArtifactStage
            {
                // nameof is checked at compile time. Renaming or removing TriggerArtifactStage on
                // the controller therefore breaks the build here, instead of leaving a stale
                // string that a runtime lookup would miss.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TriggerArtifactStage)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TriggerArtifactStage)), value);
            }

            public static event hook_TriggerArtifactStagePrefix TriggerArtifactStagePrefix
            {
                // With both events on TriggerArtifactStage subscribed, the order of a call is the
                // prefix handler, then the method body, then the postfix handler.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TriggerArtifactStage)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TriggerArtifactStage)), value);
            }

            /// <summary>
            /// Harmony patches the method itself, not one object. A handler added here therefore
            /// applies to ShowContinueTrigger on every GetToTheChopperDecisionController instance.
            /// </summary>
            public static event hook_ShowContinueTrigger ShowContinueTrigger
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.ShowContinueTrigger)), value);
                // Nothing in this class ever removes a handler. A subscriber whose owner goes away
                // must call -= itself, or the registration stays with the hook manager.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.ShowContinueTrigger)), value);
            }

            public static event hook_ShowContinueTriggerPrefix ShowContinueTriggerPrefix
            {
                // The accessors take no lock of their own. Any coordination between concurrent
                // subscriptions would have to come from HookManager.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.ShowContinueTrigger)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.ShowContinueTrigger)), value);
            }

            /// <summary>
            /// The handler's delegate type, hook_SetArtifactAnimationStage, fixes the signature
            /// that subscribers must match. The prefix event below uses its own type,
            /// hook_SetArtifactAnimationStagePrefix, so the two sides are typed separately.
            /// </summary>
            public static event hook_SetArtifactAnimationStage SetArtifactAnimationStage
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SetArtifactAnimationStage)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SetArtifactAnimationStage)), value);
            }

            public static event hook_SetArtifactAnimationStagePrefix SetArtifactAnimationStagePrefix
            {
                // The prefix is registered on the same reflected method as the postfix above.
                // Subscribing to one side leaves the other side untouched.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SetArtifactAnimationStage)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SetArtifactAnimationStage)), value);
            }

            /// <summary>
            /// The order in which events are declared has no effect at runtime. A patch exists only
            /// from the moment its += runs, so what gets hooked, and when, follows the order of
            /// subscriptions.
            /// </summary>
            public static event hook_PlayArtifactMoveEndedEffects PlayArtifactMoveEndedEffects
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveEndedEffects)), value);
                // Each add or remove performs a full reflection lookup. Subscribing and
                // unsubscribing repeatedly, for example once per frame, repeats that lookup every
                // time.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveEndedEffects)), value);
            }

            public static event hook_PlayArtifactMoveEndedEffectsPrefix PlayArtifactMoveEndedEffectsPrefix
            {
                // The prefix on PlayArtifactMoveEndedEffects is registered separately from the
                // postfix. Removing one with -= does not detach the other.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveEndedEffects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveEndedEffects)), value);
            }

            /// <summary>
            /// The hooks are reached as static members of the nested Hooks class, as
            /// GetToTheChopperDecisionController.Hooks.PlayArtifactMoveInteractionEffects, so no
            /// controller instance is needed to subscribe.
            /// </summary>
            public static event hook_PlayArtifactMoveInteractionEffects PlayArtifactMoveInteractionEffects
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveInteractionEffects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveInteractionEffects)), value);
            }

            public static event hook_PlayArtifactMoveInteractionEffectsPrefix PlayArtifactMoveInteractionEffectsPrefix
            {
                // Same lookup as the postfix add, with AddPrefix in place of AddPostfix. The
                // nameof argument is the only thing that ties this event to
                // PlayArtifactMoveInteractionEffects.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveInteractionEffects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveInteractionEffects)), value);
            }

            /// <summary>
            /// Stage02 is declared before Stage01 here. Since declaration order does not matter,
            /// the two pairs are independent and can be subscribed in any order.
            /// </summary>
            public static event hook_PlayArtifactMoveStage02Effects PlayArtifactMoveStage02Effects
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveStage02Effects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveStage02Effects)), value);
            }

            public static event hook_PlayArtifactMoveStage02EffectsPrefix PlayArtifactMoveStage02EffectsPrefix
            {
                // The prefix on PlayArtifactMoveStage02Effects resolves the method by name with no
                // parameter list, the same way as every other accessor in the class.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveStage02Effects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveStage02Effects)), value);
            }

            public static event hook_PlayArtifactMoveStage01Effects PlayArtifactMoveStage01Effects
            {
                // The postfix for PlayArtifactMoveStage01Effects has the same shape as the Stage02
                // pair above, differing only in the delegate type and the nameof target.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveStage01Effects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveStage01Effects)), value);
            }

            public static event hook_PlayArtifactMoveStage01EffectsPrefix PlayArtifactMoveStage01EffectsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveStage01Effects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactMoveStage01Effects)), value);
            }

            /// <summary>
            /// PlayArtifactInitializeEffects is hooked like the other effect methods. The event
            /// names repeat the target names, so the plain name is the postfix and the suffixed one
            /// is the prefix.
            /// </summary>
            public static event hook_PlayArtifactInitializeEffects PlayArtifactInitializeEffects
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactInitializeEffects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactInitializeEffects)), value);
            }

            public static event hook_PlayArtifactInitializeEffectsPrefix PlayArtifactInitializeEffectsPrefix
            {
                // A prefix handler here runs before PlayArtifactInitializeEffects.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactInitializeEffects)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.PlayArtifactInitializeEffects)), value);
            }

            /// <summary>
            /// The patched method is SpawnLightingArtifactStrike, exactly as spelled on the
            /// controller. nameof copies the member name, so the event name must match it for
            /// callers to find the right hook.
            /// </summary>
            public static event hook_SpawnLightingArtifactStrike SpawnLightingArtifactStrike
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SpawnLightingArtifactStrike)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SpawnLightingArtifactStrike)), value);
            }

            public static event hook_SpawnLightingArtifactStrikePrefix SpawnLightingArtifactStrikePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SpawnLightingArtifactStrike)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SpawnLightingArtifactStrike)), value);
            }

            /// <summary>
            /// DisableLightingArtifactStrike has its own pair, separate from
            /// SpawnLightingArtifactStrike. Hooking one of these methods does not touch the other.
            /// </summary>
            public static event hook_DisableLightingArtifactStrike DisableLightingArtifactStrike
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.DisableLightingArtifactStrike)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.DisableLightingArtifactStrike)), value);
            }

            public static event hook_DisableLightingArtifactStrikePrefix DisableLightingArtifactStrikePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.DisableLightingArtifactStrike)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.DisableLightingArtifactStrike)), value);
            }

            /// <summary>
            /// A postfix on DisableTriggers runs after the method body. A handler subscribed here
            /// therefore sees whatever state DisableTriggers leaves behind.
            /// </summary>
            public static event hook_DisableTriggers DisableTriggers
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.DisableTriggers)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.DisableTriggers)), value);
            }

            public static event hook_DisableTriggersPrefix DisableTriggersPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.DisableTriggers)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.DisableTriggers)), value);
            }

            /// <summary>
            /// The SelectContinueFromBackpack pair has the same add and remove shape as the pairs
            /// above. Only the two delegate types and the nameof target change.
            /// </summary>
            public static event hook_SelectContinueFromBackpack SelectContinueFromBackpack
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SelectContinueFromBackpack)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SelectContinueFromBackpack)), value);
            }

            public static event hook_SelectContinueFromBackpackPrefix SelectContinueFromBackpackPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SelectContinueFromBackpack)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SelectContinueFromBackpack)), value);
            }

            /// <summary>
            /// The postfix and prefix on SetDroppedInventoryPickup are each added and removed
            /// independently through the hook manager.
            /// </summary>
            public static event hook_SetDroppedInventoryPickup SetDroppedInventoryPickup
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SetDroppedInventoryPickup)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SetDroppedInventoryPickup)), value);
            }

            public static event hook_SetDroppedInventoryPickupPrefix SetDroppedInventoryPickupPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SetDroppedInventoryPickup)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.SetDroppedInventoryPickup)), value);
            }

            /// <summary>
            /// OnQuit is hooked by name like the others. Its own access level does not matter to
            /// the lookup, because AccessTools.Method searches by name through reflection.
            /// </summary>
            public static event hook_OnQuit OnQuit
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.OnQuit)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.OnQuit)), value);
            }

            public static event hook_OnQuitPrefix OnQuitPrefix
            {
                // The prefix on OnQuit is registered through AddPrefix, so a handler here runs
                // before OnQuit's body whenever the patch is in place.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.OnQuit)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.OnQuit)), value);
            }

            /// <summary>
            /// TestTimmyDontDialog1 through TestTimmyDontDialog5 each get a postfix and a prefix
            /// event, built exactly like the pairs above.
            /// </summary>
            public static event hook_TestTimmyDontDialog1 TestTimmyDontDialog1
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog1)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog1)), value);
            }

            public static event hook_TestTimmyDontDialog1Prefix TestTimmyDontDialog1Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog1)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog1)), value);
            }

            /// <summary>
            /// The TestTimmyDontDialog2 pair differs from the first pair only in the method named
            /// by nameof and in its delegate types.
            /// </summary>
            public static event hook_TestTimmyDontDialog2 TestTimmyDontDialog2
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog2)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog2)), value);
            }

            public static event hook_TestTimmyDontDialog2Prefix TestTimmyDontDialog2Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog2)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog2)), value);
            }

            /// <summary>
            /// Each numbered TestTimmyDontDialog method is its own reflection target. A handler
            /// added to one of them is not applied to the others.
            /// </summary>
            public static event hook_TestTimmyDontDialog3 TestTimmyDontDialog3
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog3)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog3)), value);
            }

            public static event hook_TestTimmyDontDialog3Prefix TestTimmyDontDialog3Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog3)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog3)), value);
            }

            /// <summary>
            /// The TestTimmyDontDialog4 postfix and prefix follow the same pattern, so -= must be
            /// used on the same event that took the handler.
            /// </summary>
            public static event hook_TestTimmyDontDialog4 TestTimmyDontDialog4
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog4)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog4)), value);
            }

            public static event hook_TestTimmyDontDialog4Prefix TestTimmyDontDialog4Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog4)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog4)), value);
            }

            /// <summary>
            /// TestTimmyDontDialog5 is the last method here that has both a postfix and a prefix
            /// event.
            /// </summary>
            public static event hook_TestTimmyDontDialog5 TestTimmyDontDialog5
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog5)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog5)), value);
            }

            public static event hook_TestTimmyDontDialog5Prefix TestTimmyDontDialog5Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog5)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog5)), value);
            }

            /// <summary>
            /// TestTimmyDontDialog6 gets only this postfix event. Unlike the numbered methods
            /// before it, it has no Prefix counterpart, so it cannot be hooked before its body
            /// through this class.
            /// </summary>
            public static event hook_TestTimmyDontDialog6 TestTimmyDontDialog6
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog6)), value);
                // Removal goes through the same HookManager.Remove call as every other event,
                // keyed on the TestTimmyDontDialog6 method and the given handler.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GetToTheChopperDecisionController), nameof(GetToTheChopperDecisionController.TestTimmyDontDialog6)), value);
            }
        }
    }
}
