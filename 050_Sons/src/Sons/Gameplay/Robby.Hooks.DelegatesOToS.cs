/*
 * Declares delegate types inside the nested static class Robby.Hooks, in pairs for a series of
 * Robby members. Each pair has a void delegate, hook_Name, and a bool-returning delegate,
 * hook_NamePrefix, and both take the same parameter list. All pairs except OrientBuiltObject and
 * ResetFov take the Robby instance first as self, followed by that member's arguments. Several
 * arguments are typed object, so handlers receive them untyped. Nothing here holds state, runs
 * logic or enforces an order of calls; the declarations only fix the shape a handler must have.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TheForest.Commons;
using Il2CppInterop.Runtime;
using PathologicalGames;
using Sons.VFX;
using Sons.TerrainDetail;

namespace Sons.Gameplay
{
    public partial class Robby : Bolt.EntityEventListener<global::IRobbyActorState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// A method returning void binds only to hook_OnBuildComplete, and one returning bool
            /// binds only to hook_OnBuildCompletePrefix, because C# delegate conversion needs a
            /// compatible return type as well as matching parameters. Both take the
            /// RunningRobbyOrder as the second argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnBuildComplete(Robby self, global::Sons.Gameplay.Robby.RunningRobbyOrder runningOrder);

            /// <summary>
            /// If several handlers are combined with += into one bool-returning Prefix delegate,
            /// invoking it runs them all in order but returns only the last handler's result. For
            /// example, handlers returning false then true yield true, so the first handler's false
            /// is discarded.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnBuildCompletePrefix(Robby self, global::Sons.Gameplay.Robby.RunningRobbyOrder runningOrder);

            /// <summary>
            /// Only self is passed, so a handler must read any clothing data it needs from the
            /// Robby instance itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnClothingIds(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnClothingIdsPrefix(Robby self);

            /// <summary>
            /// The destroy pair carries only self, which is the same single-parameter shape as many
            /// pairs below.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnDestroy(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnDestroyPrefix(Robby self);

            /// <summary>
            /// OnDrawGizmos and OnDrawGizmosSelected have identical signatures, but they are
            /// distinct delegate types. An instance of one cannot be assigned to a variable of the
            /// other without wrapping it, as in new hook_OnDrawGizmosSelected(d.Invoke).
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnDrawGizmos(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnDrawGizmosPrefix(Robby self);

            /// <summary>
            /// Kept as its own pair so that handlers for the selected-gizmo case stay separate from
            /// the plain gizmo case, even though the parameters match.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnDrawGizmosSelected(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnDrawGizmosSelectedPrefix(Robby self);

            /// <summary>
            /// This takes the OrderType, two plain ints and the player Transform. The ints are not
            /// enums, so any int value can pass through unchecked. The parameter list matches
            /// hook_ServerGiveOrders exactly, yet the two remain separate types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnGiveOrderServer(Robby self, global::Sons.Gameplay.Robby.OrderType orderType, int subOrderType, int subOrderType2, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// Its bool-returning form has the same five parameters in the same order. A handler
            /// for one of these two pairs can be reused for the other only through a new delegate
            /// wrapping it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnGiveOrderServerPrefix(Robby self, global::Sons.Gameplay.Robby.OrderType orderType, int subOrderType, int subOrderType2, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// The grab enter and grab exit pairs each take only self; the Robby instance is the
            /// only context a handler gets.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnGrabEnter(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnGrabEnterPrefix(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnGrabExit(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnGrabExitPrefix(Robby self);

            /// <summary>
            /// Unlike hook_SetInjuredState, this pair does not carry the new InjuredState value. A
            /// handler reads the current state from self instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnInjuredStateChanged(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnInjuredStateChangedPrefix(Robby self);

            /// <summary>
            /// The cancelled and finished variants of a local player's give-order are separate
            /// single-parameter pairs, so subscribing to one does not observe the other.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnLocalPlayerGiveOrderCancelled(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnLocalPlayerGiveOrderCancelledPrefix(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnLocalPlayerGiveOrderFinished(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnLocalPlayerGiveOrderFinishedPrefix(Robby self);

            /// <summary>
            /// The bool restartAfterRest is passed by value, so a handler that changes its local
            /// copy does not affect the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnOrderCompleted(Robby self, bool restartAfterRest);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnOrderCompletedPrefix(Robby self, bool restartAfterRest);

            /// <summary>
            /// fromPlayer is a UnityEngine.Transform. Comparing it with == uses Unity's overloaded
            /// equality, which also reports a destroyed object as equal to null.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnOrderRefused(Robby self, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// Its bool form repeats the single Transform argument after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnOrderRefusedPrefix(Robby self, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// Only self is passed; race data, if needed, comes from the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnRace(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnRacePrefix(Robby self);

            /// <summary>
            /// This pair carries no value, while hook_SetRightHandHeld carries the Robby.RightHand
            /// argument. A handler that needs the new held item reads it from self here.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnRightHandHeldChanged(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnRightHandHeldChangedPrefix(Robby self);

            /// <summary>
            /// The validate pair follows the self-only shape.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OnValidate(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OnValidatePrefix(Robby self);

            /// <summary>
            /// There is no Robby self here: the first argument is stimuli, typed object, followed
            /// by a Vector3. Vector3 is a struct, so it arrives as a copy, and changes made inside
            /// a handler never reach the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_OrientBuiltObject(object stimuli, UnityEngine.Vector3 centerPosition);

            /// <summary>
            /// Because stimuli is object, any cast to a concrete type happens inside the handler. A
            /// wrong cast fails at runtime, not at compile time.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_OrientBuiltObjectPrefix(object stimuli, UnityEngine.Vector3 centerPosition);

            /// <summary>
            /// carouselId is a plain int passed after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_PreShowCarousel(Robby self, int carouselId);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_PreShowCarouselPrefix(Robby self, int carouselId);

            /// <summary>
            /// The RunningRobbyOrder arrives as activeOrder, the same type that
            /// hook_OnBuildComplete receives under the name runningOrder.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ReactToNoTreesFound(Robby self, global::Sons.Gameplay.Robby.RunningRobbyOrder activeOrder);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ReactToNoTreesFoundPrefix(Robby self, global::Sons.Gameplay.Robby.RunningRobbyOrder activeOrder);

            /// <summary>
            /// Like hook_OrientBuiltObject, this pair has no Robby parameter and takes only two
            /// floats, targetVal and resetFovTime.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ResetFov(float targetVal, float resetFovTime);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ResetFovPrefix(float targetVal, float resetFovTime);

            /// <summary>
            /// Restoring saved orders passes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_RestoreSavedOrders(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_RestoreSavedOrdersPrefix(Robby self);

            /// <summary>
            /// Only the second sub-order int, subOrderType2, is passed here, together with the
            /// RobbyOrder and the player Transform; there is no subOrderType argument in this
            /// signature.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_RunOrder(Robby self, global::Sons.Gameplay.Robby.RobbyOrder order, UnityEngine.Transform fromPlayer, int subOrderType2);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_RunOrderPrefix(Robby self, global::Sons.Gameplay.Robby.RobbyOrder order, UnityEngine.Transform fromPlayer, int subOrderType2);

            /// <summary>
            /// targets is typed object, so the handler receives it without a static type. The
            /// OrderEventType value comes before it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_SendOrderEvent(Robby self, global::Sons.Gameplay.Robby.OrderEventType orderEventType, object targets);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_SendOrderEventPrefix(Robby self, global::Sons.Gameplay.Robby.OrderEventType orderEventType, object targets);

            /// <summary>
            /// The two server check pairs, one for held-item visibility and one for help-up
            /// finishing, each take only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerCheckHeldItemVisibility(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerCheckHeldItemVisibilityPrefix(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerCheckHelpUpFinished(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerCheckHelpUpFinishedPrefix(Robby self);

            /// <summary>
            /// This has the same OrderType, int, int, Transform list as hook_OnGiveOrderServer.
            /// Keeping them as separate types stops a handler registered for one from being
            /// silently accepted for the other.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerGiveOrders(Robby self, global::Sons.Gameplay.Robby.OrderType orderType, int subOrderType, int subOrderType2, UnityEngine.Transform fromPlayer);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerGiveOrdersPrefix(Robby self, global::Sons.Gameplay.Robby.OrderType orderType, int subOrderType, int subOrderType2, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// helpingPlayer is a Transform and follows the same Unity null rules as the other
            /// Transform arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerHelpUp(Robby self, UnityEngine.Transform helpingPlayer);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerHelpUpPrefix(Robby self, UnityEngine.Transform helpingPlayer);

            /// <summary>
            /// evt is typed object, so a handler sees the received event only as object and must
            /// cast it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerReceiveOrderFromClient(Robby self, object evt);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerReceiveOrderFromClientPrefix(Robby self, object evt);

            /// <summary>
            /// Starting to take orders passes a playerStimuli object, while the stop pair below
            /// passes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerStartTakingOrders(Robby self, object playerStimuli);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerStartTakingOrdersPrefix(Robby self, object playerStimuli);

            /// <summary>
            /// The stop pair carries no player argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerStopTakingOrders(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerStopTakingOrdersPrefix(Robby self);

            /// <summary>
            /// The bool form, hook_ServerUpdatePrefix, does not sit directly after this one because
            /// the names are in ordinal order. ServerUpdate followed by Orders, starting with O,
            /// sorts before ServerUpdate followed by Prefix, starting with P, so the
            /// ServerUpdateOrders pair falls between them.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerUpdate(Robby self);

            /// <summary>
            /// This sits between hook_ServerUpdate and its Prefix form because of that ordering;
            /// its own Prefix form follows directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerUpdateOrders(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerUpdateOrdersPrefix(Robby self);

            /// <summary>
            /// This is the bool counterpart of hook_ServerUpdate, with the same self-only parameter
            /// list.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerUpdatePrefix(Robby self);

            /// <summary>
            /// Waiting for orders has its own self-only pair, apart from the general update and the
            /// order update.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_ServerUpdateWaitingForOrders(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_ServerUpdateWaitingForOrdersPrefix(Robby self);

            /// <summary>
            /// newOverride is typed object in both the active-override pair and the
            /// controller-override pair below, so the two accept the same argument shape.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_SetActiveOverride(Robby self, object newOverride);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_SetActiveOverridePrefix(Robby self, object newOverride);

            /// <summary>
            /// Its signature matches hook_SetActiveOverride parameter for parameter, but the two
            /// are different delegate types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_SetControllerOverride(Robby self, object newOverride);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_SetControllerOverridePrefix(Robby self, object newOverride);

            /// <summary>
            /// This takes three values after self: a Vector3 position, an untyped stimuli object
            /// and a WorldObjectLocator named newTreeTarget. WorldObjectLocator is written with its
            /// full global::Sons.TerrainDetail path.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_SetCurrentClearStimuli(Robby self, UnityEngine.Vector3 position, object stimuli, global::Sons.TerrainDetail.WorldObjectLocator newTreeTarget);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_SetCurrentClearStimuliPrefix(Robby self, UnityEngine.Vector3 position, object stimuli, global::Sons.TerrainDetail.WorldObjectLocator newTreeTarget);

            /// <summary>
            /// The new InjuredState is passed in, unlike hook_OnInjuredStateChanged, which receives
            /// only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_SetInjuredState(Robby self, global::Sons.Gameplay.Robby.InjuredState newState);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_SetInjuredStatePrefix(Robby self, global::Sons.Gameplay.Robby.InjuredState newState);

            /// <summary>
            /// PadState is a nested Robby type, written with its full global::Sons.Gameplay.Robby
            /// path like the other nested types here.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_SetPadState(Robby self, global::Sons.Gameplay.Robby.PadState newState);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_SetPadStatePrefix(Robby self, global::Sons.Gameplay.Robby.PadState newState);

            /// <summary>
            /// race is an int, clothingIds is an untyped object, and armourIds is an
            /// Il2CppStructArray&lt;int&gt;, the Il2CppInterop wrapper for an IL2CPP int array that
            /// can be indexed like an array. armourIds is a reference, so a handler should check it
            /// for null before reading its elements.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_SetPlayerRaceClothingAndArmour(Robby self, int race, object clothingIds, Il2CppStructArray<int> armourIds);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_SetPlayerRaceClothingAndArmourPrefix(Robby self, int race, object clothingIds, Il2CppStructArray<int> armourIds);

            /// <summary>
            /// Robby.RightHand is written without the global:: path; because the declaration sits
            /// inside Robby, the name resolves to the nested type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_SetRightHandHeld(Robby self, Robby.RightHand rightHandHeld);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_SetRightHandHeldPrefix(Robby self, Robby.RightHand rightHandHeld);

            /// <summary>
            /// The pairs whose names start with Sons_Ai_Vail_IRobbyCallbacks_ keep the same void
            /// and bool-Prefix pattern. GetFollowTarget takes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_GetFollowTargetPrefix(Robby self);

            /// <summary>
            /// HasStayOrders passes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_HasStayOrdersPrefix(Robby self);

            /// <summary>
            /// IsCurrentBuildStimuli receives stimuli as object after self, so the handler must
            /// cast it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli(Robby self, object stimuli);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuliPrefix(Robby self, object stimuli);

            /// <summary>
            /// holderMissing is the only argument after self, and it is passed by value.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder(Robby self, bool holderMissing);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolderPrefix(Robby self, bool holderMissing);

            /// <summary>
            /// location and force arrive together. The Vector3 is a copy, so a handler changing it
            /// leaves the caller's position untouched.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnBushCleared(Robby self, UnityEngine.Vector3 location, bool force);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnBushClearedPrefix(Robby self, UnityEngine.Vector3 location, bool force);

            /// <summary>
            /// The completed-order and completed-reaction pairs each take only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrderPrefix(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReactionPrefix(Robby self);

            /// <summary>
            /// Dropped items are reported with self only; any item data must be read from the
            /// instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItemsPrefix(Robby self);

            /// <summary>
            /// OnFellTree and OnTreeHit share the shape self plus one Vector3 location, yet stay
            /// distinct types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnFellTree(Robby self, UnityEngine.Vector3 location);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnFellTreePrefix(Robby self, UnityEngine.Vector3 location);

            /// <summary>
            /// targetGo is a GameObject and fxOnly a bool. Unity's overloaded == also treats a
            /// destroyed targetGo as null.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit(Robby self, UnityEngine.GameObject targetGo, bool fxOnly);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnRepairHitPrefix(Robby self, UnityEngine.GameObject targetGo, bool fxOnly);

            /// <summary>
            /// OnSharpenHit carries the GameObject but has no fxOnly flag, unlike OnRepairHit.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit(Robby self, UnityEngine.GameObject targetGo);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHitPrefix(Robby self, UnityEngine.GameObject targetGo);

            /// <summary>
            /// This has the same shape as hook_Sons_Ai_Vail_IRobbyCallbacks_OnFellTree.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit(Robby self, UnityEngine.Vector3 location);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_OnTreeHitPrefix(Robby self, UnityEngine.Vector3 location);

            /// <summary>
            /// ShouldPlaceCarriedItems takes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems(Robby self);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItemsPrefix(Robby self);

            /// <summary>
            /// hook_StartPrefix does not follow this declaration. In ordinal order, Start plus
            /// BuildOrder, ClearOrder, EquipOrderServer, FollowOrder, GetItemOrder and
            /// MaintainOrder all sort before Start plus Prefix, because their next letters come
            /// before P.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_Start(Robby self);

            /// <summary>
            /// The build order arrives as a RobbyBuildOrder together with the player Transform.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_StartBuildOrder(Robby self, global::Sons.Gameplay.Robby.RobbyBuildOrder buildOrder, UnityEngine.Transform fromPlayer);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartBuildOrderPrefix(Robby self, global::Sons.Gameplay.Robby.RobbyBuildOrder buildOrder, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// The clear order pair mirrors the build order pair but takes a RobbyClearOrder.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_StartClearOrder(Robby self, global::Sons.Gameplay.Robby.RobbyClearOrder clearOrder, UnityEngine.Transform fromPlayer);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartClearOrderPrefix(Robby self, global::Sons.Gameplay.Robby.RobbyClearOrder clearOrder, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// Equip, follow and take-break each take a single player Transform after self.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_StartEquipOrderServer(Robby self, UnityEngine.Transform fromPlayer);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartEquipOrderServerPrefix(Robby self, UnityEngine.Transform fromPlayer);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_StartFollowOrder(Robby self, UnityEngine.Transform fromPlayer);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartFollowOrderPrefix(Robby self, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// This takes the RobbyGetOrder, the player Transform and a DropLocationType, all three
            /// in the same order in both forms.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_StartGetItemOrder(Robby self, global::Sons.Gameplay.Robby.RobbyGetOrder getOrder, UnityEngine.Transform fromPlayer, global::Sons.Gameplay.Robby.DropLocationType orderDropLocation);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartGetItemOrderPrefix(Robby self, global::Sons.Gameplay.Robby.RobbyGetOrder getOrder, UnityEngine.Transform fromPlayer, global::Sons.Gameplay.Robby.DropLocationType orderDropLocation);

            /// <summary>
            /// The maintain order takes a Vector3 position instead of a player Transform.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_StartMaintainOrder(Robby self, global::Sons.Gameplay.Robby.RobbyMaintainOrder order, UnityEngine.Vector3 position);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartMaintainOrderPrefix(Robby self, global::Sons.Gameplay.Robby.RobbyMaintainOrder order, UnityEngine.Vector3 position);

            /// <summary>
            /// This is the bool counterpart of hook_Start. It is placed here because of the ordinal
            /// ordering, between StartMaintainOrder and StartRepairStructures, since P sorts after
            /// M and before R.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartPrefix(Robby self);

            /// <summary>
            /// Repair takes the general RobbyOrder type, the same order type that hook_RunOrder
            /// receives, plus the player Transform.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_StartRepairStructures(Robby self, global::Sons.Gameplay.Robby.RobbyOrder order, UnityEngine.Transform fromPlayer);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartRepairStructuresPrefix(Robby self, global::Sons.Gameplay.Robby.RobbyOrder order, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// The take-break pair closes the nested Hooks class and follows the single-Transform
            /// shape.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate void hook_StartTakeBreak(Robby self, UnityEngine.Transform fromPlayer);

            /// <summary>
            /// This is the last Prefix form, returning bool with the same self and Transform
            /// arguments as hook_StartTakeBreak.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]//hides in autocomp
            public delegate bool hook_StartTakeBreakPrefix(Robby self, UnityEngine.Transform fromPlayer);
        }
    }

}
