#pragma warning disable CS0618

namespace Sons.Gameplay
{
    public partial class GolfCartController : global::Sons.Multiplayer.BoltEntityListenerBehaviourWrapper<global::IGolfCartState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The first pair sets the pattern that all later pairs follow. The Prefix type returns
            /// bool and its partner returns void, while both parameter lists are identical with
            /// self first. A handler can therefore be moved from one form to the other by changing
            /// only its return. Parameter names are not part of a delegate's shape, so a handler
            /// may rename activatedOrActiveSlot; only the types and their positions must match.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshLightsPrefix(global::Sons.Gameplay.GolfCartController self, bool activatedOrActiveSlot);

            /// <summary>
            /// A void handler of this type gives nothing back to its caller, so any effect it has
            /// must come through self or other shared state.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshLights(global::Sons.Gameplay.GolfCartController self, bool activatedOrActiveSlot);

            /// <summary>
            /// The _bool suffix separates this SetLights shape from the three-argument SetLights
            /// shape below. Delegate types declared in one class need distinct names, so overloads
            /// of the same method are told apart by appending their parameter types.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLights_boolPrefix(global::Sons.Gameplay.GolfCartController self, bool value);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLights_bool(global::Sons.Gameplay.GolfCartController self, bool value);

            /// <summary>
            /// This is the second SetLights overload: a bool followed by two floats, onSpeed and
            /// offSpeed. A handler written for the one-argument shape does not convert to this
            /// type, so each overload needs its own handler. Nothing in the type rules out
            /// negative, zero, NaN or infinite speeds.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLights_bool_float_floatPrefix(global::Sons.Gameplay.GolfCartController self, bool value, float onSpeed, float offSpeed);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLights_bool_float_float(global::Sons.Gameplay.GolfCartController self, bool value, float onSpeed, float offSpeed);

            /// <summary>
            /// The frame arrives as an int and the time as a float, in that order. Swapping them
            /// would not compile, because an int parameter cannot receive a float implicitly.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLastUpdatePrefix(global::Sons.Gameplay.GolfCartController self, int frame, float time);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLastUpdate(global::Sons.Gameplay.GolfCartController self, int frame, float time);

            /// <summary>
            /// The single bool toggles in one direction or the other. The type itself says nothing
            /// about what true means, so a handler must follow how the hooked method reads the
            /// value.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterThreadsPrefix(global::Sons.Gameplay.GolfCartController self, bool value);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterThreads(global::Sons.Gameplay.GolfCartController self, bool value);

            /// <summary>
            /// From here through the passenger C pair, the interaction shapes take only self. A
            /// handler can learn nothing from its arguments except which controller fired.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnShovedInteractionPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnShovedInteraction(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDriverInteractionPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDriverInteraction(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// Passengers A, B and C each get their own pair with an identical shape. They are
            /// still distinct delegate types, so a delegate instance of one cannot be assigned to a
            /// variable of another without wrapping it, even though the same method body fits all
            /// three.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPassengerAInteractionPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPassengerAInteraction(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPassengerBInteractionPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPassengerBInteraction(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// The third passenger pair has the same parameterless shape as A and B, and it carries
            /// the same rule: its delegate types do not convert from those of A or B.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPassengerCInteractionPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPassengerCInteraction(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// The bool hasActiveSlot is the only input besides self, so a handler cannot tell
            /// which slot is active, only whether one is.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshGpsSystemPrefix(global::Sons.Gameplay.GolfCartController self, bool hasActiveSlot);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshGpsSystem(global::Sons.Gameplay.GolfCartController self, bool hasActiveSlot);

            /// <summary>
            /// The argument is typed object, so any value, including null, compiles when passed
            /// here. A handler must cast it to the type it expects. A direct cast to the wrong type
            /// throws InvalidCastException only at run time, while an as-cast yields null instead.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnZoomMapActionPrefix(global::Sons.Gameplay.GolfCartController self, object obj);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnZoomMapAction(global::Sons.Gameplay.GolfCartController self, object obj);

