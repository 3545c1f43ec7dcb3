/*
 * Lets mod code attach handlers to methods of VailActorManager, using Harmony patches managed by
 * RedLoader's HookManager. Each target method has two static events. The plain-named event adds
 * its handler as a postfix, and the event ending in Prefix adds it as a prefix. Every accessor
 * finds the target again, by reflection on the method's name string, each time it runs. Because
 * the patch sits on the method itself and not on an object, a handler sees calls made on every
 * VailActorManager instance. No order between events is required, and subscribing and
 * unsubscribing can happen at any time.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sons.Item;
using Sons.Physics;
using Sons.StatSystem;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class VailActorManager : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Postfix event for TickServer. Suppose a handler A is added here and a handler B is
			/// added to TickServerPrefix. A call to TickServer then runs B, then the original body,
			/// then A. The same order holds for every prefix and postfix pair below.
			/// </summary>
			public static event hook_TickServer TickServer
			{
				// The method is named by a string literal, so the compiler does not check it. If
				// the target is renamed, the lookup only fails when a handler is added, at run
				// time. AccessTools searches non-public members too, so private targets can still
				// be patched.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickServer"), value);
				// Remove gets no prefix or postfix flag, only the method and the delegate, so the
				// same call undoes either kind. To detach, pass the same delegate that was added
				// here.
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickServer"), value);
			}
			/// <summary>
			/// Prefix counterpart of TickServer. Its handlers run before the original body on every
			/// call, and the postfix handlers from the event above run after that body.
			/// </summary>
			public static event hook_TickServerPrefix TickServerPrefix
			{
				// AddPrefix and AddPostfix receive the same MethodInfo and differ only in where
				// Harmony places the handler. That is why each event pair below repeats this
				// lookup exactly.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickServer"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickServer"), value);
			}
			/// <summary>
			/// Postfix event for TickNetworkActorsServer. A handler added here runs after the
			/// original body, on every instance, for as long as it stays subscribed.
			/// </summary>
			public static event hook_TickNetworkActorsServer TickNetworkActorsServer
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickNetworkActorsServer"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickNetworkActorsServer"), value);
			}
			/// <summary>
			/// Prefix event for TickNetworkActorsServer. Its remove accessor is the same call as
			/// the postfix one, so either event can undo a handler, provided it is the delegate
			/// that was added.
			/// </summary>
			public static event hook_TickNetworkActorsServerPrefix TickNetworkActorsServerPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickNetworkActorsServer"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickNetworkActorsServer"), value);
			}
			/// <summary>
			/// Postfix event for TickClient. It is patched and unpatched the same way as the server
			/// tick events above. Only the method name string differs.
			/// </summary>
			public static event hook_TickClient TickClient
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickClient"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickClient"), value);
			}
			public static event hook_TickClientPrefix TickClientPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickClient"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickClient"), value);
			}
			/// <summary>
			/// Postfix event for the LateUpdate method that VailActorManager declares. The lookup
			/// names that class, so a handler attaches to this class's method only.
			/// </summary>
			public static event hook_LateUpdate LateUpdate
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "LateUpdate"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "LateUpdate"), value);
			}
			public static event hook_LateUpdatePrefix LateUpdatePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "LateUpdate"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "LateUpdate"), value);
			}
			/// <summary>
			/// Postfix event for UpdateActors. Add and remove each run a fresh reflection lookup,
			/// so do this once, not inside a per-frame loop.
			/// </summary>
			public static event hook_UpdateActors UpdateActors
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "UpdateActors"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "UpdateActors"), value);
			}
			public static event hook_UpdateActorsPrefix UpdateActorsPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "UpdateActors"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "UpdateActors"), value);
			}
			/// <summary>
			/// Postfix event for TickActorMovementServer. This is the last of the tick and update
			/// pairs in this group, and the pairs that follow patch the query methods in the same
			/// way.
			/// </summary>
			public static event hook_TickActorMovementServer TickActorMovementServer
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickActorMovementServer"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickActorMovementServer"), value);
			}
			public static event hook_TickActorMovementServerPrefix TickActorMovementServerPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickActorMovementServer"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TickActorMovementServer"), value);
			}
			/// <summary>
			/// Postfix event for OverlapsActor. A postfix runs after the original returns, and the
			/// delegate's signature decides which arguments or results it gets.
			/// </summary>
			public static event hook_OverlapsActor OverlapsActor
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "OverlapsActor"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "OverlapsActor"), value);
			}
			public static event hook_OverlapsActorPrefix OverlapsActorPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "OverlapsActor"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "OverlapsActor"), value);
			}
			/// <summary>
			/// Postfix event for OverlapsActorInternal, a separate method from OverlapsActor. A
			/// handler on one event is not called for the other.
			/// </summary>
			public static event hook_OverlapsActorInternal OverlapsActorInternal
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "OverlapsActorInternal"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "OverlapsActorInternal"), value);
			}
			public static event hook_OverlapsActorInternalPrefix OverlapsActorInternalPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "OverlapsActorInternal"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "OverlapsActorInternal"), value);
			}
			/// <summary>
			/// Postfix event for IsPlayerInCombat. Its lookup is by name alone with no parameter
			/// types, so the first matching method is the one that gets patched.
			/// </summary>
			public static event hook_IsPlayerInCombat IsPlayerInCombat
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerInCombat"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerInCombat"), value);
			}
			public static event hook_IsPlayerInCombatPrefix IsPlayerInCombatPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerInCombat"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerInCombat"), value);
			}
			/// <summary>
			/// Postfix event for LogCombatActor. It is wired like the other pairs, and its prefix
			/// event follows directly below.
			/// </summary>
			public static event hook_LogCombatActor LogCombatActor
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "LogCombatActor"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "LogCombatActor"), value);
			}
			public static event hook_LogCombatActorPrefix LogCombatActorPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "LogCombatActor"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "LogCombatActor"), value);
			}
			/// <summary>
			/// Postfix event for IsPlayerInCombatInternal. It is kept apart from IsPlayerInCombat,
			/// so anyone who needs both must subscribe to both.
			/// </summary>
			public static event hook_IsPlayerInCombatInternal IsPlayerInCombatInternal
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerInCombatInternal"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerInCombatInternal"), value);
			}
			public static event hook_IsPlayerInCombatInternalPrefix IsPlayerInCombatInternalPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerInCombatInternal"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerInCombatInternal"), value);
			}
			/// <summary>
			/// Postfix event for GetClosestActor. Handlers from different subscribers all stay
			/// attached, and each one runs on every call.
			/// </summary>
			public static event hook_GetClosestActor GetClosestActor
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "GetClosestActor"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "GetClosestActor"), value);
			}
			public static event hook_GetClosestActorPrefix GetClosestActorPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "GetClosestActor"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "GetClosestActor"), value);
			}
			/// <summary>
			/// Postfix event for IsActorInCone. The Internal variant two events down is a different
			/// method with its own patches.
			/// </summary>
			public static event hook_IsActorInCone IsActorInCone
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsActorInCone"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsActorInCone"), value);
			}
			public static event hook_IsActorInConePrefix IsActorInConePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsActorInCone"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsActorInCone"), value);
			}
			/// <summary>
			/// Postfix event for IsActorInConeInternal. A handler added here does not run for
			/// IsActorInCone unless it is also added to that event.
			/// </summary>
			public static event hook_IsActorInConeInternal IsActorInConeInternal
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsActorInConeInternal"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsActorInConeInternal"), value);
			}
			public static event hook_IsActorInConeInternalPrefix IsActorInConeInternalPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsActorInConeInternal"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsActorInConeInternal"), value);
			}
			/// <summary>
			/// Postfix event for IsPlayerFacingEnemy. Like every event here, its add accessor runs
			/// on each += and its remove accessor on each -=.
			/// </summary>
			public static event hook_IsPlayerFacingEnemy IsPlayerFacingEnemy
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerFacingEnemy"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerFacingEnemy"), value);
			}
			public static event hook_IsPlayerFacingEnemyPrefix IsPlayerFacingEnemyPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerFacingEnemy"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IsPlayerFacingEnemy"), value);
			}
			/// <summary>
			/// Postfix event for TryFindActorsInRadius. It opens the run of radius-named methods,
			/// each of which gets the same prefix and postfix pair.
			/// </summary>
			public static event hook_TryFindActorsInRadius TryFindActorsInRadius
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TryFindActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TryFindActorsInRadius"), value);
			}
			public static event hook_TryFindActorsInRadiusPrefix TryFindActorsInRadiusPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TryFindActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "TryFindActorsInRadius"), value);
			}
			/// <summary>
			/// Postfix event for FindNearbyFriendCount. The add and remove pair here follows the
			/// same pattern as all the events above.
			/// </summary>
			public static event hook_FindNearbyFriendCount FindNearbyFriendCount
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "FindNearbyFriendCount"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "FindNearbyFriendCount"), value);
			}
			public static event hook_FindNearbyFriendCountPrefix FindNearbyFriendCountPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "FindNearbyFriendCount"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "FindNearbyFriendCount"), value);
			}
			/// <summary>
			/// Postfix event for KillActor, a separate method from KillActorsInRadius. Handlers
			/// here run only when KillActor itself is called.
			/// </summary>
			public static event hook_KillActor KillActor
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "KillActor"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "KillActor"), value);
			}
			public static event hook_KillActorPrefix KillActorPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "KillActor"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "KillActor"), value);
			}
			/// <summary>
			/// Postfix event for KillActorsInRadius. Its postfix handlers run after the original
			/// body on every call, on any instance.
			/// </summary>
			public static event hook_KillActorsInRadius KillActorsInRadius
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "KillActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "KillActorsInRadius"), value);
			}
			public static event hook_KillActorsInRadiusPrefix KillActorsInRadiusPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "KillActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "KillActorsInRadius"), value);
			}
			/// <summary>
			/// Postfix event for IgniteActorsInRadius. The add and remove accessors follow the same
			/// pattern as every other event in this class.
			/// </summary>
			public static event hook_IgniteActorsInRadius IgniteActorsInRadius
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IgniteActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IgniteActorsInRadius"), value);
			}
			public static event hook_IgniteActorsInRadiusPrefix IgniteActorsInRadiusPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IgniteActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "IgniteActorsInRadius"), value);
			}
			/// <summary>
			/// Postfix event for ShockActorsInRadius. It is patched the same way as every other
			/// radius method.
			/// </summary>
			public static event hook_ShockActorsInRadius ShockActorsInRadius
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "ShockActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "ShockActorsInRadius"), value);
			}
			public static event hook_ShockActorsInRadiusPrefix ShockActorsInRadiusPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "ShockActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "ShockActorsInRadius"), value);
			}
			/// <summary>
			/// Postfix event for DismemberActorsInRadius. Its prefix event follows directly below.
			/// </summary>
			public static event hook_DismemberActorsInRadius DismemberActorsInRadius
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "DismemberActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "DismemberActorsInRadius"), value);
			}
			public static event hook_DismemberActorsInRadiusPrefix DismemberActorsInRadiusPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "DismemberActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "DismemberActorsInRadius"), value);
			}
			/// <summary>
			/// Postfix event for GibActorsInRadius. Its add and remove accessors work exactly like
			/// those of the events above.
			/// </summary>
			public static event hook_GibActorsInRadius GibActorsInRadius
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "GibActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "GibActorsInRadius"), value);
			}
			public static event hook_GibActorsInRadiusPrefix GibActorsInRadiusPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "GibActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "GibActorsInRadius"), value);
			}
			/// <summary>
			/// Postfix event for DamageActorsInRadius. It is the last event declared in this class,
			/// and it adds its handler as a postfix in the same way as the others.
			/// </summary>
			public static event hook_DamageActorsInRadius DamageActorsInRadius
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "DamageActorsInRadius"), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VailActorManager), "DamageActorsInRadius"), value);
			}
		}
	}
}
