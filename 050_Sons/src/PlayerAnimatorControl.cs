using System;
using System.Runtime.CompilerServices;
using AstarPathfindingProject;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gameplay.StatusEffects;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Loading;
using Sons.Lodding;
using Sons.Multiplayer;
using Sons.ObsoleteMonos;
using Sons.Physics;
using Sons.Settings;
using Sons.StatSystem;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	/// <summary>
	/// Each field below holds a native handle for one field of the game's own class. Il2CppInterop
	/// reads and writes the managed-side value through that handle. Being static readonly, a handle
	/// can only be set during type initialization. After that it is shared by every instance of the
	/// controller, so nothing here tracks per-player state.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isNetworkPlayer;

	/// <summary>
	/// The handle fields are nint because the handles are native pointers. Their width follows the
	/// process: 8 bytes in a 64-bit build, 4 in a 32-bit one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerColliderRadius;

	private static readonly nint NativeFieldInfoPtr_armMultiplyer;

	/// <summary>
	/// Field handle names copy the native field names exactly, including leading underscores and
	/// odd spellings. Renaming one would break the match with the field it stands for.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr__playerScriptSetup;

	private static readonly nint NativeFieldInfoPtr__animEventsManager;

	private static readonly nint NativeFieldInfoPtr__layerController;

	private static readonly nint NativeFieldInfoPtr_sledPivot;

	private static readonly nint NativeFieldInfoPtr_playerCollider;

	private static readonly nint NativeFieldInfoPtr_playerHeadCollider;

	private static readonly nint NativeFieldInfoPtr__wallOffsetCollider;

	private static readonly nint NativeFieldInfoPtr__maxWallOffsetPush;

	private static readonly nint NativeFieldInfoPtr__wallOffsetColliderRadiusMultiplier;

	private static readonly nint NativeFieldInfoPtr__wallOffsetColliderRaise;

	private static readonly nint NativeFieldInfoPtr__wallOffsetColliderLower;

	private static readonly nint NativeFieldInfoPtr__wallOffsetSpineBendMultiplier;

	private static readonly nint NativeFieldInfoPtr__wallOffsetSpineBendAdd;

	private static readonly nint NativeFieldInfoPtr__wallOffsetChainSawTreeCut;

	private static readonly nint NativeFieldInfoPtr__wallOffsetGroundSmashMultiplier;

	/// <summary>
	/// A handle only locates the field. Reading or writing through it still needs the address of a
	/// live controller instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_forcePos;

	private static readonly nint NativeFieldInfoPtr_wallSetup;

	private static readonly nint NativeFieldInfoPtr_cliffCollide;

	private static readonly nint NativeFieldInfoPtr__slideController;

	private static readonly nint NativeFieldInfoPtr__maxInputSpeed;

	private static readonly nint NativeFieldInfoPtr_torsoFollowSpeed;

	private static readonly nint NativeFieldInfoPtr__walkBlendSpeed;

	private static readonly nint NativeFieldInfoPtr__overallBlendSpeed;

	private static readonly nint NativeFieldInfoPtr_storePrevYRotSpeed;

	private static readonly nint NativeFieldInfoPtr_offsetFlintlockArmsMult;

	private static readonly nint NativeFieldInfoPtr_offsetFlintlockHandsMult;

	private static readonly nint NativeFieldInfoPtr__overallSpeed;

	private static readonly nint NativeFieldInfoPtr__allowSpineIk;

	private static readonly nint NativeFieldInfoPtr__headLookActive;

	private static readonly nint NativeFieldInfoPtr__lookUpWeights;

	private static readonly nint NativeFieldInfoPtr__lookDownWeights;

	private static readonly nint NativeFieldInfoPtr__headLookWeight;

	private static readonly nint NativeFieldInfoPtr_combo;

	private static readonly nint NativeFieldInfoPtr_lockGravity;

	private static readonly nint NativeFieldInfoPtr_leftArmActive;

	private static readonly nint NativeFieldInfoPtr_blockCamX;

	private static readonly nint NativeFieldInfoPtr_endGameCutScene;

	private static readonly nint NativeFieldInfoPtr_fullyAttachedToSled;

	private static readonly nint NativeFieldInfoPtr_useRootMotion;

	private static readonly nint NativeFieldInfoPtr_useRootRotation;

	private static readonly nint NativeFieldInfoPtr__isConnectedToLogSled;

	private static readonly nint NativeFieldInfoPtr_onRope;

	private static readonly nint NativeFieldInfoPtr_onRopeHeightCheck;

	private static readonly nint NativeFieldInfoPtr_carry;

	private static readonly nint NativeFieldInfoPtr_injured;

	private static readonly nint NativeFieldInfoPtr_cliffClimb;

	private static readonly nint NativeFieldInfoPtr_allowCliffReset;

	private static readonly nint NativeFieldInfoPtr_doingFullBodyAction;

	private static readonly nint NativeFieldInfoPtr_sitting;

	private static readonly nint NativeFieldInfoPtr_standingOnRaft;

	private static readonly nint NativeFieldInfoPtr_blockInventoryOpen;

	private static readonly nint NativeFieldInfoPtr_enteringACave;

	private static readonly nint NativeFieldInfoPtr__normCamX;

	private static readonly nint NativeFieldInfoPtr__absCamX;

	private static readonly nint NativeFieldInfoPtr_onRaft;

	private static readonly nint NativeFieldInfoPtr_introCutScene;

	private static readonly nint NativeFieldInfoPtr__doingGroundChop;

	private static readonly nint NativeFieldInfoPtr_coldOffsetBool;

	private static readonly nint NativeFieldInfoPtr__layerMask;

	private static readonly nint NativeFieldInfoPtr_clampArmsVal;

	private static readonly nint NativeFieldInfoPtr_wristAimOffset;

	private static readonly nint NativeFieldInfoPtr_fovAimMode;

	private static readonly nint NativeFieldInfoPtr_leftArmDamp;

	private static readonly nint NativeFieldInfoPtr_onRopeWithGroundBelow;

	private static readonly nint NativeFieldInfoPtr_blockHeightCheck;

	private static readonly nint NativeFieldInfoPtr_LIFT_FORCE_MULT;

	private static readonly nint NativeFieldInfoPtr_THRUST_FORCE_MULT;

	private static readonly nint NativeFieldInfoPtr_OVERSHOOT_SLOWDOWN_MULT;

	private static readonly nint NativeFieldInfoPtr_OVERSHOOT_MULT;

	private static readonly nint NativeFieldInfoPtr_DOWNFORCE_MULT;

	private static readonly nint NativeFieldInfoPtr_MAX_GLIDER_VELOCITY;

	private static readonly nint NativeFieldInfoPtr_debugLift;

	private static readonly nint NativeFieldInfoPtr_debugForwardThrust;

	private static readonly nint NativeFieldInfoPtr_debugDownForce;

	private static readonly nint NativeFieldInfoPtr_debugForwardMag;

	private static readonly nint NativeFieldInfoPtr_debugForwardDir;

	private static readonly nint NativeFieldInfoPtr__meleeWeaponControllerEnabled;

	private static readonly nint NativeFieldInfoPtr__settingFullBodyWeightFromTransition;

	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr_armAngle;

	private static readonly nint NativeFieldInfoPtr_camForward;

	private static readonly nint NativeFieldInfoPtr_camX;

	private static readonly nint NativeFieldInfoPtr_camYOffset;

	private static readonly nint NativeFieldInfoPtr_closePlayer;

	private static readonly nint NativeFieldInfoPtr_closePlayerCheck;

	private static readonly nint NativeFieldInfoPtr_closePlayerHeight;

	private static readonly nint NativeFieldInfoPtr_closePlayerYVel;

	private static readonly nint NativeFieldInfoPtr_coldOffsetTimer;

	private static readonly nint NativeFieldInfoPtr_colliderMove;

	private static readonly nint NativeFieldInfoPtr_comboBlock;

	private static readonly nint NativeFieldInfoPtr__playerBaseState;

	private static readonly nint NativeFieldInfoPtr__playerUpperBodyState;

	private static readonly nint NativeFieldInfoPtr__playerUpperBodyInTransition;

	/// <summary>
	/// The name keeps its spelling as it stands, since the handle is matched to the native field by
	/// that exact name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currLayterState7;

	private static readonly nint NativeFieldInfoPtr_currMag;

	private static readonly nint NativeFieldInfoPtr__playerInventoryUpperBodyState;

	private static readonly nint NativeFieldInfoPtr__playerNextInventoryUpperBodyState;

	private static readonly nint NativeFieldInfoPtr__playerInventoryUpperBodyInTransition;

	private static readonly nint NativeFieldInfoPtr_curVel;

	private static readonly nint NativeFieldInfoPtr_curVelY;

	private static readonly nint NativeFieldInfoPtr_doFootReset;

	private static readonly nint NativeFieldInfoPtr__doingJumpCrouch;

	private static readonly nint NativeFieldInfoPtr_fixedCount;

	private static readonly nint NativeFieldInfoPtr_fovOverride;

	private static readonly nint NativeFieldInfoPtr_frozenUpdateTimer;

	private static readonly nint NativeFieldInfoPtr__playerFullBodyState;

	private static readonly nint NativeFieldInfoPtr__playerLeftArmState;

	private static readonly nint NativeFieldInfoPtr_getPlayerPos;

	private static readonly nint NativeFieldInfoPtr_headColliderZpos;

	private static readonly nint NativeFieldInfoPtr__horizontalMovementSpeed;

	private static readonly nint NativeFieldInfoPtr_hVel;

	private static readonly nint NativeFieldInfoPtr_initialAccel;

	private static readonly nint NativeFieldInfoPtr_lastPlayerPos;

	private static readonly nint NativeFieldInfoPtr_lastYPos;

	private static readonly nint NativeFieldInfoPtr_locoState;

	private static readonly nint NativeFieldInfoPtr_lookDownBlendVal;

	private static readonly nint NativeFieldInfoPtr_mainWeaponInfo;

	private static readonly nint NativeFieldInfoPtr_maxHeadColliderOffset;

	private static readonly nint NativeFieldInfoPtr__modLocalVelVR;

	private static readonly nint NativeFieldInfoPtr_mouseCurrentPosx;

	private static readonly nint NativeFieldInfoPtr_mouseDeltax;

	private static readonly nint NativeFieldInfoPtr__playerNextFullBodyState;

	private static readonly nint NativeFieldInfoPtr__playerNextLeftArmState;

	private static readonly nint NativeFieldInfoPtr__playerNextBaseState;

	private static readonly nint NativeFieldInfoPtr__playerNextUpperBodyState;

	private static readonly nint NativeFieldInfoPtr_nHit;

	private static readonly nint NativeFieldInfoPtr_normal1;

	private static readonly nint NativeFieldInfoPtr_normal2;

	private static readonly nint NativeFieldInfoPtr_normal3;

	private static readonly nint NativeFieldInfoPtr_normal4;

	private static readonly nint NativeFieldInfoPtr_normal5;

	/// <summary>
	/// This is a field handle like the rest, so it gives no ownership of the object the field
	/// refers to.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr__prevCamY;

	private static readonly nint NativeFieldInfoPtr_prevMag;

	private static readonly nint NativeFieldInfoPtr_prevNormal;

	private static readonly nint NativeFieldInfoPtr_rb;

	private static readonly nint NativeFieldInfoPtr_reactions;

	private static readonly nint NativeFieldInfoPtr_rootTr;

	private static readonly nint NativeFieldInfoPtr_ropeFixDelay;

	private static readonly nint NativeFieldInfoPtr_ropeHit;

	private static readonly nint NativeFieldInfoPtr_shouldUnlockLeftHandSlot;

	private static readonly nint NativeFieldInfoPtr_smoothCamX;

	private static readonly nint NativeFieldInfoPtr__smoothCamY;

	private static readonly nint NativeFieldInfoPtr_smoothForwarDir;

	private static readonly nint NativeFieldInfoPtr_startPlaneBlend;

	private static readonly nint NativeFieldInfoPtr_storeActualFovValue;

	private static readonly nint NativeFieldInfoPtr_storeLeftArmAngle;

	private static readonly nint NativeFieldInfoPtr_tempPrevPos;

	private static readonly nint NativeFieldInfoPtr_tempVelocity;

	private static readonly nint NativeFieldInfoPtr_torchCrouchOffset;

	private static readonly nint NativeFieldInfoPtr__transform;

	private static readonly nint NativeFieldInfoPtr__verticalMovementSpeed;

	private static readonly nint NativeFieldInfoPtr_vVel;

	private static readonly nint NativeFieldInfoPtr_waterBlendFloat;

	private static readonly nint NativeFieldInfoPtr_yVel;

	private static readonly nint NativeFieldInfoPtr__lookAtTree;

	private static readonly nint NativeFieldInfoPtr__treeCorePos;

	private static readonly nint NativeFieldInfoPtr__spineLayerActivator;

	private static readonly nint NativeFieldInfoPtr__spineBlendLerpSpeed;

	private static readonly nint NativeFieldInfoPtr__spineBendEnabled;

	private static readonly nint NativeFieldInfoPtr__spineBlendAnimVarDisabled;

	private static readonly nint NativeFieldInfoPtr__useHeadWallPusher;

	private static readonly nint NativeFieldInfoPtr__disableAutoUpperBodyLayer;

	private static readonly nint NativeFieldInfoPtr__smoothResetCameraYPositionRoutine;

	private static readonly nint NativeFieldInfoPtr__deathLayerBehaviourActivators;

	private static readonly nint NativeFieldInfoPtr__cachedDeathState;

	/// <summary>
	/// This handle points at the storage behind the event, not at its add or remove accessors.
	/// Those accessors have their own method handles further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AnimatorMoveEvent;

	private static readonly nint NativeFieldInfoPtr_smoothDisableFullBodyLayer;

	private static readonly nint NativeFieldInfoPtr__lastInputMovement;

	private static readonly nint NativeFieldInfoPtr__currentInputMovement;

	private static readonly nint NativeFieldInfoPtr__layersController;

	private static readonly nint NativeFieldInfoPtr__hasTriggeredSlide;

	private static readonly nint NativeFieldInfoPtr__terrainSlideAngle;

	private static readonly nint NativeFieldInfoPtr__slidingDown;

	private static readonly nint NativeFieldInfoPtr__hasAlignedToGround;

	private static readonly nint NativeFieldInfoPtr__doingCrouch;

	/// <summary>
	/// As with AnimatorMoveEvent, this is the event's stored field. Subscribing from a plugin goes
	/// through the accessor handles, not through this one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnActionInterrupted;

	private static readonly nint NativeFieldInfoPtr__standUpInventoryWrapProp;

	private static readonly nint NativeFieldInfoPtr__standUpEmergencyPackProp;

	private static readonly nint NativeFieldInfoPtr__standUpFromCrashFovChangeSettings;

	private static readonly nint NativeFieldInfoPtr__standUpInventoryWrapPropInstance;

	private static readonly nint NativeFieldInfoPtr__standUpEmergencyPackPropInstance;

	private static readonly nint NativeFieldInfoPtr__cutsceneDisconnectReceivers;

	private static readonly nint NativeFieldInfoPtr__nodCooldown;

	private static readonly nint NativeFieldInfoPtr__nodMinChange;

	private static readonly nint NativeFieldInfoPtr__nodMaxTime;

	private static readonly nint NativeFieldInfoPtr__nodPointCount;

	private static readonly nint NativeFieldInfoPtr__nodDebugLog;

	private static readonly nint NativeFieldInfoPtr__lastNodTime;

	private static readonly nint NativeFieldInfoPtr__lastNodDirChangeTime;

	private static readonly nint NativeFieldInfoPtr__nodCount;

	private static readonly nint NativeFieldInfoPtr__lastNormCamX;

	private static readonly nint NativeFieldInfoPtr__lastNodDir;

	private static readonly nint NativeFieldInfoPtr__nodLowNormX;

	private static readonly nint NativeFieldInfoPtr__nodLowTime;

	private static readonly nint NativeFieldInfoPtr__nodHighNormX;

	private static readonly nint NativeFieldInfoPtr__nodHighTime;

	private static readonly nint NativeFieldInfoPtr__knockdownTime;

	private static readonly nint NativeFieldInfoPtr__knockDownLayerBehaviourActivators;

	private static readonly nint NativeFieldInfoPtr__knockDownReceivers;

	private static readonly nint NativeFieldInfoPtr__knockdownType;

	private static readonly nint NativeFieldInfoPtr__currentSledVelocity;

	private static readonly nint NativeFieldInfoPtr__sleddingBlendVal;

	private static readonly nint NativeFieldInfoPtr__sleddingStopTimer;

	private static readonly nint NativeFieldInfoPtr__sledHorizontalVelocity;

	private static readonly nint NativeFieldInfoPtr__smoothSleddingBlend;

	private static readonly nint NativeFieldInfoPtr__originalCameraRotationRange;

	private static readonly nint NativeFieldInfoPtr__forceStopSledding;

	/// <summary>
	/// A name of the form _Name_k__BackingField belongs to the storage the compiler creates for an
	/// auto-property. Its get and set accessors appear below as get_IsSledding and set_IsSledding.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsSledding_k__BackingField;

	/// <summary>
	/// This is the backing storage of IsSleddingBelowTerrain. Its getter and setter are both
	/// private, so outside code can reach the value only through this handle or through those
	/// accessor handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsSleddingBelowTerrain_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__spine1PitchOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine2PitchOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine3PitchOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine1HeadingOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine2HeadingOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine3HeadingOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spinePitchAimWeight;

	private static readonly nint NativeFieldInfoPtr__spineHeadingAimWeight;

	private static readonly nint NativeFieldInfoPtr__spineAimTwistFactor;

	private static readonly nint NativeFieldInfoPtr__spineBlendWeightsForItems;

	/// <summary>
	/// This and the next handle are for key fields used with swimming and diving animator
	/// parameters. Only the handles are declared here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SwimDiveBoolKey;

	private static readonly nint NativeFieldInfoPtr_SwimmingBoolKey;

	private static readonly nint NativeFieldInfoPtr__underWaterGroup;

	private static readonly nint NativeFieldInfoPtr__aboveWaterGroup;

	private static readonly nint NativeFieldInfoPtr__swimLayerChange;

	private static readonly nint NativeFieldInfoPtr__isSwimming;

	private static readonly nint NativeFieldInfoPtr__waterLevelReceivers;

	private static readonly nint NativeFieldInfoPtr__underWaterOffset;

	private static readonly nint NativeFieldInfoPtr__waterMinHeightRange;

	private static readonly nint NativeFieldInfoPtr__swimmingBlockStashItems;

	private static readonly nint NativeFieldInfoPtr__rootPosition;

	private static readonly nint NativeFieldInfoPtr__disableSwimmingTimer;

	private static readonly nint NativeFieldInfoPtr__waterLevelCache;

	private static readonly nint NativeFieldInfoPtr__waterNormalCache;

	private static readonly nint NativeFieldInfoPtr__waterSurfaceVelocityCache;

	private static readonly nint NativeFieldInfoPtr__divingStashedLeft;

	private static readonly nint NativeFieldInfoPtr__divingStashedRight;

	private static readonly nint NativeFieldInfoPtr__divingStarted;

	private static readonly nint NativeFieldInfoPtr__swimmingStashedLeft;

	private static readonly nint NativeFieldInfoPtr__swimmingStashedRight;

	private static readonly nint NativeFieldInfoPtr_waterBlock;

	private static readonly nint NativeFieldInfoPtr__isUnderwater;

	private static readonly nint NativeFieldInfoPtr__isSwimmingUnderwater;

	private static readonly nint NativeFieldInfoPtr__wasInWater;

	private static readonly nint NativeFieldInfoPtr__appliedSwimmingLayerController;

	private static readonly nint NativeFieldInfoPtr__fullBodySwimmingLayerBehaviourActivator;

	private static readonly nint NativeFieldInfoPtr__enterSwimmingReceivers;

	private static readonly nint NativeFieldInfoPtr_OnUnderWaterEvent;

	private static readonly nint NativeFieldInfoPtr_OnAboveWaterEvent;

	/// <summary>
	/// From here on, each handle locates a native method rather than a field. Method names follow
	/// one pattern: name, then visibility, then return type, then parameter types, then an index.
	/// Example: UpdatePlayerVelocity_Public_Void_Vector2_0 is a public method that returns nothing
	/// and takes one Vector2. Changing any part of such a name would point it at a different method
	/// or at none.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DoingGroundChop_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HorizontalMovement_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_VerticalMovement_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMeleeWeaponControllerEnabled_Public_get_Boolean_0;

	/// <summary>
	/// Single is the runtime name for float, so this getter returns a float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentMovementSpeed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_DisableAutoUpperBodyLayer_Public_get_Boolean_0;

	/// <summary>
	/// The name lists Boolean twice. The first is the return type and the second is the parameter,
	/// so this setter returns a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDisableAutoUpperBodyLayer_Public_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimEventsManager_Public_get_animEventsManager_0;

	private static readonly nint NativeMethodInfoPtr_IsConnectedToLogSled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetConnectedToLogSled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStopSlide_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartSlide_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// A Static marker means the method has no instance. It is called without a controller object,
	/// unlike the instance methods around it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WasGrounded_Private_Static_Boolean_0;

	/// <summary>
	/// This public overload takes a Vector2. The private overload further down takes three floats
	/// and a Vector2. The parameter lists in the two names keep them apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdatePlayerVelocity_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsMidSlideDown_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsMidHitReact_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasClampedSpine_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWallPusherOffset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWallOffset_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateComponents_Private_Void_0;

	/// <summary>
	/// byref_T marks a generic method whose parameter is passed by reference. The segment after T
	/// names the type the generic argument is constrained to, or the type it is instantiated with.
	/// These three handles differ only in that segment and in the method name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateComponentInParent_Private_Void_byref_T_Component_0;

	private static readonly nint NativeMethodInfoPtr_UpdateComponent_Private_Void_byref_T_Component_0;

	private static readonly nint NativeMethodInfoPtr_UpdateComponent_Private_Void_byref_T_GameObject_0;

	/// <summary>
	/// Il2CppReferenceArray_1 marks a managed array of reference-type elements that lives on the
	/// native side. The four register and unregister handles all take an array of
	/// ILayerBehaviourActivator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_RegisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	/// <summary>
	/// This handle takes an Int32, presumably a layer index; the name shows only the integer type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasLayerActivator_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerActivatorLog_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_IsLeftHandBusy_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsThirdPerson_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopSmoothResetCameraYPosition_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SmoothResetCameraYPosition_Public_Void_0;

	/// <summary>
	/// This is a private static method returning IEnumerator. The value is the coroutine body
	/// itself, not a started coroutine.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SmoothResetCameraYPositionRoutine_Private_Static_IEnumerator_0;

	/// <summary>
	/// This name ends in _1 rather than _0. The trailing number tells apart natively generated
	/// entries that would otherwise get the same name, so it must be kept as written.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateCameraAngleParams_Private_Void_Single_1;

	/// <summary>
	/// This private overload takes three Single values and a Vector2. It pairs with the public
	/// Vector2 overload declared earlier.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdatePlayerVelocity_Private_Void_Single_Single_Single_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CalculateBaseLocalVelocity_Private_Vector3_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetMovementInput_Public_Static_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ClearFullBodyWeightFromTransition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAnimLayerWeights_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDeath_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsInDeathState_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckDeathState_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDeathState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsForceUpperBodyTag_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUpperBodyLayerWeight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleBlockRangedAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetLegInt_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSpineBlendOffTag_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UseHeadWallPusher_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSpineBlendAnimVar_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSpineBlendAnimVarThirdPerson_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineEnabledSmoothCoroutines_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineEnabledSmooth_Public_Void_Boolean_0;

	/// <summary>
	/// The return type Quaternion comes before the parameters. This method takes one float and two
	/// Vector3 values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LookDirectionRot_Private_Quaternion_Single_Vector3_Vector3_0;

	/// <summary>
	/// As with UpdateCameraAngleParams, the _1 ending separates this entry from another that would
	/// share its name. It is not a parameter count.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateHeadLook_Private_Void_Single_1;

	private static readonly nint NativeMethodInfoPtr_UpdateNeckAngle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleAimingAdjustments_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_updateCliffClimb_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableCliffReset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_enablePointAtMap_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_lookAtCamera_Private_Void_0;

	/// <summary>
	/// add_ and remove_ handles are the compiler-made accessors of an event. Each takes an Action.
	/// Subscribing and unsubscribing must go through these handles, not by writing the event's
	/// field directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_AnimatorMoveEvent_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_AnimatorMoveEvent_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBodyColliders_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateClimbing_Private_Void_0;

	/// <summary>
	/// This method returns an IEnumerator and takes a Vector3. Calling it builds the coroutine
	/// body; running it still needs a coroutine host.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_fixExitClimbPosition_Private_IEnumerator_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_hitCombo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetCombo_Private_Void_0;

	/// <summary>
	/// Internal in the name records the native visibility of the method. The same holds for
	/// disableLockGravity, setBlockParams and checkCrouchLayers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_setComboOne_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetComboBlock_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_setStickAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetAnimator_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableUseRootMotion_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enterClimbMode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_exitClimbMode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetPushSled_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_sendEnableSledTrigger_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetCliffClimb_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableAnimLayer2_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_setDeathState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableLockGravity_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_setBlockParams_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_checkCrouchLayers_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_forceAnimSpineReset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetCamera_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_doSmoothEnableLayer2_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_doSmoothDisableLayer2_Public_Void_0;

	/// <summary>
	/// These older smoothEnableLayer and smoothDisableLayer methods also take an Int32 and a
	/// Single. They are separate methods from the New variants, not overloads of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_smoothEnableLayer_Public_IEnumerator_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_smoothDisableLayer_Public_IEnumerator_Int32_Single_0;

	/// <summary>
	/// The two smoothEnableLayerNew handles are overloads. One takes an Int32 and the other an
	/// Int32 and a Single. The parameter segment is the only thing that tells them apart. The same
	/// pairing applies to smoothDisableLayerNew.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_smoothEnableLayerNew_Public_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_smoothEnableLayerNew_Public_IEnumerator_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_smoothDisableLayerNew_Public_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_smoothDisableLayerNew_Public_IEnumerator_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSmoothDisableLayer_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_stopSmoothEnableRoutines_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_disconnectFromObject_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_cancelAnimatorActions_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimControlledPlayer_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_runReset2Scripts_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_runWaitForInputScripts_Public_Void_0;

	/// <summary>
	/// This method returns a Transform. The return type sits just before the trailing index because
	/// the method takes no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_findIntersectingPlayers_Private_Transform_0;

	private static readonly nint NativeMethodInfoPtr_LockPlayerAsDedicatedServer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_lockPlayerParams_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_unlockPlayerParams_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableMeleeWeaponController_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLookAtTree_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLookAtTree_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ClearLookAtTree_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTreeCorePosition_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_AddMovement_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_RegisterInterruptedAction_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterInterruptedAction_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_InterruptAction_Public_Void_0;

	/// <summary>
	/// The accessors for OnActionInterrupted are private. Outside code is meant to use
	/// RegisterInterruptedAction and UnregisterInterruptedAction, which are public and also take an
	/// Action.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnActionInterrupted_Private_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnActionInterrupted_Private_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFromCrash_Public_Void_Int32_0;

	/// <summary>
	/// This is the coroutine body behind StandUpFromCrash. Both take the same Int32 argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StandUpFromCrashRoutine_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DestroyStandUpProps_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyProp_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SpawnStandUpProps_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPropNetworkState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnStandUpPropsChanged_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStandupPropHide_Public_Void_Int32_0;

	/// <summary>
	/// This takes an Animator and a GameObject, plus a GameObject passed by reference. The
	/// by-reference argument may be replaced by the call, so the caller must pass a writable
	/// location.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupSyncedProp_Private_Void_Animator_GameObject_byref_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_LockForHiddenCutscene_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnlockFromHiddenCutscene_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LockForCutscene_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockFromCutscene_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerLocked_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCutsceneDisconnectReceiver_Public_Void_ICutsceneDisconnectReceiver_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterCutsceneDisconnectReceiver_Public_Void_ICutsceneDisconnectReceiver_0;

	private static readonly nint NativeMethodInfoPtr_TriggerCutsceneDisconnect_Public_Void_0;

	/// <summary>
	/// The _1 suffix is an index that keeps this entry apart from another with the same name. It
	/// has no link to the float parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TrackNodding_Private_Void_Single_1;

	private static readonly nint NativeMethodInfoPtr_ClearVelocityXZ_Private_Void_0;

	/// <summary>
	/// KnockdownType is a game type, passed by value to start a knockdown.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartKnockdown_Public_Void_KnockdownType_0;

	private static readonly nint NativeMethodInfoPtr_IsMidKnockdown_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateKnockdownLocal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearKnockdown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterKnockDownReceiver_Public_Void_IKnockDownReceiver_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterKnockDownReceiver_Public_Void_IKnockDownReceiver_0;

	private static readonly nint NativeMethodInfoPtr_SendKnockDownStarted_Private_Void_0;

	/// <summary>
	/// This getter is public and the setter below is private. Through the normal property path,
	/// only the controller itself changes the sledding state.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSledding_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSledding_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSleddingBelowTerrain_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSleddingBelowTerrain_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SledIsSlowingDown_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Sledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Sledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Sledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FinalizeSledding_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SleddingUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SleddingFixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartSledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndSledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopSledding_Public_Void_0;

	/// <summary>
	/// This coroutine takes a bool, presumably whether sledding is starting or ending. Like the
	/// other IEnumerator handles, calling it only creates the routine.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ScaleCapsuleForSledding_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerBelowTerrain_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineAimTwistFactor_Public_Void_Single_0;

	/// <summary>
	/// The name reads SplineBlend even though the matching field is _spineBlendWeightsForItems. The
	/// handle must keep the name as written. It takes an Int32, a Boolean and a Single and returns
	/// nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSplineBlendForItem_Public_Void_Int32_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsSpineAimActive_Public_Boolean_0;

	/// <summary>
	/// Both parameters are floats passed by reference. This is how the method hands back two
	/// weights without a return value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSpineAimTargetWeight_Private_Void_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSpineAimControl_Private_Void_Single_Single_0;

	/// <summary>
	/// The first float is passed by reference and is changed in place. The other two floats are
	/// passed by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SnapToValueWithinThreshold_Private_Void_byref_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSwimming_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsUnderwater_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InWater_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WaterBlock_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_OnUnderWaterEvent_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnUnderWaterEvent_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnAboveWaterEvent_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnAboveWaterEvent_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_SwimmingAwake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInWaterControl_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetIsSwimming_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RegisterEnterSwimmingReceiver_Public_Void_IEnterSwimmingReceiver_0;

	private static readonly nint NativeMethodInfoPtr_DivingUnstashItems_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DivingStashItems_Private_Void_0;

	/// <summary>
	/// EquipmentSlot and Int32 name the parameter types in order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SwimmingMemorizeItem_Public_Void_EquipmentSlot_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SwimmingStashItems_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwimmingUnstashItems_Private_Void_0;

	/// <summary>
	/// This takes an ItemInstance and returns a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SwimmingShouldStashItem_Private_Boolean_ItemInstance_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnderSurface_Public_Void_Single_0;

	/// <summary>
	/// All three parameters are passed by reference: one float and two Vector3 values. This is how
	/// the method returns the water level and two vectors at once. They line up with the water
	/// level, normal and surface-velocity cache fields above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetWaterLevel_Private_Void_byref_Single_byref_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DisableSwimming_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSwimmingLayerController_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSwimmingCameraAngleParams_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplySwimmingLayerController_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLighterInWaterControl_Private_Void_0;

	/// <summary>
	/// _ctor is the instance constructor. A handle to it is needed to build a new controller on the
	/// native side instead of only wrapping an existing one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The name carries only visibility, return type and parameter type, with no readable method
	/// name. Only that shape can be relied on: a private method that takes one float and returns
	/// nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_0;
}
