/*
 * Lets outside code attach Harmony prefix and postfix patches to GolfCartController methods by
 * subscribing to named static events; the target methods cover seating, passenger interaction,
 * driver connection, wheel and engine force calculation, and deep-water checks. Each event has
 * custom add and remove accessors instead of a backing delegate, so += resolves the target through
 * AccessTools.Method and passes it with the handler to HookManager. -= repeats the same lookup and
 * asks HookManager to remove that handler. Every target except GetInteractionTransforms gets a
 * pair: a postfix event named after the method and a prefix event with a Prefix suffix. The two
 * ApplyForces overloads are told apart by explicit parameter-type arrays.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Multiplayer;

namespace Sons.Gameplay;

public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing patches GetInteractionTransforms with the handler as a Harmony prefix, which
        /// runs before the original body on each call. Because the accessors are custom, the event
        /// has no invocation list of its own and cannot be raised from here.
        /// </summary>
        public static event hook_GetInteractionTransformsPrefix GetInteractionTransformsPrefix
        {
            add
            {
                // With null parameter types, AccessTools.Method finds the method by name alone and
                // also searches non-public members. That lookup depends on the name having a
                // single overload; generics is null because no generic instantiation is wanted.
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetInteractionTransforms), null, null), value);
            }
            remove
            {
                // remove repeats the reflection lookup instead of reusing the one from add. An
                // unsubscribe only reaches the same patch target while both accessors pass
                // identical method arguments, so change them together.
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetInteractionTransforms), null, null), value);
            }
        }

        /// <summary>
        /// Harmony postfixes run after the original GetPlayerSlotIndex body has produced its
        /// result. Harmony patches the method rather than an object, so a subscribed handler sees
        /// calls from every GolfCartController instance.
        /// </summary>
        public static event hook_GetPlayerSlotIndex GetPlayerSlotIndex
        {
            add
            {
                // Inside Hooks, nameof(GetPlayerSlotIndex) binds to this event, which has the same
                // name, rather than to the controller method. The string stays right only while
                // the event and the method share a name; renaming just the method would compile
                // and then miss the target at runtime.
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetPlayerSlotIndex), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPlayerSlotIndex), null, null), value);
            }
        }
        /// <summary>
        /// The prefix and postfix events resolve the same method, but they are separate
        /// registrations. Removing a handler from one event does not detach the other.
        /// </summary>
        public static event hook_GetPlayerSlotIndexPrefix GetPlayerSlotIndexPrefix
        {
            add
            {
                // A prefix is installed here, so the handler runs before GetPlayerSlotIndex's own
                // code. Any change the prefix makes is in place before the original body reads it.
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetPlayerSlotIndex), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPlayerSlotIndex), null, null), value);
            }
        }

        /// <summary>
        /// The postfix on HasAnyPlayerInCart runs once the original check has finished. A handler
        /// that reads or replaces the outcome sees the value the controller computed.
        /// </summary>
        public static event hook_HasAnyPlayerInCart HasAnyPlayerInCart
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(HasAnyPlayerInCart), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(HasAnyPlayerInCart), null, null), value);
            }
        }
        /// <summary>
        /// This prefix shares its lookup string with the HasAnyPlayerInCart postfix above, again
        /// through nameof of a same-named event. Both events therefore move together if that name
        /// changes.
        /// </summary>
        public static event hook_HasAnyPlayerInCartPrefix HasAnyPlayerInCartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(HasAnyPlayerInCart), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(HasAnyPlayerInCart), null, null), value);
            }
        }

        /// <summary>
        /// GetActorPassengerSlot is patched with a postfix on subscribe. The event type
        /// hook_GetActorPassengerSlot fixes the handler's delegate signature, so the compiler
        /// checks handlers against it before HookManager ever sees them.
        /// </summary>
        public static event hook_GetActorPassengerSlot GetActorPassengerSlot
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetActorPassengerSlot), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetActorPassengerSlot), null, null), value);
            }
        }
        /// <summary>
        /// The prefix version differs from the postfix only in its delegate type and in calling
        /// AddPrefix instead of AddPostfix. Remove is the same call for both kinds, with the
        /// handler telling them apart.
        /// </summary>
        public static event hook_GetActorPassengerSlotPrefix GetActorPassengerSlotPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetActorPassengerSlot), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetActorPassengerSlot), null, null), value);
            }
        }

        /// <summary>
        /// DisconnectActor gets its postfix after the original disconnect logic has run. Anything
        /// the handler observes on the controller reflects the state after that call.
        /// </summary>
        public static event hook_DisconnectActor DisconnectActor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(DisconnectActor), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(DisconnectActor), null, null), value);
            }
        }
        /// <summary>
        /// Subscribing to the prefix places the handler ahead of DisconnectActor's body, so it sees
        /// the actor and cart before they are detached.
        /// </summary>
        public static event hook_DisconnectActorPrefix DisconnectActorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(DisconnectActor), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(DisconnectActor), null, null), value);
            }
        }

        /// <summary>
        /// OnActorPassengerInteraction is resolved by name only, like the other single-method
        /// targets. Adding an overload of it would make that lookup unable to choose.
        /// </summary>
        public static event hook_OnActorPassengerInteraction OnActorPassengerInteraction
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(OnActorPassengerInteraction), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnActorPassengerInteraction), null, null), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for OnActorPassengerInteraction. Its add and remove must keep the
        /// same lookup arguments so that -= targets the method patched by +=.
        /// </summary>
        public static event hook_OnActorPassengerInteractionPrefix OnActorPassengerInteractionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(OnActorPassengerInteraction), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnActorPassengerInteraction), null, null), value);
            }
        }

        /// <summary>
        /// The player variant of the passenger interaction gets its own pair of events. Hooking the
        /// actor variant does not cover calls that go through OnPlayerPassengerInteraction.
        /// </summary>
        public static event hook_OnPlayerPassengerInteraction OnPlayerPassengerInteraction
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(OnPlayerPassengerInteraction), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnPlayerPassengerInteraction), null, null), value);
            }
        }
        /// <summary>
        /// This prefix runs before OnPlayerPassengerInteraction for every cart, because the patch
        /// is applied to the shared method.
        /// </summary>
        public static event hook_OnPlayerPassengerInteractionPrefix OnPlayerPassengerInteractionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(OnPlayerPassengerInteraction), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnPlayerPassengerInteraction), null, null), value);
            }
        }

        /// <summary>
        /// TryConnectDriverInitialize is patched with a postfix when the first handler subscribes.
        /// Later subscribers go through the same AddPostfix call, each with its own delegate.
        /// </summary>
        public static event hook_TryConnectDriverInitialize TryConnectDriverInitialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(TryConnectDriverInitialize), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(TryConnectDriverInitialize), null, null), value);
            }
        }
        /// <summary>
        /// The prefix on TryConnectDriverInitialize uses the same nameof-derived name as the
        /// postfix event just above.
        /// </summary>
        public static event hook_TryConnectDriverInitializePrefix TryConnectDriverInitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(TryConnectDriverInitialize), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(TryConnectDriverInitialize), null, null), value);
            }
        }

        /// <summary>
        /// GetWheelRpms is the first of the physics targets; its postfix runs after the original
        /// method returns. These events hook methods that a physics step may call often, so every
        /// call also runs the subscribed handlers.
        /// </summary>
        public static event hook_GetWheelRpms GetWheelRpms
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetWheelRpms), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetWheelRpms), null, null), value);
            }
        }
        /// <summary>
        /// The prefix on GetWheelRpms runs before the original body on each call, just like the
        /// other prefix events.
        /// </summary>
        public static event hook_GetWheelRpmsPrefix GetWheelRpmsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetWheelRpms), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetWheelRpms), null, null), value);
            }
        }

        /// <summary>
        /// Two controller methods are named ApplyForces, so a name-only lookup cannot pick one.
        /// This event passes the exact parameter list (float, float, float, bool). The event name
        /// spells those types out because both overloads need distinct event names.
        /// </summary>
        public static event hook_ApplyForces_float_float_float_bool ApplyForces_float_float_float_bool
        {
            add
            {
                // The type array must match the declared parameter order exactly; (float, float,
                // bool, float) would resolve to nothing.
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ApplyForces", new[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ApplyForces", new[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The prefix for the same overload repeats the four-type array in both accessors, and all
        /// four copies must stay identical.
        /// </summary>
        public static event hook_ApplyForces_float_float_float_boolPrefix ApplyForces_float_float_float_boolPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ApplyForces", new[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ApplyForces", new[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// CalculateEngineLoad is looked up by name only. Its postfix receives control after the
        /// load value has been worked out by the original code.
        /// </summary>
        public static event hook_CalculateEngineLoad CalculateEngineLoad
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(CalculateEngineLoad), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CalculateEngineLoad), null, null), value);
            }
        }
        /// <summary>
        /// Prefix on CalculateEngineLoad; like every accessor in this class, it keeps no state of
        /// its own and relies entirely on HookManager.
        /// </summary>
        public static event hook_CalculateEngineLoadPrefix CalculateEngineLoadPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(CalculateEngineLoad), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CalculateEngineLoad), null, null), value);
            }
        }

        /// <summary>
        /// GetMinAbsWheelRpm gets a postfix that runs after its result has been produced. The
        /// paired GetMaxWheelRpm events further down hook a separate method with their own
        /// registrations.
        /// </summary>
        public static event hook_GetMinAbsWheelRpm GetMinAbsWheelRpm
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetMinAbsWheelRpm), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMinAbsWheelRpm), null, null), value);
            }
        }
        /// <summary>
        /// The prefix event for GetMinAbsWheelRpm mirrors the postfix lookup exactly.
        /// </summary>
        public static event hook_GetMinAbsWheelRpmPrefix GetMinAbsWheelRpmPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetMinAbsWheelRpm), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMinAbsWheelRpm), null, null), value);
            }
        }

        /// <summary>
        /// CheckAccelerationBrakeForce is patched after its body when this event is subscribed to.
        /// </summary>
        public static event hook_CheckAccelerationBrakeForce CheckAccelerationBrakeForce
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(CheckAccelerationBrakeForce), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CheckAccelerationBrakeForce), null, null), value);
            }
        }
        /// <summary>
        /// The prefix on CheckAccelerationBrakeForce runs ahead of the original on each call, for
        /// every cart instance.
        /// </summary>
        public static event hook_CheckAccelerationBrakeForcePrefix CheckAccelerationBrakeForcePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(CheckAccelerationBrakeForce), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CheckAccelerationBrakeForce), null, null), value);
            }
        }

        /// <summary>
        /// CalculateWheelTraction's postfix is registered with the same name-only lookup as the
        /// other single-overload targets.
        /// </summary>
        public static event hook_CalculateWheelTraction CalculateWheelTraction
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(CalculateWheelTraction), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CalculateWheelTraction), null, null), value);
            }
        }
        /// <summary>
        /// Prefix pair for CalculateWheelTraction; unsubscribing it leaves any postfix handlers on
        /// that method in place.
        /// </summary>
        public static event hook_CalculateWheelTractionPrefix CalculateWheelTractionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(CalculateWheelTraction), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CalculateWheelTraction), null, null), value);
            }
        }

        /// <summary>
        /// CalculateTractionToVelocityRatio is hooked after its body via AddPostfix.
        /// </summary>
        public static event hook_CalculateTractionToVelocityRatio CalculateTractionToVelocityRatio
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(CalculateTractionToVelocityRatio), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CalculateTractionToVelocityRatio), null, null), value);
            }
        }
        /// <summary>
        /// Prefix on CalculateTractionToVelocityRatio, with the same nameof binding caveat as the
        /// other events named after their targets.
        /// </summary>
        public static event hook_CalculateTractionToVelocityRatioPrefix CalculateTractionToVelocityRatioPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(CalculateTractionToVelocityRatio), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CalculateTractionToVelocityRatio), null, null), value);
            }
        }

        /// <summary>
        /// CalculateSurfaceVelocity gets a postfix on subscribe and the matching Remove on
        /// unsubscribe.
        /// </summary>
        public static event hook_CalculateSurfaceVelocity CalculateSurfaceVelocity
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(CalculateSurfaceVelocity), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CalculateSurfaceVelocity), null, null), value);
            }
        }
        /// <summary>
        /// The prefix for CalculateSurfaceVelocity runs before the original each time the method is
        /// entered.
        /// </summary>
        public static event hook_CalculateSurfaceVelocityPrefix CalculateSurfaceVelocityPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(CalculateSurfaceVelocity), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CalculateSurfaceVelocity), null, null), value);
            }
        }

        /// <summary>
        /// GetMaxWheelRpm is resolved by name, so it must stay a single, non-generic method for
        /// this lookup to find it.
        /// </summary>
        public static event hook_GetMaxWheelRpm GetMaxWheelRpm
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxWheelRpm), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxWheelRpm), null, null), value);
            }
        }
        /// <summary>
        /// Prefix version of the GetMaxWheelRpm hook.
        /// </summary>
        public static event hook_GetMaxWheelRpmPrefix GetMaxWheelRpmPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxWheelRpm), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetMaxWheelRpm), null, null), value);
            }
        }

        /// <summary>
        /// This is the second ApplyForces overload, picked by (WheelCollider, float, float, float).
        /// The WheelCollider type is written as UnityEngine.WheelCollider because UnityEngine is
        /// not imported here.
        /// </summary>
        public static event hook_ApplyForces_WheelCollider_float_float_float ApplyForces_WheelCollider_float_float_float
        {
            add
            {
                // If the WheelCollider parameter's type or position changes, this array no longer
                // matches and the lookup finds no method. Update it in all four accessors of this
                // overload's pair.
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ApplyForces", new[] { typeof(UnityEngine.WheelCollider), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ApplyForces", new[] { typeof(UnityEngine.WheelCollider), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Prefix for the WheelCollider overload; it is independent of the (float, float, float,
        /// bool) overload's events even though both patch a method named ApplyForces.
        /// </summary>
        public static event hook_ApplyForces_WheelCollider_float_float_floatPrefix ApplyForces_WheelCollider_float_float_floatPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ApplyForces", new[] { typeof(UnityEngine.WheelCollider), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ApplyForces", new[] { typeof(UnityEngine.WheelCollider), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// UpdateInWater gets a postfix that runs after the original update. That is the first of
        /// the water-related targets, each patched by the same name-only lookup.
        /// </summary>
        public static event hook_UpdateInWater UpdateInWater
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateInWater), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateInWater), null, null), value);
            }
        }
        /// <summary>
        /// The prefix on UpdateInWater runs before its body, so a handler sees the cart's water
        /// state as it was before that update.
        /// </summary>
        public static event hook_UpdateInWaterPrefix UpdateInWaterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateInWater), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateInWater), null, null), value);
            }
        }

        /// <summary>
        /// GetIsInDeepWaterTriggered is hooked after its body, so a postfix handler sees the value
        /// the original check produced.
        /// </summary>
        public static event hook_GetIsInDeepWaterTriggered GetIsInDeepWaterTriggered
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetIsInDeepWaterTriggered), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetIsInDeepWaterTriggered), null, null), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for GetIsInDeepWaterTriggered.
        /// </summary>
        public static event hook_GetIsInDeepWaterTriggeredPrefix GetIsInDeepWaterTriggeredPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetIsInDeepWaterTriggered), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetIsInDeepWaterTriggered), null, null), value);
            }
        }

        /// <summary>
        /// CheckIsInDeepWaterThreshold's postfix runs once the original threshold check has
        /// completed.
        /// </summary>
        public static event hook_CheckIsInDeepWaterThreshold CheckIsInDeepWaterThreshold
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(CheckIsInDeepWaterThreshold), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CheckIsInDeepWaterThreshold), null, null), value);
            }
        }
        /// <summary>
        /// Prefix pair for CheckIsInDeepWaterThreshold, sharing its name string with the postfix
        /// event through nameof.
        /// </summary>
        public static event hook_CheckIsInDeepWaterThresholdPrefix CheckIsInDeepWaterThresholdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(CheckIsInDeepWaterThreshold), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(CheckIsInDeepWaterThreshold), null, null), value);
            }
        }

        /// <summary>
        /// ActivateWaterLevelSensor is patched after its body when this event is subscribed to.
        /// </summary>
        public static event hook_ActivateWaterLevelSensor ActivateWaterLevelSensor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(ActivateWaterLevelSensor), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ActivateWaterLevelSensor), null, null), value);
            }
        }
        /// <summary>
        /// The prefix for ActivateWaterLevelSensor runs before the original code on each call.
        /// </summary>
        public static event hook_ActivateWaterLevelSensorPrefix ActivateWaterLevelSensorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(ActivateWaterLevelSensor), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ActivateWaterLevelSensor), null, null), value);
            }
        }

        /// <summary>
        /// GetIsInDeepWaterFromSensor gets a postfix that runs after the original method finishes,
        /// following the same pattern as the other postfix events.
        /// </summary>
        public static event hook_GetIsInDeepWaterFromSensor GetIsInDeepWaterFromSensor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetIsInDeepWaterFromSensor), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetIsInDeepWaterFromSensor), null, null), value);
            }
        }
        /// <summary>
        /// The last prefix event; like the rest, its add and remove pass identical arguments so
        /// HookManager can match an unsubscribe to the earlier subscribe.
        /// </summary>
        public static event hook_GetIsInDeepWaterFromSensorPrefix GetIsInDeepWaterFromSensorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetIsInDeepWaterFromSensor), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetIsInDeepWaterFromSensor), null, null), value);
            }
        }
    }
}