            /// <summary>
            /// Three inputs come after self: eventPath as a string that may be null or empty,
            /// eventInstance as object, and playEventValue as bool. The object parameter follows
            /// the cast rule described for the zoom-map pair.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupEventAndSetStatePrefix(global::Sons.Gameplay.GolfCartController self, string eventPath, object eventInstance, bool playEventValue);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupEventAndSetState(global::Sons.Gameplay.GolfCartController self, string eventPath, object eventInstance, bool playEventValue);

            /// <summary>
            /// The slot value is typed object, so both a handler and its caller must agree on the
            /// real type outside the compiler's checks.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDriverSlotChangedPrefix(global::Sons.Gameplay.GolfCartController self, object slotValue);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDriverSlotChanged(global::Sons.Gameplay.GolfCartController self, object slotValue);

            /// <summary>
            /// The passenger form adds slotIndex as a plain int. Nothing in the type limits its
            /// range, so a handler that indexes a collection with it must check bounds itself; an
            /// index of -1, or one equal to the collection's length, would throw.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPassengerSlotChangedPrefix(global::Sons.Gameplay.GolfCartController self, object slotValue, int slotIndex);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPassengerSlotChanged(global::Sons.Gameplay.GolfCartController self, object slotValue, int slotIndex);

            /// <summary>
            /// The disconnect and connect shapes carry only self. The driver whose connection
            /// changed is not passed, so a handler must read it from the controller if it needs it.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDriverNetworkDisconnectedPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDriverNetworkDisconnected(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDriverNetworkConnectedPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDriverNetworkConnected(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// The slot index comes first and the actor, typed object, comes second. This is the
            /// reverse of the order a reader might expect from the name, and a handler must match
            /// the int-then-object order to bind.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnActorPassengerInteractionPrefix(global::Sons.Gameplay.GolfCartController self, int slotIndex, object actor);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnActorPassengerInteraction(global::Sons.Gameplay.GolfCartController self, int slotIndex, object actor);

            /// <summary>
            /// The player form carries only the slot index; unlike the actor form, no object
            /// identifies who interacted.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPlayerPassengerInteractionPrefix(global::Sons.Gameplay.GolfCartController self, int slotIndex);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPlayerPassengerInteraction(global::Sons.Gameplay.GolfCartController self, int slotIndex);

            /// <summary>
            /// The acceleration factor is a bare float, so negative, zero, NaN and infinite values
            /// all fit the type. A handler that feeds the value into arithmetic should expect any
            /// of them.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetForwardAccelerationFactorGoalPrefix(global::Sons.Gameplay.GolfCartController self, float accelerationFactor);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetForwardAccelerationFactorGoal(global::Sons.Gameplay.GolfCartController self, float accelerationFactor);

            /// <summary>
            /// The steering factor has the same single-float shape as the acceleration pair above,
            /// and the same open range applies.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetSteeringFactorGoalPrefix(global::Sons.Gameplay.GolfCartController self, float factor);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSteeringFactorGoal(global::Sons.Gameplay.GolfCartController self, float factor);

            /// <summary>
            /// Unlike most pairs here, the argument keeps its real Unity type, Collision, so the
            /// compiler checks what is passed. A null collision still compiles.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnCollisionEnterPrefix(global::Sons.Gameplay.GolfCartController self, global::UnityEngine.Collision collision);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionEnter(global::Sons.Gameplay.GolfCartController self, global::UnityEngine.Collision collision);

            /// <summary>
            /// The first argument uses the controller's nested AudioParam type, and the target
            /// state is typed object. Only the first argument is checked by the compiler.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PushAudioParamPrefix(global::Sons.Gameplay.GolfCartController self, global::Sons.Gameplay.GolfCartController.AudioParam audioParam, object targetState);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PushAudioParam(global::Sons.Gameplay.GolfCartController self, global::Sons.Gameplay.GolfCartController.AudioParam audioParam, object targetState);

