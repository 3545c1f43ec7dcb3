#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// The AddMovement pair passes a UnityEngine.Vector2 movement. Vector2 is a struct, so each
		/// handler gets its own copy, and assigning to movement inside a handler never reaches the
		/// caller or the next handler.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddMovement(FirstPersonCharacter self, UnityEngine.Vector2 movement);

		/// <summary>
		/// Same (self, movement) list as hook_AddMovement. Only the return type differs, so one
		/// target signature is matched by both a void handler and a bool-returning one. Changing
		/// the parameter type here without changing the void form breaks that pairing.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddMovementPrefix(FirstPersonCharacter self, UnityEngine.Vector2 movement);

		/// <summary>
		/// Pairs are listed in alphabetical order of the target method, and each void form comes
		/// directly before its Prefix form. No code depends on this order, so a new pair can go
		/// wherever the sort puts it, as long as both forms keep the same parameter list.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyCrouchPrimaryCollider(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyCrouchPrimaryColliderPrefix(FirstPersonCharacter self);

		/// <summary>
		/// Delegate types with identical parameter lists are still distinct types in C#. A
		/// hook_ApplyGroundingForce instance cannot be assigned to a hook_ApplyRunStaminaCost
		/// variable without wrapping it, so each handler has to be created as the exact type of the
		/// slot it fills.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGroundingForce(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyGroundingForcePrefix(FirstPersonCharacter self);

		/// <summary>
		/// The ApplyRunStaminaCost pair passes no amount, only self. Any value a handler works with
		/// has to be read through the FirstPersonCharacter instance.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyRunStaminaCost(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyRunStaminaCostPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySwimmingForce(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplySwimmingForcePrefix(FirstPersonCharacter self);

		/// <summary>
		/// Awake is a Unity MonoBehaviour message, which Unity calls once per component instance.
		/// This pair only fixes the handler shape for it, with the component passed as self.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateJumpVerticalSpeed(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateJumpVerticalSpeedPrefix(FirstPersonCharacter self);

		/// <summary>
		/// CalculateSpeedParameter passes a float flatVelocity by value. For example, if a handler
		/// sets flatVelocity = 0 while the caller passed 3.5, the caller still holds 3.5, and so
		/// does any other handler.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateSpeedParameter(FirstPersonCharacter self, float flatVelocity);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateSpeedParameterPrefix(FirstPersonCharacter self, float flatVelocity);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateWaterDepthParameter(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateWaterDepthParameterPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateWaterJumpVerticalSpeed(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateWaterJumpVerticalSpeedPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CanCrouch(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanCrouchPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckForPotentialLanding(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckForPotentialLandingPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckGroundedSwimmingChange(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckGroundedSwimmingChangePrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckStandingOnExtremeSlope(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckStandingOnExtremeSlopePrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClampSwimVelocity(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClampSwimVelocityPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClampVelocity(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClampVelocityPrefix(FirstPersonCharacter self);

		/// <summary>
		/// ClearCrouchInternal passes a bool updateRun, and both forms receive the same value.
		/// Because bool is copied, a Prefix handler that flips updateRun locally does not change
		/// what a void-form handler later sees.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearCrouchInternal(FirstPersonCharacter self, bool updateRun);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearCrouchInternalPrefix(FirstPersonCharacter self, bool updateRun);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearFallDamageFlag(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearFallDamageFlagPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearSubFixedFrameCount(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearSubFixedFrameCountPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DetermineVelocityChange(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DetermineVelocityChangePrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableAllowJump(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisableAllowJumpPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableCrouch(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisableCrouchPrefix(FirstPersonCharacter self);

		/// <summary>
		/// DisableMovementSlow passes no speed, unlike EnableMovementSlow further down. A handler
		/// on the disable side cannot learn from its arguments what speed was used when the slow
		/// was enabled.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableMovementSlow(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisableMovementSlowPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisconnectedSledRoutine(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisconnectedSledRoutinePrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoFallDamage(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DoFallDamagePrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoForceStopRun(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DoForceStopRunPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableAnimatorJumpBoolAfterDelay(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EnableAnimatorJumpBoolAfterDelayPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableCrouch(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EnableCrouchPrefix(FirstPersonCharacter self);

		/// <summary>
		/// EnableMovementSlow passes a float speed that is copied into each handler. A handler can
		/// read the value but cannot change the caller's value through this parameter.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableMovementSlow(FirstPersonCharacter self, float speed);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EnableMovementSlowPrefix(FirstPersonCharacter self, float speed);

		/// <summary>
		/// FixedUpdate is Unity's physics-step message, which by Unity's default runs every 0.02 s,
		/// or 50 times per second. Any handler attached to this pair's target runs at that rate, so
		/// per-call cost adds up quickly.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FixedUpdatePrefix(FirstPersonCharacter self);

		/// <summary>
		/// No self parameter: GetCrouchInput hooks take no arguments at all. Nothing in the
		/// arguments identifies a character instance, so handlers must not expect one.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCrouchInput();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetCrouchInputPrefix();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetHeadColliderBounds(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetHeadColliderBoundsPrefix(FirstPersonCharacter self);

		/// <summary>
		/// GetJumpInput has the same argument-free shape as GetCrouchInput. A handler written for
		/// one still cannot be passed as the other, because the delegate types are distinct.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetJumpInput();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetJumpInputPrefix();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMovementInput(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMovementInputPrefix(FirstPersonCharacter self);

		/// <summary>
		/// The four GetPrimaryCollider pairs (Bounds, Center, Height, Radius) share the same
		/// self-only shape but are separate types. A handler for Height, for instance, cannot be
		/// subscribed where a Radius handler is expected.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPrimaryColliderBounds(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetPrimaryColliderBoundsPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPrimaryColliderCenter(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetPrimaryColliderCenterPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPrimaryColliderHeight(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetPrimaryColliderHeightPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPrimaryColliderRadius(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetPrimaryColliderRadiusPrefix(FirstPersonCharacter self);

		/// <summary>
		/// GetStandUpInput is the third target in this class declared with no parameters, alongside
		/// GetCrouchInput and GetJumpInput.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetStandUpInput();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetStandUpInputPrefix();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTargetVelocity(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetTargetVelocityPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GroundAngleSlideFactor(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GroundAngleSlideFactorPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleFrictionParams(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HandleFrictionParamsPrefix(FirstPersonCharacter self);

		/// <summary>
		/// HandleJumpSpeed passes a UnityEngine.Vector3 velocityChange by value. If a handler sets
		/// velocityChange.y = 5, it alters only its own copy, and the caller's vector keeps its
		/// original components.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleJumpSpeed(FirstPersonCharacter self, UnityEngine.Vector3 velocityChange);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HandleJumpSpeedPrefix(FirstPersonCharacter self, UnityEngine.Vector3 velocityChange);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleLanded(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HandleLandedPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleRunningStaminaAndSpeed(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HandleRunningStaminaAndSpeedPrefix(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleStartJumping(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HandleStartJumpingPrefix(FirstPersonCharacter self);

		/// <summary>
		/// HandleSwimmingJumpInput passes a bool jumpInput. As with updateRun, each form receives
		/// its own copy of the flag.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleSwimmingJumpInput(FirstPersonCharacter self, bool jumpInput);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HandleSwimmingJumpInputPrefix(FirstPersonCharacter self, bool jumpInput);

		/// <summary>
		/// HandleSwimmingSpeed passes the same copied Vector3 velocityChange as HandleJumpSpeed.
		/// The two pairs are separate types even though their parameter lists match.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleSwimmingSpeed(FirstPersonCharacter self, UnityEngine.Vector3 velocityChange);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HandleSwimmingSpeedPrefix(FirstPersonCharacter self, UnityEngine.Vector3 velocityChange);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleWalkingSpeedOptions(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HandleWalkingSpeedOptionsPrefix(FirstPersonCharacter self);

		/// <summary>
		/// IgnoreCollision passes a UnityEngine.Collider source. Collider is a class, so unlike the
		/// Vector2 and Vector3 arguments above, the handler receives a reference to the same
		/// collider object the caller holds.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IgnoreCollision(FirstPersonCharacter self, UnityEngine.Collider source);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IgnoreCollisionPrefix(FirstPersonCharacter self, UnityEngine.Collider source);

		/// <summary>
		/// IsChainSawAttack is the last pair in this alphabetical range. Its two forms follow the
		/// same rule as the rest: self only, void and bool-returning.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsChainSawAttack(FirstPersonCharacter self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsChainSawAttackPrefix(FirstPersonCharacter self);
	}
}
