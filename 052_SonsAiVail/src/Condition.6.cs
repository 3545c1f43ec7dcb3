using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Ai.Vail;
[Serializable]
public partial class Condition : Il2CppSystem.Object {
    /// <summary>
    /// Class containing Harmony hooks for system logic.
    /// </summary>
    public static partial class Hooks {
        // ============================================================================================================================================
        // PassesByPlayerHook
        // ============================================================================================================================================
        public delegate void hook_PassesByPlayer_VailActor_Object(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Fires after PassesByPlayer returns. The handler gets the result by ref, so whatever it
        /// leaves in __result is what the caller sees. The names __instance and __result follow
        /// Harmony's injection convention, and renaming them stops Harmony from binding them. actor
        /// and annon are bound by name, so they must keep the target method's parameter names.
        /// </summary>
        public static event hook_PassesByPlayer_VailActor_Object PassesByPlayer_VailActor_Object {
            // Passing null as the parameter types makes AccessTools look the method up by name
            // alone. The delegate's parameters must still fit the one method it finds.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(PassesByPlayer), null), value);
            // Removal looks up the same method and passes the handler to HookManager.
            // Unsubscribing therefore needs a delegate equal to the one that was added; a fresh
            // lambda with the same body will not match.
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(PassesByPlayer), null), value);
        }
        /// <summary>
        /// Prefix delegates have no __result parameter because they run before a result exists.
        /// Their actor is ref, so it can be swapped.
        /// </summary>
        public delegate void hook_PassesByPlayer_VailActor_ObjectPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Fires before PassesByPlayer runs. Because actor is passed by ref, a handler that assigns
        /// it changes the creature the check then evaluates.
        /// </summary>
        public static event hook_PassesByPlayer_VailActor_ObjectPrefix PassesByPlayer_VailActor_ObjectPrefix {
            // The prefix and the postfix of one check resolve the same method. Only the
            // HookManager call (AddPrefix or AddPostfix) decides when the handler runs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(PassesByPlayer), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(PassesByPlayer), null), value);
        }