            /// <summary>
            /// The pull pair has exactly the same shape as the push pair, but the two are separate
            /// delegate types. A handler method fits both, yet a delegate instance of one is not
            /// assignable to the other.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PullAudioParamPrefix(global::Sons.Gameplay.GolfCartController self, global::Sons.Gameplay.GolfCartController.AudioParam audioParam, object targetState);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PullAudioParam(global::Sons.Gameplay.GolfCartController self, global::Sons.Gameplay.GolfCartController.AudioParam audioParam, object targetState);

            /// <summary>
            /// Vector3 is a struct passed by value, so a handler gets its own copy; changing
            /// position inside the handler does not change the caller's vector. The impact type and
            /// the velocity magnitude follow in that order. The float magnitude is not constrained
            /// to be non-negative by the type.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayImpactAudioPrefix(global::Sons.Gameplay.GolfCartController self, global::UnityEngine.Vector3 position, global::Sons.Gameplay.GolfCartImpactType impactType, float velocityMagnitude);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayImpactAudio(global::Sons.Gameplay.GolfCartController self, global::UnityEngine.Vector3 position, global::Sons.Gameplay.GolfCartImpactType impactType, float velocityMagnitude);

            /// <summary>
            /// The hand brake and boost pairs each pass one bool that reflects the input state.
            /// Neither pair passes a previous value, so a handler that needs an edge (such as false
            /// becoming true) must keep that history itself.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetHandBrakePrefix(global::Sons.Gameplay.GolfCartController self, bool stateHandBrakeInput);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetHandBrake(global::Sons.Gameplay.GolfCartController self, bool stateHandBrakeInput);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetBoostingPrefix(global::Sons.Gameplay.GolfCartController self, bool stateBoostInput);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetBoosting(global::Sons.Gameplay.GolfCartController self, bool stateBoostInput);

            /// <summary>
            /// The seat-icon refresh shape takes only self, so everything a handler needs must be
            /// read from the controller.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshSeatIconsPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshSeatIcons(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// The bool comes before the int here. A handler declared with the int first will not
            /// bind, because delegate matching is by position and type.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetPlayerInteractionEnabledPrefix(global::Sons.Gameplay.GolfCartController self, bool value, int playerSlotIndex);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetPlayerInteractionEnabled(global::Sons.Gameplay.GolfCartController self, bool value, int playerSlotIndex);

            /// <summary>
            /// The shove enable pair carries one bool and, unlike the player form above it, no slot
            /// index.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetShoveInteractionEnabledPrefix(global::Sons.Gameplay.GolfCartController self, bool value);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetShoveInteractionEnabled(global::Sons.Gameplay.GolfCartController self, bool value);

            /// <summary>
            /// The parameters are the slot index as int, the occupying entity as object and a
            /// disconnect flag. The same hook shape therefore covers both connecting and
            /// disconnecting, told apart only by the final bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendConnectSlotEventPrefix(global::Sons.Gameplay.GolfCartController self, int boltEventSlotIndex, object boltEventOccupiedEntity, bool disconnect);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendConnectSlotEvent(global::Sons.Gameplay.GolfCartController self, int boltEventSlotIndex, object boltEventOccupiedEntity, bool disconnect);

            /// <summary>
            /// The player connect shape passes only the slot index. The player is not passed, so a
            /// handler must resolve it elsewhere.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendConnectPlayerEventPrefix(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendConnectPlayerEvent(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex);

            /// <summary>
            /// Both SendConnectActorEvent overloads reduce to the same shape here, int followed by
            /// object, because the second argument is typed object in each. Only the suffixes
            /// _int_BoltEntity and _int_VailActor tell them apart. A handler matching one therefore
            /// compiles against the other too, and choosing the right type is up to the caller.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendConnectActorEvent_int_BoltEntityPrefix(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex, object sourceEntity);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendConnectActorEvent_int_BoltEntity(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex, object sourceEntity);

