/*
 * Exposes C# events that attach handlers to VailActor methods as Harmony patches. Subscribing with
 * += runs an add accessor, which looks up the target method by its string name through
 * AccessTools.Method and passes it, with the handler, to HookManager.AddPostfix or
 * HookManager.AddPrefix. Unsubscribing with -= passes the same method and handler to
 * HookManager.Remove. Most target methods get two events: a plain-named one that registers a
 * postfix and a Prefix-suffixed one that registers a prefix, while SetDismemberMask has only the
 * postfix event. No state is kept here; each add or remove repeats the lookup, and any record of
 * registered patches lives in HookManager.
 */
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        //HOOKS
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing registers the handler as a postfix on VailActor.IsLeader, so it runs
            /// after the original method body has returned.
            /// </summary>
            public static event hook_IsLeader IsLeader
            {
                // The string "IsLeader" must match the VailActor method name exactly, because the
                // lookup is by name. If the method is renamed, AccessTools.Method finds nothing to
                // patch.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsLeader"), value);
                // Remove repeats the name lookup instead of reusing a stored MethodInfo, so add
                // and remove stay paired only while both name the same method.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsLeader"), value);
            }
            /// <summary>
            /// This is the prefix counterpart on the same method, so its handler runs before the
            /// original IsLeader body rather than after it.
            /// </summary>
            public static event hook_IsLeaderPrefix IsLeaderPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsLeader"), value);
                // The remove call is written identically for prefix and postfix events.
                // HookManager.Remove is given only the method and the handler, not the kind of
                // patch that was added.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsLeader"), value);
            }

            /// <summary>
            /// Worked example: `VailActor.Hooks.LeadGroup += h;` calls
            /// HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "LeadGroup"), h), and a
            /// later `VailActor.Hooks.LeadGroup -= h;` calls HookManager.Remove with that method
            /// and h.
            /// </summary>
            public static event hook_LeadGroup LeadGroup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "LeadGroup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "LeadGroup"), value);
            }
            /// <summary>
            /// LeadGroupPrefix and LeadGroup target the same method. Subscribing one handler to
            /// each places one before and one after every LeadGroup call.
            /// </summary>
            public static event hook_LeadGroupPrefix LeadGroupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "LeadGroup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "LeadGroup"), value);
            }

            /// <summary>
            /// Postfix on CannibalAlertOthers; like every event here, it looks the method up again
            /// each time a handler is added.
            /// </summary>
            public static event hook_CannibalAlertOthers CannibalAlertOthers
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CannibalAlertOthers"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CannibalAlertOthers"), value);
            }
            /// <summary>
            /// Prefix on CannibalAlertOthers, using the same name string as the postfix event
            /// above. Both strings must change together if the method is renamed.
            /// </summary>
            public static event hook_CannibalAlertOthersPrefix CannibalAlertOthersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CannibalAlertOthers"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "CannibalAlertOthers"), value);
            }

            /// <summary>
            /// Postfix on GenerateBushSearchEvent.
            /// </summary>
            public static event hook_GenerateBushSearchEvent GenerateBushSearchEvent
            {
                // AccessTools.Method is called without parameter types, so only the name selects
                // the method. A second method with this name on VailActor would make the choice
                // ambiguous.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GenerateBushSearchEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GenerateBushSearchEvent"), value);
            }
            /// <summary>
            /// Prefix on GenerateBushSearchEvent, running ahead of the original body.
            /// </summary>
            public static event hook_GenerateBushSearchEventPrefix GenerateBushSearchEventPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GenerateBushSearchEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GenerateBushSearchEvent"), value);
            }

            /// <summary>
            /// Postfix on PerformEmote.
            /// </summary>
            public static event hook_PerformEmote PerformEmote
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PerformEmote"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PerformEmote"), value);
            }
            /// <summary>
            /// Prefix on PerformEmote. The handler's delegate type is hook_PerformEmotePrefix,
            /// distinct from the postfix event's type, so one delegate cannot be passed to both
            /// events unchanged.
            /// </summary>
            public static event hook_PerformEmotePrefix PerformEmotePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PerformEmote"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PerformEmote"), value);
            }

            /// <summary>
            /// GrabPrey, UpdateAttachedPrey and DropPrey each get a postfix and a prefix event,
            /// built the same way as the others.
            /// </summary>
            public static event hook_GrabPrey GrabPrey
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GrabPrey"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GrabPrey"), value);
            }
            /// <summary>
            /// Prefix on GrabPrey.
            /// </summary>
            public static event hook_GrabPreyPrefix GrabPreyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GrabPrey"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GrabPrey"), value);
            }

            /// <summary>
            /// Postfix on UpdateAttachedPrey.
            /// </summary>
            public static event hook_UpdateAttachedPrey UpdateAttachedPrey
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAttachedPrey"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAttachedPrey"), value);
            }
            /// <summary>
            /// Prefix on UpdateAttachedPrey.
            /// </summary>
            public static event hook_UpdateAttachedPreyPrefix UpdateAttachedPreyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAttachedPrey"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAttachedPrey"), value);
            }

            /// <summary>
            /// Postfix on DropPrey.
            /// </summary>
            public static event hook_DropPrey DropPrey
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DropPrey"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DropPrey"), value);
            }
            /// <summary>
            /// Prefix on DropPrey.
            /// </summary>
            public static event hook_DropPreyPrefix DropPreyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DropPrey"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DropPrey"), value);
            }

            /// <summary>
            /// Postfix on TriggerFX.
            /// </summary>
            public static event hook_TriggerFX TriggerFX
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TriggerFX"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TriggerFX"), value);
            }
            /// <summary>
            /// Prefix on TriggerFX.
            /// </summary>
            public static event hook_TriggerFXPrefix TriggerFXPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TriggerFX"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "TriggerFX"), value);
            }

            /// <summary>
            /// Postfix on ShowObject.
            /// </summary>
            public static event hook_ShowObject ShowObject
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ShowObject"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShowObject"), value);
            }
            /// <summary>
            /// Prefix on ShowObject.
            /// </summary>
            public static event hook_ShowObjectPrefix ShowObjectPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ShowObject"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ShowObject"), value);
            }

            /// <summary>
            /// Postfix on HitSnapDir.
            /// </summary>
            public static event hook_HitSnapDir HitSnapDir
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "HitSnapDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HitSnapDir"), value);
            }
            /// <summary>
            /// Prefix on HitSnapDir.
            /// </summary>
            public static event hook_HitSnapDirPrefix HitSnapDirPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "HitSnapDir"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "HitSnapDir"), value);
            }

            /// <summary>
            /// Postfix on GetRobbyCallbacks. The name string is kept exactly as the method is
            /// declared.
            /// </summary>
            public static event hook_GetRobbyCallbacks GetRobbyCallbacks
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetRobbyCallbacks"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetRobbyCallbacks"), value);
            }
            /// <summary>
            /// Prefix on GetRobbyCallbacks.
            /// </summary>
            public static event hook_GetRobbyCallbacksPrefix GetRobbyCallbacksPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetRobbyCallbacks"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetRobbyCallbacks"), value);
            }

            /// <summary>
            /// Postfix on RegisterInterruptActionCallback; these events patch that method, not
            /// callbacks it may register.
            /// </summary>
            public static event hook_RegisterInterruptActionCallback RegisterInterruptActionCallback
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "RegisterInterruptActionCallback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "RegisterInterruptActionCallback"), value);
            }
            /// <summary>
            /// Prefix on RegisterInterruptActionCallback.
            /// </summary>
            public static event hook_RegisterInterruptActionCallbackPrefix RegisterInterruptActionCallbackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "RegisterInterruptActionCallback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "RegisterInterruptActionCallback"), value);
            }

            /// <summary>
            /// Postfix on UnregisterInterruptActionCallback, a separate target from the register
            /// method above. Removing a handler from one pair leaves the other pair's patches in
            /// place.
            /// </summary>
            public static event hook_UnregisterInterruptActionCallback UnregisterInterruptActionCallback
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UnregisterInterruptActionCallback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UnregisterInterruptActionCallback"), value);
            }
            /// <summary>
            /// Prefix on UnregisterInterruptActionCallback.
            /// </summary>
            public static event hook_UnregisterInterruptActionCallbackPrefix UnregisterInterruptActionCallbackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UnregisterInterruptActionCallback"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UnregisterInterruptActionCallback"), value);
            }

            /// <summary>
            /// Postfix on GetNamedObject.
            /// </summary>
            public static event hook_GetNamedObject GetNamedObject
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetNamedObject"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNamedObject"), value);
            }
            /// <summary>
            /// Prefix on GetNamedObject.
            /// </summary>
            public static event hook_GetNamedObjectPrefix GetNamedObjectPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetNamedObject"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNamedObject"), value);
            }

            /// <summary>
            /// Postfix on GetTreeSurfaceMargin.
            /// </summary>
            public static event hook_GetTreeSurfaceMargin GetTreeSurfaceMargin
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetTreeSurfaceMargin"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetTreeSurfaceMargin"), value);
            }
            /// <summary>
            /// Prefix on GetTreeSurfaceMargin.
            /// </summary>
            public static event hook_GetTreeSurfaceMarginPrefix GetTreeSurfaceMarginPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetTreeSurfaceMargin"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetTreeSurfaceMargin"), value);
            }

            /// <summary>
            /// Postfix on UpdateAnimalOnTreeState; its lookup string differs from UpdateOnTreeState
            /// further down, so the two pairs patch different methods.
            /// </summary>
            public static event hook_UpdateAnimalOnTreeState UpdateAnimalOnTreeState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateAnimalOnTreeState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimalOnTreeState"), value);
            }
            /// <summary>
            /// Prefix on UpdateAnimalOnTreeState.
            /// </summary>
            public static event hook_UpdateAnimalOnTreeStatePrefix UpdateAnimalOnTreeStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateAnimalOnTreeState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateAnimalOnTreeState"), value);
            }

            /// <summary>
            /// Postfix on IsAboveTreeTop.
            /// </summary>
            public static event hook_IsAboveTreeTop IsAboveTreeTop
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IsAboveTreeTop"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAboveTreeTop"), value);
            }
            /// <summary>
            /// Prefix on IsAboveTreeTop.
            /// </summary>
            public static event hook_IsAboveTreeTopPrefix IsAboveTreeTopPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IsAboveTreeTop"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IsAboveTreeTop"), value);
            }

            /// <summary>
            /// Postfix on UpdateOnTreeState.
            /// </summary>
            public static event hook_UpdateOnTreeState UpdateOnTreeState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateOnTreeState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateOnTreeState"), value);
            }
            /// <summary>
            /// Prefix on UpdateOnTreeState.
            /// </summary>
            public static event hook_UpdateOnTreeStatePrefix UpdateOnTreeStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateOnTreeState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateOnTreeState"), value);
            }

            /// <summary>
            /// Postfix on DyingRecoverHealth.
            /// </summary>
            public static event hook_DyingRecoverHealth DyingRecoverHealth
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DyingRecoverHealth"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DyingRecoverHealth"), value);
            }
            /// <summary>
            /// Prefix on DyingRecoverHealth.
            /// </summary>
            public static event hook_DyingRecoverHealthPrefix DyingRecoverHealthPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DyingRecoverHealth"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DyingRecoverHealth"), value);
            }

            /// <summary>
            /// Postfix on UpdateOnFireState.
            /// </summary>
            public static event hook_UpdateOnFireState UpdateOnFireState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateOnFireState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateOnFireState"), value);
            }
            /// <summary>
            /// Prefix on UpdateOnFireState.
            /// </summary>
            public static event hook_UpdateOnFireStatePrefix UpdateOnFireStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateOnFireState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateOnFireState"), value);
            }

            /// <summary>
            /// Postfix on Revive.
            /// </summary>
            public static event hook_Revive Revive
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Revive"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "Revive"), value);
            }
            /// <summary>
            /// Prefix on Revive.
            /// </summary>
            public static event hook_RevivePrefix RevivePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Revive"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "Revive"), value);
            }

            /// <summary>
            /// Postfix on DamageActor.
            /// </summary>
            public static event hook_DamageActor DamageActor
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DamageActor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DamageActor"), value);
            }
            /// <summary>
            /// Prefix on DamageActor, whose handler runs before the original DamageActor body.
            /// </summary>
            public static event hook_DamageActorPrefix DamageActorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DamageActor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DamageActor"), value);
            }

            /// <summary>
            /// Postfix on DrainHealth.
            /// </summary>
            public static event hook_DrainHealth DrainHealth
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DrainHealth"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DrainHealth"), value);
            }
            /// <summary>
            /// Prefix on DrainHealth.
            /// </summary>
            public static event hook_DrainHealthPrefix DrainHealthPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DrainHealth"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "DrainHealth"), value);
            }

            /// <summary>
            /// SetDismemberMask has only this postfix event and no Prefix-suffixed counterpart, so
            /// a handler can be attached only after the method runs, not before it.
            /// </summary>
            public static event hook_SetDismemberMask SetDismemberMask
            {
                // As with the other events, the patch lands only if a VailActor method named
                // exactly "SetDismemberMask" is found by the lookup.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetDismemberMask"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetDismemberMask"), value);
            }
        }
    }
}
