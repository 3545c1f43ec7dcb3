/*
 * Exposes methods of the game's DismembermentController and DismembermentDefinition as static C#
 * events, so mod code can attach prefix or postfix handlers with += and detach them with -=. Each
 * add accessor looks up the target method by name through HarmonyLib's AccessTools.Method and
 * passes that MethodInfo and the subscribed delegate to HookManager.AddPrefix or
 * HookManager.AddPostfix. Each remove accessor repeats the same lookup and passes both values to
 * HookManager.Remove. Events whose names end in Prefix register prefixes, and the others register
 * postfixes. These classes keep no state of their own, and any record of attached handlers is held
 * by HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class DismembermentController : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// ApplyDismemberMask is the only DismembermentController method in this class that has a
        /// prefix event and no postfix event beside it. Because the event has custom add and remove
        /// accessors and no backing delegate field, it can only be subscribed to and cannot be
        /// raised from C# code.
        /// </summary>
        public static event hook_ApplyDismemberMaskPrefix ApplyDismemberMaskPrefix
        {
            // Runs on +=, with the handler arriving as value. The handler's parameter list is
            // fixed by the hook_ApplyDismemberMaskPrefix delegate type.
            add
            {
                // The target is found by its name string alone, with no parameter types given. If
                // no method of DismembermentController has this name, AccessTools.Method returns
                // null, and the outcome then depends on HookManager.
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "ApplyDismemberMask"), value);
            }
            // Runs on -=. To detach, pass the same delegate instance that was added, because a new
            // lambda with the same body is a different delegate object.
            remove
            {
                // HookManager.Remove receives only the target method and the delegate, with no
                // flag for prefix or postfix. Prefix and postfix events therefore use the same
                // removal call.
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "ApplyDismemberMask"), value);
            }
        }

        /// <summary>
        /// This is the postfix member of the ApplyDismemberDeactivate pair. It is registered
        /// through AddPostfix, while its sibling below uses AddPrefix, and both resolve the same
        /// method.
        /// </summary>
        public static event hook_ApplyDismemberDeactivate ApplyDismemberDeactivate
        {
            add
            {
                // Example: Hooks.ApplyDismemberDeactivate += h resolves
                // DismembermentController.ApplyDismemberDeactivate here and then calls
                // HookManager.AddPostfix(thatMethod, h).
                HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentController), "ApplyDismemberDeactivate"), value);
            }
            remove
            {
                // Both ApplyDismemberDeactivate events pass an identical MethodInfo to Remove, so
                // only the delegate distinguishes a prefix removal from a postfix removal.
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "ApplyDismemberDeactivate"), value);
            }
        }

        /// <summary>
        /// This prefix is attached to the same ApplyDismemberDeactivate target as the event above.
        /// A handler wanted both before and after a call must be subscribed to both events.
        /// </summary>
        public static event hook_ApplyDismemberDeactivatePrefix ApplyDismemberDeactivatePrefix
        {
            add
            {
                // Only AddPrefix differs from the postfix add accessor above; the name lookup is
                // the same.
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "ApplyDismemberDeactivate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "ApplyDismemberDeactivate"), value);
            }
        }

        /// <summary>
        /// InMask and InMaskPrefix both target DismembermentController.InMask. The bare event name
        /// registers a postfix.
        /// </summary>
        public static event hook_InMask InMask
        {
            add
            {
                // Nothing is cached between calls, so every += and -= repeats the reflection
                // lookup of InMask before reaching HookManager.
                HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentController), "InMask"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "InMask"), value);
            }
        }

        /// <summary>
        /// This prefix counterpart of InMask resolves the same method by the same name string as
        /// the postfix event above.
        /// </summary>
        public static event hook_InMaskPrefix InMaskPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "InMask"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "InMask"), value);
            }
        }

        /// <summary>
        /// The HideDeformations postfix follows the same add and remove pattern as the events
        /// above. Only the name string and the delegate type differ.
        /// </summary>
        public static event hook_HideDeformations HideDeformations
        {
            add
            {
                // The name string must match the game method exactly, because a renamed target is
                // not caught at compile time. The typeof check covers only the declaring type.
                HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentController), "HideDeformations"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "HideDeformations"), value);
            }
        }

        /// <summary>
        /// This prefix form of HideDeformations is attached through AddPrefix to the same
        /// MethodInfo that the postfix event uses.
        /// </summary>
        public static event hook_HideDeformationsPrefix HideDeformationsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "HideDeformations"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "HideDeformations"), value);
            }
        }

        /// <summary>
        /// This postfix targets DismembermentController.ApplyRandomDismember. The accessors take no
        /// controller instance, so a subscription is tied to the method and not to any one
        /// controller object.
        /// </summary>
        public static event hook_ApplyRandomDismember ApplyRandomDismember
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentController), "ApplyRandomDismember"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "ApplyRandomDismember"), value);
            }
        }

        /// <summary>
        /// This prefix form of ApplyRandomDismember shares the target lookup with the postfix
        /// above.
        /// </summary>
        public static event hook_ApplyRandomDismemberPrefix ApplyRandomDismemberPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "ApplyRandomDismember"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "ApplyRandomDismember"), value);
            }
        }

        /// <summary>
        /// This postfix targets DismembermentController.TryGetDefinition. Any access the handler
        /// gets to the method's arguments or result is defined by hook_TryGetDefinition and
        /// HookManager, not by this accessor.
        /// </summary>
        public static event hook_TryGetDefinition TryGetDefinition
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentController), "TryGetDefinition"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "TryGetDefinition"), value);
            }
        }

        /// <summary>
        /// This prefix form of TryGetDefinition resolves the same method name as its postfix
        /// sibling.
        /// </summary>
        public static event hook_TryGetDefinitionPrefix TryGetDefinitionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "TryGetDefinition"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "TryGetDefinition"), value);
            }
        }

        /// <summary>
        /// This postfix targets DismembermentController.SendImpactEventToServer. As with the
        /// others, one subscription covers every instance that runs the method.
        /// </summary>
        public static event hook_SendImpactEventToServer SendImpactEventToServer
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentController), "SendImpactEventToServer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "SendImpactEventToServer"), value);
            }
        }

        /// <summary>
        /// This prefix form of SendImpactEventToServer is registered with AddPrefix and removed
        /// through the shared Remove call.
        /// </summary>
        public static event hook_SendImpactEventToServerPrefix SendImpactEventToServerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "SendImpactEventToServer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "SendImpactEventToServer"), value);
            }
        }

        /// <summary>
        /// This postfix targets DismembermentController.ReceivedImpactEventFromClient and uses the
        /// same lookup by name as the other controller events.
        /// </summary>
        public static event hook_ReceivedImpactEventFromClient ReceivedImpactEventFromClient
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentController), "ReceivedImpactEventFromClient"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "ReceivedImpactEventFromClient"), value);
            }
        }

        /// <summary>
        /// This prefix form of ReceivedImpactEventFromClient is paired with the postfix event above
        /// it.
        /// </summary>
        public static event hook_ReceivedImpactEventFromClientPrefix ReceivedImpactEventFromClientPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "ReceivedImpactEventFromClient"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "ReceivedImpactEventFromClient"), value);
            }
        }

        /// <summary>
        /// This postfix targets DismembermentController.AllowDamage. It is the last
        /// controller-level pair before the nested DismembermentDefinition group.
        /// </summary>
        public static event hook_AllowDamage AllowDamage
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentController), "AllowDamage"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "AllowDamage"), value);
            }
        }

        /// <summary>
        /// This prefix form of AllowDamage uses AddPrefix with the same MethodInfo as the postfix.
        /// </summary>
        public static event hook_AllowDamagePrefix AllowDamagePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentController), "AllowDamage"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DismembermentController), "AllowDamage"), value);
            }
        }

        public static partial class DismembermentDefinitionHooks
        {
            /// <summary>
            /// This group targets methods of DismembermentDefinition instead of
            /// DismembermentController. The nesting only places these events under
            /// Hooks.DismembermentDefinitionHooks, and the add and remove pattern is unchanged.
            /// </summary>
            public static event hook_IsDismembered IsDismembered
            {
                add
                {
                    // typeof(DismembermentDefinition) sets the declaring type for the lookup, so a
                    // method with the same name on DismembermentController is never matched here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "IsDismembered"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "IsDismembered"), value);
                }
            }

            /// <summary>
            /// This prefix form of IsDismembered resolves the same DismembermentDefinition method
            /// as the postfix event above.
            /// </summary>
            public static event hook_IsDismemberedPrefix IsDismemberedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "IsDismembered"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "IsDismembered"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.DoDismember. Its prefix sibling follows
            /// directly below.
            /// </summary>
            public static event hook_DoDismember DoDismember
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "DoDismember"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "DoDismember"), value);
                }
            }

            /// <summary>
            /// This prefix form of DoDismember is attached with AddPrefix and detached through the
            /// same Remove call as the postfix.
            /// </summary>
            public static event hook_DoDismemberPrefix DoDismemberPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "DoDismember"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "DoDismember"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.ActivateTargets, using the same lookup
            /// by name alone.
            /// </summary>
            public static event hook_ActivateTargets ActivateTargets
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "ActivateTargets"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ActivateTargets"), value);
                }
            }

            /// <summary>
            /// This prefix form of ActivateTargets shares its MethodInfo lookup with the postfix
            /// above.
            /// </summary>
            public static event hook_ActivateTargetsPrefix ActivateTargetsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "ActivateTargets"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ActivateTargets"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.ApplyDeactivateObjects. It is distinct
            /// from the controller's ApplyDismemberDeactivate events because the declaring type
            /// differs.
            /// </summary>
            public static event hook_ApplyDeactivateObjects ApplyDeactivateObjects
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "ApplyDeactivateObjects"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ApplyDeactivateObjects"), value);
                }
            }

            /// <summary>
            /// This prefix form of ApplyDeactivateObjects follows the same pairing as every other
            /// event in this group.
            /// </summary>
            public static event hook_ApplyDeactivateObjectsPrefix ApplyDeactivateObjectsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "ApplyDeactivateObjects"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ApplyDeactivateObjects"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.GetMaskPropertyId, resolved by name on
            /// each add and remove.
            /// </summary>
            public static event hook_GetMaskPropertyId GetMaskPropertyId
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "GetMaskPropertyId"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "GetMaskPropertyId"), value);
                }
            }

            /// <summary>
            /// This prefix form of GetMaskPropertyId is registered with AddPrefix.
            /// </summary>
            public static event hook_GetMaskPropertyIdPrefix GetMaskPropertyIdPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "GetMaskPropertyId"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "GetMaskPropertyId"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.UpdateShader, with one subscription
            /// applying to every definition object.
            /// </summary>
            public static event hook_UpdateShader UpdateShader
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "UpdateShader"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "UpdateShader"), value);
                }
            }

            /// <summary>
            /// This prefix form of UpdateShader uses the same target lookup as the postfix above.
            /// </summary>
            public static event hook_UpdateShaderPrefix UpdateShaderPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "UpdateShader"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "UpdateShader"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.HideSection.
            /// </summary>
            public static event hook_HideSection HideSection
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "HideSection"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "HideSection"), value);
                }
            }

            /// <summary>
            /// This prefix form of HideSection pairs with the postfix event above.
            /// </summary>
            public static event hook_HideSectionPrefix HideSectionPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "HideSection"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "HideSection"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.TestDismember, with the name used
            /// exactly as written.
            /// </summary>
            public static event hook_TestDismember TestDismember
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "TestDismember"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "TestDismember"), value);
                }
            }

            /// <summary>
            /// This prefix form of TestDismember shares the MethodInfo of its postfix sibling.
            /// </summary>
            public static event hook_TestDismemberPrefix TestDismemberPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "TestDismember"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "TestDismember"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.ClearDismemberButton. It is a separate
            /// target from ClearDismember below, because each name string resolves on its own.
            /// </summary>
            public static event hook_ClearDismemberButton ClearDismemberButton
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "ClearDismemberButton"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ClearDismemberButton"), value);
                }
            }

            /// <summary>
            /// This prefix form of ClearDismemberButton is attached with AddPrefix.
            /// </summary>
            public static event hook_ClearDismemberButtonPrefix ClearDismemberButtonPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "ClearDismemberButton"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ClearDismemberButton"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.ClearDismember.
            /// </summary>
            public static event hook_ClearDismember ClearDismember
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "ClearDismember"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ClearDismember"), value);
                }
            }

            /// <summary>
            /// This prefix form of ClearDismember is removed through the same Remove call as the
            /// postfix.
            /// </summary>
            public static event hook_ClearDismemberPrefix ClearDismemberPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "ClearDismember"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ClearDismember"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.ApplyDismemberVelocity.
            /// </summary>
            public static event hook_ApplyDismemberVelocity ApplyDismemberVelocity
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "ApplyDismemberVelocity"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ApplyDismemberVelocity"), value);
                }
            }

            /// <summary>
            /// This prefix form of ApplyDismemberVelocity resolves the same method name as the
            /// postfix above.
            /// </summary>
            public static event hook_ApplyDismemberVelocityPrefix ApplyDismemberVelocityPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "ApplyDismemberVelocity"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ApplyDismemberVelocity"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.SpawnInstances.
            /// </summary>
            public static event hook_SpawnInstances SpawnInstances
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "SpawnInstances"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "SpawnInstances"), value);
                }
            }

            /// <summary>
            /// This prefix form of SpawnInstances pairs with the postfix above.
            /// </summary>
            public static event hook_SpawnInstancesPrefix SpawnInstancesPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "SpawnInstances"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "SpawnInstances"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.ClearInstanceObjects.
            /// </summary>
            public static event hook_ClearInstanceObjects ClearInstanceObjects
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "ClearInstanceObjects"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ClearInstanceObjects"), value);
                }
            }

            /// <summary>
            /// This prefix form of ClearInstanceObjects uses AddPrefix with the same lookup.
            /// </summary>
            public static event hook_ClearInstanceObjectsPrefix ClearInstanceObjectsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "ClearInstanceObjects"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "ClearInstanceObjects"), value);
                }
            }

            /// <summary>
            /// This postfix targets DismembermentDefinition.SetController and is the last pair in
            /// the group.
            /// </summary>
            public static event hook_SetController SetController
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(DismembermentDefinition), "SetController"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "SetController"), value);
                }
            }

            /// <summary>
            /// This prefix form of SetController is registered like every other Prefix event. To
            /// unsubscribe, pass the same delegate instance to -=.
            /// </summary>
            public static event hook_SetControllerPrefix SetControllerPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(DismembermentDefinition), "SetController"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DismembermentDefinition), "SetController"), value);
                }
            }
        }
    }
}