            /// <summary>
            /// This overload has the same int-then-object shape as the BoltEntity form just above,
            /// and the same cast rule applies to actor.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendConnectActorEvent_int_VailActorPrefix(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex, object actor);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendConnectActorEvent_int_VailActor(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex, object actor);

            /// <summary>
            /// The player disconnect shape mirrors the player connect shape, with the slot index as
            /// the only input.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendDisconnectPlayerEventPrefix(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendDisconnectPlayerEvent(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex);

            /// <summary>
            /// The single-int form and the int-plus-object form below are distinct overloads. The
            /// suffix _int marks the one that carries no entity.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendDisconnectActorEvent_intPrefix(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendDisconnectActorEvent_int(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex);

            /// <summary>
            /// This form adds the source entity as object after the slot index, matching the shape
            /// of the connect-side BoltEntity overload.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendDisconnectActorEvent_int_BoltEntityPrefix(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex, object sourceEntity);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendDisconnectActorEvent_int_BoltEntity(global::Sons.Gameplay.GolfCartController self, int playerSlotIndex, object sourceEntity);

            /// <summary>
            /// The source forward vector is a Vector3 passed by value, so a handler works on a
            /// copy. The vector's length is not constrained by the type.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SendGolfCartShoveEventPrefix(global::Sons.Gameplay.GolfCartController self, global::UnityEngine.Vector3 sourceForward);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SendGolfCartShoveEvent(global::Sons.Gameplay.GolfCartController self, global::UnityEngine.Vector3 sourceForward);

            /// <summary>
            /// The refresh shape takes only self and returns nothing in its plain form.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshConnectedSlotsPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshConnectedSlots(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// The source state, property path and array indices arrive as object, string and
            /// object. Only the string is checked by the compiler, and it may be null or empty.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnConnectedSlotChangedPrefix(global::Sons.Gameplay.GolfCartController self, object sourceState, string propertypath, object arrayIndices);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnConnectedSlotChanged(global::Sons.Gameplay.GolfCartController self, object sourceState, string propertypath, object arrayIndices);

            /// <summary>
            /// Each incoming event object is typed object, so a handler must cast it to the event
            /// type it expects before reading any fields.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_GolfCartConnectSlotEventPrefix(global::Sons.Gameplay.GolfCartController self, object slotEvent);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_GolfCartConnectSlotEvent(global::Sons.Gameplay.GolfCartController self, object slotEvent);

            /// <summary>
            /// The shove event pair uses the same single-object shape as the connect-slot event
            /// pair above, with the same cast requirement.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEvent_GolfCartShoveEventPrefix(global::Sons.Gameplay.GolfCartController self, object shoveEvent);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEvent_GolfCartShoveEvent(global::Sons.Gameplay.GolfCartController self, object shoveEvent);

            /// <summary>
            /// The single bool selects between kinematic and non-kinematic. The type carries no
            /// previous state.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetToKinematicPrefix(global::Sons.Gameplay.GolfCartController self, bool shouldBeKinematic);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetToKinematic(global::Sons.Gameplay.GolfCartController self, bool shouldBeKinematic);

            /// <summary>
            /// The unqualified GolfCartController resolves, by name lookup, to the enclosing type.
            /// It is the same type as the fully qualified form used elsewhere, so handlers written
            /// against either name are interchangeable.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupNetworkProxyPrefix(GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupNetworkProxy(GolfCartController self);

            /// <summary>
            /// The ghost entity is typed object, so a handler must cast it before use, and a null
            /// value compiles.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupExternalDriverPrefix(global::Sons.Gameplay.GolfCartController self, object ghostGolfCartEntity);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupExternalDriver(global::Sons.Gameplay.GolfCartController self, object ghostGolfCartEntity);