        // ============================================================================================================================================
        // PassesByMutantHook
        // ============================================================================================================================================
        public delegate void hook_PassesByMutant_VailActor_Object(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// The postfix for PassesByMutant can overwrite the check's outcome through the ref result.
        /// </summary>
        public static event hook_PassesByMutant_VailActor_Object PassesByMutant_VailActor_Object {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(PassesByMutant), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(PassesByMutant), null), value);
        }
        public delegate void hook_PassesByMutant_VailActor_ObjectPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// The prefix for PassesByMutant can replace the actor before the check reads it.
        /// </summary>
        public static event hook_PassesByMutant_VailActor_ObjectPrefix PassesByMutant_VailActor_ObjectPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(PassesByMutant), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(PassesByMutant), null), value);
        }

        // ============================================================================================================================================
        // NavmeshCastBlocked
        // ============================================================================================================================================
        public delegate void hook_NavmeshCastBlocked(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Inside Hooks, nameof(NavmeshCastBlocked) resolves to this event, not to the Condition
        /// method. It still yields the same string, and AccessTools searches typeof(Condition) for
        /// it. Renaming the event without renaming the game method would break the lookup. The same
        /// holds for every event below that shares its method's name.
        /// </summary>
        public static event hook_NavmeshCastBlocked NavmeshCastBlocked {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(NavmeshCastBlocked), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(NavmeshCastBlocked), null), value);
        }
        public delegate void hook_NavmeshCastBlockedPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before NavmeshCastBlocked. Assigning actor redirects the check to another creature.
        /// </summary>
        public static event hook_NavmeshCastBlockedPrefix NavmeshCastBlockedPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(NavmeshCastBlocked), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(NavmeshCastBlocked), null), value);
        }

        // ============================================================================================================================================
        // DistanceCondition
        // ============================================================================================================================================
        public delegate void hook_DistanceCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after the distance check. Setting __result forces the distance test to pass or
        /// fail.
        /// </summary>
        public static event hook_DistanceCondition DistanceCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(DistanceCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceCondition), null), value);
        }
        public delegate void hook_DistanceConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before the distance check, with the actor replaceable by ref.
        /// </summary>
        public static event hook_DistanceConditionPrefix DistanceConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(DistanceCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceCondition), null), value);
        }

        // ============================================================================================================================================
        // DistanceAboveGroundCondition
        // ============================================================================================================================================
        public delegate void hook_DistanceAboveGroundCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after DistanceAboveGroundCondition. The ref result can be overridden.
        /// </summary>
        public static event hook_DistanceAboveGroundCondition DistanceAboveGroundCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(DistanceAboveGroundCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceAboveGroundCondition), null), value);
        }
        public delegate void hook_DistanceAboveGroundConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before DistanceAboveGroundCondition. The actor can be replaced.
        /// </summary>
        public static event hook_DistanceAboveGroundConditionPrefix DistanceAboveGroundConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(DistanceAboveGroundCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceAboveGroundCondition), null), value);
        }

        // ============================================================================================================================================
        // DistanceToPathBoundsCondition
        // ============================================================================================================================================
        public delegate void hook_DistanceToPathBoundsCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after DistanceToPathBoundsCondition. The handler may change the returned bool.
        /// </summary>
        public static event hook_DistanceToPathBoundsCondition DistanceToPathBoundsCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(DistanceToPathBoundsCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceToPathBoundsCondition), null), value);
        }
        public delegate void hook_DistanceToPathBoundsConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before DistanceToPathBoundsCondition. The handler may substitute the actor.
        /// </summary>
        public static event hook_DistanceToPathBoundsConditionPrefix DistanceToPathBoundsConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(DistanceToPathBoundsCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DistanceToPathBoundsCondition), null), value);
        }

        // ============================================================================================================================================
        // DirectionCondition
        // ============================================================================================================================================
        public delegate void hook_DirectionCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after the direction check. The outcome is writable through __result.
        /// </summary>
        public static event hook_DirectionCondition DirectionCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(DirectionCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DirectionCondition), null), value);
        }
        public delegate void hook_DirectionConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before the direction check. The actor is writable by ref.
        /// </summary>
        public static event hook_DirectionConditionPrefix DirectionConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(DirectionCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(DirectionCondition), null), value);
        }

        // ============================================================================================================================================
        // VerticalOffsetCondition
        // ============================================================================================================================================
        public delegate void hook_VerticalOffsetCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after VerticalOffsetCondition. The result can be changed.
        /// </summary>
        public static event hook_VerticalOffsetCondition VerticalOffsetCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(VerticalOffsetCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(VerticalOffsetCondition), null), value);
        }
        public delegate void hook_VerticalOffsetConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before VerticalOffsetCondition. The actor can be changed.
        /// </summary>
        public static event hook_VerticalOffsetConditionPrefix VerticalOffsetConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(VerticalOffsetCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(VerticalOffsetCondition), null), value);
        }

        // ============================================================================================================================================
        // MemoryEventCondition
        // ============================================================================================================================================
        public delegate void hook_MemoryEventCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after MemoryEventCondition. Handlers may override whether it passed.
        /// </summary>
        public static event hook_MemoryEventCondition MemoryEventCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(MemoryEventCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(MemoryEventCondition), null), value);
        }
        public delegate void hook_MemoryEventConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before MemoryEventCondition. Handlers may swap the actor evaluated.
        /// </summary>
        public static event hook_MemoryEventConditionPrefix MemoryEventConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(MemoryEventCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(MemoryEventCondition), null), value);
        }

        // ============================================================================================================================================
        // ShouldFightCondition
        // ============================================================================================================================================
        public delegate void hook_ShouldFightCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after ShouldFightCondition. Writing __result overrides the fight decision the check
        /// returns.
        /// </summary>
        public static event hook_ShouldFightCondition ShouldFightCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(ShouldFightCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(ShouldFightCondition), null), value);
        }
        public delegate void hook_ShouldFightConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before ShouldFightCondition. The actor passed in can be replaced.
        /// </summary>
        public static event hook_ShouldFightConditionPrefix ShouldFightConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(ShouldFightCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(ShouldFightCondition), null), value);
        }

        // ============================================================================================================================================
        // CannibalAngerCondition
        // ============================================================================================================================================
        public delegate void hook_CannibalAngerCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after CannibalAngerCondition. The ref result can be overwritten.
        /// </summary>
        public static event hook_CannibalAngerCondition CannibalAngerCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(CannibalAngerCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(CannibalAngerCondition), null), value);
        }
        public delegate void hook_CannibalAngerConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before CannibalAngerCondition. The actor can be replaced.
        /// </summary>
        public static event hook_CannibalAngerConditionPrefix CannibalAngerConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(CannibalAngerCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(CannibalAngerCondition), null), value);
        }

        // ============================================================================================================================================
        // MovementSpeedCondition
        // ============================================================================================================================================
        public delegate void hook_MovementSpeedCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after MovementSpeedCondition. The returned bool can be changed.
        /// </summary>
        public static event hook_MovementSpeedCondition MovementSpeedCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(MovementSpeedCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(MovementSpeedCondition), null), value);
        }
        public delegate void hook_MovementSpeedConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before MovementSpeedCondition. The actor can be substituted.
        /// </summary>
        public static event hook_MovementSpeedConditionPrefix MovementSpeedConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(MovementSpeedCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(MovementSpeedCondition), null), value);
        }

        // ============================================================================================================================================
        // IsAnimTagCondition
        // ============================================================================================================================================
        public delegate void hook_IsAnimTagCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after IsAnimTagCondition. The handler may override the result.
        /// </summary>
        public static event hook_IsAnimTagCondition IsAnimTagCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(IsAnimTagCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(IsAnimTagCondition), null), value);
        }
        public delegate void hook_IsAnimTagConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before IsAnimTagCondition. The handler may replace the actor.
        /// </summary>
        public static event hook_IsAnimTagConditionPrefix IsAnimTagConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(IsAnimTagCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(IsAnimTagCondition), null), value);
        }

        // ============================================================================================================================================
        // StateCondition
        // ============================================================================================================================================
        public delegate void hook_StateCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after StateCondition. The result is writable.
        /// </summary>
        public static event hook_StateCondition StateCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(StateCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(StateCondition), null), value);
        }
        public delegate void hook_StateConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before StateCondition. The actor is writable.
        /// </summary>
        public static event hook_StateConditionPrefix StateConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(StateCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(StateCondition), null), value);
        }

        // ============================================================================================================================================
        // InventoryCondition
        // ============================================================================================================================================
        public delegate void hook_InventoryCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after InventoryCondition. Setting __result overrides the inventory test.
        /// </summary>
        public static event hook_InventoryCondition InventoryCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(InventoryCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(InventoryCondition), null), value);
        }
        public delegate void hook_InventoryConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before InventoryCondition. The actor can be swapped.
        /// </summary>
        public static event hook_InventoryConditionPrefix InventoryConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(InventoryCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(InventoryCondition), null), value);
        }

        // ============================================================================================================================================
        // IsCarryingObject
        // ============================================================================================================================================
        public delegate void hook_IsCarryingObject(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after IsCarryingObject. The ref result decides what the caller sees.
        /// </summary>
        public static event hook_IsCarryingObject IsCarryingObject {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(IsCarryingObject), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(IsCarryingObject), null), value);
        }
        public delegate void hook_IsCarryingObjectPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before IsCarryingObject. The actor can be replaced.
        /// </summary>
        public static event hook_IsCarryingObjectPrefix IsCarryingObjectPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(IsCarryingObject), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(IsCarryingObject), null), value);
        }

        // ============================================================================================================================================
        // EffigyCount
        // ============================================================================================================================================
        public delegate void hook_EffigyCount(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// This delegate also receives a bool result rather than a count, so the shape matches
        /// every other check here. Overwriting it changes whether EffigyCount passes.
        /// </summary>
        public static event hook_EffigyCount EffigyCount {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(EffigyCount), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(EffigyCount), null), value);
        }
        public delegate void hook_EffigyCountPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before EffigyCount. The actor can be replaced.
        /// </summary>
        public static event hook_EffigyCountPrefix EffigyCountPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(EffigyCount), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(EffigyCount), null), value);
        }

        // ============================================================================================================================================
        // EquippedCondition
        // ============================================================================================================================================
        public delegate void hook_EquippedCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after EquippedCondition. The result can be overridden.
        /// </summary>
        public static event hook_EquippedCondition EquippedCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(EquippedCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(EquippedCondition), null), value);
        }
        public delegate void hook_EquippedConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before EquippedCondition. The actor can be substituted.
        /// </summary>
        public static event hook_EquippedConditionPrefix EquippedConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(EquippedCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(EquippedCondition), null), value);
        }

        // ============================================================================================================================================
        // NeedsItemCondition
        // ============================================================================================================================================
        public delegate void hook_NeedsItemCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after NeedsItemCondition. The handler may change the returned bool.
        /// </summary>
        public static event hook_NeedsItemCondition NeedsItemCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(NeedsItemCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(NeedsItemCondition), null), value);
        }
        public delegate void hook_NeedsItemConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before NeedsItemCondition. The handler may replace the actor.
        /// </summary>
        public static event hook_NeedsItemConditionPrefix NeedsItemConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(NeedsItemCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(NeedsItemCondition), null), value);
        }

        // ============================================================================================================================================
        // ShouldPlaceCarriedItems
        // ============================================================================================================================================
        public delegate void hook_ShouldPlaceCarriedItems(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after ShouldPlaceCarriedItems. Writing __result overrides the decision.
        /// </summary>
        public static event hook_ShouldPlaceCarriedItems ShouldPlaceCarriedItems {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(ShouldPlaceCarriedItems), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(ShouldPlaceCarriedItems), null), value);
        }
        public delegate void hook_ShouldPlaceCarriedItemsPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before ShouldPlaceCarriedItems. The actor can be changed.
        /// </summary>
        public static event hook_ShouldPlaceCarriedItemsPrefix ShouldPlaceCarriedItemsPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(ShouldPlaceCarriedItems), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(ShouldPlaceCarriedItems), null), value);
        }

        // ============================================================================================================================================
        // StateTimeCondition
        // ============================================================================================================================================
        public delegate void hook_StateTimeCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after StateTimeCondition. The result is writable.
        /// </summary>
        public static event hook_StateTimeCondition StateTimeCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(StateTimeCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(StateTimeCondition), null), value);
        }
        public delegate void hook_StateTimeConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before StateTimeCondition. The actor is writable.
        /// </summary>
        public static event hook_StateTimeConditionPrefix StateTimeConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(StateTimeCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(StateTimeCondition), null), value);
        }

        // ============================================================================================================================================
        // CombatTimeCondition
        // ============================================================================================================================================
        public delegate void hook_CombatTimeCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after CombatTimeCondition. The outcome can be overridden.
        /// </summary>
        public static event hook_CombatTimeCondition CombatTimeCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(CombatTimeCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(CombatTimeCondition), null), value);
        }
        public delegate void hook_CombatTimeConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before CombatTimeCondition. The actor can be replaced.
        /// </summary>
        public static event hook_CombatTimeConditionPrefix CombatTimeConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(CombatTimeCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(CombatTimeCondition), null), value);
        }

        // ============================================================================================================================================
        // BuildStageCondition
        // ============================================================================================================================================
        public delegate void hook_BuildStageCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after BuildStageCondition. The ref result can be changed.
        /// </summary>
        public static event hook_BuildStageCondition BuildStageCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(BuildStageCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(BuildStageCondition), null), value);
        }
        public delegate void hook_BuildStageConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before BuildStageCondition. The actor can be swapped.
        /// </summary>
        public static event hook_BuildStageConditionPrefix BuildStageConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(BuildStageCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(BuildStageCondition), null), value);
        }

        // ============================================================================================================================================
        // HeavyAttackCondition
        // ============================================================================================================================================
        public delegate void hook_HeavyAttackCondition(Condition __instance, VailActor actor, Il2CppSystem.Object annon, ref bool __result);
        /// <summary>
        /// Runs after HeavyAttackCondition. Overwriting __result decides whether the check passes.
        /// </summary>
        public static event hook_HeavyAttackCondition HeavyAttackCondition {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Condition), nameof(HeavyAttackCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(HeavyAttackCondition), null), value);
        }
        public delegate void hook_HeavyAttackConditionPrefix(Condition __instance, ref VailActor actor, Il2CppSystem.Object annon);
        /// <summary>
        /// Runs before HeavyAttackCondition. Assigning actor redirects the check.
        /// </summary>
        public static event hook_HeavyAttackConditionPrefix HeavyAttackConditionPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Condition), nameof(HeavyAttackCondition), null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Condition), nameof(HeavyAttackCondition), null), value);
        }
    }
}
