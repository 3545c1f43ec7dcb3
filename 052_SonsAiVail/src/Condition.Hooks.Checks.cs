/*
 * Exposes Condition's checks as static events whose custom add and remove accessors hand each
 * subscribed delegate to HookManager. Each check gets a pair of events. The plain-named event
 * registers through AddPostfix, and the Prefix-suffixed one registers through AddPrefix. Both
 * detach through HookManager.Remove. Every accessor looks up the target method again with
 * AccessTools.Method on typeof(Condition). Only the two PassesBy checks pass explicit parameter
 * types; all the others pass null. The events keep no delegate field, so += and -= are the only
 * things callers can do with them, and nothing in Hooks raises them.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Ai.Vail;
public partial class Condition : Il2CppSystem.Object {
    /// <summary>
    /// Class containing Harmony hooks for system logic.
    /// </summary>
    public static partial class Hooks {
        // ============================================================================================================================================
        // PassesByPlayerHook
        // ============================================================================================================================================
        /// <summary>
        /// Fires after PassesByPlayer returns.
        /// </summary>
        public static event hook_PassesByPlayer_VailActor_Object PassesByPlayer_VailActor_Object {
            // Passing the parameter types makes AccessTools pick the (VailActor, Object) overload.
            // The delegate's parameters must still fit that method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(PassesByPlayer), new Type[] { typeof(Sons.Ai.Vail.VailActor), typeof(Il2CppSystem.Object) }), value);
            // The remove accessor repeats the add lookup with the same name and the same type
            // array, so both resolve to the same MethodInfo. If the overload is changed in only
            // one of the two accessors, a handler would be detached from a different method than
            // the one it was attached to.
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(PassesByPlayer), new Type[] { typeof(Sons.Ai.Vail.VailActor), typeof(Il2CppSystem.Object) }), value);
        }
        /// <summary>
        /// Fires before PassesByPlayer runs.
        /// </summary>
        public static event hook_PassesByPlayer_VailActor_ObjectPrefix PassesByPlayer_VailActor_ObjectPrefix {
            // Shares the postfix event's lookup exactly and differs only in calling AddPrefix and
            // taking the Prefix delegate type. Keeping both lookups identical is what lets a
            // subscriber watch the same overload on both sides.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(PassesByPlayer), new Type[] { typeof(Sons.Ai.Vail.VailActor), typeof(Il2CppSystem.Object) }), value);
            // No Hooks event is named PassesByPlayer, so nameof here reaches Condition's method
            // through outward name lookup. The later checks differ: there, nameof finds an event
            // that shares the method's name.
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(PassesByPlayer), new Type[] { typeof(Sons.Ai.Vail.VailActor), typeof(Il2CppSystem.Object) }), value);
        }

        // ============================================================================================================================================
        // PassesByMutantHook
        // ============================================================================================================================================
        /// <summary>
        /// The postfix for PassesByMutant can overwrite the check's outcome through the ref result.
        /// </summary>
        public static event hook_PassesByMutant_VailActor_Object PassesByMutant_VailActor_Object {
            // The type array is copied from the PassesByPlayer pair. If the game method's
            // parameters no longer match it, AccessTools.Method returns null rather than a
            // MethodInfo, and that null is what reaches HookManager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(PassesByMutant), new Type[] { typeof(Sons.Ai.Vail.VailActor), typeof(Il2CppSystem.Object) }), value);
            // Each add or remove allocates a new Type array and runs the reflection lookup again.
            // Nothing is cached between subscriptions because the events hold no state of their
            // own.
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(PassesByMutant), new Type[] { typeof(Sons.Ai.Vail.VailActor), typeof(Il2CppSystem.Object) }), value);
        }
        /// <summary>
        /// Prefix counterpart of PassesByMutant_VailActor_Object. A subscriber that needs the
        /// check's inputs before it runs and its outcome afterwards attaches to both events.
        /// </summary>
        public static event hook_PassesByMutant_VailActor_ObjectPrefix PassesByMutant_VailActor_ObjectPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(PassesByMutant), new Type[] { typeof(Sons.Ai.Vail.VailActor), typeof(Il2CppSystem.Object) }), value);
            // Uses the same overload selection as the prefix's add accessor just above. Keep the
            // two type arrays in step with each other.
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(PassesByMutant), new Type[] { typeof(Sons.Ai.Vail.VailActor), typeof(Il2CppSystem.Object) }), value);
        }

        // ============================================================================================================================================
        // NavmeshCastBlocked
        // ============================================================================================================================================
        /// <summary>
        /// Inside Hooks, nameof(NavmeshCastBlocked) resolves to this event, not to the Condition
        /// method. It still yields the same string, and AccessTools searches typeof(Condition) for
        /// it. Renaming the event without renaming the game method would break the lookup. The same
        /// holds for every event below that shares its method's name.
        /// </summary>
        public static event hook_NavmeshCastBlocked NavmeshCastBlocked {
            // Null parameter types make AccessTools.Method match on the name alone. That works
            // only while Condition resolves the name NavmeshCastBlocked to a single method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(NavmeshCastBlocked), null), value);
            // Runs the same name-only lookup as add, so a subscribe and its matching unsubscribe
            // resolve to the same target.
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(NavmeshCastBlocked), null), value);
        }
        /// <summary>
        /// Inside this accessor, nameof(NavmeshCastBlocked) still names the sibling postfix event.
        /// If that event were deleted, lookup would fall outward to the Condition method, which
        /// yields the same string. So each Prefix event keeps working even without its partner.
        /// </summary>
        public static event hook_NavmeshCastBlockedPrefix NavmeshCastBlockedPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(NavmeshCastBlocked), null), value);
            // The Prefix remove goes through the same HookManager.Remove call as the postfix. The
            // MethodInfo and the delegate passed in are the only things that tell the two
            // registrations apart.
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(NavmeshCastBlocked), null), value);
        }

        // ============================================================================================================================================
        // DistanceCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after the distance check.
        /// </summary>
        public static event hook_DistanceCondition DistanceCondition {
            // Subscribing with += runs this accessor immediately. The method lookup therefore
            // happens when the handler is attached, not when the distance check later executes.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(DistanceCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceCondition), null), value);
        }
        /// <summary>
        /// Runs before the distance check.
        /// </summary>
        public static event hook_DistanceConditionPrefix DistanceConditionPrefix {
            // The argument to nameof here is the postfix event DistanceCondition, not
            // DistanceConditionPrefix. That is why the Prefix event still yields the game method's
            // name.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(DistanceCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceCondition), null), value);
        }

        // ============================================================================================================================================
        // DistanceAboveGroundCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after DistanceAboveGroundCondition. The ref result can be overridden.
        /// </summary>
        public static event hook_DistanceAboveGroundCondition DistanceAboveGroundCondition {
            // The postfix and prefix events take different delegate types,
            // hook_DistanceAboveGroundCondition and its Prefix variant. A single handler method
            // can serve both only if it fits both signatures.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(DistanceAboveGroundCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceAboveGroundCondition), null), value);
        }
        public static event hook_DistanceAboveGroundConditionPrefix DistanceAboveGroundConditionPrefix {
            // Registers through AddPrefix on the same name-only lookup as the postfix above. Both
            // events therefore attach to whichever single method AccessTools finds under that
            // name.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(DistanceAboveGroundCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceAboveGroundCondition), null), value);
        }

        // ============================================================================================================================================
        // DistanceToPathBoundsCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after DistanceToPathBoundsCondition. The handler may change the returned bool.
        /// </summary>
        public static event hook_DistanceToPathBoundsCondition DistanceToPathBoundsCondition {
            // With custom accessors and no backing delegate, code inside Hooks cannot invoke
            // DistanceToPathBoundsCondition. All dispatch to handlers goes through whatever
            // HookManager sets up.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(DistanceToPathBoundsCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceToPathBoundsCondition), null), value);
        }
        /// <summary>
        /// Prefix pair for DistanceToPathBoundsCondition. It is the same as its neighbours apart
        /// from the delegate type and the name given to nameof.
        /// </summary>
        public static event hook_DistanceToPathBoundsConditionPrefix DistanceToPathBoundsConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(DistanceToPathBoundsCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceToPathBoundsCondition), null), value);
        }

        // ============================================================================================================================================
        // DirectionCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after the direction check.
        /// </summary>
        public static event hook_DirectionCondition DirectionCondition {
            // To add a new check by copying a section, change the nameof argument in all four
            // accessors. A single leftover name would bind one of the new events to the old check.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(DirectionCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DirectionCondition), null), value);
        }
        /// <summary>
        /// Runs before the direction check.
        /// </summary>
        public static event hook_DirectionConditionPrefix DirectionConditionPrefix {
            // The prefix for DirectionCondition resolves its target the same way as the postfix
            // above. Subscribing to one does not subscribe to the other.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(DirectionCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DirectionCondition), null), value);
        }

        // ============================================================================================================================================
        // VerticalOffsetCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after VerticalOffsetCondition. The result can be changed.
        /// </summary>
        public static event hook_VerticalOffsetCondition VerticalOffsetCondition {
            // The lookup searches from typeof(Condition). A method of this name declared only on a
            // subclass of Condition is not the one that gets hooked.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(VerticalOffsetCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(VerticalOffsetCondition), null), value);
        }
        /// <summary>
        /// The prefix event for VerticalOffsetCondition has the same shape as the others. Its
        /// delegate type decides what a handler can see before the check runs.
        /// </summary>
        public static event hook_VerticalOffsetConditionPrefix VerticalOffsetConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(VerticalOffsetCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(VerticalOffsetCondition), null), value);
        }

        // ============================================================================================================================================
        // MemoryEventCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after MemoryEventCondition. Handlers may override whether it passed.
        /// </summary>
        public static event hook_MemoryEventCondition MemoryEventCondition {
            // Unsubscribing a MemoryEventCondition handler that was never added still calls
            // HookManager.Remove with the resolved method. What happens in that case is up to
            // HookManager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(MemoryEventCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(MemoryEventCondition), null), value);
        }
        /// <summary>
        /// The Prefix suffix keeps this event's name distinct from the postfix event, while its
        /// nameof argument points at the postfix event. Both therefore target MemoryEventCondition.
        /// </summary>
        public static event hook_MemoryEventConditionPrefix MemoryEventConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(MemoryEventCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(MemoryEventCondition), null), value);
        }

        // ============================================================================================================================================
        // ShouldFightCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after ShouldFightCondition.
        /// </summary>
        public static event hook_ShouldFightCondition ShouldFightCondition {
            // The name is looked up once per subscription. Attaching several handlers to
            // ShouldFightCondition repeats the reflection lookup for each one.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(ShouldFightCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(ShouldFightCondition), null), value);
        }
        /// <summary>
        /// The prefix for ShouldFightCondition has no summary of its own. It forwards its delegate
        /// to AddPrefix exactly as the other Prefix events do.
        /// </summary>
        public static event hook_ShouldFightConditionPrefix ShouldFightConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(ShouldFightCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(ShouldFightCondition), null), value);
        }

        // ============================================================================================================================================
        // CannibalAngerCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after CannibalAngerCondition. The ref result can be overwritten.
        /// </summary>
        public static event hook_CannibalAngerCondition CannibalAngerCondition {
            // Like every postfix here, the handler's delegate type, hook_CannibalAngerCondition,
            // has to suit what HookManager.AddPostfix expects for this method. The accessor itself
            // performs no check.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(CannibalAngerCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(CannibalAngerCondition), null), value);
        }
        public static event hook_CannibalAngerConditionPrefix CannibalAngerConditionPrefix {
            // Prefix registration for CannibalAngerCondition. It is the matching remove below, not
            // the postfix one, that must be used to detach a prefix handler.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(CannibalAngerCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(CannibalAngerCondition), null), value);
        }

        // ============================================================================================================================================
        // MovementSpeedCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after MovementSpeedCondition. The returned bool can be changed.
        /// </summary>
        public static event hook_MovementSpeedCondition MovementSpeedCondition {
            // MovementSpeedCondition follows the same pattern. If the game method is renamed, this
            // event and its Prefix partner both need renaming, because nameof takes the event's
            // own name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(MovementSpeedCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(MovementSpeedCondition), null), value);
        }
        public static event hook_MovementSpeedConditionPrefix MovementSpeedConditionPrefix {
            // Uses AddPrefix on the same lookup as the postfix above, so both events of the pair
            // land on the same method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(MovementSpeedCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(MovementSpeedCondition), null), value);
        }

        // ============================================================================================================================================
        // IsAnimTagCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after IsAnimTagCondition. The handler may override the result.
        /// </summary>
        public static event hook_IsAnimTagCondition IsAnimTagCondition {
            // IsAnimTagCondition is looked up by name only. Adding a second Condition method with
            // that name would leave the null-parameter lookup without a single match.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(IsAnimTagCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(IsAnimTagCondition), null), value);
        }
        public static event hook_IsAnimTagConditionPrefix IsAnimTagConditionPrefix {
            // Prefix registration for IsAnimTagCondition, paired with the remove on the next line
            // for detaching.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(IsAnimTagCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(IsAnimTagCondition), null), value);
        }

        // ============================================================================================================================================
        // StateCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after StateCondition. The result is writable.
        /// </summary>
        public static event hook_StateCondition StateCondition {
            // StateCondition shares its name with both this event and the game method. The shared
            // string is all that connects them.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(StateCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(StateCondition), null), value);
        }
        public static event hook_StateConditionPrefix StateConditionPrefix {
            // The prefix for StateCondition attaches through AddPrefix. It shares its target
            // lookup with the postfix, so the two cannot drift apart unless their nameof arguments
            // are edited separately.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(StateCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(StateCondition), null), value);
        }

        // ============================================================================================================================================
        // InventoryCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after InventoryCondition.
        /// </summary>
        public static event hook_InventoryCondition InventoryCondition {
            // InventoryCondition's postfix. The MethodInfo handed to HookManager is re-resolved on
            // every add, so a failed lookup shows up at subscription time.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(InventoryCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(InventoryCondition), null), value);
        }
        public static event hook_InventoryConditionPrefix InventoryConditionPrefix {
            // Prefix registration for InventoryCondition, following the same shape as the other
            // checks.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(InventoryCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(InventoryCondition), null), value);
        }

        // ============================================================================================================================================
        // IsCarryingObject
        // ============================================================================================================================================
        /// <summary>
        /// Runs after IsCarryingObject. The ref result decides what the caller sees.
        /// </summary>
        public static event hook_IsCarryingObject IsCarryingObject {
            // IsCarryingObject has no Condition suffix, but the rule is unchanged: the event name
            // must equal the game method's name for the nameof string to find it.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(IsCarryingObject), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(IsCarryingObject), null), value);
        }
        public static event hook_IsCarryingObjectPrefix IsCarryingObjectPrefix {
            // The prefix for IsCarryingObject attaches through AddPrefix with the same name-only
            // lookup, so both halves of the pair target one method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(IsCarryingObject), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(IsCarryingObject), null), value);
        }

        // ============================================================================================================================================
        // EffigyCount
        // ============================================================================================================================================
        /// <summary>
        /// This delegate also receives a bool result rather than a count, so the shape matches
        /// every other check here. Overwriting it changes whether EffigyCount passes.
        /// </summary>
        public static event hook_EffigyCount EffigyCount {
            // Attaching and detaching here work like every other check. The summary above covers
            // what the handler sees; the accessor only forwards the delegate with the resolved
            // method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(EffigyCount), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(EffigyCount), null), value);
        }
        /// <summary>
        /// hook_EffigyCountPrefix is declared elsewhere, and this accessor only passes it on. Its
        /// parameters set what a prefix handler receives for EffigyCount.
        /// </summary>
        public static event hook_EffigyCountPrefix EffigyCountPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(EffigyCount), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(EffigyCount), null), value);
        }

        // ============================================================================================================================================
        // EquippedCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after EquippedCondition. The result can be overridden.
        /// </summary>
        public static event hook_EquippedCondition EquippedCondition {
            // EquippedCondition's postfix event. The lookup has no parameter types, so it depends
            // on that name mapping to one method in Condition.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(EquippedCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(EquippedCondition), null), value);
        }
        public static event hook_EquippedConditionPrefix EquippedConditionPrefix {
            // Prefix registration for EquippedCondition, detached through the remove on the next
            // line with the same lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(EquippedCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(EquippedCondition), null), value);
        }

        // ============================================================================================================================================
        // NeedsItemCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after NeedsItemCondition. The handler may change the returned bool.
        /// </summary>
        public static event hook_NeedsItemCondition NeedsItemCondition {
            // NeedsItemCondition's pair repeats the template. The add and remove on these lines
            // must keep naming the same check for a handler to be detachable.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(NeedsItemCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(NeedsItemCondition), null), value);
        }
        public static event hook_NeedsItemConditionPrefix NeedsItemConditionPrefix {
            // Prefix registration for NeedsItemCondition through AddPrefix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(NeedsItemCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(NeedsItemCondition), null), value);
        }

        // ============================================================================================================================================
        // ShouldPlaceCarriedItems
        // ============================================================================================================================================
        /// <summary>
        /// Runs after ShouldPlaceCarriedItems.
        /// </summary>
        public static event hook_ShouldPlaceCarriedItems ShouldPlaceCarriedItems {
            // ShouldPlaceCarriedItems is hooked by name alone, the same way as the other checks
            // after the PassesBy pair.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(ShouldPlaceCarriedItems), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(ShouldPlaceCarriedItems), null), value);
        }
        public static event hook_ShouldPlaceCarriedItemsPrefix ShouldPlaceCarriedItemsPrefix {
            // Prefix counterpart for ShouldPlaceCarriedItems. It shares the postfix's target and
            // differs only in the HookManager method it calls.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(ShouldPlaceCarriedItems), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(ShouldPlaceCarriedItems), null), value);
        }

        // ============================================================================================================================================
        // StateTimeCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after StateTimeCondition. The result is writable.
        /// </summary>
        public static event hook_StateTimeCondition StateTimeCondition {
            // StateTimeCondition's postfix. As everywhere here, add and remove compute the
            // MethodInfo independently rather than sharing one stored value.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(StateTimeCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(StateTimeCondition), null), value);
        }
        public static event hook_StateTimeConditionPrefix StateTimeConditionPrefix {
            // Prefix registration for StateTimeCondition.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(StateTimeCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(StateTimeCondition), null), value);
        }

        // ============================================================================================================================================
        // CombatTimeCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after CombatTimeCondition. The outcome can be overridden.
        /// </summary>
        public static event hook_CombatTimeCondition CombatTimeCondition {
            // CombatTimeCondition follows the template. A handler must be removed through this
            // event, not the Prefix one, to undo an AddPostfix.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(CombatTimeCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(CombatTimeCondition), null), value);
        }
        public static event hook_CombatTimeConditionPrefix CombatTimeConditionPrefix {
            // Prefix registration for CombatTimeCondition, resolved by name the same way as its
            // postfix partner.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(CombatTimeCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(CombatTimeCondition), null), value);
        }

        // ============================================================================================================================================
        // BuildStageCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after BuildStageCondition. The ref result can be changed.
        /// </summary>
        public static event hook_BuildStageCondition BuildStageCondition {
            // BuildStageCondition's postfix resolves its target from typeof(Condition) with no
            // parameter filter, like the other name-only checks.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(BuildStageCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(BuildStageCondition), null), value);
        }
        public static event hook_BuildStageConditionPrefix BuildStageConditionPrefix {
            // Prefix registration for BuildStageCondition through AddPrefix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(BuildStageCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(BuildStageCondition), null), value);
        }

        // ============================================================================================================================================
        // HeavyAttackCondition
        // ============================================================================================================================================
        /// <summary>
        /// Runs after HeavyAttackCondition.
        /// </summary>
        public static event hook_HeavyAttackCondition HeavyAttackCondition {
            // HeavyAttackCondition is the last pair. To add a further check, copy one of these
            // name-only sections, or a PassesBy section when the name is overloaded.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(HeavyAttackCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(HeavyAttackCondition), null), value);
        }
        public static event hook_HeavyAttackConditionPrefix HeavyAttackConditionPrefix {
            // Prefix registration for HeavyAttackCondition. Like every Prefix event here, it
            // passes its sibling event's name to nameof to reach the Condition method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(HeavyAttackCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(HeavyAttackCondition), null), value);
        }
    }
}
