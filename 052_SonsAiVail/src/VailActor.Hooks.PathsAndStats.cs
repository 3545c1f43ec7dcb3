/*
 * Exposes C# events that attach handlers to methods of VailActor covering pathing, strafing, debug
 * path display, actor memory and stat lookups. Each event's add accessor uses Harmony's
 * AccessTools.Method to find the target method by name, and by parameter types where overloads
 * exist. It then hands that method and the subscribed delegate to HookManager, as a prefix or a
 * postfix. The remove accessor repeats the same lookup and calls HookManager.Remove with the same
 * delegate. The only state involved is whatever HookManager keeps; the events themselves hold no
 * backing field.
 */
using RedLoader.Utils;
using UnityEngine.Events;
using UnityEngine.AI;
using UnityEngine;
using HarmonyLib;
using Sons.Ai.Vail;
using static Sons.Ai.Vail.VailActor;

namespace Sons.Ai.Vail;
public partial class VailActor {
    public static partial class Hooks {
        /// <summary>
        /// FindPath gets only a prefix event here, while most of the other targets below get a pair
        /// of events. Subscribers that need to act after pathfinding have no postfix form in this
        /// file to use.
        /// </summary>
        public static event hook_FindPathPrefix FindPathPrefix {
            // The lookup runs again on every subscription. The target is named only by a string,
            // so renaming the VailActor method is not caught at compile time, and
            // AccessTools.Method then has no match to return.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"FindPath"),value);
            // Unsubscribing must resolve the very same MethodInfo as the add accessor did. If the
            // target's name or signature changes, edit both accessors together.
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"FindPath"),value);
        }
        /// <summary>
        /// Throughout this class, an event name without a suffix registers a postfix and the same
        /// name ending in "Prefix" registers a prefix on the same method. Subscribing to both
        /// surrounds one call with a handler before it and a handler after it.
        /// </summary>
        public static event hook_SetActivePathTarget SetActivePathTarget {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"SetActivePathTarget"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"SetActivePathTarget"),value);
        }
        /// <summary>
        /// This is the prefix counterpart of the event above. It targets SetActivePathTarget with
        /// the identical name-only lookup, so both events resolve to the same method.
        /// </summary>
        public static event hook_SetActivePathTargetPrefix SetActivePathTargetPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"SetActivePathTarget"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"SetActivePathTarget"),value);
        }
        /// <summary>
        /// A postfix on a query such as GetPathPointsCount is attached after the original has run,
        /// so a handler here sees the call once the count has been computed.
        /// </summary>
        public static event hook_GetPathPointsCount GetPathPointsCount {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetPathPointsCount"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetPathPointsCount"),value);
        }
        public static event hook_GetPathPointsCountPrefix GetPathPointsCountPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetPathPointsCount"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetPathPointsCount"),value);
        }
        /// <summary>
        /// IsLastPathPoint and GetPathPointAtIndex below are looked up by name alone. If VailActor
        /// ever declares a second method with either name, these lookups would have to pass
        /// parameter types, as the GetStat events further down do.
        /// </summary>
        public static event hook_IsLastPathPoint IsLastPathPoint {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"IsLastPathPoint"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"IsLastPathPoint"),value);
        }
        public static event hook_IsLastPathPointPrefix IsLastPathPointPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"IsLastPathPoint"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"IsLastPathPoint"),value);
        }
        public static event hook_GetPathPointAtIndex GetPathPointAtIndex {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetPathPointAtIndex"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetPathPointAtIndex"),value);
        }
        public static event hook_GetPathPointAtIndexPrefix GetPathPointAtIndexPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetPathPointAtIndex"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetPathPointAtIndex"),value);
        }
        /// <summary>
        /// ReleasePath follows the same pair pattern. Subscribing adds a patch to the method for
        /// all VailActor instances, not to one actor, because the hook is registered against the
        /// MethodInfo rather than an object.
        /// </summary>
        public static event hook_ReleasePath ReleasePath {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"ReleasePath"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"ReleasePath"),value);
        }
        public static event hook_ReleasePathPrefix ReleasePathPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"ReleasePath"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"ReleasePath"),value);
        }
        /// <summary>
        /// IsRelevantPathingTowardsPlayer and IsEnemy are attached the same way. Any per-actor
        /// filtering has to happen inside the handler, since the registration itself is per method.
        /// </summary>
        public static event hook_IsRelevantPathingTowardsPlayer IsRelevantPathingTowardsPlayer {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"IsRelevantPathingTowardsPlayer"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"IsRelevantPathingTowardsPlayer"),value);
        }
        public static event hook_IsRelevantPathingTowardsPlayerPrefix IsRelevantPathingTowardsPlayerPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"IsRelevantPathingTowardsPlayer"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"IsRelevantPathingTowardsPlayer"),value);
        }
        public static event hook_IsEnemy IsEnemy {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"IsEnemy"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"IsEnemy"),value);
        }
        public static event hook_IsEnemyPrefix IsEnemyPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"IsEnemy"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"IsEnemy"),value);
        }
        /// <summary>
        /// The strafing targets (UpdateIsStrafing, GetStrafeTargetDir, UpdateStrafeDir) are three
        /// separate methods. Hooking one does not hook the others, so a handler that must see every
        /// strafing step has to subscribe to each event it needs.
        /// </summary>
        public static event hook_UpdateIsStrafing UpdateIsStrafing {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"UpdateIsStrafing"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"UpdateIsStrafing"),value);
        }
        public static event hook_UpdateIsStrafingPrefix UpdateIsStrafingPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"UpdateIsStrafing"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"UpdateIsStrafing"),value);
        }
        public static event hook_GetStrafeTargetDir GetStrafeTargetDir {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetStrafeTargetDir"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStrafeTargetDir"),value);
        }
        public static event hook_GetStrafeTargetDirPrefix GetStrafeTargetDirPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetStrafeTargetDir"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStrafeTargetDir"),value);
        }
        public static event hook_UpdateStrafeDir UpdateStrafeDir {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"UpdateStrafeDir"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"UpdateStrafeDir"),value);
        }
        public static event hook_UpdateStrafeDirPrefix UpdateStrafeDirPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"UpdateStrafeDir"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"UpdateStrafeDir"),value);
        }
        /// <summary>
        /// ShowDebugPath is hooked like the rest. Its handlers only run when the game actually
        /// calls that method.
        /// </summary>
        public static event hook_ShowDebugPath ShowDebugPath {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"ShowDebugPath"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"ShowDebugPath"),value);
        }
        public static event hook_ShowDebugPathPrefix ShowDebugPathPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"ShowDebugPath"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"ShowDebugPath"),value);
        }
        /// <summary>
        /// GetActorMemory and GetStatsManager are accessors on the actor. A postfix here runs after
        /// each call to them, so handlers are invoked as often as those methods are called.
        /// </summary>
        public static event hook_GetActorMemory GetActorMemory {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetActorMemory"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetActorMemory"),value);
        }
        public static event hook_GetActorMemoryPrefix GetActorMemoryPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetActorMemory"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetActorMemory"),value);
        }
        public static event hook_GetStatsManager GetStatsManager {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetStatsManager"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStatsManager"),value);
        }
        public static event hook_GetStatsManagerPrefix GetStatsManagerPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetStatsManager"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStatsManager"),value);
        }
        /// <summary>
        /// InitializeStatsManager and InitStatsFromWorldSim are hooked only from the moment of
        /// subscription onward. An actor whose stats were already set up before the handler was
        /// added will not trigger it for that earlier call.
        /// </summary>
        public static event hook_InitializeStatsManager InitializeStatsManager {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"InitializeStatsManager"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"InitializeStatsManager"),value);
        }
        public static event hook_InitializeStatsManagerPrefix InitializeStatsManagerPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"InitializeStatsManager"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"InitializeStatsManager"),value);
        }
        public static event hook_InitStatsFromWorldSim InitStatsFromWorldSim {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"InitStatsFromWorldSim"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"InitStatsFromWorldSim"),value);
        }
        public static event hook_InitStatsFromWorldSimPrefix InitStatsFromWorldSimPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"InitStatsFromWorldSim"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"InitStatsFromWorldSim"),value);
        }
        /// <summary>
        /// SetMaxHealthStat gets the usual postfix and prefix pair, both resolved by name without
        /// parameter types.
        /// </summary>
        public static event hook_SetMaxHealthStat SetMaxHealthStat {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"SetMaxHealthStat"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"SetMaxHealthStat"),value);
        }
        public static event hook_SetMaxHealthStatPrefix SetMaxHealthStatPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"SetMaxHealthStat"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"SetMaxHealthStat"),value);
        }
        /// <summary>
        /// The four multiplier getters (damage, anger, fear, group fear) each get their own postfix
        /// and prefix events. A handler for one multiplier does not see calls to the others.
        /// </summary>
        public static event hook_GetDamageMultiplier GetDamageMultiplier {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetDamageMultiplier"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetDamageMultiplier"),value);
        }
        public static event hook_GetDamageMultiplierPrefix GetDamageMultiplierPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetDamageMultiplier"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetDamageMultiplier"),value);
        }
        public static event hook_GetAngerMultiplier GetAngerMultiplier {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetAngerMultiplier"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetAngerMultiplier"),value);
        }
        public static event hook_GetAngerMultiplierPrefix GetAngerMultiplierPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetAngerMultiplier"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetAngerMultiplier"),value);
        }
        public static event hook_GetFearMultiplier GetFearMultiplier {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetFearMultiplier"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetFearMultiplier"),value);
        }
        public static event hook_GetFearMultiplierPrefix GetFearMultiplierPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetFearMultiplier"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetFearMultiplier"),value);
        }
        public static event hook_GetGroupFearMultiplier GetGroupFearMultiplier {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetGroupFearMultiplier"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetGroupFearMultiplier"),value);
        }
        public static event hook_GetGroupFearMultiplierPrefix GetGroupFearMultiplierPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetGroupFearMultiplier"),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetGroupFearMultiplier"),value);
        }
        /// <summary>
        /// Passing a one-element type array selects the GetStat overload whose single parameter is
        /// a string. The event name carries the suffix _string so the two GetStat hooks can coexist
        /// in one class.
        /// </summary>
        public static event hook_GetStat_string GetStat_string {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetStat", new System.Type[] { typeof(string) }),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStat", new System.Type[] { typeof(string) }),value);
        }
        public static event hook_GetStat_stringPrefix GetStat_stringPrefix {
            // The prefix must pass the same type array as the postfix above. Dropping the array
            // here would make this lookup name-only while the postfix stays pinned to the string
            // overload.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetStat", new System.Type[] { typeof(string) }),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStat", new System.Type[] { typeof(string) }),value);
        }
        /// <summary>
        /// The lookup here uses the same name as the string form above but a different parameter
        /// type, so the two events resolve different overloads.
        /// </summary>
        public static event hook_GetStat_Type GetStat_Type {
            // The parameter type given is Il2CppSystem.Type, not System.Type. AccessTools.Method
            // matches parameter types exactly, so writing typeof(System.Type) here would look for
            // a different signature.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetStat", new System.Type[] { typeof(Il2CppSystem.Type) }),value);
            // Remove repeats the Il2CppSystem.Type array so that it resolves the same overload the
            // add accessor patched.
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStat", new System.Type[] { typeof(Il2CppSystem.Type) }),value);
        }
        public static event hook_GetStat_TypePrefix GetStat_TypePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetStat", new System.Type[] { typeof(Il2CppSystem.Type) }),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStat", new System.Type[] { typeof(Il2CppSystem.Type) }),value);
        }
        /// <summary>
        /// GetTrait is also looked up with an explicit Il2CppSystem.Type parameter array. Only that
        /// single-parameter form is hooked, and no string form of GetTrait is declared in this
        /// file.
        /// </summary>
        public static event hook_GetTrait GetTrait {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetTrait", new System.Type[] { typeof(Il2CppSystem.Type) }),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetTrait", new System.Type[] { typeof(Il2CppSystem.Type) }),value);
        }
        public static event hook_GetTraitPrefix GetTraitPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor),"GetTrait", new System.Type[] { typeof(Il2CppSystem.Type) }),value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetTrait", new System.Type[] { typeof(Il2CppSystem.Type) }),value);
        }
        /// <summary>
        /// GetStatOrTrait has only a postfix event and is looked up by name alone. A prefix on it
        /// would need a new event built the same way as the pairs above.
        /// </summary>
        public static event hook_GetStatOrTrait GetStatOrTrait {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor),"GetStatOrTrait"),value);
            // As with every event here, this remove resolves the target again rather than caching
            // the MethodInfo from the add accessor.
            remove => HookManager.Remove(AccessTools.Method(typeof(VailActor),"GetStatOrTrait"),value);
        }
    }
}
