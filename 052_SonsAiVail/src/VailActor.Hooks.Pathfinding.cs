/*
 * Exposes static events that let other code attach handlers to VailActor methods that deal with
 * nav-mesh snapping, path requests, waypoint progress and movement animation speed. Each event is
 * only a front: its add accessor looks up the target method on VailActor by name with Harmony's
 * AccessTools.Method and passes the handler to HookManager as a prefix or a postfix. Its remove
 * accessor looks up the same method again and hands the handler to HookManager.Remove. Events
 * whose names end in Prefix go through AddPrefix and so run before the target; the others go
 * through AddPostfix and run after it. Nothing is cached here, so every subscription and
 * unsubscription repeats the reflection lookup.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class VailActor : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// TickSmoothY gets a prefix event here but no postfix event beside it, so code meant
			/// to run after TickSmoothY has nothing in this class to attach to.
			/// </summary>
			public static event Hooks.hook_TickSmoothYPrefix TickSmoothYPrefix
			{
				// The explicit add accessor turns "Hooks.TickSmoothYPrefix += handler" into a
				// patch registration instead of storing the delegate in a backing field, so the
				// event itself never holds or raises its handlers.
				add
				{
					// The target name is a plain string, resolved only at run time.
					// AccessTools.Method also searches non-public members, so private VailActor
					// methods can be targeted. A rename of the target is not caught by the
					// compiler, and if no method of that name exists, AccessTools.Method yields
					// null and that null is what HookManager receives.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TickSmoothY"), value);
				}
				// The remove accessor resolves the target the same way add does before calling
				// HookManager.Remove, so both accessors must keep the same name string or a
				// handler would be detached from a different method than the one it was attached
				// to.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickSmoothY"), value);
				}
			}
			/// <summary>
			/// SnapToNavMesh and SnapToNavMeshPrefix hook the same method from opposite sides:
			/// handlers here go through AddPostfix and run after the original body, while handlers
			/// on the prefix event run before it.
			/// </summary>
			public static event Hooks.hook_SnapToNavMesh SnapToNavMesh
			{
				add
				{
					// No parameter types are passed to AccessTools.Method, so the name alone has
					// to pick out the target method on VailActor.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SnapToNavMesh"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapToNavMesh"), value);
				}
			}
			public static event Hooks.hook_SnapToNavMeshPrefix SnapToNavMeshPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SnapToNavMesh"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapToNavMesh"), value);
				}
			}
			/// <summary>
			/// GetPathingPivotPosition follows the same pairing: this event attaches after the
			/// method and GetPathingPivotPositionPrefix attaches before it.
			/// </summary>
			public static event Hooks.hook_GetPathingPivotPosition GetPathingPivotPosition
			{
				add
				{
					// value is the delegate from the += expression, handed on as it is; its
					// delegate type, hook_GetPathingPivotPosition, differs from the prefix event's
					// type, so one handler cannot serve both events without a separate delegate.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetPathingPivotPosition"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetPathingPivotPosition"), value);
				}
			}
			public static event Hooks.hook_GetPathingPivotPositionPrefix GetPathingPivotPositionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetPathingPivotPosition"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetPathingPivotPosition"), value);
				}
			}
			/// <summary>
			/// VerifySeeker and AllowSpawnInBase, below, each have a postfix event and a prefix
			/// event. Each += runs the add accessor once, so subscribing three handlers makes three
			/// separate HookManager calls for the same target.
			/// </summary>
			public static event Hooks.hook_VerifySeeker VerifySeeker
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "VerifySeeker"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "VerifySeeker"), value);
				}
			}
			public static event Hooks.hook_VerifySeekerPrefix VerifySeekerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "VerifySeeker"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "VerifySeeker"), value);
				}
			}
			public static event Hooks.hook_AllowSpawnInBase AllowSpawnInBase
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AllowSpawnInBase"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "AllowSpawnInBase"), value);
				}
			}
			public static event Hooks.hook_AllowSpawnInBasePrefix AllowSpawnInBasePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AllowSpawnInBase"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "AllowSpawnInBase"), value);
				}
			}

			/// <summary>
			/// From here on, events name their delegate type with the full VailActor.Hooks
			/// qualifier. Inside Hooks this resolves to the same nested types as the shorter
			/// Hooks.hook_ form used above.
			/// </summary>
			public static event VailActor.Hooks.hook_GetDistanceToMoveTargetSqr GetDistanceToMoveTargetSqr
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetDistanceToMoveTargetSqr"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetDistanceToMoveTargetSqr"), value);
				}
			}
			public static event VailActor.Hooks.hook_GetDistanceToMoveTargetSqrPrefix GetDistanceToMoveTargetSqrPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetDistanceToMoveTargetSqr"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetDistanceToMoveTargetSqr"), value);
				}
			}

			/// <summary>
			/// UpdatePathState, CheckWaypointReached and UpdatePathMove each get their own pair, so
			/// a handler attached to one of them is patched onto that method alone.
			/// </summary>
			public static event VailActor.Hooks.hook_UpdatePathState UpdatePathState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdatePathState"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdatePathState"), value);
				}
			}

			public static event VailActor.Hooks.hook_UpdatePathStatePrefix UpdatePathStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdatePathState"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdatePathState"), value);
				}
			}

			public static event VailActor.Hooks.hook_CheckWaypointReached CheckWaypointReached
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckWaypointReached"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckWaypointReached"), value);
				}
			}
			public static event VailActor.Hooks.hook_CheckWaypointReachedPrefix CheckWaypointReachedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckWaypointReached"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckWaypointReached"), value);
				}
			}

			public static event VailActor.Hooks.hook_UpdatePathMove UpdatePathMove
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdatePathMove"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdatePathMove"), value);
				}
			}
			public static event VailActor.Hooks.hook_UpdatePathMovePrefix UpdatePathMovePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdatePathMove"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdatePathMove"), value);
				}
			}

			/// <summary>
			/// SetAnimatorMovementSpeed is hooked like the path methods, so animation-speed
			/// handling can be observed or extended with the same prefix and postfix mechanism.
			/// </summary>
			public static event VailActor.Hooks.hook_SetAnimatorMovementSpeed SetAnimatorMovementSpeed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetAnimatorMovementSpeed"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetAnimatorMovementSpeed"), value);
				}
			}
			public static event VailActor.Hooks.hook_SetAnimatorMovementSpeedPrefix SetAnimatorMovementSpeedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetAnimatorMovementSpeed"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetAnimatorMovementSpeed"), value);
				}
			}

			/// <summary>
			/// CheckForMovementProgress, with CheckForMovementProgressPrefix below, is another
			/// pair: the postfix event calls AddPostfix and the prefix event calls AddPrefix on the
			/// same method.
			/// </summary>
			public static event VailActor.Hooks.hook_CheckForMovementProgress CheckForMovementProgress
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckForMovementProgress"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckForMovementProgress"), value);
				}
			}

			public static event VailActor.Hooks.hook_CheckForMovementProgressPrefix CheckForMovementProgressPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckForMovementProgress"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckForMovementProgress"), value);
				}
			}

			/// <summary>
			/// CheckSnapToNavMesh, TrySnapToNavMesh and SnapToNavMesh are three separate targets. A
			/// handler on one of these events is attached only to the method that event names, not
			/// to the other two.
			/// </summary>
			public static event VailActor.Hooks.hook_CheckSnapToNavMesh CheckSnapToNavMesh
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "CheckSnapToNavMesh"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckSnapToNavMesh"), value);
				}
			}
			public static event VailActor.Hooks.hook_CheckSnapToNavMeshPrefix CheckSnapToNavMeshPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "CheckSnapToNavMesh"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "CheckSnapToNavMesh"), value);
				}
			}

			public static event VailActor.Hooks.hook_TrySnapToNavMesh TrySnapToNavMesh
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TrySnapToNavMesh"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "TrySnapToNavMesh"), value);
				}
			}
			public static event VailActor.Hooks.hook_TrySnapToNavMeshPrefix TrySnapToNavMeshPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "TrySnapToNavMesh"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "TrySnapToNavMesh"), value);
				}
			}

			/// <summary>
			/// SetPathGoalRotation is looked up the same way; since the lookup happens inside add,
			/// a failing name shows up only when something subscribes, not when the class loads.
			/// </summary>
			public static event VailActor.Hooks.hook_SetPathGoalRotation SetPathGoalRotation
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetPathGoalRotation"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetPathGoalRotation"), value);
				}
			}
			public static event VailActor.Hooks.hook_SetPathGoalRotationPrefix SetPathGoalRotationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetPathGoalRotation"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetPathGoalRotation"), value);
				}
			}

			/// <summary>
			/// EndPath, ClearPath, ResetWaypointProgress and IncreasePathIndex each have a pair of
			/// events. Unsubscribing has to go through the event of the same kind, because the
			/// remove accessor of the prefix event and that of the postfix event call
			/// HookManager.Remove with different handler types.
			/// </summary>
			public static event VailActor.Hooks.hook_EndPath EndPath
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "EndPath"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "EndPath"), value);
				}
			}
			public static event VailActor.Hooks.hook_EndPathPrefix EndPathPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "EndPath"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "EndPath"), value);
				}
			}

			public static event VailActor.Hooks.hook_ClearPath ClearPath
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ClearPath"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearPath"), value);
				}
			}
			public static event VailActor.Hooks.hook_ClearPathPrefix ClearPathPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ClearPath"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ClearPath"), value);
				}
			}

			public static event VailActor.Hooks.hook_ResetWaypointProgress ResetWaypointProgress
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ResetWaypointProgress"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ResetWaypointProgress"), value);
				}
			}
			public static event VailActor.Hooks.hook_ResetWaypointProgressPrefix ResetWaypointProgressPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ResetWaypointProgress"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "ResetWaypointProgress"), value);
				}
			}

			public static event VailActor.Hooks.hook_IncreasePathIndex IncreasePathIndex
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IncreasePathIndex"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "IncreasePathIndex"), value);
				}
			}
			public static event VailActor.Hooks.hook_IncreasePathIndexPrefix IncreasePathIndexPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IncreasePathIndex"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "IncreasePathIndex"), value);
				}
			}

			/// <summary>
			/// GotPathResult and OnNavMeshPathFound keep to the string-name form, so a rename of
			/// either method has to be mirrored by hand in both accessors of both events.
			/// </summary>
			public static event VailActor.Hooks.hook_GotPathResult GotPathResult
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GotPathResult"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GotPathResult"), value);
				}
			}
			public static event VailActor.Hooks.hook_GotPathResultPrefix GotPathResultPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GotPathResult"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "GotPathResult"), value);
				}
			}

			public static event VailActor.Hooks.hook_OnNavMeshPathFound OnNavMeshPathFound
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnNavMeshPathFound"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnNavMeshPathFound"), value);
				}
			}
			public static event VailActor.Hooks.hook_OnNavMeshPathFoundPrefix OnNavMeshPathFoundPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnNavMeshPathFound"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnNavMeshPathFound"), value);
				}
			}

			/// <summary>
			/// From here on, the target is named with nameof(VailActor.X) rather than a string
			/// literal. The compiler checks that the member exists, and a rename through the IDE
			/// keeps it in step. Because Hooks is nested in VailActor, nameof can refer to the
			/// member whatever its access level.
			/// </summary>
			public static event VailActor.Hooks.hook_OnNavMeshPathFoundAdd OnNavMeshPathFoundAdd
			{
				add
				{
					// nameof yields only the simple name, so the lookup still goes by name alone
					// and still depends on there being a single method named
					// OnNavMeshPathFoundAdd.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.OnNavMeshPathFoundAdd)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.OnNavMeshPathFoundAdd)), value);
				}
			}
			public static event VailActor.Hooks.hook_OnNavMeshPathFoundAddPrefix OnNavMeshPathFoundAddPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.OnNavMeshPathFoundAdd)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.OnNavMeshPathFoundAdd)), value);
				}
			}

			/// <summary>
			/// StartPathMove and CancelFindPath use the same nameof-based pairs; handlers on
			/// StartPathMovePrefix and CancelFindPathPrefix run before those methods.
			/// </summary>
			public static event VailActor.Hooks.hook_StartPathMove StartPathMove
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.StartPathMove)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.StartPathMove)), value);
				}
			}
			public static event VailActor.Hooks.hook_StartPathMovePrefix StartPathMovePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.StartPathMove)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.StartPathMove)), value);
				}
			}

			public static event VailActor.Hooks.hook_CancelFindPath CancelFindPath
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.CancelFindPath)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.CancelFindPath)), value);
				}
			}
			public static event VailActor.Hooks.hook_CancelFindPathPrefix CancelFindPathPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.CancelFindPath)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.CancelFindPath)), value);
				}
			}

			/// <summary>
			/// UseWorldPaths is targeted the same way; its postfix and prefix events resolve the
			/// name through nameof in both their add and remove accessors.
			/// </summary>
			public static event VailActor.Hooks.hook_UseWorldPaths UseWorldPaths
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UseWorldPaths)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UseWorldPaths)), value);
				}
			}
			public static event VailActor.Hooks.hook_UseWorldPathsPrefix UseWorldPathsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.UseWorldPaths)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.UseWorldPaths)), value);
				}
			}

			/// <summary>
			/// FindPath is the last target and has only a postfix event here, so code meant to run
			/// before FindPath has no event in this class to subscribe to.
			/// </summary>
			public static event VailActor.Hooks.hook_FindPath FindPath
			{
				add
				{
					// Handlers on this event run after FindPath's original body, as with every
					// event whose name has no Prefix ending.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.FindPath)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.FindPath)), value);
				}
			}
		}
	}
}
