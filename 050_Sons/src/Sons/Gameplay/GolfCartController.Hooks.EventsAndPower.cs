/*
 * Exposes methods of GolfCartController as static C# events on the nested Hooks class, so that
 * subscribing a handler patches the matching controller method through Harmony. Each add accessor
 * resolves the target with AccessTools.Method and hands it, with the handler, to
 * HookManager.AddPostfix or AddPrefix. Each remove accessor passes the same method and handler to
 * HookManager.Remove. Most targets come in pairs: an event named after the method, which adds a
 * postfix, and one with a Prefix suffix, which adds a prefix on the same method. Overloaded
 * targets are found with an explicit parameter-type array, and the lookup runs again on every add
 * and remove, with nothing cached.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Multiplayer;

namespace Sons.Gameplay
{
    public partial class GolfCartController : 
        BoltEntityListenerBehaviourWrapper<IGolfCartState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing attaches the handler as a postfix on the controller's
            /// OnDriverNetworkDisconnected method. Inside Hooks,
            /// nameof(OnDriverNetworkDisconnected) binds to this event itself. nameof yields only
            /// the plain name string, so the lookup still reaches the controller method of that
            /// name. Renaming this event without renaming the method would change the string and
            /// break the lookup.
            /// </summary>
            public static event hook_OnDriverNetworkDisconnected OnDriverNetworkDisconnected
            {
                add
                {
                    // AccessTools.Method searches the type by name, including non-public members.
                    // With no parameter types given, the name alone has to select a single method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(OnDriverNetworkDisconnected)), value);
                }
                remove
                {
                    // Remove receives only the target method and the handler, with no prefix or
                    // postfix marker. The same call shape therefore undoes both the postfix event
                    // above and the prefix event below.
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnDriverNetworkDisconnected)), value);
                }
            }

            /// <summary>
            /// Targets the same OnDriverNetworkDisconnected method as the event above, but
            /// registers the handler as a Harmony prefix, so it runs before the method body rather
            /// than after it.
            /// </summary>
            public static event hook_OnDriverNetworkDisconnectedPrefix OnDriverNetworkDisconnectedPrefix
            {
                add
                {
                    // The lookup string comes from nameof on the prefix event's own name minus the
                    // suffix. That name is the bare OnDriverNetworkDisconnected here, so it
                    // matches the postfix event's target exactly.
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(OnDriverNetworkDisconnected)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnDriverNetworkDisconnected)), value);
                }
            }

            /// <summary>
            /// Postfix on TryDestroyGolfCartGhost. Harmony runs postfixes after the original method
            /// body has finished, so a handler sees the controller's state as the method left it.
            /// </summary>
            public static event hook_TryDestroyGolfCartGhost TryDestroyGolfCartGhost
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(TryDestroyGolfCartGhost)), value);
                }
                remove
                {
                    // Uses the same name-only lookup as the add accessor. If the two ever resolved
                    // to different methods, the handler would stay attached to the first one.
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(TryDestroyGolfCartGhost)), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for TryDestroyGolfCartGhost; its subscribers run before the
            /// method body executes.
            /// </summary>
            public static event hook_TryDestroyGolfCartGhostPrefix TryDestroyGolfCartGhostPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(TryDestroyGolfCartGhost)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(TryDestroyGolfCartGhost)), value);
                }
            }

            /// <summary>
            /// Postfix on TrySetupGolfCartGhost. It follows the same single-name lookup as the
            /// TryDestroyGolfCartGhost events, so that method name must stay unique on the
            /// controller.
            /// </summary>
            public static event hook_TrySetupGolfCartGhost TrySetupGolfCartGhost
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(TrySetupGolfCartGhost)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(TrySetupGolfCartGhost)), value);
                }
            }

            /// <summary>
            /// Prefix registration on TrySetupGolfCartGhost. Subscribing both this event and the
            /// one above gives one handler before the call and one after it.
            /// </summary>
            public static event hook_TrySetupGolfCartGhostPrefix TrySetupGolfCartGhostPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(TrySetupGolfCartGhost)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(TrySetupGolfCartGhost)), value);
                }
            }

            /// <summary>
            /// Postfix on UpdateEntityWheelRpms, the first of three wheel-RPM targets hooked here.
            /// The others are SetEntityWheelRpms and GetEntityWheelRpms, and each gets its own pair
            /// of events.
            /// </summary>
            public static event hook_UpdateEntityWheelRpms UpdateEntityWheelRpms
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateEntityWheelRpms)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateEntityWheelRpms)), value);
                }
            }

            /// <summary>
            /// Prefix on UpdateEntityWheelRpms; handlers run before the update body.
            /// </summary>
            public static event hook_UpdateEntityWheelRpmsPrefix UpdateEntityWheelRpmsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(UpdateEntityWheelRpms)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdateEntityWheelRpms)), value);
                }
            }

            /// <summary>
            /// Postfix on SetEntityWheelRpms. Because the lookup passes no types, any overload of
            /// this name added to the controller would make the target ambiguous.
            /// </summary>
            public static event hook_SetEntityWheelRpms SetEntityWheelRpms
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(SetEntityWheelRpms)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SetEntityWheelRpms)), value);
                }
            }

            /// <summary>
            /// Prefix on SetEntityWheelRpms, resolved through the same name-only lookup as its
            /// postfix event.
            /// </summary>
            public static event hook_SetEntityWheelRpmsPrefix SetEntityWheelRpmsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(SetEntityWheelRpms)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SetEntityWheelRpms)), value);
                }
            }

            /// <summary>
            /// Postfix on GetEntityWheelRpms. Harmony postfixes run after the original has produced
            /// its result, so the handler is invoked once that value exists.
            /// </summary>
            public static event hook_GetEntityWheelRpms GetEntityWheelRpms
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetEntityWheelRpms)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetEntityWheelRpms)), value);
                }
            }

            /// <summary>
            /// Prefix on GetEntityWheelRpms; runs before the original computes its result.
            /// </summary>
            public static event hook_GetEntityWheelRpmsPrefix GetEntityWheelRpmsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetEntityWheelRpms)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetEntityWheelRpms)), value);
                }
            }

            /// <summary>
            /// Postfix on IsActorEntity, looked up by name alone like the other non-overloaded
            /// targets in this class.
            /// </summary>
            public static event hook_IsActorEntity IsActorEntity
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(IsActorEntity)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(IsActorEntity)), value);
                }
            }

            /// <summary>
            /// Prefix on IsActorEntity.
            /// </summary>
            public static event hook_IsActorEntityPrefix IsActorEntityPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(IsActorEntity)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(IsActorEntity)), value);
                }
            }

            /// <summary>
            /// Postfix on SendGolfCartShoveEvent. Further down, OnEvent taking a GolfCartShoveEvent
            /// is hooked through separate events, so each of the two methods needs its own
            /// subscription.
            /// </summary>
            public static event hook_SendGolfCartShoveEvent SendGolfCartShoveEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(SendGolfCartShoveEvent)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SendGolfCartShoveEvent)), value);
                }
            }

            /// <summary>
            /// Prefix on SendGolfCartShoveEvent.
            /// </summary>
            public static event hook_SendGolfCartShoveEventPrefix SendGolfCartShoveEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(SendGolfCartShoveEvent)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SendGolfCartShoveEvent)), value);
                }
            }

            /// <summary>
            /// The method name is a string literal rather than nameof, so the compiler does not
            /// check it. It must match the controller's SendConnectActorEvent exactly, or the
            /// lookup finds nothing. The event name spells out the parameter types so that each
            /// overload gets its own event.
            /// </summary>
            public static event hook_SendConnectActorEvent_int_VailActor SendConnectActorEvent_int_VailActor
            {
                add
                {
                    // The collection expression builds the Type[] of parameter types. Reflection
                    // matches these by position, so an overload declared as (VailActor, int) would
                    // not be selected by [int, VailActor].
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SendConnectActorEvent", [typeof(int), typeof(VailActor)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SendConnectActorEvent", [typeof(int), typeof(VailActor)]), value);
                }
            }

            /// <summary>
            /// Prefix on the (int, VailActor) overload of SendConnectActorEvent.
            /// </summary>
            public static event hook_SendConnectActorEvent_int_VailActorPrefix SendConnectActorEvent_int_VailActorPrefix
            {
                add
                {
                    // Uses the same type array as the postfix event above; dropping it would leave
                    // the name alone to choose between the VailActor and BoltEntity overloads.
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SendConnectActorEvent", [typeof(int), typeof(VailActor)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SendConnectActorEvent", [typeof(int), typeof(VailActor)]), value);
                }
            }

            public static event hook_SendConnectActorEvent_int_BoltEntity SendConnectActorEvent_int_BoltEntity
            {
                add
                {
                    // This is the (int, BoltEntity) overload of SendConnectActorEvent. Only the
                    // type array separates it from the VailActor event above, because the name is
                    // the same for both.
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SendConnectActorEvent", [typeof(int), typeof(BoltEntity)]), value);
                }
                // Removal must repeat the add accessor's type array. Otherwise it would name the
                // VailActor overload or no method at all, and the postfix would stay attached.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SendConnectActorEvent", [typeof(int), typeof(BoltEntity)]), value);
                }
            }

            /// <summary>
            /// Prefix on the (int, BoltEntity) overload, the counterpart of the postfix event
            /// above.
            /// </summary>
            public static event hook_SendConnectActorEvent_int_BoltEntityPrefix SendConnectActorEvent_int_BoltEntityPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SendConnectActorEvent", [typeof(int), typeof(BoltEntity)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SendConnectActorEvent", [typeof(int), typeof(BoltEntity)]), value);
                }
            }

            /// <summary>
            /// The one-element array [typeof(int)] selects the SendDisconnectActorEvent overload
            /// that takes only an int. Without it, the name alone would have to choose between that
            /// overload and the (int, BoltEntity) one hooked below.
            /// </summary>
            public static event hook_SendDisconnectActorEvent_int SendDisconnectActorEvent_int
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SendDisconnectActorEvent", [typeof(int)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SendDisconnectActorEvent", [typeof(int)]), value);
                }
            }

            /// <summary>
            /// Prefix on SendDisconnectActorEvent(int).
            /// </summary>
            public static event hook_SendDisconnectActorEvent_intPrefix SendDisconnectActorEvent_intPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SendDisconnectActorEvent", [typeof(int)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SendDisconnectActorEvent", [typeof(int)]), value);
                }
            }

            /// <summary>
            /// Postfix on the two-parameter SendDisconnectActorEvent(int, BoltEntity). Its array
            /// differs from the one above only by the trailing BoltEntity.
            /// </summary>
            public static event hook_SendDisconnectActorEvent_int_BoltEntity SendDisconnectActorEvent_int_BoltEntity
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SendDisconnectActorEvent", [typeof(int), typeof(BoltEntity)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SendDisconnectActorEvent", [typeof(int), typeof(BoltEntity)]), value);
                }
            }

            /// <summary>
            /// Prefix on SendDisconnectActorEvent(int, BoltEntity); the add and remove accessors
            /// both carry the same two-type array.
            /// </summary>
            public static event hook_SendDisconnectActorEvent_int_BoltEntityPrefix SendDisconnectActorEvent_int_BoltEntityPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SendDisconnectActorEvent", [typeof(int), typeof(BoltEntity)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SendDisconnectActorEvent", [typeof(int), typeof(BoltEntity)]), value);
                }
            }

            /// <summary>
            /// Postfix on SendConnectPlayerEvent. Here nameof supplies the name and no types are
            /// passed, unlike the overloaded actor methods above.
            /// </summary>
            public static event hook_SendConnectPlayerEvent SendConnectPlayerEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(SendConnectPlayerEvent)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SendConnectPlayerEvent)), value);
                }
            }

            /// <summary>
            /// Prefix on SendConnectPlayerEvent.
            /// </summary>
            public static event hook_SendConnectPlayerEventPrefix SendConnectPlayerEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(SendConnectPlayerEvent)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SendConnectPlayerEvent)), value);
                }
            }

            /// <summary>
            /// Postfix on SendDisconnectPlayerEvent, resolved by name alone.
            /// </summary>
            public static event hook_SendDisconnectPlayerEvent SendDisconnectPlayerEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(SendDisconnectPlayerEvent)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SendDisconnectPlayerEvent)), value);
                }
            }

            /// <summary>
            /// Prefix on SendDisconnectPlayerEvent.
            /// </summary>
            public static event hook_SendDisconnectPlayerEventPrefix SendDisconnectPlayerEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(SendDisconnectPlayerEvent)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SendDisconnectPlayerEvent)), value);
                }
            }

            /// <summary>
            /// Postfix on SendConnectSlotEvent. Its receiving side, OnEvent with a
            /// GolfCartConnectSlotEvent, is hooked through separate events below.
            /// </summary>
            public static event hook_SendConnectSlotEvent SendConnectSlotEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(SendConnectSlotEvent)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SendConnectSlotEvent)), value);
                }
            }

            /// <summary>
            /// Prefix on SendConnectSlotEvent.
            /// </summary>
            public static event hook_SendConnectSlotEventPrefix SendConnectSlotEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(SendConnectSlotEvent)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(SendConnectSlotEvent)), value);
                }
            }

            /// <summary>
            /// OnEvent is looked up here with two different parameter types. nameof gives the
            /// shared name, and [typeof(GolfCartShoveEvent)] picks the overload that takes a shove
            /// event.
            /// </summary>
            public static event hook_OnEvent_GolfCartShoveEvent OnEvent_GolfCartShoveEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(OnEvent), [typeof(GolfCartShoveEvent)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnEvent), [typeof(GolfCartShoveEvent)]), value);
                }
            }

            /// <summary>
            /// Prefix on OnEvent(GolfCartShoveEvent); the type array keeps it off the connect-slot
            /// overload.
            /// </summary>
            public static event hook_OnEvent_GolfCartShoveEventPrefix OnEvent_GolfCartShoveEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(OnEvent), [typeof(GolfCartShoveEvent)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnEvent), [typeof(GolfCartShoveEvent)]), value);
                }
            }

            /// <summary>
            /// Same OnEvent name as above, but [typeof(GolfCartConnectSlotEvent)] selects the
            /// connect-slot overload. Subscribing here does not affect the shove-event handler.
            /// </summary>
            public static event hook_OnEvent_GolfCartConnectSlotEvent OnEvent_GolfCartConnectSlotEvent
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(OnEvent), [typeof(GolfCartConnectSlotEvent)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnEvent), [typeof(GolfCartConnectSlotEvent)]), value);
                }
            }

            /// <summary>
            /// Prefix on OnEvent(GolfCartConnectSlotEvent).
            /// </summary>
            public static event hook_OnEvent_GolfCartConnectSlotEventPrefix OnEvent_GolfCartConnectSlotEventPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(OnEvent), [typeof(GolfCartConnectSlotEvent)]), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(OnEvent), [typeof(GolfCartConnectSlotEvent)]), value);
                }
            }

            /// <summary>
            /// Postfix on ConnectSlot, looked up by name without parameter types.
            /// </summary>
            public static event hook_ConnectSlot ConnectSlot
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(ConnectSlot)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ConnectSlot)), value);
                }
            }

            /// <summary>
            /// Prefix on ConnectSlot.
            /// </summary>
            public static event hook_ConnectSlotPrefix ConnectSlotPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(ConnectSlot)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ConnectSlot)), value);
                }
            }

            /// <summary>
            /// Postfix on DisconnectSlot, which pairs with the ConnectSlot events just above.
            /// </summary>
            public static event hook_DisconnectSlot DisconnectSlot
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(DisconnectSlot)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(DisconnectSlot)), value);
                }
            }

            /// <summary>
            /// Prefix on DisconnectSlot.
            /// </summary>
            public static event hook_DisconnectSlotPrefix DisconnectSlotPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(DisconnectSlot)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(DisconnectSlot)), value);
                }
            }

            /// <summary>
            /// Postfix on GetPowerFactorRemaining, the first of the power-related targets that
            /// continue through UpdatePower, UpdatePowerIndicator and ChargeBattery.
            /// </summary>
            public static event hook_GetPowerFactorRemaining GetPowerFactorRemaining
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(GetPowerFactorRemaining)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPowerFactorRemaining)), value);
                }
            }

            /// <summary>
            /// Prefix on GetPowerFactorRemaining; runs before the original computes its value.
            /// </summary>
            public static event hook_GetPowerFactorRemainingPrefix GetPowerFactorRemainingPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(GetPowerFactorRemaining)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(GetPowerFactorRemaining)), value);
                }
            }

            /// <summary>
            /// Postfix on UpdatePower, resolved on each subscribe and unsubscribe through the
            /// name-only lookup.
            /// </summary>
            public static event hook_UpdatePower UpdatePower
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdatePower)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdatePower)), value);
                }
            }

            /// <summary>
            /// Prefix on UpdatePower.
            /// </summary>
            public static event hook_UpdatePowerPrefix UpdatePowerPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(UpdatePower)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdatePower)), value);
                }
            }

            /// <summary>
            /// Postfix on UpdatePowerIndicator.
            /// </summary>
            public static event hook_UpdatePowerIndicator UpdatePowerIndicator
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(UpdatePowerIndicator)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdatePowerIndicator)), value);
                }
            }

            /// <summary>
            /// Prefix on UpdatePowerIndicator.
            /// </summary>
            public static event hook_UpdatePowerIndicatorPrefix UpdatePowerIndicatorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(UpdatePowerIndicator)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(UpdatePowerIndicator)), value);
                }
            }

            /// <summary>
            /// Postfix on ChargeBattery. This target is given only a postfix event here, so
            /// handlers can run only after the method body, not before it.
            /// </summary>
            public static event hook_ChargeBattery ChargeBattery
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(ChargeBattery)), value);
                }
                remove
                {
                    // Unsubscribing resolves ChargeBattery again by name and hands it, with the
                    // handler, to HookManager.Remove.
                    HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(ChargeBattery)), value);
                }
            }
        }
    }
}
