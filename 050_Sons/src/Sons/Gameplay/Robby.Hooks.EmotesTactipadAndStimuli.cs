/*
 * Publishes 24 methods of Robby as pairs of static events, so outside code can attach a handler
 * under the plain event name or under the same name ending in Prefix. Subscribing with += looks up
 * the target's MethodInfo by name through HarmonyLib's AccessTools and passes it, with the
 * delegate, to HookManager.AddPostfix for the plain event or HookManager.AddPrefix for the Prefix
 * event. Unsubscribing with -= repeats the lookup and calls HookManager.Remove. The class has no
 * fields, so all registration state is held by HookManager. Removing a handler needs the same
 * delegate that was added.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay
{
    public partial class Robby : Bolt.EntityEventListener<IRobbyActorState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// This is the postfix side for UpdateShoulderTap. The accessor body runs on every +=
            /// and -=, so each subscription does a new reflection lookup instead of reusing a
            /// stored MethodInfo. Subscribing many times repeats that cost each time.
            /// </summary>
            public static event hook_UpdateShoulderTap UpdateShoulderTap
            {
                // The target is named by a string, so renaming or removing UpdateShoulderTap on
                // Robby is not caught by the compiler and only shows up when this accessor runs.
                // No parameter types are given to AccessTools.Method, so the lookup goes by name
                // alone.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "UpdateShoulderTap"), value);
                // Remove takes no flag for prefix or postfix, and the Prefix event below makes
                // exactly the same call. Which registration is taken away is therefore decided
                // inside HookManager from only the method and the delegate.
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateShoulderTap"), value);
            }
            /// <summary>
            /// This is the prefix counterpart. It looks up UpdateShoulderTap in the same way, but
            /// the delegate goes to AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook_UpdateShoulderTapPrefix UpdateShoulderTapPrefix
            {
                // The two events use different delegate types, hook_UpdateShoulderTap and
                // hook_UpdateShoulderTapPrefix. A delegate instance of one type cannot be added to
                // the other event.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "UpdateShoulderTap"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateShoulderTap"), value);
            }

            /// <summary>
            /// UpdateEmotes follows the same pattern. The plain-named event adds a postfix and the
            /// Prefix-named event below adds a prefix, and all 24 targets in this file keep that
            /// naming rule.
            /// </summary>
            public static event hook_UpdateEmotes UpdateEmotes
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "UpdateEmotes"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateEmotes"), value);
            }
            /// <summary>
            /// Nothing here stops the same delegate from being added twice. Whether a duplicate add
            /// is ignored or runs twice is left to HookManager.
            /// </summary>
            public static event hook_UpdateEmotesPrefix UpdateEmotesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "UpdateEmotes"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "UpdateEmotes"), value);
            }

            /// <summary>
            /// ServerCheckHelpUpFinished hooks. If AccessTools.Method finds no method with this
            /// name it returns null, and the accessor passes that result to HookManager without
            /// checking it.
            /// </summary>
            public static event hook_ServerCheckHelpUpFinished ServerCheckHelpUpFinished
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerCheckHelpUpFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerCheckHelpUpFinished"), value);
            }
            public static event hook_ServerCheckHelpUpFinishedPrefix ServerCheckHelpUpFinishedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerCheckHelpUpFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerCheckHelpUpFinished"), value);
            }

            /// <summary>
            /// ClearRobbyOrderHashes hooks. The lookup starts from typeof(Robby), so a method with
            /// this name declared only in a type derived from Robby is never the one resolved.
            /// </summary>
            public static event hook_ClearRobbyOrderHashes ClearRobbyOrderHashes
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ClearRobbyOrderHashes"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ClearRobbyOrderHashes"), value);
            }
            public static event hook_ClearRobbyOrderHashesPrefix ClearRobbyOrderHashesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ClearRobbyOrderHashes"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ClearRobbyOrderHashes"), value);
            }

            /// <summary>
            /// DoRobbyAnimatorPadRaiseTransition hooks. This pair and the next two target three
            /// separate methods. Code that wants to react to all of them must subscribe to each
            /// pair on its own.
            /// </summary>
            public static event hook_DoRobbyAnimatorPadRaiseTransition DoRobbyAnimatorPadRaiseTransition
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorPadRaiseTransition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorPadRaiseTransition"), value);
            }
            public static event hook_DoRobbyAnimatorPadRaiseTransitionPrefix DoRobbyAnimatorPadRaiseTransitionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorPadRaiseTransition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorPadRaiseTransition"), value);
            }

            /// <summary>
            /// DoRobbyAnimatorPadLowerTransition hooks, built exactly like the raise pair above
            /// with only the name string changed. A slip in that string would attach the handler to
            /// a different method or to none.
            /// </summary>
            public static event hook_DoRobbyAnimatorPadLowerTransition DoRobbyAnimatorPadLowerTransition
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorPadLowerTransition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorPadLowerTransition"), value);
            }
            public static event hook_DoRobbyAnimatorPadLowerTransitionPrefix DoRobbyAnimatorPadLowerTransitionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorPadLowerTransition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorPadLowerTransition"), value);
            }

            /// <summary>
            /// DoRobbyAnimatorFinishOrdersTransition hooks. In every pair the event name and the
            /// string are kept equal, so a search for either one finds both.
            /// </summary>
            public static event hook_DoRobbyAnimatorFinishOrdersTransition DoRobbyAnimatorFinishOrdersTransition
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorFinishOrdersTransition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorFinishOrdersTransition"), value);
            }
            public static event hook_DoRobbyAnimatorFinishOrdersTransitionPrefix DoRobbyAnimatorFinishOrdersTransitionPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorFinishOrdersTransition"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DoRobbyAnimatorFinishOrdersTransition"), value);
            }

            /// <summary>
            /// DropNow hooks. Using -= on DropNow for a handler that was added to DropNowPrefix
            /// still calls the same Remove, so the outcome depends on HookManager. Pair each -=
            /// with the event that was used for +=.
            /// </summary>
            public static event hook_DropNow DropNow
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "DropNow"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DropNow"), value);
            }
            public static event hook_DropNowPrefix DropNowPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "DropNow"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DropNow"), value);
            }

            /// <summary>
            /// ServerStartTakingOrders hooks. A handler added here is not attached to
            /// ServerStopTakingOrders below, because each event looks up only its own method name.
            /// </summary>
            public static event hook_ServerStartTakingOrders ServerStartTakingOrders
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerStartTakingOrders"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerStartTakingOrders"), value);
            }
            public static event hook_ServerStartTakingOrdersPrefix ServerStartTakingOrdersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerStartTakingOrders"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerStartTakingOrders"), value);
            }

            /// <summary>
            /// ServerStopTakingOrders hooks, looked up by name in the same way as the start pair
            /// above.
            /// </summary>
            public static event hook_ServerStopTakingOrders ServerStopTakingOrders
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerStopTakingOrders"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerStopTakingOrders"), value);
            }
            public static event hook_ServerStopTakingOrdersPrefix ServerStopTakingOrdersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerStopTakingOrders"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerStopTakingOrders"), value);
            }

            /// <summary>
            /// SetControllerOverride hooks. Like every event here, these have explicit add and
            /// remove accessors and no backing delegate field. They cannot be invoked the way
            /// field-like events can, so subscribing and unsubscribing are their only uses.
            /// </summary>
            public static event hook_SetControllerOverride SetControllerOverride
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "SetControllerOverride"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "SetControllerOverride"), value);
            }
            public static event hook_SetControllerOverridePrefix SetControllerOverridePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "SetControllerOverride"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "SetControllerOverride"), value);
            }

            /// <summary>
            /// Localized hooks. The string is only the method's name with no parameter list, so the
            /// lookup never takes the target's parameters into account.
            /// </summary>
            public static event hook_Localized Localized
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Localized"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "Localized"), value);
            }
            public static event hook_LocalizedPrefix LocalizedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Localized"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "Localized"), value);
            }

            /// <summary>
            /// AddMenuItem hooks. Each add and remove passes value on unchanged, so any checking or
            /// filtering of handlers happens in HookManager, not here.
            /// </summary>
            public static event hook_AddMenuItem AddMenuItem
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "AddMenuItem"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "AddMenuItem"), value);
            }
            public static event hook_AddMenuItemPrefix AddMenuItemPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "AddMenuItem"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "AddMenuItem"), value);
            }

            /// <summary>
            /// BuildTactipadUI hooks. A handler added after BuildTactipadUI has already run is
            /// handed over only at that point, so it cannot see that earlier call.
            /// </summary>
            public static event hook_BuildTactipadUI BuildTactipadUI
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "BuildTactipadUI"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "BuildTactipadUI"), value);
            }
            public static event hook_BuildTactipadUIPrefix BuildTactipadUIPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "BuildTactipadUI"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "BuildTactipadUI"), value);
            }

            /// <summary>
            /// PreShowCarousel hooks, with the same postfix and prefix split as the other pairs.
            /// </summary>
            public static event hook_PreShowCarousel PreShowCarousel
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "PreShowCarousel"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "PreShowCarousel"), value);
            }
            public static event hook_PreShowCarouselPrefix PreShowCarouselPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "PreShowCarousel"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "PreShowCarousel"), value);
            }

            /// <summary>
            /// IsStimuliInRange hooks. These accessors are identical to the others, so nothing in
            /// this file depends on what the target method returns.
            /// </summary>
            public static event hook_IsStimuliInRange IsStimuliInRange
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "IsStimuliInRange"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "IsStimuliInRange"), value);
            }
            public static event hook_IsStimuliInRangePrefix IsStimuliInRangePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "IsStimuliInRange"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "IsStimuliInRange"), value);
            }

            /// <summary>
            /// InitializeOrderStimuli hooks. This pair and the next two are separate targets, and
            /// each has its own pair of events.
            /// </summary>
            public static event hook_InitializeOrderStimuli InitializeOrderStimuli
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "InitializeOrderStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "InitializeOrderStimuli"), value);
            }
            public static event hook_InitializeOrderStimuliPrefix InitializeOrderStimuliPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "InitializeOrderStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "InitializeOrderStimuli"), value);
            }

            /// <summary>
            /// DestroyOrderStimuli hooks. Subscribing here has no effect on the
            /// InitializeOrderStimuli pair or the ClearOrderStimuli pair.
            /// </summary>
            public static event hook_DestroyOrderStimuli DestroyOrderStimuli
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "DestroyOrderStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DestroyOrderStimuli"), value);
            }
            public static event hook_DestroyOrderStimuliPrefix DestroyOrderStimuliPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "DestroyOrderStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DestroyOrderStimuli"), value);
            }

            /// <summary>
            /// ClearOrderStimuli hooks. This is the last of the three stimuli pairs, looked up by
            /// name like the rest.
            /// </summary>
            public static event hook_ClearOrderStimuli ClearOrderStimuli
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ClearOrderStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ClearOrderStimuli"), value);
            }
            public static event hook_ClearOrderStimuliPrefix ClearOrderStimuliPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ClearOrderStimuli"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ClearOrderStimuli"), value);
            }

            /// <summary>
            /// DestroyInstance hooks. The events are static, so a subscription is made on the type
            /// and not on any one Robby object.
            /// </summary>
            public static event hook_DestroyInstance DestroyInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "DestroyInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DestroyInstance"), value);
            }
            public static event hook_DestroyInstancePrefix DestroyInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "DestroyInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "DestroyInstance"), value);
            }

            /// <summary>
            /// RunOrder hooks, with the same name-based lookup, so RunOrder must stay a method that
            /// can be found on Robby under this exact name.
            /// </summary>
            public static event hook_RunOrder RunOrder
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "RunOrder"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "RunOrder"), value);
            }
            public static event hook_RunOrderPrefix RunOrderPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "RunOrder"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "RunOrder"), value);
            }

            /// <summary>
            /// ServerReceiveOrderFromClient hooks. This pair and the two after it target three
            /// separate methods, and each method needs its own subscription.
            /// </summary>
            public static event hook_ServerReceiveOrderFromClient ServerReceiveOrderFromClient
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ServerReceiveOrderFromClient"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerReceiveOrderFromClient"), value);
            }
            public static event hook_ServerReceiveOrderFromClientPrefix ServerReceiveOrderFromClientPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ServerReceiveOrderFromClient"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ServerReceiveOrderFromClient"), value);
            }

            /// <summary>
            /// ClientReceivedOrderEvent hooks. The string must match the method name exactly,
            /// including the past tense of Received.
            /// </summary>
            public static event hook_ClientReceivedOrderEvent ClientReceivedOrderEvent
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ClientReceivedOrderEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ClientReceivedOrderEvent"), value);
            }
            public static event hook_ClientReceivedOrderEventPrefix ClientReceivedOrderEventPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ClientReceivedOrderEvent"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ClientReceivedOrderEvent"), value);
            }

            /// <summary>
            /// ClientSendOrders hooks. This is the last pair, built like every other pair in the
            /// file.
            /// </summary>
            public static event hook_ClientSendOrders ClientSendOrders
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "ClientSendOrders"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ClientSendOrders"), value);
            }
            public static event hook_ClientSendOrdersPrefix ClientSendOrdersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "ClientSendOrders"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Robby), "ClientSendOrders"), value);
            }
        }
    }
}
