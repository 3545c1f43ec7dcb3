/*
 * Exposes selected methods of Robby and three order types as static events, so outside code can
 * run handlers before or after those methods through the Harmony-based HookManager. Each event's
 * add accessor looks up the target method on its type by its string name with AccessTools.Method.
 * It then registers the subscribed delegate with HookManager, as a postfix for the plain event or
 * as a prefix for the event ending in "Prefix". The remove accessor repeats the same lookup and
 * hands the same delegate to HookManager.Remove. The nested static classes group the hooks by
 * target type and declare the delegate types their handlers must match.
 */
using System.ComponentModel;
using Bolt;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class Robby : EntityEventListener<IRobbyActorState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The method is looked up by name on every add and remove, so renaming the target
            /// method on Robby breaks this hook without a compile error. For example,
            /// `Hooks.OnLocalPlayerGiveOrderFinished += h` resolves
            /// "OnLocalPlayerGiveOrderFinished" on Robby and passes that method with h to
            /// AddPostfix.
            /// </summary>
            public static event hook_OnLocalPlayerGiveOrderFinished OnLocalPlayerGiveOrderFinished
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnLocalPlayerGiveOrderFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "OnLocalPlayerGiveOrderFinished"), value);
            }
            /// <summary>
            /// Prefix and postfix events resolve the same target method, so handlers on both run
            /// around one call, the prefix before it and the postfix after it.
            /// </summary>
            public static event hook_OnLocalPlayerGiveOrderFinishedPrefix OnLocalPlayerGiveOrderFinishedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnLocalPlayerGiveOrderFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "OnLocalPlayerGiveOrderFinished"), value);
            }
            /// <summary>
            /// Unsubscribing needs the same delegate instance that was added, because Remove is
            /// given exactly the value passed to -=. A fresh lambda with the same body would not
            /// match the registered one.
            /// </summary>
            public static event hook_OnLocalPlayerGiveOrderCancelled OnLocalPlayerGiveOrderCancelled
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "OnLocalPlayerGiveOrderCancelled"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "OnLocalPlayerGiveOrderCancelled"), value);
            }
            public static event hook_OnLocalPlayerGiveOrderCancelledPrefix OnLocalPlayerGiveOrderCancelledPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "OnLocalPlayerGiveOrderCancelled"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "OnLocalPlayerGiveOrderCancelled"), value);
            }
            /// <summary>
            /// The postfix is registered on LocalPlayerOpenTactipad itself, so it runs after that
            /// method body each time it is called, not only on the first call.
            /// </summary>
            public static event hook_LocalPlayerOpenTactipad LocalPlayerOpenTactipad
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerOpenTactipad"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerOpenTactipad"), value);
            }
            public static event hook_LocalPlayerOpenTactipadPrefix LocalPlayerOpenTactipadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerOpenTactipad"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerOpenTactipad"), value);
            }
            /// <summary>
            /// This targets the close method; LocalPlayerPadClosed below is a separate method with
            /// its own pair of events.
            /// </summary>
            public static event hook_LocalPlayerCloseTactipad LocalPlayerCloseTactipad
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerCloseTactipad"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerCloseTactipad"), value);
            }
            public static event hook_LocalPlayerCloseTactipadPrefix LocalPlayerCloseTactipadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerCloseTactipad"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerCloseTactipad"), value);
            }
            /// <summary>
            /// The cancel method hooked here is distinct from OnLocalPlayerGiveOrderCancelled
            /// above, so subscribers wanting both paths must attach to each.
            /// </summary>
            public static event hook_LocalPlayerCancelGiveOrders LocalPlayerCancelGiveOrders
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerCancelGiveOrders"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerCancelGiveOrders"), value);
            }
            public static event hook_LocalPlayerCancelGiveOrdersPrefix LocalPlayerCancelGiveOrdersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerCancelGiveOrders"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerCancelGiveOrders"), value);
            }
            /// <summary>
            /// Handlers see calls to LocalPlayerGiveOrdersFromTactipad only; orders given through
            /// other methods are not reported by this event.
            /// </summary>
            public static event hook_LocalPlayerGiveOrdersFromTactipad LocalPlayerGiveOrdersFromTactipad
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerGiveOrdersFromTactipad"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerGiveOrdersFromTactipad"), value);
            }
            public static event hook_LocalPlayerGiveOrdersFromTactipadPrefix LocalPlayerGiveOrdersFromTactipadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerGiveOrdersFromTactipad"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerGiveOrdersFromTactipad"), value);
            }
            /// <summary>
            /// The name is resolved through typeof(Robby), so only a method declared or visible on
            /// Robby under this exact name is patched.
            /// </summary>
            public static event hook_LocalPlayerPadClosed LocalPlayerPadClosed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerPadClosed"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerPadClosed"), value);
            }
            public static event hook_LocalPlayerPadClosedPrefix LocalPlayerPadClosedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerPadClosed"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerPadClosed"), value);
            }
            /// <summary>
            /// Start and update of facing Robby are separate methods with separate event pairs, so
            /// one handler may need to subscribe to both events to follow the whole sequence.
            /// </summary>
            public static event hook_LocalPlayerStartFaceRobby LocalPlayerStartFaceRobby
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerStartFaceRobby"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerStartFaceRobby"), value);
            }
            public static event hook_LocalPlayerStartFaceRobbyPrefix LocalPlayerStartFaceRobbyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerStartFaceRobby"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerStartFaceRobby"), value);
            }
            /// <summary>
            /// Because this target's name suggests a per-frame update, a postfix here may run very
            /// often. Heavy handler work adds cost to every call.
            /// </summary>
            public static event hook_LocalPlayerUpdateFaceRobby LocalPlayerUpdateFaceRobby
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LocalPlayerUpdateFaceRobby"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerUpdateFaceRobby"), value);
            }
            public static event hook_LocalPlayerUpdateFaceRobbyPrefix LocalPlayerUpdateFaceRobbyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LocalPlayerUpdateFaceRobby"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LocalPlayerUpdateFaceRobby"), value);
            }
            /// <summary>
            /// Every add registers another patch entry, so subscribing the same handler twice
            /// leaves it registered twice until it is removed twice.
            /// </summary>
            public static event hook_LockPlayer LockPlayer
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "LockPlayer"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LockPlayer"), value);
            }
            public static event hook_LockPlayerPrefix LockPlayerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "LockPlayer"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "LockPlayer"), value);
            }
            /// <summary>
            /// ForceFOV and ResetFov are hooked independently, so a handler on only one of them
            /// sees half of the change.
            /// </summary>
            public static event hook_ForceFOV ForceFOV
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ForceFOV"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ForceFOV"), value);
            }
            public static event hook_ForceFOVPrefix ForceFOVPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ForceFOV"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ForceFOV"), value);
            }
            /// <summary>
            /// The name spelling "ResetFov" must match the Robby method exactly, including case,
            /// for the lookup to find it.
            /// </summary>
            public static event hook_ResetFov ResetFov
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ResetFov"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ResetFov"), value);
            }
            public static event hook_ResetFovPrefix ResetFovPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ResetFov"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ResetFov"), value);
            }

            /// <summary>
            /// Hooks in this class patch RobbyBuildOrder rather than Robby. The same name strings
            /// used in RobbyOrderHooks therefore resolve to methods looked up on a different type.
            /// </summary>
            public static class RobbyBuildOrderHooks
            {
                /// <summary>
                /// Its handler delegate takes no parameters, so subscribers get only notice of the
                /// call, with no instance or arguments.
                /// </summary>
                public static event hook_GetStimuliTypes GetStimuliTypes
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RobbyBuildOrder), "GetStimuliTypes"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyBuildOrder), "GetStimuliTypes"), value);
                }
                public static event hook_GetStimuliTypesPrefix GetStimuliTypesPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RobbyBuildOrder), "GetStimuliTypes"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyBuildOrder), "GetStimuliTypes"), value);
                }
                /// <summary>
                /// Postfix handlers for IsAllowed return void, so they are given the order, actor
                /// and Robby but have no return value to pass back.
                /// </summary>
                public static event hook_IsAllowed IsAllowed
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RobbyBuildOrder), "IsAllowed"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyBuildOrder), "IsAllowed"), value);
                }
                public static event hook_IsAllowedPrefix IsAllowedPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RobbyBuildOrder), "IsAllowed"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyBuildOrder), "IsAllowed"), value);
                }

                /// <summary>
                /// EditorBrowsableState.Never hides these delegate types from IDE completion while
                /// leaving them public so handlers can still be written against them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetStimuliTypes();
                /// <summary>
                /// Prefix delegates return bool, following Harmony's prefix form, whereas postfix
                /// delegates return void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetStimuliTypesPrefix();
                /// <summary>
                /// The parameter order is the instance first and then the target method's
                /// arguments, and handlers must use this exact signature to be subscribed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_IsAllowed(RobbyBuildOrder self, object robbyActor, Robby robby);
                /// <summary>
                /// The robbyActor parameter is typed object, so handlers must cast it themselves
                /// before using it as a specific type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_IsAllowedPrefix(RobbyBuildOrder self, object robbyActor, Robby robby);
            }

            /// <summary>
            /// Holds five method pairs for RobbyOrder, each pair giving a postfix and a prefix
            /// event on the same named method.
            /// </summary>
            public static class RobbyOrderHooks
            {
                /// <summary>
                /// Like the RobbyBuildOrder version, but the lookup is on typeof(RobbyOrder), so
                /// the two events patch different methods even though their names are the same.
                /// </summary>
                public static event hook_GetStimuliTypes GetStimuliTypes
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrder), "GetStimuliTypes"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "GetStimuliTypes"), value);
                }
                public static event hook_GetStimuliTypesPrefix GetStimuliTypesPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrder), "GetStimuliTypes"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "GetStimuliTypes"), value);
                }
                /// <summary>
                /// NeedsStimuli handlers receive only the order instance, matching a target method
                /// with no further arguments.
                /// </summary>
                public static event hook_NeedsStimuli NeedsStimuli
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrder), "NeedsStimuli"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "NeedsStimuli"), value);
                }
                public static event hook_NeedsStimuliPrefix NeedsStimuliPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrder), "NeedsStimuli"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "NeedsStimuli"), value);
                }
                public static event hook_IsAllowed IsAllowed
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrder), "IsAllowed"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "IsAllowed"), value);
                }
                public static event hook_IsAllowedPrefix IsAllowedPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrder), "IsAllowed"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "IsAllowed"), value);
                }
                /// <summary>
                /// ShouldRefuse handlers also receive fromPlayer, a Transform, alongside the actor
                /// and Robby, as the last parameter.
                /// </summary>
                public static event hook_ShouldRefuse ShouldRefuse
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrder), "ShouldRefuse"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "ShouldRefuse"), value);
                }
                public static event hook_ShouldRefusePrefix ShouldRefusePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrder), "ShouldRefuse"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "ShouldRefuse"), value);
                }
                /// <summary>
                /// Hooking RunOrderNow lets a handler observe the point where the order is run. Its
                /// delegates take only the order instance.
                /// </summary>
                public static event hook_RunOrderNow RunOrderNow
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RobbyOrder), "RunOrderNow"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "RunOrderNow"), value);
                }
                public static event hook_RunOrderNowPrefix RunOrderNowPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RobbyOrder), "RunOrderNow"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyOrder), "RunOrderNow"), value);
                }

                /// <summary>
                /// These delegate types share names with those in RobbyBuildOrderHooks but are
                /// distinct types, so a handler must be typed against this class's versions to
                /// subscribe here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetStimuliTypes();
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetStimuliTypesPrefix();
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_IsAllowed(RobbyOrder self, object robbyActor, Robby robby);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_IsAllowedPrefix(RobbyOrder self, object robbyActor, Robby robby);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_NeedsStimuli(RobbyOrder self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_NeedsStimuliPrefix(RobbyOrder self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_RunOrderNow(RobbyOrder self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_RunOrderNowPrefix(RobbyOrder self);
                /// <summary>
                /// The postfix and prefix signatures differ only in return type, so one method body
                /// can serve either event only if its return type matches.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ShouldRefuse(RobbyOrder self, object robbyActor, Robby robby, Transform fromPlayer);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ShouldRefusePrefix(RobbyOrder self, object robbyActor, Robby robby, Transform fromPlayer);
            }

            /// <summary>
            /// Only ShouldRefuse is hooked for RobbyClearOrder, and the lookup uses
            /// typeof(RobbyClearOrder), so it patches the method that AccessTools.Method resolves
            /// on that type.
            /// </summary>
            public static class RobbyClearOrderHooks
            {
                public static event hook_ShouldRefuse ShouldRefuse
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(RobbyClearOrder), "ShouldRefuse"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyClearOrder), "ShouldRefuse"), value);
                }
                public static event hook_ShouldRefusePrefix ShouldRefusePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(RobbyClearOrder), "ShouldRefuse"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(RobbyClearOrder), "ShouldRefuse"), value);
                }

                /// <summary>
                /// The first parameter is typed RobbyClearOrder, unlike the RobbyOrder-typed
                /// delegates above, so handlers written for RobbyOrderHooks.ShouldRefuse do not
                /// match these.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ShouldRefuse(RobbyClearOrder self, object robbyActor, Robby robby, Transform fromPlayer);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ShouldRefusePrefix(RobbyClearOrder self, object robbyActor, Robby robby, Transform fromPlayer);
            }
        }
    }
}
