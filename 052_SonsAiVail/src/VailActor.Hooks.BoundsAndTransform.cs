/*
 * Exposes Harmony patch points on VailActor's movement, path-bounds, push-collision, transform,
 * terrain-snap and falling methods as static C# events inside the nested Hooks class. Subscribing
 * to an event calls HookManager to attach the handler as a prefix or a postfix on the VailActor
 * method of the same name. Unsubscribing hands that method and the handler to HookManager.Remove.
 * These events declare only custom accessors and no backing delegate, so whatever record of
 * subscriptions exists is kept by HookManager. Every add and remove looks the target up by its
 * string name through AccessTools.Method, so each string must match a VailActor method name
 * exactly.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// UpdateSurfacePathMovement is offered here only in prefix form. This class has no postfix
		/// event for it, unlike most of the methods that follow.
		/// </summary>
		public static event hook_UpdateSurfacePathMovementPrefix UpdateSurfacePathMovementPrefix
		{
			add
			{
				// AccessTools.Method is given only the name and no parameter types, so this lookup
				// relies on the name identifying a single method on VailActor.
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateSurfacePathMovement"), value);
			}
			remove
			{
				// Unsubscribing has to pass the same handler that was subscribed, because that
				// handler and the target method are all that HookManager.Remove receives. It is
				// not told whether the handler was attached as a prefix or as a postfix.
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateSurfacePathMovement"), value);
			}
		}

		/// <summary>
		/// An event without a suffix is the postfix form: its handler is attached to run after
		/// VailActor.UpdateMoveSettings. Every pair in this class follows that convention.
		/// </summary>
		public static event hook_UpdateMoveSettings UpdateMoveSettings
		{
			add
			{
				// Inside Hooks, the bare name UpdateMoveSettings refers to this event, not to the
				// VailActor method. The string passed together with typeof(VailActor) is what
				// selects the method to patch.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateMoveSettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateMoveSettings"), value);
			}
		}

		/// <summary>
		/// The Prefix-suffixed twin attaches to the same method but runs before its body. A mod can
		/// subscribe to both events to see UpdateMoveSettings from either side of the call.
		/// </summary>
		public static event hook_UpdateMoveSettingsPrefix UpdateMoveSettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateMoveSettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateMoveSettings"), value);
			}
		}

		/// <summary>
		/// An event with custom add and remove accessors has no field behind it, so it cannot be
		/// invoked or null-checked from this class. Its only effect is the patch registration done
		/// in the accessors.
		/// </summary>
		public static event hook_GetPathBounds GetPathBounds
		{
			add
			{
				// Each add repeats the reflection lookup. Subscribing several handlers to
				// GetPathBounds therefore performs one AccessTools.Method call per subscription.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetPathBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetPathBounds"), value);
			}
		}

		/// <summary>
		/// The accessor does no duplicate check of its own. Subscribing the same handler twice
		/// calls HookManager.AddPrefix twice with the same method and value.
		/// </summary>
		public static event hook_GetPathBoundsPrefix GetPathBoundsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetPathBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetPathBounds"), value);
			}
		}

		/// <summary>
		/// SetPathBounds and GetPathBounds are separate target methods. A handler on one is not
		/// attached to the other.
		/// </summary>
		public static event hook_SetPathBounds SetPathBounds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetPathBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetPathBounds"), value);
			}
		}

		public static event hook_SetPathBoundsPrefix SetPathBoundsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetPathBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetPathBounds"), value);
			}
		}

		/// <summary>
		/// Each event uses its own delegate type, distinct per method and per prefix or postfix
		/// form. A handler written for DistanceToPathBounds cannot be subscribed to
		/// DistanceToPathBoundsPrefix unless it also matches that other type.
		/// </summary>
		public static event hook_DistanceToPathBounds DistanceToPathBounds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "DistanceToPathBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "DistanceToPathBounds"), value);
			}
		}

		public static event hook_DistanceToPathBoundsPrefix DistanceToPathBoundsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "DistanceToPathBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "DistanceToPathBounds"), value);
			}
		}

		/// <summary>
		/// The same postfix registration applies to FindRandomWaypointInBounds. Its prefix twin
		/// follows directly below.
		/// </summary>
		public static event hook_FindRandomWaypointInBounds FindRandomWaypointInBounds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "FindRandomWaypointInBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "FindRandomWaypointInBounds"), value);
			}
		}

		public static event hook_FindRandomWaypointInBoundsPrefix FindRandomWaypointInBoundsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "FindRandomWaypointInBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "FindRandomWaypointInBounds"), value);
			}
		}

		/// <summary>
		/// SetKeepAboveTerrain follows the same paired pattern: the postfix here and the prefix
		/// below, both removed through the same Remove call.
		/// </summary>
		public static event hook_SetKeepAboveTerrain SetKeepAboveTerrain
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetKeepAboveTerrain"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetKeepAboveTerrain"), value);
			}
		}

		public static event hook_SetKeepAboveTerrainPrefix SetKeepAboveTerrainPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetKeepAboveTerrain"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetKeepAboveTerrain"), value);
			}
		}

		/// <summary>
		/// SetNavGraphMask and GetNavGraphMask are patched independently. Hooking the setter
		/// attaches nothing to the getter, and the reverse is also true.
		/// </summary>
		public static event hook_SetNavGraphMask SetNavGraphMask
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetNavGraphMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetNavGraphMask"), value);
			}
		}

		public static event hook_SetNavGraphMaskPrefix SetNavGraphMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetNavGraphMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetNavGraphMask"), value);
			}
		}

		public static event hook_GetNavGraphMask GetNavGraphMask
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetNavGraphMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNavGraphMask"), value);
			}
		}

		public static event hook_GetNavGraphMaskPrefix GetNavGraphMaskPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetNavGraphMask"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetNavGraphMask"), value);
			}
		}

		/// <summary>
		/// Each pair from PushApart through PushAwayFromCapsule patches only its own VailActor
		/// method. A handler on PushApart is not attached to GetDistanceFromCapsule or the other
		/// capsule methods, whatever those methods call.
		/// </summary>
		public static event hook_PushApart PushApart
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PushApart"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PushApart"), value);
			}
		}

		public static event hook_PushApartPrefix PushApartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PushApart"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PushApart"), value);
			}
		}

		public static event hook_GetDistanceFromCapsule GetDistanceFromCapsule
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetDistanceFromCapsule"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetDistanceFromCapsule"), value);
			}
		}

		public static event hook_GetDistanceFromCapsulePrefix GetDistanceFromCapsulePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetDistanceFromCapsule"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetDistanceFromCapsule"), value);
			}
		}

		/// <summary>
		/// KeepAwayFromPlayer is resolved by name on VailActor, like the others. A rename of that
		/// method on VailActor would have to be mirrored in both strings of this pair and in the
		/// two prefix strings below.
		/// </summary>
		public static event hook_KeepAwayFromPlayer KeepAwayFromPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "KeepAwayFromPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "KeepAwayFromPlayer"), value);
			}
		}

		public static event hook_KeepAwayFromPlayerPrefix KeepAwayFromPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "KeepAwayFromPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "KeepAwayFromPlayer"), value);
			}
		}

		public static event hook_PushAwayFromCapsule PushAwayFromCapsule
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PushAwayFromCapsule"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PushAwayFromCapsule"), value);
			}
		}

		public static event hook_PushAwayFromCapsulePrefix PushAwayFromCapsulePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PushAwayFromCapsule"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PushAwayFromCapsule"), value);
			}
		}

		/// <summary>
		/// UpdateTransform, SetPositionAndRotation and PostClientUpdateTransform are three distinct
		/// targets. Observing every path that changes the transform needs subscriptions on each of
		/// them.
		/// </summary>
		public static event hook_UpdateTransform UpdateTransform
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdateTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateTransform"), value);
			}
		}

		public static event hook_UpdateTransformPrefix UpdateTransformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdateTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdateTransform"), value);
			}
		}

		/// <summary>
		/// The lookup searches typeof(VailActor), so this names VailActor's SetPositionAndRotation
		/// rather than Transform.SetPositionAndRotation, which belongs to a different type.
		/// </summary>
		public static event hook_SetPositionAndRotation SetPositionAndRotation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetPositionAndRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetPositionAndRotation"), value);
			}
		}

		public static event hook_SetPositionAndRotationPrefix SetPositionAndRotationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetPositionAndRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetPositionAndRotation"), value);
			}
		}

		/// <summary>
		/// PostClientUpdateTransform gets its own pair. Handlers on UpdateTransform are not
		/// attached to it.
		/// </summary>
		public static event hook_PostClientUpdateTransform PostClientUpdateTransform
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PostClientUpdateTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PostClientUpdateTransform"), value);
			}
		}

		public static event hook_PostClientUpdateTransformPrefix PostClientUpdateTransformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PostClientUpdateTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "PostClientUpdateTransform"), value);
			}
		}

		public static event hook_UpdatePushCollision UpdatePushCollision
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "UpdatePushCollision"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdatePushCollision"), value);
			}
		}

		public static event hook_UpdatePushCollisionPrefix UpdatePushCollisionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "UpdatePushCollision"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "UpdatePushCollision"), value);
			}
		}

		/// <summary>
		/// SetSnapToTarget and SnapToTerrain below are separate methods, each with a postfix and a
		/// prefix event.
		/// </summary>
		public static event hook_SetSnapToTarget SetSnapToTarget
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetSnapToTarget"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetSnapToTarget"), value);
			}
		}

		public static event hook_SetSnapToTargetPrefix SetSnapToTargetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetSnapToTarget"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetSnapToTarget"), value);
			}
		}

		public static event hook_SnapToTerrain SnapToTerrain
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SnapToTerrain"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapToTerrain"), value);
			}
		}

		public static event hook_SnapToTerrainPrefix SnapToTerrainPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SnapToTerrain"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SnapToTerrain"), value);
			}
		}

		/// <summary>
		/// OnAnimatorMove shares its name with the Unity message. This event only patches
		/// VailActor's method of that name and registers nothing with the Animator.
		/// </summary>
		public static event hook_OnAnimatorMove OnAnimatorMove
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnAnimatorMove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnAnimatorMove"), value);
			}
		}

		public static event hook_OnAnimatorMovePrefix OnAnimatorMovePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnAnimatorMove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnAnimatorMove"), value);
			}
		}

		/// <summary>
		/// AddKnockUpVelocity follows the postfix-then-prefix layout used throughout this class.
		/// </summary>
		public static event hook_AddKnockUpVelocity AddKnockUpVelocity
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "AddKnockUpVelocity"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "AddKnockUpVelocity"), value);
			}
		}

		public static event hook_AddKnockUpVelocityPrefix AddKnockUpVelocityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "AddKnockUpVelocity"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "AddKnockUpVelocity"), value);
			}
		}

		/// <summary>
		/// OnLanded, SetFalling and Falling are three separate targets. Hooking one of them
		/// attaches nothing to the other two.
		/// </summary>
		public static event hook_OnLanded OnLanded
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "OnLanded"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnLanded"), value);
			}
		}

		public static event hook_OnLandedPrefix OnLandedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "OnLanded"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "OnLanded"), value);
			}
		}

		public static event hook_SetFalling SetFalling
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetFalling"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetFalling"), value);
			}
		}

		public static event hook_SetFallingPrefix SetFallingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetFalling"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetFalling"), value);
			}
		}

		public static event hook_Falling Falling
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "Falling"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "Falling"), value);
			}
		}

		public static event hook_FallingPrefix FallingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "Falling"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "Falling"), value);
			}
		}

		/// <summary>
		/// TickSmoothY is offered only as a postfix. This class declares no TickSmoothYPrefix
		/// event, so running code before that method needs registration outside these accessors.
		/// </summary>
		public static event hook_TickSmoothY TickSmoothY
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "TickSmoothY"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailActor), "TickSmoothY"), value);
			}
		}
	}
}
