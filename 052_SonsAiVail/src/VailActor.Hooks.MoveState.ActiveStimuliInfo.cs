/*
 * Exposes Harmony patches on methods of VailActor.MoveState and ActiveStimuliInfo as static C#
 * events, so a mod subscribes with += and unsubscribes with -=. Each event's add accessor finds
 * the target method by name with AccessTools.Method and passes it, with the subscribed delegate,
 * to HookManager. The plain event registers a postfix, and the event ending in Prefix registers a
 * prefix. No handler list is kept here, since HookManager holds every registration. Each delegate
 * pair mirrors one target method: both take the instance as self followed by that method's
 * parameters, and the postfix form returns void while the prefix form returns bool.
 */
using System.Collections.Generic;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public static partial class Hooks
	{
		public static partial class MoveStateHooks
		{
			/// <summary>
			/// Delegates come in pairs per target method: hook_X is the postfix handler type and
			/// hook_XPrefix the prefix one. EditorBrowsable(Never) hides these types from
			/// completion lists in IDEs that honor the attribute, but they still compile and serve
			/// as the event handler types below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddFallingVelocity(VailActor.MoveState self, Vector3 addVelocity);

			/// <summary>
			/// Prefix delegates return bool, the form Harmony gives a prefix that lets the original
			/// method run when it returns true and skips it when it returns false. Both delegates
			/// of a pair take the same parameters in the same order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddFallingVelocityPrefix(VailActor.MoveState self, Vector3 addVelocity);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddYaw(VailActor.MoveState self, float deltaYaw);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddYawPrefix(VailActor.MoveState self, float deltaYaw);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AdjustPosition(VailActor.MoveState self, Vector3 delta);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AdjustPositionPrefix(VailActor.MoveState self, Vector3 delta);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AllowPitchRotation(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AllowPitchRotationPrefix(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckDrown(VailActor.MoveState self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckDrownPrefix(VailActor.MoveState self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClampPitch(VailActor.MoveState self, float pitch);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClampPitchAndRoll(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClampPitchAndRollPrefix(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClampPitchPrefix(VailActor.MoveState self, float pitch);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClampRotationAxes(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClampRotationAxesPrefix(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClampToBounds(VailActor.MoveState self, global::BoundsShape boundsShape);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClampToBoundsPrefix(VailActor.MoveState self, global::BoundsShape boundsShape);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearFalling(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearFallingPrefix(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearVelocity(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearVelocityPrefix(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DistanceToGround(VailActor.MoveState self, float maxDistance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DistanceToGroundPrefix(VailActor.MoveState self, float maxDistance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Initialize(VailActor.MoveState self, Transform tr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializePrefix(VailActor.MoveState self, Transform tr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_KeepAboveTerrain(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_KeepAboveTerrainPrefix(VailActor.MoveState self);

			/// <summary>
			/// Move and Tick take the same parameter list (moveDelta, actor, deltaTime), but
			/// hook_Move and hook_Tick are distinct delegate types. C# will not pass an instance of
			/// one where the other is expected without wrapping it in a new delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Move(VailActor.MoveState self, Vector3 moveDelta, VailActor actor, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MovePrefix(VailActor.MoveState self, Vector3 moveDelta, VailActor actor, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RetainRootVelocity(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RetainRootVelocityPrefix(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RotateTowards(VailActor.MoveState self, Vector3 targetEuler, float maxYawDelta, float maxPitchDelta);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RotateTowardsPrefix(VailActor.MoveState self, Vector3 targetEuler, float maxYawDelta, float maxPitchDelta);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetOnGround(VailActor.MoveState self, VailActor actor, bool newValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetOnGroundPrefix(VailActor.MoveState self, VailActor actor, bool newValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetPosition(VailActor.MoveState self, Vector3 newPosition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetPositionAndRotation(VailActor.MoveState self, Vector3 newPosition, Quaternion newRotation, bool noAxisConstraints);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetPositionAndRotationPrefix(VailActor.MoveState self, Vector3 newPosition, Quaternion newRotation, bool noAxisConstraints);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetPositionPrefix(VailActor.MoveState self, Vector3 newPosition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetRotation(VailActor.MoveState self, Vector3 euler, bool noAxisConstraints);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetRotationPrefix(VailActor.MoveState self, Vector3 euler, bool noAxisConstraints);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SnapToFaceDirection(VailActor.MoveState self, Vector3 faceDir, float duration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SnapToFaceDirectionPrefix(VailActor.MoveState self, Vector3 faceDir, float duration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StartKnockBack(VailActor.MoveState self, float distance, Vector3 dir, float duration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartKnockBackPrefix(VailActor.MoveState self, float distance, Vector3 dir, float duration);

			/// <summary>
			/// position is declared by ref, so a handler receives the variable it was handed rather
			/// than a copy, and any write it makes goes to that variable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StepUp(VailActor.MoveState self, ref Vector3 position, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StepUpPrefix(VailActor.MoveState self, ref Vector3 position, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Tick(VailActor.MoveState self, Vector3 moveDelta, VailActor actor, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TickPrefix(VailActor.MoveState self, Vector3 moveDelta, VailActor actor, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TickRotation(VailActor.MoveState self, Vector3 targetEuler, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TickRotationPrefix(VailActor.MoveState self, Vector3 targetEuler, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateFalling(VailActor.MoveState self, float deltaTime, float swimWaterDepth, float gravityScale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateFallingPrefix(VailActor.MoveState self, float deltaTime, float swimWaterDepth, float gravityScale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateKnockBack(VailActor.MoveState self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateKnockBackPrefix(VailActor.MoveState self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateMoveMode(VailActor.MoveState self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateMoveModePrefix(VailActor.MoveState self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateSnapToDirection(VailActor.MoveState self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateSnapToDirectionPrefix(VailActor.MoveState self, float deltaTime);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateWaterDepth(VailActor.MoveState self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateWaterDepthPrefix(VailActor.MoveState self, VailActor actor);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Yaw(VailActor.MoveState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_YawPrefix(VailActor.MoveState self);

			/// <summary>
			/// The custom add and remove accessors give this event no backing delegate field. +=
			/// and -= go straight to HookManager, and nothing in this class can raise the event or
			/// count its subscribers.
			/// </summary>
			public static event MoveStateHooks.hook_RetainRootVelocity RetainRootVelocity
			{
				add
				{
					// With null parameter types and null generics, AccessTools.Method looks the
					// method up by its name alone. That lookup is repeated on every add and every
					// remove. The handler is registered as a postfix, so it runs after
					// RetainRootVelocity.
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), nameof(MoveState.RetainRootVelocity), null, null), value);
				}
				remove
				{
					// Remove receives the method and the handler but no prefix or postfix flag, so
					// the handler is what identifies the registration. To unsubscribe, pass the
					// same delegate that was subscribed, because a newly created lambda is a
					// different delegate instance.
					HookManager.Remove(AccessTools.Method(typeof(MoveState), nameof(MoveState.RetainRootVelocity), null, null), value);
				}
			}

			/// <summary>
			/// This targets the same method as the event above. Both can be subscribed at once, and
			/// each registration stays until its own remove runs.
			/// </summary>
			public static event MoveStateHooks.hook_RetainRootVelocityPrefix RetainRootVelocityPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveState), nameof(MoveState.RetainRootVelocity), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), nameof(MoveState.RetainRootVelocity), null, null), value);
				}
			}

			public static event MoveStateHooks.hook_Tick Tick
			{
				add
				{
					// Tick is looked up by a string literal, not nameof. If the target is renamed
					// or removed, this still compiles, and the mismatch only shows when
					// AccessTools.Method runs.
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), "Tick", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "Tick", null, null), value);
				}
			}

			public static event MoveStateHooks.hook_TickPrefix TickPrefix
			{
				add
				{
					// TickPrefix resolves the same Tick method as the postfix event, so its
					// handlers run before the call whose completion the Tick handlers see.
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveState), "Tick", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "Tick", null, null), value);
				}
			}

			public static event MoveStateHooks.hook_Move Move
			{
				add
				{
					// As with Tick, the compiler does not check this literal name against
					// MoveState.
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), "Move", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "Move", null, null), value);
				}
			}

			public static event MoveStateHooks.hook_MovePrefix MovePrefix
			{
				add
				{
					// MovePrefix handlers receive the instance first, then moveDelta, actor and
					// deltaTime, in the order hook_MovePrefix declares them.
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveState), "Move", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "Move", null, null), value);
				}
			}

			public static event MoveStateHooks.hook_KeepAboveTerrain KeepAboveTerrain
			{
				add
				{
					// KeepAboveTerrain is resolved with nameof, so renaming the MoveState member
					// breaks compilation here instead of failing at lookup time.
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), nameof(MoveState.KeepAboveTerrain), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), nameof(MoveState.KeepAboveTerrain), null, null), value);
				}
			}

			public static event MoveStateHooks.hook_KeepAboveTerrainPrefix KeepAboveTerrainPrefix
			{
				add
				{
					// The prefix for KeepAboveTerrain takes only the instance, since the method is
					// hooked with no arguments beyond self.
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveState), nameof(MoveState.KeepAboveTerrain), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), nameof(MoveState.KeepAboveTerrain), null, null), value);
				}
			}
		}

		public static partial class ActiveStimuliInfoHooks
		{
			/// <summary>
			/// In this class the first parameter is typed ActiveStimuliInfo, which matches the
			/// declaring type the events below pass to AccessTools.Method. Handlers therefore
			/// receive the instance whose method was called.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Clear(ActiveStimuliInfo self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearPrefix(ActiveStimuliInfo self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetLog(ActiveStimuliInfo self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetLogPrefix(ActiveStimuliInfo self);

			/// <summary>
			/// hook_Init carries the IStimuli argument passed to Init, so a handler can read the
			/// value the instance was given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(ActiveStimuliInfo self, IStimuli stimuli);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPrefix(ActiveStimuliInfo self, IStimuli stimuli);

			/// <summary>
			/// checkSource is passed to handlers as the same bool the hooked Position call
			/// received.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Position(ActiveStimuliInfo self, bool checkSource);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PositionPrefix(ActiveStimuliInfo self, bool checkSource);

			/// <summary>
			/// The Init, Clear and Position events in this class follow the same add and remove
			/// pattern as the movement hooks in MoveStateHooks.
			/// </summary>
			public static event ActiveStimuliInfoHooks.hook_Init Init
			{
				add
				{
					// Init is resolved with nameof on ActiveStimuliInfo, and the handler is
					// registered as a postfix.
					HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Init), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Init), null, null), value);
				}
			}

			public static event ActiveStimuliInfoHooks.hook_InitPrefix InitPrefix
			{
				add
				{
					// The prefix registration goes through the same lookup as the postfix above,
					// so both attach to one method.
					HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Init), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Init), null, null), value);
				}
			}

			public static event ActiveStimuliInfoHooks.hook_Clear Clear
			{
				add
				{
					// Clear uses the parameterless hook_Clear shape, so a handler is given only
					// the instance.
					HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Clear), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Clear), null, null), value);
				}
			}

			public static event ActiveStimuliInfoHooks.hook_ClearPrefix ClearPrefix
			{
				add
				{
					// Removing a ClearPrefix handler calls the same Remove as Clear; the delegate
					// passed decides which registration goes.
					HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Clear), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Clear), null, null), value);
				}
			}

			public static event ActiveStimuliInfoHooks.hook_Position Position
			{
				add
				{
					// Position is the only ActiveStimuliInfo target here looked up by a string
					// literal, so a rename of that member is not caught at compile time.
					HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStimuliInfo), "Position", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), "Position", null, null), value);
				}
			}

			public static event ActiveStimuliInfoHooks.hook_PositionPrefix PositionPrefix
			{
				add
				{
					// PositionPrefix resolves the same method by the same literal, so both events
					// fail together if the name stops matching.
					HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStimuliInfo), "Position", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), "Position", null, null), value);
				}
			}

			/// <summary>
			/// Validate is wired like Init: the method is found by nameof on ActiveStimuliInfo, and
			/// a postfix is registered on add.
			/// </summary>
			public static event ActiveStimuliInfoHooks.hook_Validate Validate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Validate), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Validate), null, null), value);
				}
			}

			/// <summary>
			/// The prefix for Validate, removed by the same call as its postfix counterpart.
			/// </summary>
			public static event ActiveStimuliInfoHooks.hook_ValidatePrefix ValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Validate), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.Validate), null, null), value);
				}
			}

			/// <summary>
			/// TransferOrClear follows the same pattern: nameof lookup, then a postfix
			/// registration.
			/// </summary>
			public static event ActiveStimuliInfoHooks.hook_TransferOrClear TransferOrClear
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.TransferOrClear), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.TransferOrClear), null, null), value);
				}
			}

			/// <summary>
			/// Prefix registration for TransferOrClear, using the same resolved method as the event
			/// above.
			/// </summary>
			public static event ActiveStimuliInfoHooks.hook_TransferOrClearPrefix TransferOrClearPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.TransferOrClear), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.TransferOrClear), null, null), value);
				}
			}

			/// <summary>
			/// hook_GetLog takes only the instance, so a handler of this type receives no result
			/// value from GetLog.
			/// </summary>
			public static event ActiveStimuliInfoHooks.hook_GetLog GetLog
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.GetLog), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.GetLog), null, null), value);
				}
			}

			/// <summary>
			/// GetLogPrefix is the last pair in this class, and subscribing it attaches a prefix to
			/// the same GetLog method as the event above.
			/// </summary>
			public static event ActiveStimuliInfoHooks.hook_GetLogPrefix GetLogPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.GetLog), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ActiveStimuliInfo), nameof(ActiveStimuliInfo.GetLog), null, null), value);
				}
			}
		}
	}
}
