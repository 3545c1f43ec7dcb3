/*
 * Lets mod code attach Harmony prefix and postfix handlers to methods of MonoBehaviourStimuli and
 * its nested ReservableLocation type by subscribing to static C# events. Each event's add accessor
 * finds the target method by its string name through AccessTools.Method and passes it, with the
 * handler, to HookManager as a prefix or a postfix. The matching remove accessor repeats the same
 * lookup and passes both to HookManager.Remove. Most target methods get two events: the plain name
 * registers a postfix, and the name ending in Prefix registers a prefix whose bool result, per the
 * doc comments, decides whether the original runs.
 */
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

using HarmonyLib;

namespace Sons.Ai.Vail;

public partial class MonoBehaviourStimuli : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Only a prefix event is offered for SnapDownwards. The method name is a plain string, so
        /// the compiler cannot check it, and it must match the game method's name exactly.
        /// </summary>
        public static event hook_SnapDownwardsPrefix SnapDownwardsPrefix
        {
            // The method is looked up again on every subscription rather than cached, so each add
            // and each remove resolves it afresh.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "SnapDownwards"), value);
            // Removal passes no prefix or postfix flag, only the method and the handler.
            // Unsubscribe with the same delegate instance that was added, because a new lambda
            // with an identical body is a different delegate.
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "SnapDownwards"), value);
        }

        /// <summary>
        /// Registers a postfix, so the handler runs after IsAnyReservedLocationOpen has finished.
        /// </summary>
        public static event hook_IsAnyReservedLocationOpen IsAnyReservedLocationOpen
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "IsAnyReservedLocationOpen"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "IsAnyReservedLocationOpen"), value);
        }

        /// <summary>
        /// Targets the same method as the postfix event above, so a mod may subscribe to either or
        /// both; Harmony runs the prefix before the original and the postfix after it.
        /// </summary>
        public static event hook_IsAnyReservedLocationOpenPrefix IsAnyReservedLocationOpenPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "IsAnyReservedLocationOpen"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "IsAnyReservedLocationOpen"), value);
        }

        ///<param name = "destroy">0) destroy</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLocationArray(MonoBehaviourStimuli self, bool destroy);
        /// <summary>
        /// The postfix receives the same destroy flag the caller passed, so a handler can branch on
        /// it. There is no parameter for a result.
        /// </summary>
        public static event hook_ClearLocationArray ClearLocationArray
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "ClearLocationArray"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "ClearLocationArray"), value);
        }

        ///<param name = "destroy">0) destroy</param>
        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearLocationArrayPrefix(MonoBehaviourStimuli self, bool destroy);
        /// <summary>
        /// Returning false asks for ClearLocationArray to be skipped. Returning true lets it run,
        /// and the ClearLocationArray postfix event then fires after it.
        /// </summary>
        public static event hook_ClearLocationArrayPrefix ClearLocationArrayPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "ClearLocationArray"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "ClearLocationArray"), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
        /// leaving them public, as the event signatures require.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyManagedLocation(MonoBehaviourStimuli self);
        /// <summary>
        /// The handler receives only the instance, matching a target method that takes no
        /// arguments.
        /// </summary>
        public static event hook_DestroyManagedLocation DestroyManagedLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "DestroyManagedLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "DestroyManagedLocation"), value);
        }

        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyManagedLocationPrefix(MonoBehaviourStimuli self);
        /// <summary>
        /// The original takes no arguments, so the prefix can only inspect or change state on self
        /// before deciding whether DestroyManagedLocation runs.
        /// </summary>
        public static event hook_DestroyManagedLocationPrefix DestroyManagedLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "DestroyManagedLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "DestroyManagedLocation"), value);
        }

        ///<param name = "location">0) location</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLocation(MonoBehaviourStimuli self, UnityEngine.Transform location);
        /// <summary>
        /// The postfix sees the Transform that was passed to AddLocation after the original has
        /// handled it.
        /// </summary>
        public static event hook_AddLocation AddLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "AddLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "AddLocation"), value);
        }

        ///<param name = "location">0) location</param>
        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddLocationPrefix(MonoBehaviourStimuli self, UnityEngine.Transform location);
        /// <summary>
        /// The prefix sees the Transform before the original does, and returning false asks for the
        /// add to be skipped.
        /// </summary>
        public static event hook_AddLocationPrefix AddLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "AddLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "AddLocation"), value);
        }

        ///<param name = "position">0) position</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClosestAvailableLocation(MonoBehaviourStimuli self, UnityEngine.Vector3 position);
        /// <summary>
        /// The postfix signature carries no result parameter, so a handler sees only the instance
        /// and the queried position, not which location was chosen.
        /// </summary>
        public static event hook_GetClosestAvailableLocation GetClosestAvailableLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetClosestAvailableLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetClosestAvailableLocation"), value);
        }

        ///<param name = "position">0) position</param>
        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetClosestAvailableLocationPrefix(MonoBehaviourStimuli self, UnityEngine.Vector3 position);
        /// <summary>
        /// Runs before the search with the same position argument. Returning false asks for the
        /// original search to be skipped.
        /// </summary>
        public static event hook_GetClosestAvailableLocationPrefix GetClosestAvailableLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetClosestAvailableLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "GetClosestAvailableLocation"), value);
        }

        /// <summary>
        /// Registers a postfix on TryRequestRandomLocation. Its signature comes from the
        /// hook_TryRequestRandomLocation delegate.
        /// </summary>
        public static event hook_TryRequestRandomLocation TryRequestRandomLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "TryRequestRandomLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "TryRequestRandomLocation"), value);
        }

        /// <summary>
        /// Prefix counterpart resolved by the same name, so both events patch the same MethodInfo.
        /// </summary>
        public static event hook_TryRequestRandomLocationPrefix TryRequestRandomLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "TryRequestRandomLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "TryRequestRandomLocation"), value);
        }

        /// <summary>
        /// Registers a postfix on TryRequestLocation. The name is distinct from
        /// TryRequestRandomLocation, so the two lookups resolve different methods.
        /// </summary>
        public static event hook_TryRequestLocation TryRequestLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "TryRequestLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "TryRequestLocation"), value);
        }

        /// <summary>
        /// Prefix on TryRequestLocation. Its return value follows the same skip-or-run convention
        /// as the other prefix events.
        /// </summary>
        public static event hook_TryRequestLocationPrefix TryRequestLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "TryRequestLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "TryRequestLocation"), value);
        }

        ///<param name = "outLocation">0) out outLocation</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindExistingLocation(MonoBehaviourStimuli self, UnityEngine.Object requester, out UnityEngine.Transform outLocation);
        /// <summary>
        /// Because outLocation is an out parameter, C# requires every handler to assign it before
        /// returning. The requester arrives typed as a plain UnityEngine.Object.
        /// </summary>
        public static event hook_FindExistingLocation FindExistingLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "FindExistingLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "FindExistingLocation"), value);
        }

        ///<param name = "outLocation">0) out outLocation</param>
        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindExistingLocationPrefix(MonoBehaviourStimuli self, UnityEngine.Object requester, out UnityEngine.Transform outLocation);
        /// <summary>
        /// A handler for this prefix must assign outLocation on every path, including when it
        /// returns true to let the original run.
        /// </summary>
        public static event hook_FindExistingLocationPrefix FindExistingLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "FindExistingLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "FindExistingLocation"), value);
        }

        /// <summary>
        /// Registers a postfix on ReleaseLocation. It resolves through the same name-based lookup
        /// as the other events.
        /// </summary>
        public static event hook_ReleaseLocation ReleaseLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "ReleaseLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "ReleaseLocation"), value);
        }

        /// <summary>
        /// Prefix on ReleaseLocation. Returning false asks for the release to be skipped.
        /// </summary>
        public static event hook_ReleaseLocationPrefix ReleaseLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "ReleaseLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "ReleaseLocation"), value);
        }

        /// <summary>
        /// Registers a postfix on NewReservedLocation.
        /// </summary>
        public static event hook_NewReservedLocation NewReservedLocation
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "NewReservedLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "NewReservedLocation"), value);
        }

        /// <summary>
        /// Prefix on NewReservedLocation. It shares the MethodInfo lookup with the postfix event
        /// directly above.
        /// </summary>
        public static event hook_NewReservedLocationPrefix NewReservedLocationPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "NewReservedLocation"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "NewReservedLocation"), value);
        }

        ///<param name = "sizeVec">0) sizeVec</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmosReservableLocations(MonoBehaviourStimuli self, UnityEngine.Vector3 sizeVec);
        /// <summary>
        /// The postfix receives the sizeVec passed to the gizmo drawing, after the original has
        /// drawn.
        /// </summary>
        public static event hook_DrawGizmosReservableLocations DrawGizmosReservableLocations
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "DrawGizmosReservableLocations"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "DrawGizmosReservableLocations"), value);
        }

        ///<param name = "sizeVec">0) sizeVec</param>
        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawGizmosReservableLocationsPrefix(MonoBehaviourStimuli self, UnityEngine.Vector3 sizeVec);
        /// <summary>
        /// Returning false asks for DrawGizmosReservableLocations to be skipped. No handler sees
        /// anything drawn in that case.
        /// </summary>
        public static event hook_DrawGizmosReservableLocationsPrefix DrawGizmosReservableLocationsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "DrawGizmosReservableLocations"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "DrawGizmosReservableLocations"), value);
        }

        /// <summary>
        /// Registers a postfix on ValidateReservableLocations.
        /// </summary>
        public static event hook_ValidateReservableLocations ValidateReservableLocations
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), "ValidateReservableLocations"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "ValidateReservableLocations"), value);
        }

        /// <summary>
        /// Prefix on ValidateReservableLocations, following the same bool convention as the other
        /// prefix events.
        /// </summary>
        public static event hook_ValidateReservableLocationsPrefix ValidateReservableLocationsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), "ValidateReservableLocations"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), "ValidateReservableLocations"), value);
        }

        /// <summary>
        /// Groups the hooks for the nested ReservableLocation type. Here AccessTools.Method is
        /// pointed at MonoBehaviourStimuli.ReservableLocation instead of the outer class, and
        /// handlers receive that nested instance as self.
        /// </summary>
        public static class ReservableLocationHooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsOpen(MonoBehaviourStimuli.ReservableLocation self);
            /// <summary>
            /// Registers a postfix on ReservableLocation.IsOpen. The handler receives the location
            /// instance and no result value.
            /// </summary>
            public static event hook_IsOpen IsOpen
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "IsOpen"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "IsOpen"), value);
            }

            /// <returns>true if the original method should be processed</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsOpenPrefix(MonoBehaviourStimuli.ReservableLocation self);
            /// <summary>
            /// Prefix on IsOpen. Returning false asks for the original IsOpen to be skipped.
            /// </summary>
            public static event hook_IsOpenPrefix IsOpenPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "IsOpen"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "IsOpen"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Registered(MonoBehaviourStimuli.ReservableLocation self);
            /// <summary>
            /// Registers a postfix on ReservableLocation.Registered, with the instance as its only
            /// argument.
            /// </summary>
            public static event hook_Registered Registered
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "Registered"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "Registered"), value);
            }

            /// <returns>true if the original method should be processed</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisteredPrefix(MonoBehaviourStimuli.ReservableLocation self);
            /// <summary>
            /// Prefix on Registered. It resolves on the nested type, so it does not collide with
            /// any outer-class method of a similar name.
            /// </summary>
            public static event hook_RegisteredPrefix RegisteredPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "Registered"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "Registered"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRegistered(MonoBehaviourStimuli.ReservableLocation self, UnityEngine.Object requester);
            /// <summary>
            /// The postfix receives the requester object that was passed to SetRegistered, after
            /// the original has run.
            /// </summary>
            public static event hook_SetRegistered SetRegistered
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "SetRegistered"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "SetRegistered"), value);
            }

            /// <returns>true if the original method should be processed</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetRegisteredPrefix(MonoBehaviourStimuli.ReservableLocation self, UnityEngine.Object requester);
            /// <summary>
            /// Runs before SetRegistered with the same requester argument. Returning false asks for
            /// the registration change to be skipped.
            /// </summary>
            public static event hook_SetRegisteredPrefix SetRegisteredPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "SetRegistered"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli.ReservableLocation), "SetRegistered"), value);
            }

        }

        /// <summary>
        /// The void and bool delegate pair follows the postfix and prefix shapes used by the events
        /// above, here for Awake with only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(MonoBehaviourStimuli self);

        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(MonoBehaviourStimuli self);

        /// <summary>
        /// The Dispose pair has the same shape: void for running after the method, and bool for
        /// deciding beforehand whether it runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(MonoBehaviourStimuli self);

        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(MonoBehaviourStimuli self);

        ///<param name = "tr">0) tr</param>
        ///<param name = "sizeVec">1) sizeVec</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawStimuliPoint(MonoBehaviourStimuli self, UnityEngine.Transform tr, UnityEngine.Vector3 sizeVec);

        ///<param name = "tr">0) tr</param>
        ///<param name = "sizeVec">1) sizeVec</param>
        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawStimuliPointPrefix(MonoBehaviourStimuli self, UnityEngine.Transform tr, UnityEngine.Vector3 sizeVec);

        ///<param name = "sb">0) sb</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EditorValidate(MonoBehaviourStimuli self, object sb);

        ///<param name = "sb">0) sb</param>
        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EditorValidatePrefix(MonoBehaviourStimuli self, object sb);

        /// <summary>
        /// The GetBuildStage pair takes only the instance and has no parameter for the method's
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBuildStage(MonoBehaviourStimuli self);

        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBuildStagePrefix(MonoBehaviourStimuli self);

        ///<param name = "actor">0) actor</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEmoteIndex(MonoBehaviourStimuli self, VailActor actor);

        ///<param name = "actor">0) actor</param>
        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEmoteIndexPrefix(MonoBehaviourStimuli self, VailActor actor);

        /// <summary>
        /// The GetIllumination pair takes the instance alone. As elsewhere, the bool form's return
        /// value signals whether the original should run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetIllumination(MonoBehaviourStimuli self);

        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIlluminationPrefix(MonoBehaviourStimuli self);

        /// <summary>
        /// The GetLog pair has the same instance-only shape as its neighbours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLog(MonoBehaviourStimuli self);

        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLogPrefix(MonoBehaviourStimuli self);

        /// <summary>
        /// The GetLookAtPosition pair takes only self, with no parameter carrying the position the
        /// method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLookAtPosition(MonoBehaviourStimuli self);

        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLookAtPositionPrefix(MonoBehaviourStimuli self);

        /// <summary>
        /// The GetLookAtTransform pair mirrors GetLookAtPosition's shape and also takes only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLookAtTransform(MonoBehaviourStimuli self);

        /// <returns>true if the original method should be processed</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLookAtTransformPrefix(MonoBehaviourStimuli self);

    }
}
