/*
 * Connects the managed FirstPersonCharacter to the class of the same name in the native IL2CPP
 * image Sons.dll through Il2CppInterop. Each static IntPtr holds one handle: NativeFieldInfoPtr
 * fields identify native fields, and NativeMethodInfoPtr fields identify native methods. The
 * static constructor stores the native class pointer in Il2CppClassPointerStore and has the
 * runtime initialize that class. It then resolves each field handle by its native name and each
 * method handle by a number, all against that one pointer. The handles are static and readonly, so
 * they are set once and shared by all instances, while the instance constructor only wraps an
 * existing native object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
	/// <summary>
	/// Like every handle here, this field is static readonly, so C# lets it be assigned only inside
	/// the static constructor. It is resolved there from the native field name CollisionLayers and
	/// then stays fixed for the life of the process. It identifies a field within the native
	/// class's metadata rather than holding that field's value, which is why one static copy can
	/// serve every FirstPersonCharacter instance at once.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CollisionLayers;

	/// <summary>
	/// Resolved from the exact string FauxGrounded. The lower-case allowFauxGrounded and the
	/// fauxGroundedTimer field each get a handle of their own from separate lookups. Each of the
	/// three therefore depends only on its own string, and a wrong string in one call leaves the
	/// other two bindings as they were.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_FauxGrounded;

	/// <summary>
	/// This handle is declared third but is the first field the static constructor looks up. The
	/// two orders need not agree, because each GetIl2CppField call reads only the class pointer
	/// stored at the top of the static constructor and never the result of an earlier field lookup.
	/// Lines in either list can be reordered without changing any handle, as long as every lookup
	/// stays below the class pointer assignment.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_HARD_FALL_THRESHOLD;

	/// <summary>
	/// IMMERSION_START, IMMERSION_END and IMMERSION_RANGE are resolved one after another, right
	/// after WET_GROUND_END. Each takes its handle from its own name string, and nothing in these
	/// lookups links the three, so renaming one native field affects one handle only.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_IMMERSION_END;

	private static readonly System.IntPtr NativeFieldInfoPtr_IMMERSION_RANGE;

	private static readonly System.IntPtr NativeFieldInfoPtr_IMMERSION_START;

	/// <summary>
	/// The string passed to GetIl2CppField decides which native field is bound, not this C#
	/// identifier. Here the two spell InputHack the same way. Renaming only the identifier leaves
	/// the binding as it was, while editing only the string rebinds the handle to whatever native
	/// field carries the new name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_InputHack;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsBlockingActive;

	private static readonly System.IntPtr NativeFieldInfoPtr_IsGroundAttackActive;

	private static readonly System.IntPtr NativeFieldInfoPtr_Locked;

	/// <summary>
	/// Bound by name to the native field OnInputMovementChanged. The event's add and remove
	/// accessors are bound separately, as method handles looked up by number. This handle reaches
	/// the field directly, and those two reach the accessors, so changes to one kind of lookup do
	/// not move the other.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_OnInputMovementChanged;

	private static readonly System.IntPtr NativeFieldInfoPtr_StandingOnDynamicObject;

	private static readonly System.IntPtr NativeFieldInfoPtr_Stats;

	/// <summary>
	/// Resolved from the name Unset, on the line just after the three IMMERSION lookups. The call
	/// passes only the class pointer and a name. Nothing here records whether the native field is
	/// static or per instance, so the same kind of lookup serves both.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Unset;

	private static readonly System.IntPtr NativeFieldInfoPtr_WET_GROUND_END;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaterDepthParamMaxHeightResult;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaterDepthParamMaxHeightSampled;

	private static readonly System.IntPtr NativeFieldInfoPtr_WetnessFadePerSecond;

	/// <summary>
	/// The native name of this field is &lt;SprinklersInfluenceCount&gt;k__BackingField, the hidden
	/// storage behind the auto-property SprinklersInfluenceCount. Angle brackets are not legal in a
	/// C# identifier, so this handle's name replaces them with underscores. Only the lookup string
	/// has to match the native name, and that string keeps the brackets. The property's getter and
	/// setter are bound on their own as method handles.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__activeHandlingLanded;

	private static readonly System.IntPtr NativeFieldInfoPtr__airTimeThreshold;

	private static readonly System.IntPtr NativeFieldInfoPtr__allowFallDamage;

	private static readonly System.IntPtr NativeFieldInfoPtr__allowJump;

	private static readonly System.IntPtr NativeFieldInfoPtr__baseFallDamage;

	private static readonly System.IntPtr NativeFieldInfoPtr__blockFullBodyInteraction;

	/// <summary>
	/// Bound to _cachedJumpBoolHash by name. As with every field handle, resolving it reads no
	/// field value. It only finds where the field is described in the native class, so no native
	/// FirstPersonCharacter object has to exist when the static constructor runs.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__cachedJumpBoolHash;

	/// <summary>
	/// _canJump can be reached two ways: through this field handle, and through the method handles
	/// get_CanJump and SetCanJump. The field is resolved by name and the methods by number, in
	/// separate calls. A change to one binding never shifts the other, and keeping them pointed at
	/// the same native member is left to the strings and numbers being right.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__canJump;

	private static readonly System.IntPtr NativeFieldInfoPtr__crouchColliderCenter;

	private static readonly System.IntPtr NativeFieldInfoPtr__crouchHeightBlocked;

	private static readonly System.IntPtr NativeFieldInfoPtr__currentEnvironmentWetness;

	private static readonly System.IntPtr NativeFieldInfoPtr__currentFixedFrame;

	private static readonly System.IntPtr NativeFieldInfoPtr__defaultExtremeAngleGroundedLimitMax;

	private static readonly System.IntPtr NativeFieldInfoPtr__defaultExtremeAngleGroundedLimitStart;

	/// <summary>
	/// _defaultPrimaryColliderCenter and _defaultPrimaryColliderHeight are bound by name. Methods
	/// such as GetPrimaryColliderCenter, GetPrimaryColliderHeight and ResetPrimaryColliderHeight
	/// are bound by number. The two kinds of lookup never share an argument, so editing a field
	/// string cannot disturb a method handle, and editing a number cannot disturb a field handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__defaultPrimaryColliderCenter;

	private static readonly System.IntPtr NativeFieldInfoPtr__defaultPrimaryColliderHeight;

	private static readonly System.IntPtr NativeFieldInfoPtr__disableAllowJumpDelay;

	private static readonly System.IntPtr NativeFieldInfoPtr__disableEnvironmentGroundWaterWetness;

	private static readonly System.IntPtr NativeFieldInfoPtr__doingExitVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr__edgeWaterJumpMultiplier;

	private static readonly System.IntPtr NativeFieldInfoPtr__extremeAngleGroundedLimitMax;

	private static readonly System.IntPtr NativeFieldInfoPtr__extremeAngleGroundedLimitStart;

	private static readonly System.IntPtr NativeFieldInfoPtr__fallDamagePower;

	private static readonly System.IntPtr NativeFieldInfoPtr__fallDamageTimerDelay;

	private static readonly System.IntPtr NativeFieldInfoPtr__fallDamageVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr__forceGrounded;

	private static readonly System.IntPtr NativeFieldInfoPtr__forceStopRun;

	private static readonly System.IntPtr NativeFieldInfoPtr__groundedFrame;

	private static readonly System.IntPtr NativeFieldInfoPtr__isInMidAction;

	private static readonly System.IntPtr NativeFieldInfoPtr__isJumping;

	/// <summary>
	/// _isRunSpeedActive and _isRunning each have a getter handle, get_IsRunSpeedActive and
	/// get_IsRunning, but no setter handle appears among the method handles. Only through these
	/// field handles can the storage for either be written.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__isRunSpeedActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__isRunning;

	private static readonly System.IntPtr NativeFieldInfoPtr__jumpAnimationDelay;

	private static readonly System.IntPtr NativeFieldInfoPtr__jumpHeight;

	private static readonly System.IntPtr NativeFieldInfoPtr__jumpMultiplier;

	private static readonly System.IntPtr NativeFieldInfoPtr__jumpPressFixedFrame;

	/// <summary>
	/// _jumpTimerIsRunning belongs with a cluster of jump-related members that are all bound
	/// separately. The fields _jumpingTimer, _jumpPressFixedFrame and _jumpTriggered are looked up
	/// by name. The methods RestartJumpTimer and startJumpTimer are looked up by number. Each
	/// handle stands alone, so one being bound to the wrong member affects only that handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__jumpTimerIsRunning;

	private static readonly System.IntPtr NativeFieldInfoPtr__jumpTriggered;

	private static readonly System.IntPtr NativeFieldInfoPtr__jumpingTimer;

	private static readonly System.IntPtr NativeFieldInfoPtr__landSpeedThreshold;

	private static readonly System.IntPtr NativeFieldInfoPtr__landVocals;

	private static readonly System.IntPtr NativeFieldInfoPtr__landingFrame;

	private static readonly System.IntPtr NativeFieldInfoPtr__landingVelocityY;

	private static readonly System.IntPtr NativeFieldInfoPtr__maxSwimVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr__movementLocked;

	private static readonly System.IntPtr NativeFieldInfoPtr__nextSwimNoiseTime;

	private static readonly System.IntPtr NativeFieldInfoPtr__overrideClampInput;

	/// <summary>
	/// _playerPhysicMaterial is the only name lookup in this group. get_PlayerPhysicMaterial,
	/// set_PlayerPhysicMaterial and resetPhysicMaterial are all bound by number. The set accessor
	/// and the reset method are two separate routes to changing the material, and each has its own
	/// handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__playerPhysicMaterial;

	private static readonly System.IntPtr NativeFieldInfoPtr__potentialLandingHeightCheck;

	private static readonly System.IntPtr NativeFieldInfoPtr__potentialLandingLayers;

	private static readonly System.IntPtr NativeFieldInfoPtr__potentialLandingMinUpwardVelocityCancel;

	/// <summary>
	/// _prevGrounded and _isGrounded are resolved by name. get_Grounded, set_Grounded and
	/// WasGrounded are resolved by number. The grounded state therefore has both field handles and
	/// method handles, and keeping them consistent depends on each string and number naming the
	/// intended native member.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__prevGrounded;

	private static readonly System.IntPtr NativeFieldInfoPtr__prevLandingVelocityY;

	private static readonly System.IntPtr NativeFieldInfoPtr__primaryCollider;

	private static readonly System.IntPtr NativeFieldInfoPtr__primaryColliderEnabled;

	private static readonly System.IntPtr NativeFieldInfoPtr__recoveringFromRun;

	private static readonly System.IntPtr NativeFieldInfoPtr__rigidbody;

	private static readonly System.IntPtr NativeFieldInfoPtr__runInputActive;

	private static readonly System.IntPtr NativeFieldInfoPtr__runSpeed;

	/// <summary>
	/// Each of the walk, run, strafe and swim speed fields has a BeforeSlow partner with its own
	/// handle. The static constructor binds the plain speeds near its start and binds the
	/// BeforeSlow fields much later. Both sets still need only the class pointer, so the distance
	/// between the lookups does not matter.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__runSpeedBeforeSlow;

	private static readonly System.IntPtr NativeFieldInfoPtr__runStaminaCostPerSec;

	private static readonly System.IntPtr NativeFieldInfoPtr__runningOverride;

	private static readonly System.IntPtr NativeFieldInfoPtr__setJumpMultiplierAfterJump;

	private static readonly System.IntPtr NativeFieldInfoPtr__sitting;

	private static readonly System.IntPtr NativeFieldInfoPtr__staminaMinNeededToRun;

	private static readonly System.IntPtr NativeFieldInfoPtr__stepHelper;

	private static readonly System.IntPtr NativeFieldInfoPtr__stepHelperEnabled;

	private static readonly System.IntPtr NativeFieldInfoPtr__storedMovementInput;

	private static readonly System.IntPtr NativeFieldInfoPtr__strafeSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr__strafeSpeedBeforeSlow;

	/// <summary>
	/// _subFixedFrameCount and _subFixedFrameCountId are resolved on consecutive lines near the end
	/// of the field lookups. ClearSubFixedFrameCount is bound by number among the methods. As
	/// everywhere here, binding them reads neither counter.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__subFixedFrameCount;

	private static readonly System.IntPtr NativeFieldInfoPtr__subFixedFrameCountId;

	private static readonly System.IntPtr NativeFieldInfoPtr__swimSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr__swimSpeedBeforeSlow;

	private static readonly System.IntPtr NativeFieldInfoPtr__swimmingJumpTimer;

	private static readonly System.IntPtr NativeFieldInfoPtr__terrainColliderContact;

	private static readonly System.IntPtr NativeFieldInfoPtr__terrainExtremeAngleGroundedLimitMax;

	private static readonly System.IntPtr NativeFieldInfoPtr__terrainExtremeAngleGroundedLimitStart;

	private static readonly System.IntPtr NativeFieldInfoPtr__terrainOrFlatContact;

	private static readonly System.IntPtr NativeFieldInfoPtr__trackedCollisionIndex;

	/// <summary>
	/// _trackedCollisions and _trackedCollisionIndex are resolved on consecutive lines. The handle
	/// for the collection and the handle for the index are independent, so each must be bound
	/// correctly on its own for the pair to describe the same native state.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__trackedCollisions;

	private static readonly System.IntPtr NativeFieldInfoPtr__velocity;

	private static readonly System.IntPtr NativeFieldInfoPtr__vitals;

	private static readonly System.IntPtr NativeFieldInfoPtr__vrHandTrackingGoalValue;

	private static readonly System.IntPtr NativeFieldInfoPtr__walkSpeed;

	/// <summary>
	/// _walkSpeedBeforeSlow is looked up well after _walkSpeed, among the later fields. The
	/// SetWalkSpeed method and get_WalkSpeed accessor are bound by number. Together these give
	/// three separate handles for walking speed.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__walkSpeedBeforeSlow;

	private static readonly System.IntPtr NativeFieldInfoPtr__walkToRunThreshold;

	private static readonly System.IntPtr NativeFieldInfoPtr__wallPusherCollider;

	private static readonly System.IntPtr NativeFieldInfoPtr__zeroTimeScaleGroundedFrame;

	/// <summary>
	/// From here on, the field handles follow native names that begin with a lower-case letter. The
	/// list is in ordinal string order: upper-case names first, then names starting with an
	/// underscore, then lower case. This matches the character codes, where underscore sits between
	/// the upper-case and lower-case letters. A new handle placed by that rule lands next to its
	/// neighbours.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_allowFauxGrounded;

	private static readonly System.IntPtr NativeFieldInfoPtr_animator;

	private static readonly System.IntPtr NativeFieldInfoPtr_blockFauxJump;

	private static readonly System.IntPtr NativeFieldInfoPtr_blockWaterJump;

	private static readonly System.IntPtr NativeFieldInfoPtr_checkGrounded;

	private static readonly System.IntPtr NativeFieldInfoPtr_checkSwimming;

	private static readonly System.IntPtr NativeFieldInfoPtr_clampAirTouch;

	private static readonly System.IntPtr NativeFieldInfoPtr_collFlags;

	private static readonly System.IntPtr NativeFieldInfoPtr_crouchBlock;

	private static readonly System.IntPtr NativeFieldInfoPtr_crouchSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_fallShakeBlock;

	private static readonly System.IntPtr NativeFieldInfoPtr_fauxGroundedTimer;

	private static readonly System.IntPtr NativeFieldInfoPtr_gravity;

	private static readonly System.IntPtr NativeFieldInfoPtr_groundStableForce;

	private static readonly System.IntPtr NativeFieldInfoPtr_hitInfo;

	private static readonly System.IntPtr NativeFieldInfoPtr_inSand;

	/// <summary>
	/// input is bound by the bare name input. Like every lookup string, it is matched against the
	/// native field name as written, so a name this short still resolves only the field with
	/// exactly that spelling.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_input;

	private static readonly System.IntPtr NativeFieldInfoPtr_inputVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_jumpCoolDown;

	private static readonly System.IntPtr NativeFieldInfoPtr_jumpFuzzyDelay;

	private static readonly System.IntPtr NativeFieldInfoPtr_jumpInputBlock;

	private static readonly System.IntPtr NativeFieldInfoPtr_jumpLand;

	private static readonly System.IntPtr NativeFieldInfoPtr_lastUpdateTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_maxDiveVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_maxVelocityChange;

	private static readonly System.IntPtr NativeFieldInfoPtr_maximumVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_minCamRotationRange;

	private static readonly System.IntPtr NativeFieldInfoPtr_modExtremeAngleLimit;

	private static readonly System.IntPtr NativeFieldInfoPtr_multisledContact;

	private static readonly System.IntPtr NativeFieldInfoPtr_prevMouseXSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_prevYPos;

	private static readonly System.IntPtr NativeFieldInfoPtr_recentlyDisabledSled;

	private static readonly System.IntPtr NativeFieldInfoPtr_setup;

	private static readonly System.IntPtr NativeFieldInfoPtr_stamRechargeDelay;

	private static readonly System.IntPtr NativeFieldInfoPtr_standingOnRaft;

	private static readonly System.IntPtr NativeFieldInfoPtr_stickToGroundHelperDistance;

	private static readonly System.IntPtr NativeFieldInfoPtr_storeMaxVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_storeTargetVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_validateGrounded;

	/// <summary>
	/// yChange is the last field handle. The method handles that follow are filled by number rather
	/// than by name, so no string plays a part in any of them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_yChange;

	/// <summary>
	/// Method handles, like the field handles above, are listed in ordinal name order. Each one's
	/// value comes from a numbered lookup in the static constructor. This C# name plays no part in
	/// that lookup, and nothing checks that it matches the method the number selects.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddMovement_Public_Void_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyCrouchPrimaryCollider_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyGroundingForce_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyRunStaminaCost_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ApplySwimmingForce_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// CalculateJumpVerticalSpeed and CalculateWaterJumpVerticalSpeed are bound on consecutive
	/// numbers in the static constructor. Neither lookup calls the method. Resolving a method
	/// handle only locates the native method, so no jump value is computed while the handles are
	/// filled.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateJumpVerticalSpeed_Private_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSpeedParameter_Public_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateWaterDepthParameter_Public_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateWaterJumpVerticalSpeed_Private_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CanCrouch_Private_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckForPotentialLanding_Private_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckGroundedSwimmingChange_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckStandingOnExtremeSlope_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClampSwimVelocity_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClampVelocity_Private_Void_0;

	/// <summary>
	/// ClearCrouchInternal sits among several crouch handles: CanCrouch, EnableCrouch,
	/// DisableCrouch, StopCrouch, TriggerDisableCrouch and disableToggledCrouch. Each is bound by
	/// its own number. An edit to one number rebinds that handle alone.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ClearCrouchInternal_Private_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearFallDamageFlag_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearSubFixedFrameCount_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DetermineVelocityChange_Private_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DisableAllowJump_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DisableCrouch_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DisableMovementSlow_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DisconnectedSledRoutine_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoFallDamage_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoForceStopRun_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableAnimatorJumpBoolAfterDelay_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableCrouch_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableMovementSlow_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCrouchInput_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetHeadColliderBounds_Public_Bounds_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetJumpInput_Public_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetMovementInput_Private_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPrimaryColliderBounds_Public_Bounds_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPrimaryColliderCenter_Public_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPrimaryColliderHeight_Public_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPrimaryColliderRadius_Private_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetStandUpInput_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetVelocity_Private_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GroundAngleSlideFactor_Private_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleFrictionParams_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleJumpSpeed_Private_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleLanded_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleRunningStaminaAndSpeed_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleStartJumping_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleSwimmingJumpInput_Private_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleSwimmingSpeed_Private_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleWalkingSpeedOptions_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsChainSawAttack_Private_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsConnectedToLogSled_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsCrouchHeightBlocked_Private_Boolean_Single_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsPrimaryCollider_Public_Boolean_Collider_0;

	/// <summary>
	/// IsSet is bound like any instance method. The call takes a class pointer and a number only,
	/// so static and instance methods are located the same way, and nothing here records which kind
	/// a handle refers to.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_IsSet_Private_Static_Boolean_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LockView_Public_Void_Boolean_Boolean_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_AreaMask_AreaMask_PlayerType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCollisionStayProxied_Public_Virtual_Final_New_Void_Collision_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnJumpInput_Private_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlayLandVocals_Private_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlayLandingSound_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RbAddForce_Private_Void_Vector3_ForceMode_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetCapsule_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetJumpMultiplierAfterNextJump_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetPrimaryColliderCenter_Public_Void_Boolean_Boolean_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetPrimaryColliderHeight_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetRotations_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetVariables_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RestartJumpTimer_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ScaleCapsuleForCrouching_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetAllowJump_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetAnimatorJumpBool_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetBlockFullBodyInteraction_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetCanJump_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetDisabledGravity_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetGroundedParams_Private_Void_Collision_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetHeadColliderCenter_Public_Void_Single_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetIsInMidAction_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetJumping_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetOverrideClampInput_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetOverrideMovement_Public_Void_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPrimaryColliderCenter_Public_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPrimaryColliderHeight_Private_Void_Single_0;

	/// <summary>
	/// Two handles share the base name SetPrimaryCollider and differ only in their suffix. The
	/// static constructor gives them different numbers, and those numbers are what keep the two
	/// native methods apart. A lookup by the shared name alone would not say which one to return.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPrimaryCollider_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPrimaryCollider_Public_Void_Vector3_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetRunSpeed_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetRunning_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetStepHelperEnabled_Private_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetSuperJump_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetSwimSpeed_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetWalkSpeed_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetupCollision_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnStepNoiseStimuli_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StabilizeSwimmingForce_Private_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StandUp_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StickToGroundHelper_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_StopCrouch_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerDisableCrouch_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UnLockView_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePlayerPhysics_Private_Void_Single_Single_PhysicMaterialCombine_Single_PhysicMaterialCombine_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRun_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSleddingFriction_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStepHelperEnabled_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStepHelper_Private_Void_Vector2_0;

	/// <summary>
	/// UpdateWetness is bound by number like every method. Several wetness-related fields are bound
	/// by name: _currentEnvironmentWetness, WetnessFadePerSecond, WET_GROUND_END and
	/// _disableEnvironmentGroundWaterWetness. The method handle and the field handles are filled in
	/// separate phases of the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WasGrounded_Public_Boolean_0;

	/// <summary>
	/// _ctor refers to the native instance constructor and is resolved by the last number in the
	/// static constructor. It is distinct from the managed FirstPersonCharacter(IntPtr) constructor
	/// below, which wraps a native object that already exists rather than running this one.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// add_OnInputMovementChanged and remove_OnInputMovementChanged are the accessor pair C#
	/// defines for the event OnInputMovementChanged. They are resolved on consecutive numbers, so
	/// the two cannot drift apart in ordering. Each still needs its own correct number.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_add_OnInputMovementChanged_Public_add_Void_Action_1_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_allowJumpingAttack_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_blockJumpAttack_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_clampInput_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_disableHighDrag_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_disableToggledCrouch_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_enablePaddleOnRaft_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_fallDamageTimer_Private_Void_0;

	/// <summary>
	/// get_BlockCrouch and set_BlockCrouch are bound on consecutive numbers, directly after the
	/// IsCrouchActive pair. The storage behind BlockCrouch is looked up among the fields by its
	/// backing-field name, in a different phase of the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BlockCrouch_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BlockFullBodyInteraction_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanJump_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRun_Public_get_Boolean_0;

	/// <summary>
	/// get_CurrentFixedFrame and its setter are bound one number apart, and _currentFixedFrame is
	/// bound by name. The same pattern of two accessor numbers plus one field name repeats for
	/// GroundedFrame and _groundedFrame, and for LandingVelocityY and _landingVelocityY.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentFixedFrame_Private_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_GroundedFrame_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Grounded_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCrouchActive_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInMidAction_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRunInputActive_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRunSpeedActive_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

	/// <summary>
	/// get_JumpMultiplier and set_JumpMultiplier are bound by number, and _jumpMultiplier by name.
	/// SetSuperJump, ResetJumpMultiplierAfterNextJump and the field _setJumpMultiplierAfterJump
	/// each have their own handle too, so several separate handles touch on jump multiplier state.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_JumpMultiplier_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_JumpTriggered_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LandingVelocityY_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MovementLocked_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerPhysicMaterial_Public_get_PhysicMaterial_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RunSpeedMultiplier_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RunSpeed_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Sitting_Public_get_Boolean_0;

	/// <summary>
	/// The getter of SprinklersInfluenceCount, whose storage is the field handle with the
	/// k__BackingField name. The getter, the setter and OnSprinklersInfluenceCountChanged are bound
	/// on three consecutive numbers.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_StrafeSpeed_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SwimSpeed_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_WalkSpeed_Public_get_Single_0;

	/// <summary>
	/// The accessors of recoveringFromRun keep its lower-case first letter in their names. They are
	/// bound by number, apart from the field _recoveringFromRun, which is bound by its own name
	/// string.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_recoveringFromRun_Public_get_Single_0;

	/// <summary>
	/// Removal counterpart of add_OnInputMovementChanged. It is listed here rather than next to it
	/// because the list follows ordinal name order, where remove sorts after the get accessors.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnInputMovementChanged_Public_rem_Void_Action_1_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_resetAnimSpine_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_resetBlockWaterJump_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_resetFauxJump_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_resetJumpInputBlock_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_resetPhysicMaterial_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BlockCrouch_Public_set_Void_Boolean_0;

	/// <summary>
	/// set_CurrentFixedFrame appears among the set accessors. Only the handle name records that it
	/// is a setter. Its binding comes from a number like every other method handle, so that label
	/// and the method actually bound are kept in step only by the number being right.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentFixedFrame_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_GroundedFrame_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Grounded_Private_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsCrouchActive_Private_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsJumping_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_JumpMultiplier_Private_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LandingVelocityY_Private_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_MovementLocked_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerPhysicMaterial_Private_set_Void_PhysicMaterial_0;

	/// <summary>
	/// _sitting, get_Sitting and set_Sitting give one field handle and two accessor handles for
	/// sitting state. All three are filled in the static constructor, by name for the field and by
	/// number for the accessors.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Sitting_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_recoveringFromRun_Public_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_smoothEnableSpine_Private_IEnumerator_0;

	/// <summary>
	/// startJumpTimer is the last method handle in the list and sorts after smoothEnableSpine in
	/// ordinal order. Like the rest, it is assigned only in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_startJumpTimer_Private_IEnumerator_0;

	/// <summary>
	/// C# runs this once, before the first FirstPersonCharacter instance is created or any static
	/// member is used. Every handle below is therefore set before the wrapper constructor or any
	/// static access can run. The body has two phases: first the class pointer is set up, then the
	/// handles are resolved against it. Apart from needing that pointer, no handle lookup depends
	/// on another.
	/// </summary>
	static FirstPersonCharacter()
	{
	// Stores the native class pointer for FirstPersonCharacter in Il2CppClassPointerStore, the
	// per-type slot Il2CppInterop reads whenever it needs the native class for this managed type.
	// Every lookup below reads the pointer back from that slot. This assignment must stay first,
	// because a lookup moved above it would run against a slot not yet filled.
	Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "FirstPersonCharacter");
	// Asks the IL2CPP runtime to initialize the native class before any of its members are
	// resolved, so the class's own static state is ready by the time anything managed can reach
	// it.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr);
	// Field lookups begin here. Each one asks the native class for a field by name and stores the
	// returned handle in the matching static field. The handle is tied to this class pointer, so
	// it describes a field of FirstPersonCharacter only and means nothing against another class.
	NativeFieldInfoPtr_HARD_FALL_THRESHOLD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "HARD_FALL_THRESHOLD");
	NativeFieldInfoPtr_WetnessFadePerSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "WetnessFadePerSecond");
	NativeFieldInfoPtr_WET_GROUND_END = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "WET_GROUND_END");
	NativeFieldInfoPtr_IMMERSION_START = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "IMMERSION_START");
	NativeFieldInfoPtr_IMMERSION_END = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "IMMERSION_END");
	NativeFieldInfoPtr_IMMERSION_RANGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "IMMERSION_RANGE");
	NativeFieldInfoPtr_Unset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "Unset");
	NativeFieldInfoPtr__jumpTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_jumpTriggered");
	NativeFieldInfoPtr_InputHack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "InputHack");
	// CollisionLayers is bound here, in the middle of the upper-case group. The lookup order
	// follows no sorting rule, unlike the declarations, so a new field lookup can go anywhere
	// after the class setup without affecting the others.
	NativeFieldInfoPtr_CollisionLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "CollisionLayers");
	NativeFieldInfoPtr__walkSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_walkSpeed");
	NativeFieldInfoPtr__runSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_runSpeed");
	NativeFieldInfoPtr__strafeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_strafeSpeed");
	NativeFieldInfoPtr_crouchSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "crouchSpeed");
	NativeFieldInfoPtr__swimSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_swimSpeed");
	NativeFieldInfoPtr__runStaminaCostPerSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_runStaminaCostPerSec");
	NativeFieldInfoPtr__staminaMinNeededToRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_staminaMinNeededToRun");
	NativeFieldInfoPtr_minCamRotationRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "minCamRotationRange");
	NativeFieldInfoPtr_standingOnRaft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "standingOnRaft");
	NativeFieldInfoPtr_StandingOnDynamicObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "StandingOnDynamicObject");
	NativeFieldInfoPtr_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "Locked");
	NativeFieldInfoPtr_gravity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "gravity");
	NativeFieldInfoPtr_maxVelocityChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "maxVelocityChange");
	NativeFieldInfoPtr_maximumVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "maximumVelocity");
	NativeFieldInfoPtr__jumpHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_jumpHeight");
	NativeFieldInfoPtr__edgeWaterJumpMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_edgeWaterJumpMultiplier");
	NativeFieldInfoPtr__allowJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_allowJump");
	NativeFieldInfoPtr__canJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_canJump");
	NativeFieldInfoPtr__jumpAnimationDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_jumpAnimationDelay");
	NativeFieldInfoPtr__disableAllowJumpDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_disableAllowJumpDelay");
	NativeFieldInfoPtr__fallDamageTimerDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_fallDamageTimerDelay");
	NativeFieldInfoPtr__potentialLandingHeightCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_potentialLandingHeightCheck");
	NativeFieldInfoPtr__potentialLandingLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_potentialLandingLayers");
	NativeFieldInfoPtr__potentialLandingMinUpwardVelocityCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_potentialLandingMinUpwardVelocityCancel");
	NativeFieldInfoPtr__stepHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_stepHelper");
	NativeFieldInfoPtr__wallPusherCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_wallPusherCollider");
	NativeFieldInfoPtr_stickToGroundHelperDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "stickToGroundHelperDistance");
	NativeFieldInfoPtr_groundStableForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "groundStableForce");
	NativeFieldInfoPtr__extremeAngleGroundedLimitStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_extremeAngleGroundedLimitStart");
	NativeFieldInfoPtr__extremeAngleGroundedLimitMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_extremeAngleGroundedLimitMax");
	NativeFieldInfoPtr__terrainExtremeAngleGroundedLimitStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_terrainExtremeAngleGroundedLimitStart");
	NativeFieldInfoPtr__terrainExtremeAngleGroundedLimitMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_terrainExtremeAngleGroundedLimitMax");
	NativeFieldInfoPtr_maxDiveVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "maxDiveVelocity");
	NativeFieldInfoPtr__maxSwimVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_maxSwimVelocity");
	NativeFieldInfoPtr__nextSwimNoiseTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_nextSwimNoiseTime");
	NativeFieldInfoPtr__isInMidAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_isInMidAction");
	NativeFieldInfoPtr__blockFullBodyInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_blockFullBodyInteraction");
	NativeFieldInfoPtr_IsBlockingActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "IsBlockingActive");
	NativeFieldInfoPtr_IsGroundAttackActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "IsGroundAttackActive");
	NativeFieldInfoPtr__walkToRunThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_walkToRunThreshold");
	NativeFieldInfoPtr__runInputActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_runInputActive");
	NativeFieldInfoPtr__isRunSpeedActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_isRunSpeedActive");
	NativeFieldInfoPtr__isRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_isRunning");
	NativeFieldInfoPtr__crouchHeightBlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_crouchHeightBlocked");
	NativeFieldInfoPtr__doingExitVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_doingExitVelocity");
	NativeFieldInfoPtr_collFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "collFlags");
	NativeFieldInfoPtr__primaryCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_primaryCollider");
	NativeFieldInfoPtr__defaultPrimaryColliderHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_defaultPrimaryColliderHeight");
	NativeFieldInfoPtr__defaultPrimaryColliderCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_defaultPrimaryColliderCenter");
	NativeFieldInfoPtr__crouchColliderCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_crouchColliderCenter");
	NativeFieldInfoPtr__rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_rigidbody");
	NativeFieldInfoPtr__prevGrounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_prevGrounded");
	NativeFieldInfoPtr__primaryColliderEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_primaryColliderEnabled");
	NativeFieldInfoPtr__stepHelperEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_stepHelperEnabled");
	NativeFieldInfoPtr__allowFallDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_allowFallDamage");
	NativeFieldInfoPtr_jumpCoolDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "jumpCoolDown");
	NativeFieldInfoPtr_checkGrounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "checkGrounded");
	NativeFieldInfoPtr_checkSwimming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "checkSwimming");
	NativeFieldInfoPtr__terrainOrFlatContact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_terrainOrFlatContact");
	NativeFieldInfoPtr__terrainColliderContact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_terrainColliderContact");
	NativeFieldInfoPtr_inputVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "inputVelocity");
	NativeFieldInfoPtr__velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_velocity");
	// This string names the storage behind the IsCrouchActive property. The accessor handles
	// get_IsCrouchActive and set_IsCrouchActive are resolved further down by number, one lookup
	// for each accessor.
	NativeFieldInfoPtr__IsCrouchActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<IsCrouchActive>k__BackingField");
	NativeFieldInfoPtr__BlockCrouch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<BlockCrouch>k__BackingField");
	NativeFieldInfoPtr__shouldCrouch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_shouldCrouch");
	NativeFieldInfoPtr__standUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_standUp");
	NativeFieldInfoPtr_inSnow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "inSnow");
	NativeFieldInfoPtr_crouchHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "crouchHeight");
	NativeFieldInfoPtr__canRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_canRun");
	NativeFieldInfoPtr_allowWaterJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "allowWaterJump");
	NativeFieldInfoPtr_hitByEnemy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "hitByEnemy");
	NativeFieldInfoPtr__clampInputVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_clampInputVal");
	NativeFieldInfoPtr_doingClampInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "doingClampInput");
	NativeFieldInfoPtr_clampInputDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "clampInputDelay");
	NativeFieldInfoPtr_defaultMass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "defaultMass");
	NativeFieldInfoPtr__timeToRecoverFromRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_timeToRecoverFromRun");
	NativeFieldInfoPtr_onSlipperySlope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "onSlipperySlope");
	NativeFieldInfoPtr_enforceHighDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "enforceHighDrag");
	NativeFieldInfoPtr_VerboseAddForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "VerboseAddForce");
	NativeFieldInfoPtr__swimSpeedMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_swimSpeedMultiplier");
	NativeFieldInfoPtr__verboseStatusChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_verboseStatusChange");
	NativeFieldInfoPtr__debugJumping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_debugJumping");
	NativeFieldInfoPtr__speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_speed");
	NativeFieldInfoPtr__targetVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_targetVelocity");
	NativeFieldInfoPtr_backwardSpeedMult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "backwardSpeedMult");
	NativeFieldInfoPtr__buildInputActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_buildInputActive");
	NativeFieldInfoPtr__contacts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_contacts");
	NativeFieldInfoPtr__currentInputMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_currentInputMovement");
	NativeFieldInfoPtr__disableGravity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_disableGravity");
	NativeFieldInfoPtr__hasOverrideMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_hasOverrideMovement");
	NativeFieldInfoPtr__headCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_headCollider");
	NativeFieldInfoPtr__isGrounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_isGrounded");
	NativeFieldInfoPtr__movementSlowIsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_movementSlowIsActive");
	NativeFieldInfoPtr__overrideMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_overrideMovement");
	NativeFieldInfoPtr__prevVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_prevVelocity");
	NativeFieldInfoPtr__runningOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_runningOverride");
	NativeFieldInfoPtr__runSpeedBeforeSlow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_runSpeedBeforeSlow");
	NativeFieldInfoPtr__setJumpMultiplierAfterJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_setJumpMultiplierAfterJump");
	NativeFieldInfoPtr__storedMovementInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_storedMovementInput");
	NativeFieldInfoPtr__strafeSpeedBeforeSlow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_strafeSpeedBeforeSlow");
	NativeFieldInfoPtr__swimSpeedBeforeSlow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_swimSpeedBeforeSlow");
	NativeFieldInfoPtr__vitals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_vitals");
	NativeFieldInfoPtr__vrHandTrackingGoalValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_vrHandTrackingGoalValue");
	NativeFieldInfoPtr__jumpPressFixedFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_jumpPressFixedFrame");
	NativeFieldInfoPtr__jumpingTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_jumpingTimer");
	NativeFieldInfoPtr__walkSpeedBeforeSlow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_walkSpeedBeforeSlow");
	NativeFieldInfoPtr__currentEnvironmentWetness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_currentEnvironmentWetness");
	NativeFieldInfoPtr_allowFauxGrounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "allowFauxGrounded");
	NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "animator");
	NativeFieldInfoPtr_blockFauxJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "blockFauxJump");
	NativeFieldInfoPtr_blockWaterJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "blockWaterJump");
	NativeFieldInfoPtr_clampAirTouch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "clampAirTouch");
	NativeFieldInfoPtr_crouchBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "crouchBlock");
	NativeFieldInfoPtr_fallShakeBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "fallShakeBlock");
	NativeFieldInfoPtr_FauxGrounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "FauxGrounded");
	NativeFieldInfoPtr_fauxGroundedTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "fauxGroundedTimer");
	NativeFieldInfoPtr__forceStopRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_forceStopRun");
	NativeFieldInfoPtr__defaultExtremeAngleGroundedLimitStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_defaultExtremeAngleGroundedLimitStart");
	NativeFieldInfoPtr__defaultExtremeAngleGroundedLimitMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_defaultExtremeAngleGroundedLimitMax");
	NativeFieldInfoPtr_hitInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "hitInfo");
	NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "input");
	NativeFieldInfoPtr_inSand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "inSand");
	NativeFieldInfoPtr_jumpFuzzyDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "jumpFuzzyDelay");
	NativeFieldInfoPtr_jumpInputBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "jumpInputBlock");
	NativeFieldInfoPtr_jumpLand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "jumpLand");
	NativeFieldInfoPtr__jumpTimerIsRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_jumpTimerIsRunning");
	NativeFieldInfoPtr_lastUpdateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "lastUpdateTime");
	NativeFieldInfoPtr_modExtremeAngleLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "modExtremeAngleLimit");
	NativeFieldInfoPtr_multisledContact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "multisledContact");
	NativeFieldInfoPtr_prevMouseXSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "prevMouseXSpeed");
	NativeFieldInfoPtr_prevYPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "prevYPos");
	NativeFieldInfoPtr_recentlyDisabledSled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "recentlyDisabledSled");
	NativeFieldInfoPtr_setup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "setup");
	NativeFieldInfoPtr_stamRechargeDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "stamRechargeDelay");
	NativeFieldInfoPtr_Stats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "Stats");
	NativeFieldInfoPtr_storeMaxVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "storeMaxVelocity");
	NativeFieldInfoPtr_storeTargetVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "storeTargetVelocity");
	NativeFieldInfoPtr_validateGrounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "validateGrounded");
	NativeFieldInfoPtr_yChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "yChange");
	NativeFieldInfoPtr__currentFixedFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_currentFixedFrame");
	NativeFieldInfoPtr__groundedFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_groundedFrame");
	NativeFieldInfoPtr__forceGrounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_forceGrounded");
	NativeFieldInfoPtr__landingVelocityY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_landingVelocityY");
	NativeFieldInfoPtr__landingFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_landingFrame");
	NativeFieldInfoPtr__sitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_sitting");
	NativeFieldInfoPtr__movementLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_movementLocked");
	NativeFieldInfoPtr__playerPhysicMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_playerPhysicMaterial");
	NativeFieldInfoPtr__recoveringFromRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_recoveringFromRun");
	NativeFieldInfoPtr__jumpMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_jumpMultiplier");
	NativeFieldInfoPtr__isJumping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_isJumping");
	NativeFieldInfoPtr__cachedJumpBoolHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_cachedJumpBoolHash");
	NativeFieldInfoPtr__swimmingJumpTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_swimmingJumpTimer");
	NativeFieldInfoPtr__overrideClampInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_overrideClampInput");
	NativeFieldInfoPtr__subFixedFrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_subFixedFrameCount");
	NativeFieldInfoPtr__subFixedFrameCountId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_subFixedFrameCountId");
	NativeFieldInfoPtr__trackedCollisions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_trackedCollisions");
	NativeFieldInfoPtr__trackedCollisionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_trackedCollisionIndex");
	NativeFieldInfoPtr__prevLandingVelocityY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_prevLandingVelocityY");
	NativeFieldInfoPtr__zeroTimeScaleGroundedFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_zeroTimeScaleGroundedFrame");
	NativeFieldInfoPtr__disableEnvironmentGroundWaterWetness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_disableEnvironmentGroundWaterWetness");
	NativeFieldInfoPtr_WaterDepthParamMaxHeightSampled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "WaterDepthParamMaxHeightSampled");
	NativeFieldInfoPtr_WaterDepthParamMaxHeightResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "WaterDepthParamMaxHeightResult");
	// The event OnInputMovementChanged is bound here as a field. Its add and remove accessors are
	// bound later as methods, so the event has three handles in all: one field and two methods.
	NativeFieldInfoPtr_OnInputMovementChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "OnInputMovementChanged");
	// The lookup string keeps the angle brackets of the backing-field name. Only this exact string
	// finds the storage of SprinklersInfluenceCount, and the underscored C# identifier on the left
	// has no part in the match.
	NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<SprinklersInfluenceCount>k__BackingField");
	NativeFieldInfoPtr__fallDamageVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_fallDamageVelocity");
	NativeFieldInfoPtr__baseFallDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_baseFallDamage");
	NativeFieldInfoPtr__fallDamagePower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_fallDamagePower");
	NativeFieldInfoPtr__landVocals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_landVocals");
	NativeFieldInfoPtr__airTimeThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_airTimeThreshold");
	NativeFieldInfoPtr__landSpeedThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_landSpeedThreshold");
	// Last field lookup. The method lookups that follow need the same class pointer but no field
	// handle, so splitting the work into two runs is a matter of layout rather than dependency.
	NativeFieldInfoPtr__activeHandlingLanded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "_activeHandlingLanded");
	// Method lookups begin here. Each call looks a number up among this class's methods. The first
	// number is 100667327, and each following line adds one up to 100667499 for the constructor
	// handle: 100667499 minus 100667327 is 172, plus one gives 173 lookups, one for each method
	// handle declared. The numbers are plain integer literals, so changing one compiles without
	// complaint and quietly binds whichever method carries the new number.
	NativeMethodInfoPtr_get_IsInMidAction_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667327);
	NativeMethodInfoPtr_get_BlockFullBodyInteraction_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667328);
	NativeMethodInfoPtr_SetBlockFullBodyInteraction_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667329);
	NativeMethodInfoPtr_SetIsInMidAction_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667330);
	NativeMethodInfoPtr_get_IsCrouchActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667331);
	NativeMethodInfoPtr_set_IsCrouchActive_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667332);
	NativeMethodInfoPtr_get_BlockCrouch_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667333);
	NativeMethodInfoPtr_set_BlockCrouch_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667334);
	// The add accessor of OnInputMovementChanged takes the next number, with
	// remove_OnInputMovementChanged one higher. Their numbers are adjacent, although their
	// declarations sit far apart because of ordinal name order.
	NativeMethodInfoPtr_add_OnInputMovementChanged_Public_add_Void_Action_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667335);
	NativeMethodInfoPtr_remove_OnInputMovementChanged_Public_rem_Void_Action_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667336);
	NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667337);
	// get_Grounded and set_Grounded take adjacent numbers, as do the CurrentFixedFrame and
	// GroundedFrame accessor pairs that follow. Each pair is bound getter first, then setter.
	NativeMethodInfoPtr_get_Grounded_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667338);
	NativeMethodInfoPtr_set_Grounded_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667339);
	NativeMethodInfoPtr_get_CurrentFixedFrame_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667340);
	NativeMethodInfoPtr_set_CurrentFixedFrame_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667341);
	NativeMethodInfoPtr_get_GroundedFrame_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667342);
	NativeMethodInfoPtr_set_GroundedFrame_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667343);
	NativeMethodInfoPtr_get_LandingVelocityY_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667344);
	NativeMethodInfoPtr_set_LandingVelocityY_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667345);
	NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667346);
	NativeMethodInfoPtr_get_Sitting_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667347);
	NativeMethodInfoPtr_set_Sitting_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667348);
	NativeMethodInfoPtr_get_MovementLocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667349);
	NativeMethodInfoPtr_set_MovementLocked_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667350);
	NativeMethodInfoPtr_get_IsRunSpeedActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667351);
	NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667352);
	NativeMethodInfoPtr_get_IsRunInputActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667353);
	NativeMethodInfoPtr_get_CanRun_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667354);
	NativeMethodInfoPtr_get_RunSpeedMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667355);
	NativeMethodInfoPtr_get_PlayerPhysicMaterial_Public_get_PhysicMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667356);
	NativeMethodInfoPtr_set_PlayerPhysicMaterial_Private_set_Void_PhysicMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667357);
	NativeMethodInfoPtr_get_recoveringFromRun_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667358);
	NativeMethodInfoPtr_set_recoveringFromRun_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667359);
	NativeMethodInfoPtr_get_WalkSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667360);
	NativeMethodInfoPtr_get_RunSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667361);
	NativeMethodInfoPtr_get_SwimSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667362);
	NativeMethodInfoPtr_get_StrafeSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667363);
	NativeMethodInfoPtr_get_JumpMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667364);
	NativeMethodInfoPtr_set_JumpMultiplier_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667365);
	NativeMethodInfoPtr_get_JumpTriggered_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667366);
	NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667367);
	NativeMethodInfoPtr_set_IsJumping_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667368);
	NativeMethodInfoPtr_SetAllowJump_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667369);
	NativeMethodInfoPtr_get_CanJump_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667370);
	NativeMethodInfoPtr_SetCanJump_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667371);
	// Awake, Start, OnDestroy, LateUpdate and Update are bound in this run of numbers like any
	// other method. Having a handle for a method only locates it, and binding it here invokes none
	// of them.
	NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667372);
	NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667373);
	NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667374);
	NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667375);
	NativeMethodInfoPtr_ClearSubFixedFrameCount_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667376);
	NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667377);
	NativeMethodInfoPtr_IsConnectedToLogSled_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667378);
	NativeMethodInfoPtr_GroundAngleSlideFactor_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667379);
	NativeMethodInfoPtr_OnJumpInput_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667380);
	NativeMethodInfoPtr_CanCrouch_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667381);
	NativeMethodInfoPtr_StandUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667382);
	NativeMethodInfoPtr_TriggerDisableCrouch_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667383);
	NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667384);
	NativeMethodInfoPtr_HandleSwimmingJumpInput_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667385);
	NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667386);
	NativeMethodInfoPtr_CheckGroundedSwimmingChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667387);
	NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667388);
	NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_AreaMask_AreaMask_PlayerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667389);
	NativeMethodInfoPtr_UpdateStepHelper_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667390);
	NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667391);
	NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667392);
	// The getter and setter of SprinklersInfluenceCount and OnSprinklersInfluenceCountChanged take
	// three consecutive numbers. Their storage was bound earlier by its backing-field name, so all
	// four handles describe the same property from different sides.
	NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667393);
	NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667394);
	NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667395);
	NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667396);
	NativeMethodInfoPtr_OnCollisionStayProxied_Public_Virtual_Final_New_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667397);
	NativeMethodInfoPtr_SetWalkSpeed_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667398);
	NativeMethodInfoPtr_SetRunSpeed_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667399);
	NativeMethodInfoPtr_SetSwimSpeed_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667400);
	NativeMethodInfoPtr_SetDisabledGravity_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667401);
	NativeMethodInfoPtr_IsPrimaryCollider_Public_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667402);
	NativeMethodInfoPtr_GetPrimaryColliderBounds_Public_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667403);
	NativeMethodInfoPtr_GetHeadColliderBounds_Public_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667404);
	NativeMethodInfoPtr_GetPrimaryColliderHeight_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667405);
	NativeMethodInfoPtr_GetPrimaryColliderCenter_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667406);
	NativeMethodInfoPtr_GetPrimaryColliderRadius_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667407);
	NativeMethodInfoPtr_SetupCollision_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667408);
	NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667409);
	NativeMethodInfoPtr_ApplyCrouchPrimaryCollider_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667410);
	NativeMethodInfoPtr_ResetPrimaryColliderHeight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667411);
	// The two SetPrimaryCollider overloads are bound here by different numbers. The overload with
	// the Vector3 and Single suffix comes first, the Boolean one next. Swapping the numbers
	// between these lines would swap which native overload each handle names, with nothing to flag
	// the mistake.
	NativeMethodInfoPtr_SetPrimaryCollider_Public_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667412);
	NativeMethodInfoPtr_SetPrimaryCollider_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667413);
	NativeMethodInfoPtr_SetStepHelperEnabled_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667414);
	NativeMethodInfoPtr_UpdateStepHelperEnabled_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667415);
	NativeMethodInfoPtr_SetPrimaryColliderHeight_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667416);
	NativeMethodInfoPtr_IsSet_Private_Static_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667417);
	NativeMethodInfoPtr_SetHeadColliderCenter_Public_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667418);
	NativeMethodInfoPtr_SetPrimaryColliderCenter_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667419);
	NativeMethodInfoPtr_ResetPrimaryColliderCenter_Public_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667420);
	NativeMethodInfoPtr_UpdateRun_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667421);
	NativeMethodInfoPtr_SpawnStepNoiseStimuli_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667422);
	NativeMethodInfoPtr_IsCrouchHeightBlocked_Private_Boolean_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667423);
	NativeMethodInfoPtr_GetStandUpInput_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667424);
	NativeMethodInfoPtr_GetCrouchInput_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667425);
	NativeMethodInfoPtr_GetJumpInput_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667426);
	NativeMethodInfoPtr_disableToggledCrouch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667427);
	NativeMethodInfoPtr_CheckStandingOnExtremeSlope_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667428);
	NativeMethodInfoPtr_HandleFrictionParams_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667429);
	// UpdatePlayerPhysics is bound by number between HandleFrictionParams and
	// UpdateSleddingFriction. However long its handle name, the lookup uses only the class pointer
	// and the number.
	NativeMethodInfoPtr_UpdatePlayerPhysics_Private_Void_Single_Single_PhysicMaterialCombine_Single_PhysicMaterialCombine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667430);
	NativeMethodInfoPtr_UpdateSleddingFriction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667431);
	NativeMethodInfoPtr_HandleStartJumping_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667432);
	NativeMethodInfoPtr_GetTargetVelocity_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667433);
	NativeMethodInfoPtr_DetermineVelocityChange_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667434);
	NativeMethodInfoPtr_GetMovementInput_Private_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667435);
	NativeMethodInfoPtr_HandleSwimmingSpeed_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667436);
	NativeMethodInfoPtr_ClampSwimVelocity_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667437);
	NativeMethodInfoPtr_ClampVelocity_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667438);
	NativeMethodInfoPtr_ApplyGroundingForce_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667439);
	NativeMethodInfoPtr_HandleJumpSpeed_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667440);
	NativeMethodInfoPtr_HandleRunningStaminaAndSpeed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667441);
	NativeMethodInfoPtr_ApplyRunStaminaCost_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667442);
	NativeMethodInfoPtr_HandleWalkingSpeedOptions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667443);
	NativeMethodInfoPtr_ApplySwimmingForce_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667444);
	NativeMethodInfoPtr_StabilizeSwimmingForce_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667445);
	NativeMethodInfoPtr_RbAddForce_Private_Void_Vector3_ForceMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667446);
	NativeMethodInfoPtr_ResetVariables_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667447);
	NativeMethodInfoPtr_DisableAllowJump_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667448);
	NativeMethodInfoPtr_SetGroundedParams_Private_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667449);
	NativeMethodInfoPtr_resetJumpInputBlock_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667450);
	NativeMethodInfoPtr_StickToGroundHelper_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667451);
	NativeMethodInfoPtr_ResetRotations_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667452);
	NativeMethodInfoPtr_CalculateJumpVerticalSpeed_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667453);
	NativeMethodInfoPtr_CalculateWaterJumpVerticalSpeed_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667454);
	NativeMethodInfoPtr_ScaleCapsuleForCrouching_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667455);
	NativeMethodInfoPtr_ResetCapsule_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667456);
	NativeMethodInfoPtr_EnableCrouch_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667457);
	NativeMethodInfoPtr_DisableCrouch_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667458);
	NativeMethodInfoPtr_StopCrouch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667459);
	NativeMethodInfoPtr_ClearCrouchInternal_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667460);
	NativeMethodInfoPtr_IsChainSawAttack_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667461);
	NativeMethodInfoPtr_LockView_Public_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667462);
	NativeMethodInfoPtr_UnLockView_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667463);
	NativeMethodInfoPtr_enablePaddleOnRaft_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667464);
	NativeMethodInfoPtr_CalculateWaterDepthParameter_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667465);
	NativeMethodInfoPtr_CalculateSpeedParameter_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667466);
	NativeMethodInfoPtr_EnableAnimatorJumpBoolAfterDelay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667467);
	NativeMethodInfoPtr_CheckForPotentialLanding_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667468);
	NativeMethodInfoPtr_SetAnimatorJumpBool_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667469);
	NativeMethodInfoPtr_resetAnimSpine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667470);
	NativeMethodInfoPtr_allowJumpingAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667471);
	NativeMethodInfoPtr_blockJumpAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667472);
	NativeMethodInfoPtr_smoothEnableSpine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667473);
	NativeMethodInfoPtr_resetPhysicMaterial_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667474);
	NativeMethodInfoPtr_disableHighDrag_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667475);
	NativeMethodInfoPtr_DoForceStopRun_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667476);
	NativeMethodInfoPtr_DisconnectedSledRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667477);
	NativeMethodInfoPtr_RestartJumpTimer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667478);
	NativeMethodInfoPtr_startJumpTimer_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667479);
	NativeMethodInfoPtr_clampInput_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667480);
	NativeMethodInfoPtr_resetBlockWaterJump_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667481);
	NativeMethodInfoPtr_resetFauxJump_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667482);
	// AddMovement, SetRunning, SetJumping and SetSuperJump take consecutive numbers here.
	// SetJumping and set_IsJumping are separate handles with separate numbers, so changing one of
	// them does not affect the other.
	NativeMethodInfoPtr_AddMovement_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667483);
	NativeMethodInfoPtr_SetRunning_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667484);
	NativeMethodInfoPtr_SetJumping_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667485);
	NativeMethodInfoPtr_SetSuperJump_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667486);
	NativeMethodInfoPtr_ResetJumpMultiplierAfterNextJump_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667487);
	NativeMethodInfoPtr_SetOverrideMovement_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667488);
	NativeMethodInfoPtr_EnableMovementSlow_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667489);
	NativeMethodInfoPtr_DisableMovementSlow_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667490);
	NativeMethodInfoPtr_WasGrounded_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667491);
	NativeMethodInfoPtr_SetOverrideClampInput_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667492);
	NativeMethodInfoPtr_HandleLanded_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667493);
	NativeMethodInfoPtr_ClearFallDamageFlag_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667494);
	// DoFallDamage and fallDamageTimer take consecutive numbers, with ClearFallDamageFlag just
	// before them. The fall damage fields _allowFallDamage, _fallDamageVelocity, _baseFallDamage,
	// _fallDamagePower and _fallDamageTimerDelay were each bound earlier by name.
	NativeMethodInfoPtr_DoFallDamage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667495);
	NativeMethodInfoPtr_fallDamageTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667496);
	NativeMethodInfoPtr_PlayLandingSound_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667497);
	NativeMethodInfoPtr_PlayLandVocals_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667498);
	// The native instance constructor is bound by the last and highest number. This ends the
	// static constructor, so from here on every handle declared in this class holds its final
	// value.
	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, 100667499);
	}

	/// <summary>
	/// Wraps a native FirstPersonCharacter that already exists at the given address. The pointer is
	/// passed straight to the MonoBehaviour base constructor, and this constructor stores nothing
	/// of its own. C# guarantees the static constructor has finished before this runs, so the
	/// handles are all in place by the time the wrapper exists.
	/// </summary>
	public FirstPersonCharacter(System.IntPtr pointer) : base(pointer)
	{
	}
}
