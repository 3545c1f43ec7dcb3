/*
 * Declares delegate types, nested inside PlayerKnightVAction, that describe handler signatures for
 * members of that class. The first parameter, named self, carries the PlayerKnightVAction
 * instance, and the remaining parameters mirror the named member's arguments. They come in 52
 * pairs: one void delegate and one Prefix delegate returning bool, with exactly matching parameter
 * lists. Only types are declared here, so there is no state, field or call order. Each type limits
 * which methods can be bound to it and which arguments an invoker must supply.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Gameplay;

public partial class PlayerKnightVAction : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Each declaration carries EditorBrowsable with EditorBrowsableState.Never, taken from
		/// Il2CppSystem.ComponentModel through the using above rather than from
		/// System.ComponentModel. Keep that attribute on any added pair so every delegate stays
		/// marked alike.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckExistingJumpBool(PlayerKnightVAction self);

		/// <summary>
		/// A Prefix delegate takes the same self parameter as its plain partner but returns bool,
		/// so any method bound to it must produce true or false on every call. The plain delegate's
		/// void return gives the invoker nothing back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckExistingJumpBoolPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckWaterLevelDismount(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckWaterLevelDismountPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckWipeout(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckWipeoutPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearBlockFullBodyInteraction(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearBlockFullBodyInteractionPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearCameraShake(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearCameraShakePrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearIsInMidAirBool(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearIsInMidAirBoolPrefix(PlayerKnightVAction self);

		/// <summary>
		/// ClearJumpBool's pair has a SetJumpBool counterpart further down, and both take only
		/// self, so neither carries the value being set or cleared.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearJumpBool(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearJumpBoolPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearTemporaryValues(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearTemporaryValuesPrefix(PlayerKnightVAction self);

		/// <summary>
		/// Vector3 is a struct, so both vectors reach a handler by value. A handler that changes
		/// changeInVelocityShaped or newVelocity changes only its own copies, never the invoker's
		/// variables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CollisionVelocityChangedWipeout(PlayerKnightVAction self, Vector3 changeInVelocityShaped, Vector3 newVelocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CollisionVelocityChangedWipeoutPrefix(PlayerKnightVAction self, Vector3 changeInVelocityShaped, Vector3 newVelocity);

		/// <summary>
		/// The argument after self is a bool and the next is a Vector3. Because the types differ,
		/// swapping them at a call site fails to compile instead of passing wrong data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DebugVelocity(PlayerKnightVAction self, bool value, Vector3 velocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DebugVelocityPrefix(PlayerKnightVAction self, bool value, Vector3 velocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FadeVelocity(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FadeVelocityPrefix(PlayerKnightVAction self);

		/// <summary>
		/// Unlike the collision pair, the change arrives here as a single float magnitude, not a
		/// vector. A handler of this type therefore gets only the size of the change, not its
		/// direction, alongside the full newVelocity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FallVelocityChangedWipeout(PlayerKnightVAction self, float changeInVelocityMagnitude, Vector3 newVelocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FallVelocityChangedWipeoutPrefix(PlayerKnightVAction self, float changeInVelocityMagnitude, Vector3 newVelocity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixedUpdatePrefix(PlayerKnightVAction self);

		/// <summary>
		/// Both delegates in this pair take only self, and the plain one returns void with no out
		/// or ref parameter, so a handler can't return a factor through the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLastShakeFactor(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLastShakeFactorPrefix(PlayerKnightVAction self);

		/// <summary>
		/// This pair has no self parameter, so a handler bound to it receives no
		/// PlayerKnightVAction instance and must work without one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMovementInput();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMovementInputPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeCamLookRotator(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializeCamLookRotatorPrefix(PlayerKnightVAction self);

		/// <summary>
		/// As with the other pairs, the plain delegate here returns void; only the Prefix delegate
		/// yields a value, and that value is a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsActive(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsActivePrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsReversing(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsReversingPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsStoppedOrBreaking(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsStoppedOrBreakingPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LocalPlayerRidingPaused(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LocalPlayerRidingPausedPrefix(PlayerKnightVAction self);

		/// <summary>
		/// obj is typed object, so the signature accepts any reference or boxed value, including
		/// null. A handler has to check its runtime type before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnJumpTriggered(PlayerKnightVAction self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnJumpTriggeredPrefix(PlayerKnightVAction self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnKnockDownStarted(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnKnockDownStartedPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reactivate(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReactivatePrefix(PlayerKnightVAction self);

		/// <summary>
		/// This pair carries a bool and then a KnightVItemController after self. An invoker must
		/// supply both in this order, and the signature does not rule out a null controller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActive(PlayerKnightVAction self, bool activeValue, KnightVItemController controller);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetActivePrefix(PlayerKnightVAction self, bool activeValue, KnightVItemController controller);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBlockFullBodyInteraction(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetBlockFullBodyInteractionPrefix(PlayerKnightVAction self);

		/// <summary>
		/// value is a plain float with no range enforced by the type, so zero, negative and
		/// non-finite values all fit the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCameraShakeFactor(PlayerKnightVAction self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCameraShakeFactorPrefix(PlayerKnightVAction self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIsInMidAirBool(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetIsInMidAirBoolPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetJumpBool(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetJumpBoolPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPendingReactivate(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPendingReactivatePrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartRiding(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartRidingPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopRiding(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopRidingPrefix(PlayerKnightVAction self);

		/// <summary>
		/// Like the movement-input pair, this one takes no parameters at all, so nothing about a
		/// calling instance reaches a handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TimeStopped();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TimeStoppedPrefix();

		/// <summary>
		/// All three flags are bool, so the compiler can't catch arguments passed in the wrong
		/// order. An invoker must keep applyForce, playImpactEvent and equipPreviouslyHeldItems in
		/// exactly this sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerDismount(PlayerKnightVAction self, bool applyForce, bool playImpactEvent, bool equipPreviouslyHeldItems);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerDismountPrefix(PlayerKnightVAction self, bool applyForce, bool playImpactEvent, bool equipPreviouslyHeldItems);

		/// <summary>
		/// previousVelocity and newVelocity share the Vector3 type and sit side by side, so
		/// swapping them compiles silently; fromKnockDownEvent follows as a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerWipeout(PlayerKnightVAction self, Vector3 previousVelocity, Vector3 newVelocity, bool fromKnockDownEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerWipeoutPrefix(PlayerKnightVAction self, Vector3 previousVelocity, Vector3 newVelocity, bool fromKnockDownEvent);

		/// <summary>
		/// hook_Update's Prefix partner is not next to it. The declarations follow name order, and
		/// hook_UpdatePrefix sorts after hook_UpdatePowerUsagePrefix because "Pr" comes after "Po",
		/// so it appears further down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(PlayerKnightVAction self);

		/// <summary>
		/// Every Update-named pair from here to the end takes self and nothing else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAnimatorParams(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAnimatorParamsPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAudio(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAudioPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBackup(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateBackupPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBushBreaker(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateBushBreakerPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCameraShake(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateCameraShakePrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateImpactEffects(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateImpactEffectsPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInMidAirAnimation(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateInMidAirAnimationPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInput(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateInputPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateJumpAnimation(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateJumpAnimationPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMoveRotation(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateMoveRotationPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNoiseStimuli(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateNoiseStimuliPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNotGroundedTimer(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateNotGroundedTimerPrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePowerUsage(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePowerUsagePrefix(PlayerKnightVAction self);

		/// <summary>
		/// Partner of hook_Update above, with the same single self parameter and a bool return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateRiding(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateRidingPrefix(PlayerKnightVAction self);

		/// <summary>
		/// Last pair in name order. Any new pair, here or elsewhere, should keep both delegates'
		/// parameter lists identical so each plain delegate still matches its Prefix partner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWheelRotation(PlayerKnightVAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateWheelRotationPrefix(PlayerKnightVAction self);
	}
}