            /// <summary>
            /// The IK targets controller keeps its real type, so the compiler rejects other objects
            /// passed in its place; null still compiles.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupDriverIkChainsPrefix(global::Sons.Gameplay.GolfCartController self, global::Sons.Animation.IkTargetsController ikTargetsController);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupDriverIkChains(global::Sons.Gameplay.GolfCartController self, global::Sons.Animation.IkTargetsController ikTargetsController);

            /// <summary>
            /// The float delay comes before the IK controller. Nothing in the type stops it from
            /// being zero or negative.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_QueueSetupDriverIkChainsPrefix(global::Sons.Gameplay.GolfCartController self, float definitionDriverIkConnectDelay, global::Sons.Animation.IkTargetsController ikTargetsController);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_QueueSetupDriverIkChains(global::Sons.Gameplay.GolfCartController self, float definitionDriverIkConnectDelay, global::Sons.Animation.IkTargetsController ikTargetsController);

            /// <summary>
            /// The validate-lodding shape takes only self, like the other parameterless lifecycle
            /// pairs that follow.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnValidateLoddingPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnValidateLodding(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// The managed fixed and late update pairs take only self. Any timing data a handler
            /// needs has to be read from the controller or the engine.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ManagedFixedUpdatePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ManagedFixedUpdate(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ManagedLateUpdatePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ManagedLateUpdate(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// The three network update pairs share the parameterless shape of the managed update
            /// pairs. They are still distinct delegate types.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NetworkFixedUpdatePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NetworkFixedUpdate(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NetworkLateUpdatePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NetworkLateUpdate(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NetworkLastUpdatePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NetworkLastUpdate(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// The single bool switches root-transform syncing on or off. The previous value is not
            /// supplied.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetRootTransformSyncedPrefix(global::Sons.Gameplay.GolfCartController self, bool value);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetRootTransformSynced(global::Sons.Gameplay.GolfCartController self, bool value);

            /// <summary>
            /// The destroy, deactivated, activated, enable and disable pairs all take only self. A
            /// handler cannot tell from its arguments which of these transitions fired; it knows
            /// only through which delegate type it was bound.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDeactivatedPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDeactivated(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnActivatedPrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnActivated(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LastUpdatePrefix(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(global::Sons.Gameplay.GolfCartController self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(global::Sons.Gameplay.GolfCartController self);

            /// <summary>
            /// This pair has no self parameter; its first argument is an object named target. The
            /// four wheel speeds follow in the order front left, front right, rear left, rear
            /// right. Because all four are floats, swapping two still compiles. For example,
            /// passing 100, 100, 80, 80 gives the front wheels 100 and the rear wheels 80 only if
            /// that order is kept.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetEntityWheelRpmsPrefix(object target, float frontLeftWheelRpm, float frontRightWheelRpm, float rearLeftWheelRpm, float rearRightWheelRpm);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetEntityWheelRpms(object target, float frontLeftWheelRpm, float frontRightWheelRpm, float rearLeftWheelRpm, float rearRightWheelRpm);

            /// <summary>
            /// The state argument is typed as WorldItemState rather than object, so the compiler
            /// checks it. The deserialize and serialize pairs have identical shapes but are
            /// separate types.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDeserializePrefix(global::Sons.Gameplay.GolfCartController self, global::Sons.Inventory.WorldItemState obj);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDeserialize(global::Sons.Gameplay.GolfCartController self, global::Sons.Inventory.WorldItemState obj);

            /// <summary>
            /// The serialize pair takes the same WorldItemState argument as the deserialize pair
            /// above. Its delegate types do not convert to or from the deserialize ones.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnSerializePrefix(global::Sons.Gameplay.GolfCartController self, global::Sons.Inventory.WorldItemState obj);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSerialize(global::Sons.Gameplay.GolfCartController self, global::Sons.Inventory.WorldItemState obj);
        }
    }
}
