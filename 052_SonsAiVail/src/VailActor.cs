/*
 * Gives managed code typed access to the native VailActor component that lives inside the IL2CPP
 * runtime. A static constructor finds the native class once, runs its class initialization, and
 * records a handle for each native field and method it names. Those handles are in place before
 * any instance member can run. Each wrapper then turns this instance into its native pointer,
 * packs any arguments into a stack array, and calls the matching method handle through
 * il2cpp_runtime_invoke. It rethrows any native exception as a managed one and converts the
 * result, either unboxing a value or wrapping a reference. The wrappers keep no per-instance
 * managed state, so every read reaches the native object afresh.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Item;
using Sons.StatSystem;
using Sons.Weapon;
using Sons.Animation.Obmenix;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.Areas;
using Sons.Subtitles;
using Sons.Atmosphere;
using Sons.Gui;
using Sons.Save;
using Pathfinding;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public unsafe partial class VailActor : MonoBehaviour
    {
        // The class and the native fields and methods the pieces of VailActor read and call. No
        // metadata token is known for them, so each is looked up by name (methods also by signature).
        private static readonly IntPtr NativeFieldInfoPtr__stateAnimatorSettings;
        /// <summary>
        /// A field handle names one field of the native class, not a value held by one actor. The
        /// same handle therefore serves every VailActor instance, and any access through it must
        /// also supply that instance's native pointer. Each handle is static readonly, so only the
        /// static constructor can assign it, and that is where these handles are set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parryState;
        /// <summary>
        /// _parryLayer is resolved by its own name string in the static constructor, independently
        /// of _parryState above it. Handles are never derived from one another, so adding a related
        /// native field means adding both a declaration here and a lookup in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parryLayer;
        private static readonly IntPtr NativeFieldInfoPtr__limpingOffState;
        private static readonly IntPtr NativeFieldInfoPtr__limpingLayer;
        /// <summary>
        /// _animOverrideLayers and _animOverrideLayerIndices, two lines down, are separate native
        /// fields with separate handles. Nothing at this level keeps their contents in step, so
        /// code that reads both through these handles should not assume they agree unless native
        /// code makes them agree.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__animOverrideLayers;
        private static readonly IntPtr NativeFieldInfoPtr__footstepInterface;
        private static readonly IntPtr NativeFieldInfoPtr__animOverrideLayerIndices;
        private static readonly IntPtr NativeFieldInfoPtr__isFemale;
        /// <summary>
        /// The handles from _scaredFloatParam through _aimVerticalFloatParam name fields whose
        /// names end in Param. The static constructor resolves them in exactly this order and with
        /// the same spelling, leading underscore included. Comparing the two runs of names side by
        /// side is the quickest way to confirm that a newly added handle also received a lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__scaredFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__angryFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__holdItemFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__fallingBoolParam;
        private static readonly IntPtr NativeFieldInfoPtr__landedBoolParam;
        private static readonly IntPtr NativeFieldInfoPtr__inWaterBoolParam;
        private static readonly IntPtr NativeFieldInfoPtr__aimWeaponBBoolParam;
        private static readonly IntPtr NativeFieldInfoPtr__cancelActionBoolParam;
        private static readonly IntPtr NativeFieldInfoPtr__speedFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__targetDirFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__targetDistanceFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__targetDistanceFloatXZParam;
        private static readonly IntPtr NativeFieldInfoPtr__targetLowParam;
        private static readonly IntPtr NativeFieldInfoPtr__pitchDirectionFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__directionFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__alertedBoolParam;
        private static readonly IntPtr NativeFieldInfoPtr__inCombatBoolParam;
        private static readonly IntPtr NativeFieldInfoPtr__lookDirIntParam;
        private static readonly IntPtr NativeFieldInfoPtr__aimHorizontalFloatParam;
        private static readonly IntPtr NativeFieldInfoPtr__aimVerticalFloatParam;
        /// <summary>
        /// _defaultAnimatorCulling is an ordinary field handle and carries no type information. The
        /// type of the value behind it is fixed by the native class and by whatever code reads
        /// through it, not by this declaration.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__defaultAnimatorCulling;
        private static readonly IntPtr NativeFieldInfoPtr__isAngry;
        private static readonly IntPtr NativeFieldInfoPtr__isScared;
        /// <summary>
        /// From _stimuliGroups on, handles such as _characterController and _animator name fields
        /// in the native actor. A handle refers only to the field slot, so it stays the same
        /// whatever value an actor stores there or later replaces it with. No lookup ever needs
        /// repeating because an actor changed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stimuliGroups;
        private static readonly IntPtr NativeFieldInfoPtr__healthSettings;
        private static readonly IntPtr NativeFieldInfoPtr__currentState;
        private static readonly IntPtr NativeFieldInfoPtr__stateProfileManager;
        private static readonly IntPtr NativeFieldInfoPtr__actorStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__capturedStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__characterController;
        private static readonly IntPtr NativeFieldInfoPtr__actorLods;
        private static readonly IntPtr NativeFieldInfoPtr__actorVariations;
        private static readonly IntPtr NativeFieldInfoPtr__alignToGround;
        private static readonly IntPtr NativeFieldInfoPtr__vailGiftManager;
        private static readonly IntPtr NativeFieldInfoPtr__visualRoot;
        /// <summary>
        /// _animator is a field handle. The GetAnimator method is resolved separately further down,
        /// so a read through this handle and a call of that method reach different native members
        /// even though their names match.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__animator;
        private static readonly IntPtr NativeFieldInfoPtr__animEvents;
        private static readonly IntPtr NativeFieldInfoPtr__lookAt;
        private static readonly IntPtr NativeFieldInfoPtr__attention;
        private static readonly IntPtr NativeFieldInfoPtr__damageController;
        private static readonly IntPtr NativeFieldInfoPtr__ragdollManager;
        private static readonly IntPtr NativeFieldInfoPtr__bloodReveal;
        private static readonly IntPtr NativeFieldInfoPtr__dirtReveal;
        private static readonly IntPtr NativeFieldInfoPtr__deformations;
        private static readonly IntPtr NativeFieldInfoPtr__stateFx;
        private static readonly IntPtr NativeFieldInfoPtr__dismembermentController;
        private static readonly IntPtr NativeFieldInfoPtr__gibSystem;
        private static readonly IntPtr NativeFieldInfoPtr__staggerController;
        private static readonly IntPtr NativeFieldInfoPtr__armorSystem;
        private static readonly IntPtr NativeFieldInfoPtr__inventoryManager;
        private static readonly IntPtr NativeFieldInfoPtr__actorMemory;
        private static readonly IntPtr NativeFieldInfoPtr__pusherObject;
        private static readonly IntPtr NativeFieldInfoPtr__livingObject;
        private static readonly IntPtr NativeFieldInfoPtr__dyingObject;
        private static readonly IntPtr NativeFieldInfoPtr__deadObject;
        private static readonly IntPtr NativeFieldInfoPtr__grassPusher;
        private static readonly IntPtr NativeFieldInfoPtr__skinningPickup;
        private static readonly IntPtr NativeFieldInfoPtr__lootSpawnerObject;
        private static readonly IntPtr NativeFieldInfoPtr__actorNetworked;
        private static readonly IntPtr NativeFieldInfoPtr__waterLevelSensor;
        private static readonly IntPtr NativeFieldInfoPtr__dragAllyTransform;
        private static readonly IntPtr NativeFieldInfoPtr__droppedHelicopter;
        private static readonly IntPtr NativeFieldInfoPtr__groupLeadStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__effigyEquip;
        /// <summary>
        /// A field handle for _worldSimActor exists alongside method handles for GetWorldSimActor
        /// and SetWorldSimActor. Writing the field directly through this handle would bypass
        /// whatever the native SetWorldSimActor does, because only the method handle runs that
        /// method's code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__worldSimActor;
        private static readonly IntPtr NativeFieldInfoPtr__allowDeactivate;
        private static readonly IntPtr NativeFieldInfoPtr__activeDistance;
        private static readonly IntPtr NativeFieldInfoPtr__moveSpeedLite;
        private static readonly IntPtr NativeFieldInfoPtr__useNearbyInfluences;
        private static readonly IntPtr NativeFieldInfoPtr__persistentStats;
        private static readonly IntPtr NativeFieldInfoPtr__showWireDistances;
        private static readonly IntPtr NativeFieldInfoPtr__meleeKnockbackDistance;
        private static readonly IntPtr NativeFieldInfoPtr__meleeKnockbackTime;
        private static readonly IntPtr NativeFieldInfoPtr__defaultMoveSettings;
        private static readonly IntPtr NativeFieldInfoPtr__showSwim;
        private static readonly IntPtr NativeFieldInfoPtr__showFly;
        private static readonly IntPtr NativeFieldInfoPtr__swimWaterDepth;
        private static readonly IntPtr NativeFieldInfoPtr__swimMoveSettings;
        private static readonly IntPtr NativeFieldInfoPtr__flyMoveSettings;
        private static readonly IntPtr NativeFieldInfoPtr__stepUpTraceHeight;
        private static readonly IntPtr NativeFieldInfoPtr__smoothingSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__smoothingMaxDelta;
        private static readonly IntPtr NativeFieldInfoPtr__drownDepth;
        private static readonly IntPtr NativeFieldInfoPtr__autoStrafe;
        private static readonly IntPtr NativeFieldInfoPtr__stoppedByPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__pushedByPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__usePushApart;
        private static readonly IntPtr NativeFieldInfoPtr__pushApartRadius;
        private static readonly IntPtr NativeFieldInfoPtr__surfaceMover;
        private static readonly IntPtr NativeFieldInfoPtr__useActorMover;
        private static readonly IntPtr NativeFieldInfoPtr__actorMover;
        private static readonly IntPtr NativeFieldInfoPtr__minMaxScale;
        private static readonly IntPtr NativeFieldInfoPtr__leftHandTransform;
        private static readonly IntPtr NativeFieldInfoPtr__namedObjects;
        private static readonly IntPtr NativeFieldInfoPtr__verboseLog;
        /// <summary>
        /// This handle names the field _isInitialized. The IsInitialized wrapper near the end does
        /// not read it; that wrapper invokes the native IsInitialized method through its own
        /// handle. The field value and the method result therefore come from two separate native
        /// members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isInitialized;
        private static readonly IntPtr NativeFieldInfoPtr__gameSettingsDamageMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr__gameSettingsAngerMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr__tickOffset;
        private static readonly IntPtr NativeFieldInfoPtr__fullTickDeltaTime;
        private static readonly IntPtr NativeFieldInfoPtr__registeredWithWorld;
        private static readonly IntPtr NativeFieldInfoPtr__worldSimUniqueId;
        /// <summary>
        /// _isDead is a field handle, while the native IsDead method has its own method handle
        /// further down. Reading the field returns the stored value, whereas calling the method
        /// runs whatever native logic that method contains.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isDead;
        private static readonly IntPtr NativeFieldInfoPtr__isBodyBurning;
        private static readonly IntPtr NativeFieldInfoPtr__forceDisableLookAt;
        private static readonly IntPtr NativeFieldInfoPtr__forceLookAtStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__networkActive;
        private static readonly IntPtr NativeFieldInfoPtr__rescueDragStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__hasWaterLevelSensor;
        private static readonly IntPtr NativeFieldInfoPtr__helicopterHeld;
        private static readonly IntPtr NativeFieldInfoPtr__droppedHelicopterInstance;
        private static readonly IntPtr NativeFieldInfoPtr__currentStateStartTime;
        private static readonly IntPtr NativeFieldInfoPtr__isCombatAware;
        private static readonly IntPtr NativeFieldInfoPtr__combatAwareStateStartTime;
        private static readonly IntPtr NativeFieldInfoPtr__cleaningAction;
        private static readonly IntPtr NativeFieldInfoPtr__actionFacesStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__overrideSetTime;
        private static readonly IntPtr NativeFieldInfoPtr__capsuleRadius;
        private static readonly IntPtr NativeFieldInfoPtr__capsuleHeight;
        private static readonly IntPtr NativeFieldInfoPtr__capsuleCenter;
        private static readonly IntPtr NativeFieldInfoPtr__originalScale;
        private static readonly IntPtr NativeFieldInfoPtr__actorScaleMult;
        private static readonly IntPtr NativeFieldInfoPtr__initialVisualRootPos;
        private static readonly IntPtr NativeFieldInfoPtr__armorLevel;
        private static readonly IntPtr NativeFieldInfoPtr__lastAlertedTime;
        private static readonly IntPtr NativeFieldInfoPtr__alertAction;
        private static readonly IntPtr NativeFieldInfoPtr__nearbyFriendCount;
        private static readonly IntPtr NativeFieldInfoPtr__nextFriendCountCheckTime;
        private static readonly IntPtr NativeFieldInfoPtr__currentDirectionValue;
        private static readonly IntPtr NativeFieldInfoPtr__currentStrafeDir;
        private static readonly IntPtr NativeFieldInfoPtr__isStrafing;
        private static readonly IntPtr NativeFieldInfoPtr__waitingToStartStrafe;
        private static readonly IntPtr NativeFieldInfoPtr__strafeAnimActive;
        private static readonly IntPtr NativeFieldInfoPtr__alignToTarget;
        private static readonly IntPtr NativeFieldInfoPtr__snapToTargetActive;
        private static readonly IntPtr NativeFieldInfoPtr__snapToNoCollision;
        private static readonly IntPtr NativeFieldInfoPtr__noRootMotion;
        private static readonly IntPtr NativeFieldInfoPtr__golfCartStimuli;
        /// <summary>
        /// These native names have no leading underscore. A handle name is always the prefix
        /// NativeFieldInfoPtr_ followed by the exact native name, so RightLegId gives
        /// NativeFieldInfoPtr_RightLegId with one underscore. The underscored _isDead gives
        /// NativeFieldInfoPtr__isDead with two.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RightLegId;
        private static readonly IntPtr NativeFieldInfoPtr_LeftLegId;
        private static readonly IntPtr NativeFieldInfoPtr_FatalHitHash;
        private static readonly IntPtr NativeFieldInfoPtr_DeathHash;
        private static readonly IntPtr NativeFieldInfoPtr_LimpingHash;
        private static readonly IntPtr NativeFieldInfoPtr_DismemberLeftArmHash;
        private static readonly IntPtr NativeFieldInfoPtr_DismemberRightArmHash;
        private static readonly IntPtr NativeFieldInfoPtr_DismemberLeftLegHash;
        private static readonly IntPtr NativeFieldInfoPtr_DismemberRightLegHash;
        private static readonly IntPtr NativeFieldInfoPtr_BlockHitHash;
        private static readonly IntPtr NativeFieldInfoPtr__resetBlockHit;
        private static readonly IntPtr NativeFieldInfoPtr__hitElectrocuteParam;
        private static readonly IntPtr NativeFieldInfoPtr__electrocutedParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitExplosionParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitShotgunParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitRifleParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitStaggerParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitKnockdownParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitAdditiveParam;
        private static readonly IntPtr NativeFieldInfoPtr__attackImpactParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitFrontBodyParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitBackBodyParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitArmParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitLegParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitStomachParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitHeadParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitBodyParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitMeleeParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitProjectileParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitFenceParam;
        private static readonly IntPtr NativeFieldInfoPtr__hitDirParam;
        private static readonly IntPtr NativeFieldInfoPtr__clientImpactStatusEffects;
        private static readonly IntPtr NativeFieldInfoPtr__hasInventory;
        private static readonly IntPtr NativeFieldInfoPtr__equipItems;
        private static readonly IntPtr NativeFieldInfoPtr__alwaysEquipped;
        private static readonly IntPtr NativeFieldInfoPtr__dropEquipItemsOnDeath;
        private static readonly IntPtr NativeFieldInfoPtr__stashedEquipped;
        private static readonly IntPtr NativeFieldInfoPtr__equippedMaskClient;
        private static readonly IntPtr NativeFieldInfoPtr__useLocalAvoidance;
        private static readonly IntPtr NativeFieldInfoPtr__hitBuffer;
        private static readonly IntPtr NativeFieldInfoPtr__shotgunKnockbackDistance;
        private static readonly IntPtr NativeFieldInfoPtr__shotgunKnockbackTime;
        private static readonly IntPtr NativeFieldInfoPtr__explosionKnockbackDistanceMax;
        private static readonly IntPtr NativeFieldInfoPtr__explosionKnockbackTimeMax;
        private static readonly IntPtr NativeFieldInfoPtr__useComboEnders;
        private static readonly IntPtr NativeFieldInfoPtr__staggerRecoverRate;
        private static readonly IntPtr NativeFieldInfoPtr__staggerPerHit;
        private static readonly IntPtr NativeFieldInfoPtr__staggeredAmount;
        private static readonly IntPtr NativeFieldInfoPtr__onlyStaggeredByPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__knockdownEnabled;
        private static readonly IntPtr NativeFieldInfoPtr__knockdownRecoverRate;
        private static readonly IntPtr NativeFieldInfoPtr__knockdownAmount;
        private static readonly IntPtr NativeFieldInfoPtr__hitReactType;
        private static readonly IntPtr NativeFieldInfoPtr__hasMultipleBodies;
        private static readonly IntPtr NativeFieldInfoPtr__hitDirFromLocation;
        private static readonly IntPtr NativeFieldInfoPtr__hitReactCooldown;
        private static readonly IntPtr NativeFieldInfoPtr__powerHitCooldown;
        private static readonly IntPtr NativeFieldInfoPtr__minHitReactWeight;
        private static readonly IntPtr NativeFieldInfoPtr__additiveReactWeight;
        private static readonly IntPtr NativeFieldInfoPtr__lightHeadHitReactChance;
        private static readonly IntPtr NativeFieldInfoPtr__hasInjuredState;
        private static readonly IntPtr NativeFieldInfoPtr__animatorMoveDelta;
        private static readonly IntPtr NativeFieldInfoPtr__animatorRotationDelta;
        private static readonly IntPtr NativeFieldInfoPtr__worldGoalPosition;
        private static readonly IntPtr NativeFieldInfoPtr__yawRescale;
        private static readonly IntPtr NativeFieldInfoPtr__isFalling;
        private static readonly IntPtr NativeFieldInfoPtr__treeAttachRadius;
        private static readonly IntPtr NativeFieldInfoPtr__treeAttachPos;
        private static readonly IntPtr NativeFieldInfoPtr__treeRootPos;
        private static readonly IntPtr NativeFieldInfoPtr__treeRootSize;
        private static readonly IntPtr NativeFieldInfoPtr__treeRootRot;
        private static readonly IntPtr NativeFieldInfoPtr__treeStimuliData;
        private static readonly IntPtr NativeFieldInfoPtr__aboveTreeTop;
        private static readonly IntPtr NativeFieldInfoPtr__spawner;
        private static readonly IntPtr NativeFieldInfoPtr__activeThoughtStartTime;
        private static readonly IntPtr NativeFieldInfoPtr__thinkCooldownTime;
        private static readonly IntPtr NativeFieldInfoPtr__thoughtHasPersistentStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__pickupInteractCompleted;
        private static readonly IntPtr NativeFieldInfoPtr__shouldSwitchState;
        private static readonly IntPtr NativeFieldInfoPtr__lastPriority;
        private static readonly IntPtr NativeFieldInfoPtr__activeActionInstance;
        private static readonly IntPtr NativeFieldInfoPtr__nextInSequence;
        private static readonly IntPtr NativeFieldInfoPtr__nextInSequenceSourceGroup;
        private static readonly IntPtr NativeFieldInfoPtr__isFollowingSequence;
        private static readonly IntPtr NativeFieldInfoPtr__sequenceIndex;
        private static readonly IntPtr NativeFieldInfoPtr__cooldowns;
        private static readonly IntPtr NativeFieldInfoPtr__randomCooldowns;
        /// <summary>
        /// CooldownKeysToRemoveBuffer, PreActionCallbacks, InterruptActionCallbacks and
        /// CanSeeBufferTime keep PascalCase names. PreActionCallbacks and InterruptActionCallbacks
        /// also appear among the method handles as add_ and remove_ accessors. This field handle
        /// reaches the stored delegate, while those method handles reach the accessors that change
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CooldownKeysToRemoveBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_PreActionCallbacks;
        private static readonly IntPtr NativeFieldInfoPtr_InterruptActionCallbacks;
        private static readonly IntPtr NativeFieldInfoPtr_CanSeeBufferTime;
        private static readonly IntPtr NativeFieldInfoPtr__visionHeadJoint;
        private static readonly IntPtr NativeFieldInfoPtr__visionPeripheralFov;
        private static readonly IntPtr NativeFieldInfoPtr__visionFocusFov;
        private static readonly IntPtr NativeFieldInfoPtr__visionFocusRange;
        private static readonly IntPtr NativeFieldInfoPtr__visionPeripheralRange;
        private static readonly IntPtr NativeFieldInfoPtr__visionAlertMult;
        private static readonly IntPtr NativeFieldInfoPtr__visionLocalAxis;
        private static readonly IntPtr NativeFieldInfoPtr__visionMinCastRadius;
        private static readonly IntPtr NativeFieldInfoPtr__nightVision;
        private static readonly IntPtr NativeFieldInfoPtr__lastSeenStimuliDict;
        private static readonly IntPtr NativeFieldInfoPtr__recentlySeenStimuli;
        private static readonly IntPtr NativeFieldInfoPtr__recentlySeenTimes;
        private static readonly IntPtr NativeFieldInfoPtr__ceilingWalkArea;
        private static readonly IntPtr NativeFieldInfoPtr__smoothingDeltaY;
        private static readonly IntPtr NativeFieldInfoPtr__keepRotation;
        private static readonly IntPtr NativeFieldInfoPtr__keepRotationTime;
        private static readonly IntPtr NativeFieldInfoPtr__keepRotationStartRot;
        private static readonly IntPtr NativeFieldInfoPtr__keepRotationEndRot;
        private static readonly IntPtr NativeFieldInfoPtr_NavGraphMarginY;
        private static readonly IntPtr NativeFieldInfoPtr__useNavMesh;
        private static readonly IntPtr NativeFieldInfoPtr__seeker;
        private static readonly IntPtr NativeFieldInfoPtr__pathNextDistance;
        private static readonly IntPtr NativeFieldInfoPtr__pathBypassNextDistance;
        private static readonly IntPtr NativeFieldInfoPtr__vailPath;
        private static readonly IntPtr NativeFieldInfoPtr__pathingPivot;
        private static readonly IntPtr NativeFieldInfoPtr__flightPathMover;
        private static readonly IntPtr NativeFieldInfoPtr__chopperMover;
        private static readonly IntPtr NativeFieldInfoPtr__moveTargetIsReservedLocation;
        private static readonly IntPtr NativeFieldInfoPtr__moveToTarget;
        private static readonly IntPtr NativeFieldInfoPtr__hasPath;
        private static readonly IntPtr NativeFieldInfoPtr__waitingForPath;
        private static readonly IntPtr NativeFieldInfoPtr__findPathStartTime;
        /// <summary>
        /// The native name of an auto-property's backing field contains angle brackets, which a C#
        /// identifier cannot hold. This handle's name therefore replaces them with underscores,
        /// while the lookup string in the static constructor keeps the exact native spelling. The
        /// handle name is not a literal copy of the string it is resolved from.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsFollowingTarget_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__pathIndex;
        private static readonly IntPtr NativeFieldInfoPtr__activePathTargetPos;
        private static readonly IntPtr NativeFieldInfoPtr__usingLocalAvoidTarget;
        private static readonly IntPtr NativeFieldInfoPtr__timeMovementStuck;
        private static readonly IntPtr NativeFieldInfoPtr__timeWithoutWaypointProgress;
        private static readonly IntPtr NativeFieldInfoPtr__pathNodes;
        private static readonly IntPtr NativeFieldInfoPtr__activeNavMeshPath;
        private static readonly IntPtr NativeFieldInfoPtr__stoppedPositionToCheck;
        private static readonly IntPtr NativeFieldInfoPtr__distanceFromTarget;
        private static readonly IntPtr NativeFieldInfoPtr__distanceFromStop;
        private static readonly IntPtr NativeFieldInfoPtr__distanceToNextWaypoint;
        private static readonly IntPtr NativeFieldInfoPtr__alignToTargetTransform;
        private static readonly IntPtr NativeFieldInfoPtr__alignTargetYaw;
        private static readonly IntPtr NativeFieldInfoPtr__goalRotation;
        private static readonly IntPtr NativeFieldInfoPtr__damageEnabled;
        private static readonly IntPtr NativeFieldInfoPtr__preyGrabActive;
        private static readonly IntPtr NativeFieldInfoPtr__preyActor;
        private static readonly IntPtr NativeFieldInfoPtr__preyAttachTransformUs;
        private static readonly IntPtr NativeFieldInfoPtr__preyAttachTransformThem;
        private static readonly IntPtr NativeFieldInfoPtr__gridCellIdx;
        private static readonly IntPtr NativeFieldInfoPtr__nextSpringTrapTime;
        private static readonly IntPtr NativeFieldInfoPtr__hitFallOffTreeTime;
        private static readonly IntPtr NativeFieldInfoPtr__robbyInjured;
        private static readonly IntPtr NativeFieldInfoPtr__aimAssistRotateRate;
        private static readonly IntPtr NativeFieldInfoPtr__aimAssistActiveAngle;
        private static readonly IntPtr NativeFieldInfoPtr__canAttackStructures;
        private static readonly IntPtr NativeFieldInfoPtr__meleeWeapons;
        private static readonly IntPtr NativeFieldInfoPtr__meleeIsActive;
        private static readonly IntPtr NativeFieldInfoPtr__staggerLevel;
        private static readonly IntPtr NativeFieldInfoPtr__knockdownLevel;
        private static readonly IntPtr NativeFieldInfoPtr__damageByPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__dismemberedParts;
        private static readonly IntPtr NativeFieldInfoPtr__lastImpactSenderDir;
        private static readonly IntPtr NativeFieldInfoPtr__lastHitReactTime;
        private static readonly IntPtr NativeFieldInfoPtr__lastPowerHitTime;
        private static readonly IntPtr NativeFieldInfoPtr__hitReactActiveFrame;
        private static readonly IntPtr NativeFieldInfoPtr__damageReceivedStimuliList;
        /// <summary>
        /// StructureLayerMask, CloseColor and the Id handles after them keep PascalCase names, so
        /// their handle names have a single underscore after the prefix. CloseColor is a field
        /// handle and OpenColor further down is a method handle; each is resolved on its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StructureLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_CloseColor;
        private static readonly IntPtr NativeFieldInfoPtr_ArmId;
        private static readonly IntPtr NativeFieldInfoPtr_LegId;
        private static readonly IntPtr NativeFieldInfoPtr_RightId;
        private static readonly IntPtr NativeFieldInfoPtr_LeftId;
        private static readonly IntPtr NativeFieldInfoPtr_RightArmId;
        private static readonly IntPtr NativeFieldInfoPtr_LeftArmId;
        /// <summary>
        /// Method handles start here. Each name joins the method name, a visibility word, the
        /// return type and a trailing index, with parameter types added when there are any. That
        /// lets overloads get distinct names. For example, GetStat taking a string is
        /// ..._Stat_String_0 and GetStat taking a Type is ..._Stat_Type_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckCanUnCrouch_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckShouldCrouch_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowGrouchGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmoAutoCrouch_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAutoJump_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAutoJump_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearOverlappingColliders_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmoAutoJump_Private_Void_0;
        /// <summary>
        /// Properties exist natively as getter methods named get_ plus the property name, so they
        /// get method handles like any other method. No field handle exists for BloodMask; the
        /// BloodMask property below is read only by invoking this getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BloodMask_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CurrentWetness_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBurn_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VerifyDirtAndBlood_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBlood_Public_Void_String_0;
        /// <summary>
        /// The TypeId and ClassId getters return enum-like types from Sons.Ai.Vail, and FamilyId
        /// returns a plain Int32. All three are reached by method handles rather than field reads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_VailActorTypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClassId_Public_get_VailActorClassId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldSimController_Public_WorldSimController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActorStimuli_Public_get_MonoBehaviourStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAttachedPrey_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnimEvents_Public_get_VailActorAnimEvents_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVeryCloseDistance_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNearDistance_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFarDistance_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GiftManager_Public_get_VailGiftManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArmorLevel_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDragAllyTransform_Public_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RagdollManager_Public_get_RagdollManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeedLite_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowDeactivate_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RelevantDistance_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PersistentStats_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DismemberMask_Public_get_Int32_0;
        /// <summary>
        /// The native method name joins the interface's namespace and name to GetCellIndex with
        /// underscores. The handle keeps that joined form after the prefix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IActorGridObject_GetCellIndex_Private_Virtual_Final_New_Int32_0;
        /// <summary>
        /// The Unity message methods from OnValidate through OnDestroy get handles like any other
        /// method. Resolving a handle calls nothing; it only makes the native method invocable from
        /// managed code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearReferences_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AutoGatherComponents_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWorldSimActor_Public_WorldSimActor_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWorldSimActor_Public_Void_WorldSimActor_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitWorldActorMemory_Public_Void_WorldSimActor_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOutfit_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOutfitChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentOutfitItemId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutfitIndex_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentVariationId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplySeedToChildren_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Public_Virtual_Final_New_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOnSpringTrapCooldown_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSpringTrapCooldown_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRagdollSpringTrap_Public_Void_0;
        /// <summary>
        /// AddOverride and RemoveOverride take the same single parameter type. Only their names
        /// tell the two handles apart, so exchanging them would swap which native method each call
        /// reaches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddOverride_Public_Void_VailControllerOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveOverride_Public_Void_VailControllerOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverrideControllers_Public_List_1_VailControllerOverride_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasOverrideController_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasStayOrders_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverrideActiveTime_Public_Single_0;
        /// <summary>
        /// AdjustCurrentThoughtPriority takes a Priority, and the get_CurrentThoughtPriority getter
        /// on the next line returns one. The setter-like method and the getter are separate
        /// handles, with no managed property pairing them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AdjustCurrentThoughtPriority_Public_Void_Priority_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentThoughtPriority_Private_get_Priority_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceDeath_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsStimuliBehindWall_Public_Boolean_IStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLeader_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LeadGroup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CannibalAlertOthers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateBushSearchEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PerformEmote_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrabPrey_Public_Void_String_VailActor_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttachedPrey_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DropPrey_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerFX_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitSnapDir_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRobbyCallbacks_Public_IRobbyCallbacks_0;
        /// <summary>
        /// RegisterInterruptActionCallback and UnregisterInterruptActionCallback share the
        /// parameter type Action&lt;InterruptReason&gt;, so their handles differ only in the method
        /// name they were resolved with.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterInterruptActionCallback_Public_Void_Action_1_InterruptReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterInterruptActionCallback_Public_Void_Action_1_InterruptReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTreeSurfaceMargin_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimalOnTreeState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAboveTreeTop_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOnTreeState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FallingOffTree_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Revive_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDismemberHide_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterDying_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExitDying_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDead_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDying_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOnFire_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBodyBurning_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDismembered_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanBeRevived_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSkinned_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSleeping_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInCave_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AreaMask_Public_get_AreaMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAlerted_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInCombatAwareState_Public_Boolean_0;
        /// <summary>
        /// IsCombatAwareState carries Static in its handle name and takes a State. The lookup that
        /// fills it is written the same way as the instance lookups, since the static constructor
        /// passes only name, generic flag, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCombatAwareState_Public_Static_Boolean_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInLowState_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsVailControllerType_Public_Boolean_VailController_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRobbyInjured_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NoTeamDamage_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DismemberRandomPart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterCombat_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExitCombat_Private_Void_0;
        /// <summary>
        /// SpawnInitialize is another method whose native name carries its interface's namespace,
        /// here Sons_Gameplay_ISpawnable, joined by underscores. It takes a GameObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Gameplay_ISpawnable_SpawnInitialize_Private_Virtual_Final_New_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTargetInGolfCart_Public_Boolean_IStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldEnterGolfCart_Public_Boolean_IStimuli_0;
        /// <summary>
        /// OpenColor is a static method that takes and returns a string. Its handle is unrelated to
        /// the CloseColor field handle beyond the similar name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenColor_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimationParameterReadout_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCoolDownReadout_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObmenixMessage_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToVerboseLog_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyLogToClipboard_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyGroupDriversToClipboard_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferSettings_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_VerifySettings_Public_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_DumpSettingsText_Public_Void_StringBuilder_HashSet_1_ActorHealthSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_DumpDamageText_Public_Void_StringBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeleeWeaponEnabled_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeleeWeaponDisabled_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMeleeIsActive_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TickMeleeCollision_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WeaponShoot_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_FireRangedWeapon_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearCarry_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInventoryItemType_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInventoryCount_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInventoryCountAll_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanDrop_Public_Boolean_IVailDropTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemCarryTypeCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachItemEvent_Public_Void_VailAttachItemEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEquippedItems_Public_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEquippedCount_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitEquippedItems_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEquippedObject_Private_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEquippedMask_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHelicopterHeld_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeldEffigyId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearHeldEffigy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferEffigyToHand_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaceEffigyInGround_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DropEquippedOnDeath_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestLocalAvoidance_Private_Void_0;
        /// <summary>
        /// From MoveToTarget on, many handles carry Virtual_Final_New in their names. These names
        /// are labels for the handles only; every lookup that fills them still matches on name,
        /// flag, return type and parameter types alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveToTarget_Public_Virtual_Final_New_Void_MoveToParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetAnimator_Public_Virtual_Final_New_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_FollowTarget_Public_Virtual_Final_New_Void_SpeedRangeSet_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRemoveExisting_Private_Void_Transform_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstrainStimuliPosition_Private_Void_GameObject_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSnapToTarget_Public_Virtual_Final_New_Void_SnapToParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSnapToTarget_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimSnapFactor_Public_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HoldAtTarget_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlignTo_Public_Virtual_Final_New_Void_AlignToParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_Action_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetShouldChangeState_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FollowSurfacePath_Public_Virtual_Final_New_Void_SurfacePathParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChopperMoveTo_Public_Virtual_Final_New_Void_ChopperMoveParams_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanEndBlock_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisualPosition_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rotation_Public_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_DepthInWater_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcDepthInWater_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInSwimmableWater_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOnLand_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSwimmingState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDistanceToGround_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveSettings_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPathBounds_Public_BoundsShape_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPathBounds_Public_Void_BoundsShape_BoundsShape_BoundsShape_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNavGraphMask_Public_GraphMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNavMeshPathFoundAdd_Private_Void_Path_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartPathMove_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelFindPath_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseWorldPaths_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindPath_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPathPointsCount_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLastPathPoint_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleasePath_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRelevantPathingTowardsPlayer_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Private_Boolean_MonoBehaviourStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateIsStrafing_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowDebugPath_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasEventMemory_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActorMemory_Public_ActorMemory_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatsManager_Public_VailStatsManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeStatsManager_Public_Void_WorldSimActor_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitStatsFromWorldSim_Private_Void_WorldSimActor_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamageMultiplier_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAngerMultiplier_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFearMultiplier_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGroupFearMultiplier_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Stat_String_0;
        /// <summary>
        /// GetStat taking a Type and GetTrait taking a Type are non-generic overloads. Generic
        /// GetStat and GetTrait variants get their own handles near the end, resolved with the
        /// generic flag set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Private_Stat_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrait_Private_Trait_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatOrTrait_Public_Stat_Type_IStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMemoryInfluence_Public_Stat_Type_MonoBehaviourStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHealth_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SampleShouldFight_Public_Single_VailActor_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatusEffects_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearStatusEffects_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTemperatureStatusEffects_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeStatusEffectTypeList_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapStimuliTypes_Public_List_1_Type_Type_0;
        /// <summary>
        /// IsValidStimuli and GetDistanceSqrToStimuli carry Internal in their handle names.
        /// Visibility plays no part in how the static constructor finds them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsValidStimuli_Internal_Boolean_IStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDistanceSqrToStimuli_Internal_Single_MonoBehaviourStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddImmediateStimuli_Public_Void_ImmediateStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearImmediateStimuli_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActorRotation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAimAssist_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAlignTo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetDir_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetYaw_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartCeilingDrop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartAim_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAimBlend_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimatorStrafeDirection_Private_Void_0;
        /// <summary>
        /// Events have add_ and remove_ accessor methods named after the event, and these four
        /// handles resolve both pairs. The five-argument Action type in the first pair is spelled
        /// out in full in its lookup string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_PreActionCallbacks_Private_add_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PreActionCallbacks_Private_rem_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_InterruptActionCallbacks_Private_add_Void_Action_1_InterruptReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_InterruptActionCallbacks_Private_rem_Void_Action_1_InterruptReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveThoughtTime_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveGroup_Public_Group_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveThought_Public_Thought_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseNextAction_Private_Boolean_Priority_0;
        /// <summary>
        /// RegisterPreActionCallback and UnregisterPreActionCallback take the same five-argument
        /// delegate type as the add_PreActionCallbacks and remove_PreActionCallbacks accessors
        /// above. They are resolved as separate named methods nonetheless.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterPreActionCallback_Public_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterPreActionCallback_Public_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRunGroup_Public_Boolean_Group_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveStimuli_Public_Void_IStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveAction_Private_Void_ObmenixSequence_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearActiveAction_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTimmyFireWeaponFailsafe_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndCurrentAction_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveAction_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchStateFromThought_Private_Void_Thought_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetCooldowns_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCooldowns_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GroupInCooldown_Public_Boolean_Group_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomInCooldown_Public_Boolean_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLastSeenLocation_Private_Void_MonoBehaviourStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToLastSeenStimuli_Private_Void_MonoBehaviourStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_WasStimuliRecentlySeen_Private_Boolean_MonoBehaviourStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanSeeCached_Private_Boolean_MonoBehaviourStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearSeenCache_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActorStimuli_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanSeeFilterDelegate_Public_Static_Boolean_VailActor_IStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotHiddenFilterDelegate_Public_Static_Boolean_VailActor_IStimuli_0;
        /// <summary>
        /// .ctor is the native constructor's method name. A handle for it constructs nothing until
        /// it is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The handles from VerifyOrAddComponent through CanSee are resolved with the generic flag
        /// set. They name generic method definitions, not the non-generic methods that share their
        /// names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VerifyOrAddComponent_Private_Void_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Stat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Stat_IStimuli_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrait_Private_Trait_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInfluence_Private_Void_StimuliInfluenceValues_Type_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanSee_Public_Boolean_T_0;
        /// <summary>
        /// AnimStateParameters and AnimLayerParameters return the non-generic IEnumerable. They sit
        /// between the generic handles above and the animator-related handles after them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AnimStateParameters_Private_IEnumerable_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimLayerParameters_Private_IEnumerable_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAnimatorParams_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAnimatorLayerIndices_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAnimEvents_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitAnimatorSettingForState_Private_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimationState_Private_Void_AnimationParameter_AnimationParameter_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldSnapToGroundOnSpawn_Public_Boolean_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldSnapToNavMeshOnSpawn_Public_Boolean_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsScared_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAngry_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimatorStateParams_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DropHelicopter_Private_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAnimOverrideLayerActive_Public_Boolean_0;
        /// <summary>
        /// IsAnimTagActive has two overloads, both taking an Animator and a List. Their handle
        /// names differ only in the list's element type, Int32 on this line and AnimationParameter
        /// on the next.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsAnimTagActive_Public_Static_Boolean_Animator_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAnimTagActive_Public_Static_Boolean_Animator_List_1_AnimationParameter_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetAnimStateTags_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsProne_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProneStomach_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProneBack_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateYellFace_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetAudio_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeathAudio_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeleeActivatedAudio_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAutoCrouch_Private_Boolean_0;

        /// <summary>
        /// Runs once, before the first access to any static member of VailActor or the creation of
        /// any instance, so every handle is set before a wrapper can use it. If this constructor
        /// throws, the type becomes unusable, and later uses of VailActor raise
        /// TypeInitializationException.
        /// </summary>
        static VailActor()
        {
            // Finds the native class from the assembly file name, namespace and class name, and
            // stores it in Il2CppClassPointerStore<VailActor>. That is the per-type slot interop
            // helpers keyed on VailActor read from. This must run first, because every lookup
            // below reads the class pointer back from that store.
            Il2CppClassPointerStore<VailActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailActor");
            // Runs the native class's static initialization if it has not run yet. Native static
            // state of VailActor then exists before any wrapper invokes a native method or any
            // handle is used to read a field. It depends on the class pointer stored on the
            // previous line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActor>.NativeClassPtr);
            // Field lookups begin. Each call searches the class for a field with exactly the
            // quoted name and returns its handle. The calls do not depend on one another, so their
            // order can change as long as each handle is assigned once. The store is read again on
            // every call, which always yields the value set above.
            NativeFieldInfoPtr__avoidCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_avoidCast");
            NativeFieldInfoPtr__avoidCastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_avoidCastDistance");
            NativeFieldInfoPtr__avoidCastDistanceRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_avoidCastDistanceRun");
            NativeFieldInfoPtr__avoidOffsetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_avoidOffsetDistance");
            NativeFieldInfoPtr__maxGoalAngleDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_maxGoalAngleDiff");
            NativeFieldInfoPtr__moveToParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_moveToParams");
            NativeFieldInfoPtr__alignToParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_alignToParams");
            NativeFieldInfoPtr__snapToParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapToParams");
            NativeFieldInfoPtr__snapToStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapToStartPosition");
            NativeFieldInfoPtr__snapRelativeTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapRelativeTr");
            NativeFieldInfoPtr__snapToStartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapToStartRotation");
            NativeFieldInfoPtr__snapUseStaticEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapUseStaticEnd");
            NativeFieldInfoPtr__snapToEndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapToEndPosition");
            NativeFieldInfoPtr__snapToEndRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapToEndRotation");
            NativeFieldInfoPtr__snapJumpVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapJumpVel");
            NativeFieldInfoPtr__snapJumpGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapJumpGravity");
            NativeFieldInfoPtr__reservedLocationTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_reservedLocationTarget");
            NativeFieldInfoPtr__hasMoveToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hasMoveToTarget");
            NativeFieldInfoPtr__worldGoalLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_worldGoalLocator");
            NativeFieldInfoPtr__snapStartAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapStartAnimTime");
            NativeFieldInfoPtr__snapEndAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapEndAnimTime");
            NativeFieldInfoPtr__snapStateNameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapStateNameHash");
            NativeFieldInfoPtr__lastCloseAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lastCloseAttack");
            NativeFieldInfoPtr__moveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_moveState");
            NativeFieldInfoPtr__surfacePathParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_surfacePathParams");
            NativeFieldInfoPtr__flightParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_flightParams");
            NativeFieldInfoPtr__chopperMoveParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_chopperMoveParams");
            NativeFieldInfoPtr__updateFlySpeedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_updateFlySpeedTime");
            NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_transform");
            // _stateAnimatorSettings opens the run that mirrors the declarations in the same
            // order. From here on each left-hand name is the NativeFieldInfoPtr_ prefix plus the
            // quoted string, so a mismatch between the two stands out. For example, "_isDead"
            // lands in NativeFieldInfoPtr__isDead.
            NativeFieldInfoPtr__stateAnimatorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_stateAnimatorSettings");
            NativeFieldInfoPtr__parryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_parryState");
            NativeFieldInfoPtr__parryLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_parryLayer");
            NativeFieldInfoPtr__limpingOffState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_limpingOffState");
            NativeFieldInfoPtr__limpingLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_limpingLayer");
            NativeFieldInfoPtr__animOverrideLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_animOverrideLayers");
            NativeFieldInfoPtr__footstepInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_footstepInterface");
            NativeFieldInfoPtr__animOverrideLayerIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_animOverrideLayerIndices");
            // _isFemale is resolved by name only, and the field's type plays no part in the
            // lookup. If the native field's type changed, this line would still succeed, while
            // reads through the handle that assume the old type would no longer agree with it.
            NativeFieldInfoPtr__isFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isFemale");
            NativeFieldInfoPtr__scaredFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_scaredFloatParam");
            NativeFieldInfoPtr__angryFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_angryFloatParam");
            NativeFieldInfoPtr__holdItemFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_holdItemFloatParam");
            NativeFieldInfoPtr__fallingBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_fallingBoolParam");
            NativeFieldInfoPtr__landedBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_landedBoolParam");
            NativeFieldInfoPtr__inWaterBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_inWaterBoolParam");
            NativeFieldInfoPtr__aimWeaponBBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_aimWeaponBBoolParam");
            NativeFieldInfoPtr__cancelActionBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_cancelActionBoolParam");
            NativeFieldInfoPtr__speedFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_speedFloatParam");
            NativeFieldInfoPtr__targetDirFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_targetDirFloatParam");
            NativeFieldInfoPtr__targetDistanceFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_targetDistanceFloatParam");
            NativeFieldInfoPtr__targetDistanceFloatXZParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_targetDistanceFloatXZParam");
            NativeFieldInfoPtr__targetLowParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_targetLowParam");
            NativeFieldInfoPtr__pitchDirectionFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pitchDirectionFloatParam");
            NativeFieldInfoPtr__directionFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_directionFloatParam");
            NativeFieldInfoPtr__alertedBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_alertedBoolParam");
            NativeFieldInfoPtr__inCombatBoolParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_inCombatBoolParam");
            NativeFieldInfoPtr__lookDirIntParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lookDirIntParam");
            NativeFieldInfoPtr__aimHorizontalFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_aimHorizontalFloatParam");
            NativeFieldInfoPtr__aimVerticalFloatParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_aimVerticalFloatParam");
            NativeFieldInfoPtr__defaultAnimatorCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_defaultAnimatorCulling");
            NativeFieldInfoPtr__isAngry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isAngry");
            NativeFieldInfoPtr__isScared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isScared");
            // _stimuliGroups and the lookups after it resolve field slots only. A handle is the
            // same whether a given actor has filled the slot, left it empty or changed it since
            // spawning, so none of these lookups needs repeating for later actors.
            NativeFieldInfoPtr__stimuliGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_stimuliGroups");
            NativeFieldInfoPtr__healthSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_healthSettings");
            NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_currentState");
            NativeFieldInfoPtr__stateProfileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_stateProfileManager");
            NativeFieldInfoPtr__actorStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_actorStimuli");
            NativeFieldInfoPtr__capturedStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_capturedStimuli");
            NativeFieldInfoPtr__characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_characterController");
            NativeFieldInfoPtr__actorLods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_actorLods");
            NativeFieldInfoPtr__actorVariations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_actorVariations");
            NativeFieldInfoPtr__alignToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_alignToGround");
            NativeFieldInfoPtr__vailGiftManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_vailGiftManager");
            NativeFieldInfoPtr__visualRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visualRoot");
            NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_animator");
            NativeFieldInfoPtr__animEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_animEvents");
            NativeFieldInfoPtr__lookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lookAt");
            NativeFieldInfoPtr__attention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_attention");
            NativeFieldInfoPtr__damageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_damageController");
            NativeFieldInfoPtr__ragdollManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_ragdollManager");
            NativeFieldInfoPtr__bloodReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_bloodReveal");
            NativeFieldInfoPtr__dirtReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_dirtReveal");
            NativeFieldInfoPtr__deformations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_deformations");
            NativeFieldInfoPtr__stateFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_stateFx");
            NativeFieldInfoPtr__dismembermentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_dismembermentController");
            NativeFieldInfoPtr__gibSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_gibSystem");
            NativeFieldInfoPtr__staggerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_staggerController");
            NativeFieldInfoPtr__armorSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_armorSystem");
            NativeFieldInfoPtr__inventoryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_inventoryManager");
            NativeFieldInfoPtr__actorMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_actorMemory");
            NativeFieldInfoPtr__pusherObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pusherObject");
            NativeFieldInfoPtr__livingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_livingObject");
            NativeFieldInfoPtr__dyingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_dyingObject");
            NativeFieldInfoPtr__deadObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_deadObject");
            NativeFieldInfoPtr__grassPusher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_grassPusher");
            NativeFieldInfoPtr__skinningPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_skinningPickup");
            NativeFieldInfoPtr__lootSpawnerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lootSpawnerObject");
            NativeFieldInfoPtr__actorNetworked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_actorNetworked");
            NativeFieldInfoPtr__waterLevelSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_waterLevelSensor");
            NativeFieldInfoPtr__dragAllyTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_dragAllyTransform");
            NativeFieldInfoPtr__droppedHelicopter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_droppedHelicopter");
            NativeFieldInfoPtr__groupLeadStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_groupLeadStimuli");
            NativeFieldInfoPtr__effigyEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_effigyEquip");
            // _worldSimActor is resolved here as a field. GetWorldSimActor, SetWorldSimActor and
            // InitWorldActorMemory are looked up later as methods, so field access and method
            // calls for the world-sim actor travel through different handles.
            NativeFieldInfoPtr__worldSimActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_worldSimActor");
            NativeFieldInfoPtr__allowDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_allowDeactivate");
            NativeFieldInfoPtr__activeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_activeDistance");
            NativeFieldInfoPtr__moveSpeedLite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_moveSpeedLite");
            NativeFieldInfoPtr__useNearbyInfluences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_useNearbyInfluences");
            NativeFieldInfoPtr__persistentStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_persistentStats");
            NativeFieldInfoPtr__showWireDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_showWireDistances");
            NativeFieldInfoPtr__meleeKnockbackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_meleeKnockbackDistance");
            NativeFieldInfoPtr__meleeKnockbackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_meleeKnockbackTime");
            NativeFieldInfoPtr__defaultMoveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_defaultMoveSettings");
            NativeFieldInfoPtr__showSwim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_showSwim");
            NativeFieldInfoPtr__showFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_showFly");
            NativeFieldInfoPtr__swimWaterDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_swimWaterDepth");
            NativeFieldInfoPtr__swimMoveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_swimMoveSettings");
            NativeFieldInfoPtr__flyMoveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_flyMoveSettings");
            NativeFieldInfoPtr__stepUpTraceHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_stepUpTraceHeight");
            NativeFieldInfoPtr__smoothingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_smoothingSpeed");
            NativeFieldInfoPtr__smoothingMaxDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_smoothingMaxDelta");
            NativeFieldInfoPtr__drownDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_drownDepth");
            NativeFieldInfoPtr__autoStrafe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_autoStrafe");
            NativeFieldInfoPtr__stoppedByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_stoppedByPlayer");
            NativeFieldInfoPtr__pushedByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pushedByPlayer");
            NativeFieldInfoPtr__usePushApart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_usePushApart");
            NativeFieldInfoPtr__pushApartRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pushApartRadius");
            NativeFieldInfoPtr__surfaceMover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_surfaceMover");
            NativeFieldInfoPtr__useActorMover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_useActorMover");
            NativeFieldInfoPtr__actorMover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_actorMover");
            NativeFieldInfoPtr__minMaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_minMaxScale");
            NativeFieldInfoPtr__leftHandTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_leftHandTransform");
            NativeFieldInfoPtr__namedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_namedObjects");
            NativeFieldInfoPtr__verboseLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_verboseLog");
            // _isInitialized is looked up here as a field, and IsInitialized later as a method.
            // The two strings differ only in the leading underscore and the letter case. Copying
            // one string into the other kind of lookup would find no matching member, because
            // fields and methods are searched separately.
            NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isInitialized");
            NativeFieldInfoPtr__gameSettingsDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_gameSettingsDamageMultiplier");
            NativeFieldInfoPtr__gameSettingsAngerMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_gameSettingsAngerMultiplier");
            NativeFieldInfoPtr__tickOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_tickOffset");
            NativeFieldInfoPtr__fullTickDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_fullTickDeltaTime");
            NativeFieldInfoPtr__registeredWithWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_registeredWithWorld");
            NativeFieldInfoPtr__worldSimUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_worldSimUniqueId");
            // _isDead and _isBodyBurning each have a method of similar name, IsDead and
            // IsBodyBurning, resolved later with their own handles. Reading a field through these
            // handles returns the stored value directly. Calling the method runs whatever native
            // code it contains.
            NativeFieldInfoPtr__isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isDead");
            NativeFieldInfoPtr__isBodyBurning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isBodyBurning");
            NativeFieldInfoPtr__forceDisableLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_forceDisableLookAt");
            NativeFieldInfoPtr__forceLookAtStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_forceLookAtStimuli");
            NativeFieldInfoPtr__networkActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_networkActive");
            NativeFieldInfoPtr__rescueDragStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_rescueDragStimuli");
            NativeFieldInfoPtr__hasWaterLevelSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hasWaterLevelSensor");
            NativeFieldInfoPtr__helicopterHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_helicopterHeld");
            NativeFieldInfoPtr__droppedHelicopterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_droppedHelicopterInstance");
            NativeFieldInfoPtr__currentStateStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_currentStateStartTime");
            NativeFieldInfoPtr__isCombatAware = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isCombatAware");
            NativeFieldInfoPtr__combatAwareStateStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_combatAwareStateStartTime");
            NativeFieldInfoPtr__cleaningAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_cleaningAction");
            NativeFieldInfoPtr__actionFacesStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_actionFacesStimuli");
            NativeFieldInfoPtr__overrideSetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_overrideSetTime");
            NativeFieldInfoPtr__capsuleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_capsuleRadius");
            NativeFieldInfoPtr__capsuleHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_capsuleHeight");
            NativeFieldInfoPtr__capsuleCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_capsuleCenter");
            NativeFieldInfoPtr__originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_originalScale");
            NativeFieldInfoPtr__actorScaleMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_actorScaleMult");
            NativeFieldInfoPtr__initialVisualRootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_initialVisualRootPos");
            NativeFieldInfoPtr__armorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_armorLevel");
            NativeFieldInfoPtr__lastAlertedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lastAlertedTime");
            NativeFieldInfoPtr__alertAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_alertAction");
            NativeFieldInfoPtr__nearbyFriendCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_nearbyFriendCount");
            NativeFieldInfoPtr__nextFriendCountCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_nextFriendCountCheckTime");
            NativeFieldInfoPtr__currentDirectionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_currentDirectionValue");
            NativeFieldInfoPtr__currentStrafeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_currentStrafeDir");
            NativeFieldInfoPtr__isStrafing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isStrafing");
            NativeFieldInfoPtr__waitingToStartStrafe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_waitingToStartStrafe");
            NativeFieldInfoPtr__strafeAnimActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_strafeAnimActive");
            NativeFieldInfoPtr__alignToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_alignToTarget");
            NativeFieldInfoPtr__snapToTargetActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapToTargetActive");
            NativeFieldInfoPtr__snapToNoCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_snapToNoCollision");
            NativeFieldInfoPtr__noRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_noRootMotion");
            NativeFieldInfoPtr__golfCartStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_golfCartStimuli");
            // These strings have no leading underscore because the native names are written that
            // way. The handle keeps the exact name after the prefix, which gives a single
            // underscore in NativeFieldInfoPtr_RightLegId against the double underscore of
            // NativeFieldInfoPtr__resetBlockHit a few lines down.
            NativeFieldInfoPtr_RightLegId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "RightLegId");
            NativeFieldInfoPtr_LeftLegId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "LeftLegId");
            NativeFieldInfoPtr_FatalHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "FatalHitHash");
            NativeFieldInfoPtr_DeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "DeathHash");
            NativeFieldInfoPtr_LimpingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "LimpingHash");
            NativeFieldInfoPtr_DismemberLeftArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "DismemberLeftArmHash");
            NativeFieldInfoPtr_DismemberRightArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "DismemberRightArmHash");
            NativeFieldInfoPtr_DismemberLeftLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "DismemberLeftLegHash");
            NativeFieldInfoPtr_DismemberRightLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "DismemberRightLegHash");
            NativeFieldInfoPtr_BlockHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "BlockHitHash");
            NativeFieldInfoPtr__resetBlockHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_resetBlockHit");
            NativeFieldInfoPtr__hitElectrocuteParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitElectrocuteParam");
            NativeFieldInfoPtr__electrocutedParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_electrocutedParam");
            NativeFieldInfoPtr__hitExplosionParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitExplosionParam");
            NativeFieldInfoPtr__hitShotgunParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitShotgunParam");
            NativeFieldInfoPtr__hitRifleParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitRifleParam");
            NativeFieldInfoPtr__hitStaggerParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitStaggerParam");
            NativeFieldInfoPtr__hitKnockdownParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitKnockdownParam");
            NativeFieldInfoPtr__hitAdditiveParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitAdditiveParam");
            NativeFieldInfoPtr__attackImpactParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_attackImpactParam");
            NativeFieldInfoPtr__hitFrontBodyParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitFrontBodyParam");
            NativeFieldInfoPtr__hitBackBodyParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitBackBodyParam");
            NativeFieldInfoPtr__hitArmParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitArmParam");
            NativeFieldInfoPtr__hitLegParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitLegParam");
            NativeFieldInfoPtr__hitStomachParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitStomachParam");
            NativeFieldInfoPtr__hitHeadParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitHeadParam");
            NativeFieldInfoPtr__hitBodyParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitBodyParam");
            NativeFieldInfoPtr__hitMeleeParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitMeleeParam");
            NativeFieldInfoPtr__hitProjectileParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitProjectileParam");
            NativeFieldInfoPtr__hitFenceParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitFenceParam");
            NativeFieldInfoPtr__hitDirParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitDirParam");
            NativeFieldInfoPtr__clientImpactStatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_clientImpactStatusEffects");
            // _hasInventory, _equipItems and the equipment fields next to them are resolved
            // independently of the inventory and equipment method handles further down. A method
            // such as GetEquippedItems reaches native state through its own native code, not
            // through these handles.
            NativeFieldInfoPtr__hasInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hasInventory");
            NativeFieldInfoPtr__equipItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_equipItems");
            NativeFieldInfoPtr__alwaysEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_alwaysEquipped");
            NativeFieldInfoPtr__dropEquipItemsOnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_dropEquipItemsOnDeath");
            NativeFieldInfoPtr__stashedEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_stashedEquipped");
            NativeFieldInfoPtr__equippedMaskClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_equippedMaskClient");
            NativeFieldInfoPtr__useLocalAvoidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_useLocalAvoidance");
            NativeFieldInfoPtr__hitBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitBuffer");
            NativeFieldInfoPtr__shotgunKnockbackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_shotgunKnockbackDistance");
            NativeFieldInfoPtr__shotgunKnockbackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_shotgunKnockbackTime");
            NativeFieldInfoPtr__explosionKnockbackDistanceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_explosionKnockbackDistanceMax");
            NativeFieldInfoPtr__explosionKnockbackTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_explosionKnockbackTimeMax");
            NativeFieldInfoPtr__useComboEnders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_useComboEnders");
            NativeFieldInfoPtr__staggerRecoverRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_staggerRecoverRate");
            NativeFieldInfoPtr__staggerPerHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_staggerPerHit");
            NativeFieldInfoPtr__staggeredAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_staggeredAmount");
            NativeFieldInfoPtr__onlyStaggeredByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_onlyStaggeredByPlayer");
            NativeFieldInfoPtr__knockdownEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_knockdownEnabled");
            NativeFieldInfoPtr__knockdownRecoverRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_knockdownRecoverRate");
            NativeFieldInfoPtr__knockdownAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_knockdownAmount");
            NativeFieldInfoPtr__hitReactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitReactType");
            NativeFieldInfoPtr__hasMultipleBodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hasMultipleBodies");
            NativeFieldInfoPtr__hitDirFromLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitDirFromLocation");
            NativeFieldInfoPtr__hitReactCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitReactCooldown");
            NativeFieldInfoPtr__powerHitCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_powerHitCooldown");
            NativeFieldInfoPtr__minHitReactWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_minHitReactWeight");
            NativeFieldInfoPtr__additiveReactWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_additiveReactWeight");
            NativeFieldInfoPtr__lightHeadHitReactChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lightHeadHitReactChance");
            NativeFieldInfoPtr__hasInjuredState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hasInjuredState");
            NativeFieldInfoPtr__animatorMoveDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_animatorMoveDelta");
            NativeFieldInfoPtr__animatorRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_animatorRotationDelta");
            NativeFieldInfoPtr__worldGoalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_worldGoalPosition");
            NativeFieldInfoPtr__yawRescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_yawRescale");
            NativeFieldInfoPtr__isFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isFalling");
            NativeFieldInfoPtr__treeAttachRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_treeAttachRadius");
            NativeFieldInfoPtr__treeAttachPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_treeAttachPos");
            NativeFieldInfoPtr__treeRootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_treeRootPos");
            NativeFieldInfoPtr__treeRootSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_treeRootSize");
            NativeFieldInfoPtr__treeRootRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_treeRootRot");
            NativeFieldInfoPtr__treeStimuliData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_treeStimuliData");
            NativeFieldInfoPtr__aboveTreeTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_aboveTreeTop");
            NativeFieldInfoPtr__spawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_spawner");
            NativeFieldInfoPtr__activeThoughtStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_activeThoughtStartTime");
            NativeFieldInfoPtr__thinkCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_thinkCooldownTime");
            NativeFieldInfoPtr__thoughtHasPersistentStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_thoughtHasPersistentStimuli");
            NativeFieldInfoPtr__pickupInteractCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pickupInteractCompleted");
            NativeFieldInfoPtr__shouldSwitchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_shouldSwitchState");
            NativeFieldInfoPtr__lastPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lastPriority");
            NativeFieldInfoPtr__activeActionInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_activeActionInstance");
            NativeFieldInfoPtr__nextInSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_nextInSequence");
            NativeFieldInfoPtr__nextInSequenceSourceGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_nextInSequenceSourceGroup");
            NativeFieldInfoPtr__isFollowingSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_isFollowingSequence");
            NativeFieldInfoPtr__sequenceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_sequenceIndex");
            NativeFieldInfoPtr__cooldowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_cooldowns");
            NativeFieldInfoPtr__randomCooldowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_randomCooldowns");
            // These four lookups keep PascalCase names. PreActionCallbacks and
            // InterruptActionCallbacks return later as the add_ and remove_ accessor names. This
            // field handle reaches the stored delegate itself, whereas the accessor handles reach
            // the methods that combine or remove delegates.
            NativeFieldInfoPtr_CooldownKeysToRemoveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "CooldownKeysToRemoveBuffer");
            NativeFieldInfoPtr_PreActionCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "PreActionCallbacks");
            NativeFieldInfoPtr_InterruptActionCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "InterruptActionCallbacks");
            NativeFieldInfoPtr_CanSeeBufferTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "CanSeeBufferTime");
            NativeFieldInfoPtr__visionHeadJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visionHeadJoint");
            NativeFieldInfoPtr__visionPeripheralFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visionPeripheralFov");
            NativeFieldInfoPtr__visionFocusFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visionFocusFov");
            NativeFieldInfoPtr__visionFocusRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visionFocusRange");
            NativeFieldInfoPtr__visionPeripheralRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visionPeripheralRange");
            NativeFieldInfoPtr__visionAlertMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visionAlertMult");
            NativeFieldInfoPtr__visionLocalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visionLocalAxis");
            NativeFieldInfoPtr__visionMinCastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_visionMinCastRadius");
            NativeFieldInfoPtr__nightVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_nightVision");
            NativeFieldInfoPtr__lastSeenStimuliDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lastSeenStimuliDict");
            NativeFieldInfoPtr__recentlySeenStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_recentlySeenStimuli");
            NativeFieldInfoPtr__recentlySeenTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_recentlySeenTimes");
            NativeFieldInfoPtr__ceilingWalkArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_ceilingWalkArea");
            NativeFieldInfoPtr__smoothingDeltaY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_smoothingDeltaY");
            NativeFieldInfoPtr__keepRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_keepRotation");
            NativeFieldInfoPtr__keepRotationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_keepRotationTime");
            NativeFieldInfoPtr__keepRotationStartRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_keepRotationStartRot");
            NativeFieldInfoPtr__keepRotationEndRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_keepRotationEndRot");
            NativeFieldInfoPtr_NavGraphMarginY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "NavGraphMarginY");
            NativeFieldInfoPtr__useNavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_useNavMesh");
            NativeFieldInfoPtr__seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_seeker");
            NativeFieldInfoPtr__pathNextDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pathNextDistance");
            NativeFieldInfoPtr__pathBypassNextDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pathBypassNextDistance");
            NativeFieldInfoPtr__vailPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_vailPath");
            NativeFieldInfoPtr__pathingPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pathingPivot");
            NativeFieldInfoPtr__flightPathMover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_flightPathMover");
            NativeFieldInfoPtr__chopperMover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_chopperMover");
            NativeFieldInfoPtr__moveTargetIsReservedLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_moveTargetIsReservedLocation");
            NativeFieldInfoPtr__moveToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_moveToTarget");
            NativeFieldInfoPtr__hasPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hasPath");
            NativeFieldInfoPtr__waitingForPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_waitingForPath");
            NativeFieldInfoPtr__findPathStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_findPathStartTime");
            // The native name of an auto-property's backing field is written as
            // <IsFollowingTarget>k__BackingField, angle brackets included, and the lookup must use
            // it exactly. The handle on the left cannot contain angle brackets, so its name
            // replaces them. That makes the handle name an unreliable guide to the string it is
            // resolved from.
            NativeFieldInfoPtr__IsFollowingTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "<IsFollowingTarget>k__BackingField");
            NativeFieldInfoPtr__pathIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pathIndex");
            NativeFieldInfoPtr__activePathTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_activePathTargetPos");
            NativeFieldInfoPtr__usingLocalAvoidTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_usingLocalAvoidTarget");
            NativeFieldInfoPtr__timeMovementStuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_timeMovementStuck");
            NativeFieldInfoPtr__timeWithoutWaypointProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_timeWithoutWaypointProgress");
            NativeFieldInfoPtr__pathNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_pathNodes");
            NativeFieldInfoPtr__activeNavMeshPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_activeNavMeshPath");
            NativeFieldInfoPtr__stoppedPositionToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_stoppedPositionToCheck");
            NativeFieldInfoPtr__distanceFromTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_distanceFromTarget");
            NativeFieldInfoPtr__distanceFromStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_distanceFromStop");
            NativeFieldInfoPtr__distanceToNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_distanceToNextWaypoint");
            NativeFieldInfoPtr__alignToTargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_alignToTargetTransform");
            NativeFieldInfoPtr__alignTargetYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_alignTargetYaw");
            NativeFieldInfoPtr__goalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_goalRotation");
            NativeFieldInfoPtr__damageEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_damageEnabled");
            NativeFieldInfoPtr__preyGrabActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_preyGrabActive");
            NativeFieldInfoPtr__preyActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_preyActor");
            NativeFieldInfoPtr__preyAttachTransformUs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_preyAttachTransformUs");
            NativeFieldInfoPtr__preyAttachTransformThem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_preyAttachTransformThem");
            NativeFieldInfoPtr__gridCellIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_gridCellIdx");
            NativeFieldInfoPtr__nextSpringTrapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_nextSpringTrapTime");
            NativeFieldInfoPtr__hitFallOffTreeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitFallOffTreeTime");
            NativeFieldInfoPtr__robbyInjured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_robbyInjured");
            NativeFieldInfoPtr__aimAssistRotateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_aimAssistRotateRate");
            NativeFieldInfoPtr__aimAssistActiveAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_aimAssistActiveAngle");
            NativeFieldInfoPtr__canAttackStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_canAttackStructures");
            NativeFieldInfoPtr__meleeWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_meleeWeapons");
            NativeFieldInfoPtr__meleeIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_meleeIsActive");
            NativeFieldInfoPtr__staggerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_staggerLevel");
            NativeFieldInfoPtr__knockdownLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_knockdownLevel");
            NativeFieldInfoPtr__damageByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_damageByPlayer");
            NativeFieldInfoPtr__dismemberedParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_dismemberedParts");
            NativeFieldInfoPtr__lastImpactSenderDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lastImpactSenderDir");
            NativeFieldInfoPtr__lastHitReactTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lastHitReactTime");
            NativeFieldInfoPtr__lastPowerHitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_lastPowerHitTime");
            NativeFieldInfoPtr__hitReactActiveFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_hitReactActiveFrame");
            NativeFieldInfoPtr__damageReceivedStimuliList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "_damageReceivedStimuliList");
            // StructureLayerMask, CloseColor and the Id fields through LeftArmId close the field
            // lookups. No field handle is assigned after them; every remaining call resolves a
            // method.
            NativeFieldInfoPtr_StructureLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "StructureLayerMask");
            NativeFieldInfoPtr_CloseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "CloseColor");
            NativeFieldInfoPtr_ArmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "ArmId");
            NativeFieldInfoPtr_LegId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "LegId");
            NativeFieldInfoPtr_RightId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "RightId");
            NativeFieldInfoPtr_LeftId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "LeftId");
            NativeFieldInfoPtr_RightArmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "RightArmId");
            NativeFieldInfoPtr_LeftArmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "LeftArmId");
            // Method lookups begin. Each call passes the class, a generic flag, the method name,
            // the return type's full name, and an array of each parameter's full type name. An
            // empty array selects the overload with no parameters. The false flag limits the
            // search to non-generic methods, so a generic method with the same name would not be
            // chosen.
            NativeMethodInfoPtr_CheckCanUnCrouch_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CheckCanUnCrouch", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_CheckShouldCrouch_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CheckShouldCrouch", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_ShowGrouchGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ShowGrouchGizmos", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDrawGizmoAutoCrouch_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnDrawGizmoAutoCrouch", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitializeAutoJump_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitializeAutoJump", "System.Void", new string[0]);
            NativeMethodInfoPtr_CheckAutoJump_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CheckAutoJump", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_ClearOverlappingColliders_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ClearOverlappingColliders", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDrawGizmoAutoJump_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnDrawGizmoAutoJump", "System.Void", new string[0]);
            // Property getters are resolved by their accessor name, here get_BloodMask with
            // System.Int32 as the return type. The BloodMask property below invokes this handle on
            // every read instead of caching a value.
            NativeMethodInfoPtr_get_BloodMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_BloodMask", "System.Int32", new string[0]);
            NativeMethodInfoPtr_CurrentWetness_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CurrentWetness", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetCurrentBurn_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetCurrentBurn", "System.Single", new string[0]);
            NativeMethodInfoPtr_VerifyDirtAndBlood_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "VerifyDirtAndBlood", "System.Void", new string[0]);
            // This is the first lookup with a parameter list: { "System.String" } selects the
            // ApplyBlood that takes one string. The whole list must match, so a native overload
            // with a different parameter list would be left alone and this line would keep
            // resolving the string version.
            NativeMethodInfoPtr_ApplyBlood_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ApplyBlood", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_get_TypeId_Public_get_VailActorTypeId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_TypeId", "Sons.Ai.Vail.VailActorTypeId", new string[0]);
            NativeMethodInfoPtr_get_ClassId_Public_get_VailActorClassId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_ClassId", "Sons.Ai.Vail.VailActorClassId", new string[0]);
            NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get", "System.Int32", new string[0]);
            // Return types are given by full name, here Sons.Ai.Vail.WorldSimController, and they
            // take part in the match. A native method of this name returning some other type would
            // not be found by this line.
            NativeMethodInfoPtr_GetWorldSimController_Public_WorldSimController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetWorldSimController", "Sons.Ai.Vail.WorldSimController", new string[0]);
            NativeMethodInfoPtr_get_ActorStimuli_Public_get_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_ActorStimuli", "Sons.Ai.Vail.MonoBehaviourStimuli", new string[0]);
            NativeMethodInfoPtr_get_IsAttachedPrey_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_IsAttachedPrey", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetStateButtonColor", "UnityEngine.Color", new string[0]);
            NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetStateTreeView", "System.Collections.IEnumerable", new string[0]);
            NativeMethodInfoPtr_get_AnimEvents_Public_get_VailActorAnimEvents_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_AnimEvents", "Sons.Ai.Vail.VailActorAnimEvents", new string[0]);
            NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_LeftHand", "UnityEngine.Transform", new string[0]);
            NativeMethodInfoPtr_IsInitialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsInitialized", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_GetVeryCloseDistance_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetVeryCloseDistance", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetNearDistance_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetNearDistance", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetFarDistance_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetFarDistance", "System.Single", new string[0]);
            // The return type lives in Sons.Ai.Vail.Inventory rather than in the class's own
            // namespace, so its full name is written with that namespace. These strings never
            // assume the VailActor namespace for a type.
            NativeMethodInfoPtr_get_GiftManager_Public_get_VailGiftManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_GiftManager", "Sons.Ai.Vail.Inventory.VailGiftManager", new string[0]);
            NativeMethodInfoPtr_GetArmorLevel_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetArmorLevel", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetDragAllyTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetDragAllyTransform", "UnityEngine.Transform", new string[0]);
            NativeMethodInfoPtr_get_RagdollManager_Public_get_RagdollManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_RagdollManager", "Sons.Ragdoll.RagdollManager", new string[0]);
            NativeMethodInfoPtr_get_MoveSpeedLite_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_MoveSpeedLite", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_AllowDeactivate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_AllowDeactivate", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_RelevantDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_RelevantDistance", "System.Single", new string[0]);
            NativeMethodInfoPtr_get_PersistentStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_PersistentStats", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_DismemberMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_DismemberMask", "System.Int32", new string[0]);
            // The method name is passed in its joined form, interface namespace and name followed
            // by GetCellIndex with underscores, exactly as the string shows. The short name
            // GetCellIndex is not what this lookup asks for.
            NativeMethodInfoPtr_Sons_Ai_Vail_IActorGridObject_GetCellIndex_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "Sons_Ai_Vail_IActorGridObject_GetCellIndex", "System.Int32", new string[0]);
            // OnValidate and the Unity message methods after it are resolved only, not run. Having
            // a handle for Awake or OnDestroy does not change when Unity calls the native
            // component's own methods.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnValidate", "System.Void", new string[0]);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_ClearReferences_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ClearReferences", "System.Void", new string[0]);
            NativeMethodInfoPtr_AutoGatherComponents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AutoGatherComponents", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetWorldSimActor_Public_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetWorldSimActor", "Sons.Ai.Vail.WorldSimActor", new string[0]);
            NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_UniqueId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_SetWorldSimActor_Public_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SetWorldSimActor", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor" });
            NativeMethodInfoPtr_InitWorldActorMemory_Public_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitWorldActorMemory", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor" });
            NativeMethodInfoPtr_SetOutfit_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SetOutfit", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_OnOutfitChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnOutfitChanged", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetCurrentOutfitItemId_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetCurrentOutfitItemId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_GetOutfitIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetOutfitIndex", "System.Int32", new string[0]);
            NativeMethodInfoPtr_GetCurrentVariationId_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetCurrentVariationId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_ApplySeedToChildren_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ApplySeedToChildren", "System.Void", new string[0]);
            // GetState returns Sons.Ai.Vail.State, the same type IsCombatAwareState and
            // InitAnimatorSettingForState take as a parameter further down. The full name is
            // therefore written the same way in return and parameter positions.
            NativeMethodInfoPtr_GetState_Public_State_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetState", "Sons.Ai.Vail.State", new string[0]);
            NativeMethodInfoPtr_GetAnimator_Public_Virtual_Final_New_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetAnimator", "UnityEngine.Animator", new string[0]);
            NativeMethodInfoPtr_IsOnSpringTrapCooldown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsOnSpringTrapCooldown", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_StartSpringTrapCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "StartSpringTrapCooldown", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetRagdollSpringTrap_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SetRagdollSpringTrap", "System.Void", new string[0]);
            // AddOverride and RemoveOverride take the same single parameter type, so only the
            // quoted method name distinguishes them. Swapping the two strings would swap which
            // native method each handle reaches, with no lookup failure to signal it.
            NativeMethodInfoPtr_AddOverride_Public_Void_VailControllerOverride_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AddOverride", "System.Void", new string[] { "Sons.Ai.Vail.VailControllerOverride" });
            NativeMethodInfoPtr_RemoveOverride_Public_Void_VailControllerOverride_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "RemoveOverride", "System.Void", new string[] { "Sons.Ai.Vail.VailControllerOverride" });
            // A generic return type is written with its type argument in angle brackets, with full
            // names inside: System.Collections.Generic.List<Sons.Ai.Vail.VailControllerOverride>.
            // Both the outer and inner names take part in the match.
            NativeMethodInfoPtr_OverrideControllers_Public_List_1_VailControllerOverride_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OverrideControllers", "System.Collections.Generic.List<Sons.Ai.Vail.VailControllerOverride>", new string[0]);
            NativeMethodInfoPtr_HasOverrideController_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "HasOverrideController", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_HasStayOrders_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "HasStayOrders", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_OverrideActiveTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OverrideActiveTime", "System.Single", new string[0]);
            // AdjustCurrentThoughtPriority takes a Sons.Ai.Vail.Priority, and
            // get_CurrentThoughtPriority on the next line returns one. The same full name appears
            // once as a parameter type and once as a return type.
            NativeMethodInfoPtr_AdjustCurrentThoughtPriority_Public_Void_Priority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AdjustCurrentThoughtPriority", "System.Void", new string[] { "Sons.Ai.Vail.Priority" });
            NativeMethodInfoPtr_get_CurrentThoughtPriority_Private_get_Priority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_CurrentThoughtPriority", "Sons.Ai.Vail.Priority", new string[0]);
            NativeMethodInfoPtr_ForceDeath_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ForceDeath", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsStimuliBehindWall_Public_Boolean_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsStimuliBehindWall", "System.Boolean", new string[] { "Sons.Ai.Vail.IStimuli" });
            NativeMethodInfoPtr_IsLeader_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsLeader", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_LeadGroup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "LeadGroup", "System.Void", new string[0]);
            NativeMethodInfoPtr_CannibalAlertOthers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CannibalAlertOthers", "System.Void", new string[0]);
            NativeMethodInfoPtr_GenerateBushSearchEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GenerateBushSearchEvent", "System.Void", new string[0]);
            NativeMethodInfoPtr_PerformEmote_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "PerformEmote", "System.Void", new string[0]);
            // Parameter type names are listed in declaration order: GrabPrey takes a string, a
            // VailActor and a Transform. The same three types in another order describe a
            // different signature and would not match this native method.
            NativeMethodInfoPtr_GrabPrey_Public_Void_String_VailActor_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GrabPrey", "System.Void", new string[] { "System.String", "Sons.Ai.Vail.VailActor", "UnityEngine.Transform" });
            NativeMethodInfoPtr_UpdateAttachedPrey_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateAttachedPrey", "System.Void", new string[0]);
            NativeMethodInfoPtr_DropPrey_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "DropPrey", "System.Void", new string[0]);
            NativeMethodInfoPtr_TriggerFX_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "TriggerFX", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_HitSnapDir_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "HitSnapDir", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetRobbyCallbacks_Public_IRobbyCallbacks_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetRobbyCallbacks", "Sons.Ai.Vail.IRobbyCallbacks", new string[0]);
            // The delegate parameter is written as System.Action<Sons.Ai.Vail.InterruptReason>.
            // Register and Unregister share that parameter list, so the two lines differ only in
            // the method name.
            NativeMethodInfoPtr_RegisterInterruptActionCallback_Public_Void_Action_1_InterruptReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "RegisterInterruptActionCallback", "System.Void", new string[] { "System.Action<Sons.Ai.Vail.InterruptReason>" });
            NativeMethodInfoPtr_UnregisterInterruptActionCallback_Public_Void_Action_1_InterruptReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UnregisterInterruptActionCallback", "System.Void", new string[] { "System.Action<Sons.Ai.Vail.InterruptReason>" });
            NativeMethodInfoPtr_GetTreeSurfaceMargin_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetTreeSurfaceMargin", "System.Single", new string[0]);
            NativeMethodInfoPtr_UpdateAnimalOnTreeState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateAnimalOnTreeState", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsAboveTreeTop_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsAboveTreeTop", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_UpdateOnTreeState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateOnTreeState", "System.Void", new string[0]);
            NativeMethodInfoPtr_get_FallingOffTree_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_FallingOffTree", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Revive_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "Revive", "System.Void", new string[0]);
            NativeMethodInfoPtr_ApplyDismemberHide_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ApplyDismemberHide", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnterDying_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnEnterDying", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnExitDying_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnExitDying", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDeath_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnDeath", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsDead", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsDying_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsDying", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsOnFire_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsOnFire", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsBodyBurning_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsBodyBurning", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsDismembered_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsDismembered", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_CanBeRevived_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CanBeRevived", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsSkinned_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsSkinned", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsSleeping_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsSleeping", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsInCave_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsInCave", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_AreaMask_Public_get_AreaMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_AreaMask", "Sons.Areas.AreaMask", new string[0]);
            NativeMethodInfoPtr_IsAlerted_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsAlerted", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsInCombatAwareState_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsInCombatAwareState", "System.Boolean", new string[0]);
            // IsCombatAwareState takes a State. This call has the same shape as the instance
            // lookups around it, since the lookup is given only name, generic flag, return type
            // and parameter types.
            NativeMethodInfoPtr_IsCombatAwareState_Public_Static_Boolean_State_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsCombatAwareState", "System.Boolean", new string[] { "Sons.Ai.Vail.State" });
            NativeMethodInfoPtr_IsInLowState_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsInLowState", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsVailControllerType_Public_Boolean_VailController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsVailControllerType", "System.Boolean", new string[] { "Sons.Ai.Vail.VailController" });
            NativeMethodInfoPtr_IsRobbyInjured_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsRobbyInjured", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_get_NoTeamDamage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_NoTeamDamage", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_DismemberRandomPart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "DismemberRandomPart", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnterCombat_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnEnterCombat", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnExitCombat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnExitCombat", "System.Void", new string[0]);
            // As with GetCellIndex, the name joins the interface's namespace and name to
            // SpawnInitialize with underscores. The single parameter is a UnityEngine.GameObject.
            NativeMethodInfoPtr_Sons_Gameplay_ISpawnable_SpawnInitialize_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "Sons_Gameplay_ISpawnable_SpawnInitialize", "System.Void", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_IsTargetInGolfCart_Public_Boolean_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsTargetInGolfCart", "System.Boolean", new string[] { "Sons.Ai.Vail.IStimuli" });
            NativeMethodInfoPtr_ShouldEnterGolfCart_Public_Boolean_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ShouldEnterGolfCart", "System.Boolean", new string[] { "Sons.Ai.Vail.IStimuli" });
            // OpenColor takes and returns System.String. The string appears once as return type
            // and once in the parameter array, and both must match.
            NativeMethodInfoPtr_OpenColor_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OpenColor", "System.String", new string[] { "System.String" });
            NativeMethodInfoPtr_GetAnimationParameterReadout_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetAnimationParameterReadout", "System.String", new string[0]);
            NativeMethodInfoPtr_GetCoolDownReadout_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetCoolDownReadout", "System.String", new string[0]);
            NativeMethodInfoPtr_GetObmenixMessage_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetObmenixMessage", "System.String", new string[0]);
            NativeMethodInfoPtr_AddToVerboseLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AddToVerboseLog", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_CopyLogToClipboard_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CopyLogToClipboard", "System.Void", new string[0]);
            NativeMethodInfoPtr_CopyGroupDriversToClipboard_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CopyGroupDriversToClipboard", "System.Void", new string[0]);
            NativeMethodInfoPtr_TransferSettings_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "TransferSettings", "System.Void", new string[0]);
            NativeMethodInfoPtr_VerifySettings_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "VerifySettings", "System.Void", new string[] { "System.Text.StringBuilder" });
            // Two parameters are given: a StringBuilder and a HashSet of ActorHealthSettings. The
            // generic argument inside HashSet<> is written with its full name, like every other
            // type in these strings.
            NativeMethodInfoPtr_DumpSettingsText_Public_Void_StringBuilder_HashSet_1_ActorHealthSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "DumpSettingsText", "System.Void", new string[] { "System.Text.StringBuilder", "System.Collections.Generic.HashSet<Sons.Ai.Vail.ActorHealthSettings>" });
            NativeMethodInfoPtr_DumpDamageText_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "DumpDamageText", "System.Void", new string[] { "System.Text.StringBuilder" });
            NativeMethodInfoPtr_MeleeWeaponEnabled_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "MeleeWeaponEnabled", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_MeleeWeaponDisabled_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "MeleeWeaponDisabled", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_UpdateMeleeIsActive_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateMeleeIsActive", "System.Void", new string[0]);
            NativeMethodInfoPtr_TickMeleeCollision_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "TickMeleeCollision", "System.Void", new string[0]);
            NativeMethodInfoPtr_WeaponShoot_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "WeaponShoot", "System.Void", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_FireRangedWeapon_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "FireRangedWeapon", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_ClearCarry_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ClearCarry", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetInventoryItemType_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetInventoryItemType", "System.String", new string[0]);
            NativeMethodInfoPtr_GetInventoryCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetInventoryCount", "System.Int32", new string[] { "System.String" });
            NativeMethodInfoPtr_GetInventoryCountAll_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetInventoryCountAll", "System.Int32", new string[0]);
            NativeMethodInfoPtr_CanDrop_Public_Boolean_IVailDropTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CanDrop", "System.Boolean", new string[] { "Sons.Ai.Vail.Inventory.IVailDropTarget" });
            NativeMethodInfoPtr_GetItemCarryTypeCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetItemCarryTypeCount", "System.Int32", new string[0]);
            NativeMethodInfoPtr_OnAttachItemEvent_Public_Void_VailAttachItemEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnAttachItemEvent", "System.Void", new string[] { "VailAttachItemEvent" });
            NativeMethodInfoPtr_GetEquippedItems_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetEquippedItems", "System.Collections.Generic.List<System.Int32>", new string[0]);
            NativeMethodInfoPtr_GetEquippedCount_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetEquippedCount", "System.Int32", new string[] { "System.String" });
            NativeMethodInfoPtr_InitEquippedItems_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitEquippedItems", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetEquippedObject_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetEquippedObject", "UnityEngine.GameObject", new string[] { "System.String" });
            NativeMethodInfoPtr_GetEquippedMask_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetEquippedMask", "System.Int32", new string[0]);
            NativeMethodInfoPtr_GetHelicopterHeld_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetHelicopterHeld", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_GetHeldEffigyId_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetHeldEffigyId", "System.Int32", new string[0]);
            NativeMethodInfoPtr_ClearHeldEffigy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ClearHeldEffigy", "System.Void", new string[0]);
            NativeMethodInfoPtr_TransferEffigyToHand_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "TransferEffigyToHand", "System.Void", new string[0]);
            NativeMethodInfoPtr_PlaceEffigyInGround_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "PlaceEffigyInGround", "System.Void", new string[0]);
            NativeMethodInfoPtr_DropEquippedOnDeath_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "DropEquippedOnDeath", "System.Void", new string[0]);
            NativeMethodInfoPtr_TestLocalAvoidance_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "TestLocalAvoidance", "System.Void", new string[0]);
            // From MoveToTarget onward, several lookups take a single parameter type such as
            // MoveToParams, SnapToParams or AlignToParams. Each type is named in full. The match
            // looks only at type names, so a change to what those types contain leaves these
            // lookups unaffected.
            NativeMethodInfoPtr_MoveToTarget_Public_Virtual_Final_New_Void_MoveToParams_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "MoveToTarget", "System.Void", new string[] { "Sons.Ai.Vail.MoveToParams" });
            NativeMethodInfoPtr_GetTargetAnimator_Public_Virtual_Final_New_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetTargetAnimator", "UnityEngine.Animator", new string[0]);
            // FollowTarget takes a SpeedRangeSet and two System.Action callbacks. BeginInteraction
            // and EndInteraction below likewise take two System.Action values. Because both
            // callbacks share one type, the order of arguments at a call site, not their types,
            // decides which callback is which.
            NativeMethodInfoPtr_FollowTarget_Public_Virtual_Final_New_Void_SpeedRangeSet_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "FollowTarget", "System.Void", new string[] { "Sons.Ai.Vail.SpeedRangeSet", "System.Action", "System.Action" });
            NativeMethodInfoPtr_TryRemoveExisting_Private_Void_Transform_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "TryRemoveExisting", "System.Void", new string[] { "UnityEngine.Transform", "UnityEngine.GameObject" });
            NativeMethodInfoPtr_ConstrainStimuliPosition_Private_Void_GameObject_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ConstrainStimuliPosition", "System.Void", new string[] { "UnityEngine.GameObject", "UnityEngine.Transform" });
            NativeMethodInfoPtr_StartSnapToTarget_Public_Virtual_Final_New_Void_SnapToParams_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "StartSnapToTarget", "System.Void", new string[] { "Sons.Ai.Vail.SnapToParams" });
            NativeMethodInfoPtr_EndSnapToTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "EndSnapToTarget", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetAnimSnapFactor_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetAnimSnapFactor", "System.Single", new string[0]);
            NativeMethodInfoPtr_HoldAtTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "HoldAtTarget", "System.Void", new string[0]);
            NativeMethodInfoPtr_AlignTo_Public_Virtual_Final_New_Void_AlignToParams_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AlignTo", "System.Void", new string[] { "Sons.Ai.Vail.AlignToParams" });
            NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "BeginInteraction", "System.Void", new string[] { "System.Action", "System.Action" });
            NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "EndInteraction", "System.Void", new string[] { "System.Action", "System.Action" });
            NativeMethodInfoPtr_SetShouldChangeState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SetShouldChangeState", "System.Void", new string[0]);
            NativeMethodInfoPtr_FollowSurfacePath_Public_Virtual_Final_New_Void_SurfacePathParams_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "FollowSurfacePath", "System.Void", new string[] { "Sons.Ai.Vail.SurfacePathParams" });
            // ChopperMoveParams comes from Sons.Animation.Obmenix rather than Sons.Ai.Vail, so the
            // parameter string carries that namespace. The namespace is needed even though both
            // are listed among the using directives.
            NativeMethodInfoPtr_ChopperMoveTo_Public_Virtual_Final_New_Void_ChopperMoveParams_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ChopperMoveTo", "System.Void", new string[] { "Sons.Animation.Obmenix.ChopperMoveParams" });
            NativeMethodInfoPtr_CanEndBlock_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CanEndBlock", "System.Boolean", new string[0]);
            // Position, VisualPosition and Rotation return UnityEngine.Vector3 and
            // UnityEngine.Quaternion. These are value types, so wrappers calling them receive a
            // boxed result that has to be unboxed, as the bool and float wrappers below do.
            NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "Position", "UnityEngine.Vector3", new string[0]);
            NativeMethodInfoPtr_VisualPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "VisualPosition", "UnityEngine.Vector3", new string[0]);
            NativeMethodInfoPtr_Rotation_Public_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "Rotation", "UnityEngine.Quaternion", new string[0]);
            NativeMethodInfoPtr_DepthInWater_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "DepthInWater", "System.Single", new string[0]);
            NativeMethodInfoPtr_CalcDepthInWater_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CalcDepthInWater", "System.Single", new string[0]);
            NativeMethodInfoPtr_IsInSwimmableWater_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsInSwimmableWater", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsOnLand_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsOnLand", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_UpdateSwimmingState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateSwimmingState", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetDistanceToGround_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetDistanceToGround", "System.Single", new string[0]);
            NativeMethodInfoPtr_UpdateMoveSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateMoveSettings", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetPathBounds_Public_BoundsShape_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetPathBounds", "BoundsShape", new string[0]);
            NativeMethodInfoPtr_SetPathBounds_Public_Void_BoundsShape_BoundsShape_BoundsShape_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SetPathBounds", "System.Void", new string[] { "BoundsShape", "BoundsShape", "BoundsShape" });
            // GetNavGraphMask returns Pathfinding.GraphMask, and OnNavMeshPathFoundAdd on the next
            // line takes a Pathfinding.Path. Both types come from the Pathfinding namespace
            // imported at the top.
            NativeMethodInfoPtr_GetNavGraphMask_Public_GraphMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetNavGraphMask", "Pathfinding.GraphMask", new string[0]);
            NativeMethodInfoPtr_OnNavMeshPathFoundAdd_Private_Void_Path_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnNavMeshPathFoundAdd", "System.Void", new string[] { "Pathfinding.Path" });
            NativeMethodInfoPtr_StartPathMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "StartPathMove", "System.Void", new string[0]);
            NativeMethodInfoPtr_CancelFindPath_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CancelFindPath", "System.Void", new string[0]);
            NativeMethodInfoPtr_UseWorldPaths_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UseWorldPaths", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_FindPath_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "FindPath", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetPathPointsCount_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetPathPointsCount", "System.Int32", new string[0]);
            NativeMethodInfoPtr_IsLastPathPoint_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsLastPathPoint", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_ReleasePath_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ReleasePath", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsRelevantPathingTowardsPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsRelevantPathingTowardsPlayer", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsEnemy_Private_Boolean_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsEnemy", "System.Boolean", new string[] { "Sons.Ai.Vail.MonoBehaviourStimuli" });
            NativeMethodInfoPtr_UpdateIsStrafing_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateIsStrafing", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowDebugPath_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ShowDebugPath", "System.Void", new string[0]);
            NativeMethodInfoPtr_get_HasEventMemory_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "get_HasEventMemory", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_GetActorMemory_Public_ActorMemory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetActorMemory", "Sons.Ai.Vail.Memory.ActorMemory", new string[0]);
            NativeMethodInfoPtr_GetStatsManager_Public_VailStatsManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetStatsManager", "Sons.Ai.Vail.VailStatsManager", new string[0]);
            NativeMethodInfoPtr_InitializeStatsManager_Public_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitializeStatsManager", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor" });
            NativeMethodInfoPtr_InitStatsFromWorldSim_Private_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitStatsFromWorldSim", "System.Void", new string[] { "Sons.Ai.Vail.WorldSimActor" });
            NativeMethodInfoPtr_GetDamageMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetDamageMultiplier", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetAngerMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetAngerMultiplier", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetFearMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetFearMultiplier", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetGroupFearMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetGroupFearMultiplier", "System.Single", new string[0]);
            // Four GetStat handles exist. This one and the next are non-generic and differ only in
            // their parameter type, System.String against System.Type. Two more are resolved after
            // .ctor with the generic flag set, one with no parameters and one taking IStimuli.
            // Picking the wrong handle among the four changes which native overload runs.
            NativeMethodInfoPtr_GetStat_Public_Stat_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetStat", "Sons.StatSystem.Stat", new string[] { "System.String" });
            NativeMethodInfoPtr_GetStat_Private_Stat_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetStat", "Sons.StatSystem.Stat", new string[] { "System.Type" });
            // GetTrait taking a Type is non-generic and resolved with false. A generic GetTrait
            // with no parameters is resolved separately near the end, so the two never compete for
            // the same handle.
            NativeMethodInfoPtr_GetTrait_Private_Trait_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetTrait", "Sons.Ai.Vail.Traits.Trait", new string[] { "System.Type" });
            // GetStatOrTrait takes a System.Type and an IStimuli, in that order.
            // GetMemoryInfluence on the next line takes a Type and a MonoBehaviourStimuli, and
            // both return Sons.StatSystem.Stat.
            NativeMethodInfoPtr_GetStatOrTrait_Public_Stat_Type_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetStatOrTrait", "Sons.StatSystem.Stat", new string[] { "System.Type", "Sons.Ai.Vail.IStimuli" });
            NativeMethodInfoPtr_GetMemoryInfluence_Public_Stat_Type_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetMemoryInfluence", "Sons.StatSystem.Stat", new string[] { "System.Type", "Sons.Ai.Vail.MonoBehaviourStimuli" });
            NativeMethodInfoPtr_GetHealth_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetHealth", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetMaxHealth_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetMaxHealth", "System.Single", new string[0]);
            NativeMethodInfoPtr_SampleShouldFight_Public_Single_VailActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SampleShouldFight", "System.Single", new string[] { "Sons.Ai.Vail.VailActor" });
            NativeMethodInfoPtr_UpdateStatusEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateStatusEffects", "System.Void", new string[0]);
            NativeMethodInfoPtr_ClearStatusEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ClearStatusEffects", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateTemperatureStatusEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateTemperatureStatusEffects", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitializeStatusEffectTypeList_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitializeStatusEffectTypeList", "System.Void", new string[0]);
            // MapStimuliTypes takes a System.Type and returns
            // System.Collections.Generic.List<System.Type>. The same type name appears inside the
            // generic return type and in the parameter array.
            NativeMethodInfoPtr_MapStimuliTypes_Public_List_1_Type_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "MapStimuliTypes", "System.Collections.Generic.List<System.Type>", new string[] { "System.Type" });
            // IsValidStimuli and GetDistanceSqrToStimuli carry Internal in their handle names.
            // Their lookups are written exactly like the public ones, since visibility plays no
            // part in the match.
            NativeMethodInfoPtr_IsValidStimuli_Internal_Boolean_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsValidStimuli", "System.Boolean", new string[] { "Sons.Ai.Vail.IStimuli" });
            NativeMethodInfoPtr_GetDistanceSqrToStimuli_Internal_Single_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetDistanceSqrToStimuli", "System.Single", new string[] { "Sons.Ai.Vail.MonoBehaviourStimuli" });
            NativeMethodInfoPtr_AddImmediateStimuli_Public_Void_ImmediateStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AddImmediateStimuli", "System.Void", new string[] { "Sons.Ai.Vail.StimuliTypes.ImmediateStimuli" });
            NativeMethodInfoPtr_ClearImmediateStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ClearImmediateStimuli", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateActorRotation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateActorRotation", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateAimAssist_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateAimAssist", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateAlignTo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateAlignTo", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateTargetDir_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateTargetDir", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetYaw_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetYaw", "System.Single", new string[0]);
            NativeMethodInfoPtr_StartCeilingDrop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "StartCeilingDrop", "System.Void", new string[0]);
            NativeMethodInfoPtr_StartAim_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "StartAim", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateAimBlend_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateAimBlend", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateAnimatorStrafeDirection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateAnimatorStrafeDirection", "System.Void", new string[0]);
            // Event accessors are methods named add_ and remove_ followed by the event name. This
            // pair and the next resolve them for PreActionCallbacks and InterruptActionCallbacks.
            // The five-argument Action is spelled out with every type argument in full, separated
            // by commas without spaces.
            NativeMethodInfoPtr_add_PreActionCallbacks_Private_add_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "add_PreActionCallbacks", "System.Void", new string[] { "System.Action<Sons.Ai.Vail.VailActor,Sons.Ai.Vail.Group,Sons.Ai.Vail.IStimuli,Sons.Ai.Vail.Thought,Sons.Ai.Vail.Priority>" });
            NativeMethodInfoPtr_remove_PreActionCallbacks_Private_rem_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "remove_PreActionCallbacks", "System.Void", new string[] { "System.Action<Sons.Ai.Vail.VailActor,Sons.Ai.Vail.Group,Sons.Ai.Vail.IStimuli,Sons.Ai.Vail.Thought,Sons.Ai.Vail.Priority>" });
            NativeMethodInfoPtr_add_InterruptActionCallbacks_Private_add_Void_Action_1_InterruptReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "add_InterruptActionCallbacks", "System.Void", new string[] { "System.Action<Sons.Ai.Vail.InterruptReason>" });
            NativeMethodInfoPtr_remove_InterruptActionCallbacks_Private_rem_Void_Action_1_InterruptReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "remove_InterruptActionCallbacks", "System.Void", new string[] { "System.Action<Sons.Ai.Vail.InterruptReason>" });
            NativeMethodInfoPtr_GetActiveThoughtTime_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetActiveThoughtTime", "System.Single", new string[0]);
            NativeMethodInfoPtr_GetActiveGroup_Public_Group_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetActiveGroup", "Sons.Ai.Vail.Group", new string[0]);
            NativeMethodInfoPtr_GetActiveThought_Public_Thought_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GetActiveThought", "Sons.Ai.Vail.Thought", new string[0]);
            NativeMethodInfoPtr_ChooseNextAction_Private_Boolean_Priority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ChooseNextAction", "System.Boolean", new string[] { "Sons.Ai.Vail.Priority" });
            // RegisterPreActionCallback takes the same five-argument delegate type as
            // add_PreActionCallbacks above. It is a separate named method with its own handle, and
            // whatever it does beyond the accessor is native behaviour.
            NativeMethodInfoPtr_RegisterPreActionCallback_Public_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "RegisterPreActionCallback", "System.Void", new string[] { "System.Action<Sons.Ai.Vail.VailActor,Sons.Ai.Vail.Group,Sons.Ai.Vail.IStimuli,Sons.Ai.Vail.Thought,Sons.Ai.Vail.Priority>" });
            NativeMethodInfoPtr_UnregisterPreActionCallback_Public_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UnregisterPreActionCallback", "System.Void", new string[] { "System.Action<Sons.Ai.Vail.VailActor,Sons.Ai.Vail.Group,Sons.Ai.Vail.IStimuli,Sons.Ai.Vail.Thought,Sons.Ai.Vail.Priority>" });
            NativeMethodInfoPtr_TryRunGroup_Public_Boolean_Group_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "TryRunGroup", "System.Boolean", new string[] { "Sons.Ai.Vail.Group" });
            NativeMethodInfoPtr_SetActiveStimuli_Public_Void_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SetActiveStimuli", "System.Void", new string[] { "Sons.Ai.Vail.IStimuli" });
            // SetActiveAction takes an ObmenixSequence from Sons.Animation.Obmenix.
            // ClearActiveAction on the next line takes nothing, so the two are told apart by both
            // name and parameter list.
            NativeMethodInfoPtr_SetActiveAction_Private_Void_ObmenixSequence_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SetActiveAction", "System.Void", new string[] { "Sons.Animation.Obmenix.ObmenixSequence" });
            NativeMethodInfoPtr_ClearActiveAction_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ClearActiveAction", "System.Void", new string[0]);
            NativeMethodInfoPtr_CheckTimmyFireWeaponFailsafe_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CheckTimmyFireWeaponFailsafe", "System.Void", new string[0]);
            NativeMethodInfoPtr_EndCurrentAction_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "EndCurrentAction", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateActiveAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateActiveAction", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_SwitchStateFromThought_Private_Void_Thought_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "SwitchStateFromThought", "System.Void", new string[] { "Sons.Ai.Vail.Thought" });
            NativeMethodInfoPtr_ResetCooldowns_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ResetCooldowns", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateCooldowns_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateCooldowns", "System.Void", new string[0]);
            NativeMethodInfoPtr_GroupInCooldown_Public_Boolean_Group_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "GroupInCooldown", "System.Boolean", new string[] { "Sons.Ai.Vail.Group" });
            NativeMethodInfoPtr_RandomInCooldown_Public_Boolean_Condition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "RandomInCooldown", "System.Boolean", new string[] { "Sons.Ai.Vail.Condition" });
            NativeMethodInfoPtr_UpdateLastSeenLocation_Private_Void_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateLastSeenLocation", "System.Void", new string[] { "Sons.Ai.Vail.MonoBehaviourStimuli" });
            NativeMethodInfoPtr_AddToLastSeenStimuli_Private_Void_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AddToLastSeenStimuli", "System.Void", new string[] { "Sons.Ai.Vail.MonoBehaviourStimuli" });
            NativeMethodInfoPtr_WasStimuliRecentlySeen_Private_Boolean_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "WasStimuliRecentlySeen", "System.Boolean", new string[] { "Sons.Ai.Vail.MonoBehaviourStimuli" });
            NativeMethodInfoPtr_CanSeeCached_Private_Boolean_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CanSeeCached", "System.Boolean", new string[] { "Sons.Ai.Vail.MonoBehaviourStimuli" });
            NativeMethodInfoPtr_ClearSeenCache_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ClearSeenCache", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateActorStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateActorStimuli", "System.Void", new string[0]);
            NativeMethodInfoPtr_CanSeeFilterDelegate_Public_Static_Boolean_VailActor_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CanSeeFilterDelegate", "System.Boolean", new string[] { "Sons.Ai.Vail.VailActor", "Sons.Ai.Vail.IStimuli" });
            NativeMethodInfoPtr_NotHiddenFilterDelegate_Public_Static_Boolean_VailActor_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "NotHiddenFilterDelegate", "System.Boolean", new string[] { "Sons.Ai.Vail.VailActor", "Sons.Ai.Vail.IStimuli" });
            // .ctor is the native constructor's method name. Resolving it here creates no object;
            // it only makes the constructor invocable through its handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // From here through CanSee the flag is true, so only generic method definitions match.
            // The parameter string T& stands for a by-reference parameter of the method's type
            // parameter, and T on the CanSee line for one passed by value. These are the written
            // names of the type parameter, not concrete types.
            NativeMethodInfoPtr_VerifyOrAddComponent_Private_Void_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, true, "VerifyOrAddComponent", "System.Void", new string[] { "T&" });
            // With the flag set and no parameters, this lookup matches only a generic GetStat that
            // takes none. It cannot collide with the GetStat(String) and GetStat(Type) overloads
            // resolved earlier with the flag cleared.
            NativeMethodInfoPtr_GetStat_Public_Stat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, true, "GetStat", "Sons.StatSystem.Stat", new string[0]);
            // This generic GetStat takes an IStimuli. The generic flag and the parameter list
            // together separate it from the other three GetStat handles.
            NativeMethodInfoPtr_GetStat_Public_Stat_IStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, true, "GetStat", "Sons.StatSystem.Stat", new string[] { "Sons.Ai.Vail.IStimuli" });
            // The generic GetTrait takes no parameters, which keeps it apart from the non-generic
            // GetTrait(Type) resolved earlier with the flag cleared.
            NativeMethodInfoPtr_GetTrait_Private_Trait_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, true, "GetTrait", "Sons.Ai.Vail.Traits.Trait", new string[0]);
            // UpdateInfluence takes four parameters in this order: StimuliInfluenceValues, Type
            // and two System.Single values. Swapping the two Single entries would still match,
            // because both are written the same way.
            NativeMethodInfoPtr_UpdateInfluence_Private_Void_StimuliInfluenceValues_Type_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, true, "UpdateInfluence", "System.Void", new string[] { "Sons.Ai.Vail.StimuliInfluenceValues", "System.Type", "System.Single", "System.Single" });
            // CanSee takes a single parameter of its type parameter T. This is the last lookup
            // with the generic flag set.
            NativeMethodInfoPtr_CanSee_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, true, "CanSee", "System.Boolean", new string[] { "T" });
            // The flag returns to false, so AnimStateParameters and every lookup after it resolve
            // non-generic methods again. AnimStateParameters and AnimLayerParameters both return
            // the non-generic System.Collections.IEnumerable.
            NativeMethodInfoPtr_AnimStateParameters_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AnimStateParameters", "System.Collections.IEnumerable", new string[0]);
            NativeMethodInfoPtr_AnimLayerParameters_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "AnimLayerParameters", "System.Collections.IEnumerable", new string[0]);
            NativeMethodInfoPtr_InitializeAnimatorParams_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitializeAnimatorParams", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitializeAnimatorLayerIndices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitializeAnimatorLayerIndices", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitializeAnimEvents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitializeAnimEvents", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitAnimatorSettingForState_Private_Void_State_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "InitAnimatorSettingForState", "System.Void", new string[] { "Sons.Ai.Vail.State" });
            // PlayAnimationState takes two AnimationParameter values from Sons.Animation.Obmenix.
            // Both entries carry the same type name, so the lookup cannot tell their roles apart;
            // their order is fixed by the native signature.
            NativeMethodInfoPtr_PlayAnimationState_Private_Void_AnimationParameter_AnimationParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "PlayAnimationState", "System.Void", new string[] { "Sons.Animation.Obmenix.AnimationParameter", "Sons.Animation.Obmenix.AnimationParameter" });
            NativeMethodInfoPtr_ShouldSnapToGroundOnSpawn_Public_Boolean_State_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ShouldSnapToGroundOnSpawn", "System.Boolean", new string[] { "Sons.Ai.Vail.State" });
            NativeMethodInfoPtr_ShouldSnapToNavMeshOnSpawn_Public_Boolean_State_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ShouldSnapToNavMeshOnSpawn", "System.Boolean", new string[] { "Sons.Ai.Vail.State" });
            NativeMethodInfoPtr_IsScared_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsScared", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_IsAngry_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsAngry", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_UpdateAnimatorStateParams_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateAnimatorStateParams", "System.Void", new string[0]);
            NativeMethodInfoPtr_DropHelicopter_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "DropHelicopter", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_IsAnimOverrideLayerActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsAnimOverrideLayerActive", "System.Boolean", new string[0]);
            // IsAnimTagActive has two overloads, both taking an Animator and a List. Only the
            // list's element type tells them apart: System.Int32 here,
            // Sons.Animation.Obmenix.AnimationParameter on the next line. The handle names carry
            // that difference in their suffixes.
            NativeMethodInfoPtr_IsAnimTagActive_Public_Static_Boolean_Animator_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsAnimTagActive", "System.Boolean", new string[] { "UnityEngine.Animator", "System.Collections.Generic.List<System.Int32>" });
            NativeMethodInfoPtr_IsAnimTagActive_Public_Static_Boolean_Animator_List_1_AnimationParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsAnimTagActive", "System.Boolean", new string[] { "UnityEngine.Animator", "System.Collections.Generic.List<Sons.Animation.Obmenix.AnimationParameter>" });
            NativeMethodInfoPtr_ResetAnimStateTags_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ResetAnimStateTags", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsProne_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "IsProne", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_UpdateProneStomach_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateProneStomach", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateProneBack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateProneBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateYellFace_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "UpdateYellFace", "System.Void", new string[0]);
            NativeMethodInfoPtr_ResetAudio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "ResetAudio", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDeathAudio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "OnDeathAudio", "System.Void", new string[0]);
            NativeMethodInfoPtr_MeleeActivatedAudio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "MeleeActivatedAudio", "System.Void", new string[0]);
            // CheckAutoCrouch is the last lookup. After it the static constructor returns, and
            // instance wrappers may begin invoking handles.
            NativeMethodInfoPtr_CheckAutoCrouch_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VailActor>.NativeClassPtr, false, "CheckAutoCrouch", "System.Boolean", new string[0]);
        }

        /// <summary>
        /// Returns the bool computed by the native CheckCanUnCrouch for this actor. No part of the
        /// check runs on the managed side, so the result can change only through native code or by
        /// intercepting the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656608, RefRangeEnd = 656609, XrefRangeStart = 656596, XrefRangeEnd = 656608)]
        [CallerCount(1)]
        public bool CheckCanUnCrouch()
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object. Its
            // value is dropped here; the invoke on the next line obtains the pointer again through
            // the same call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle tells the runtime which native method to run, and the pointer tells it
            // which actor. A null argument array matches the empty parameter list the handle was
            // resolved with. il2cpp_runtime_invoke boxes a value-type result, so ___retval points
            // to a boxed bool. Any native exception is delivered through exc instead.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUnCrouch_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must run before the result is touched. When the native method threw, exc holds
            // the native exception and there is no result to unbox, so this converts it into a
            // managed throw and the dereference below is never reached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and the
            // dereference copies the bool out. The caller gets a plain value with no link to the
            // native box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Same shape as CheckCanUnCrouch but bound to a different handle. Swapping the two handles
        /// would still build and run, yet each wrapper would return the other check's answer,
        /// because nothing but the handle tells them apart.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656659, RefRangeEnd = 656663, XrefRangeStart = 656639, XrefRangeEnd = 656659)]
        [CallerCount(4)]
        public bool CheckShouldCrouch()
        {
            // Throws if the wrapper's native object is gone. The invoke below performs the same
            // conversion again when it builds its instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call passes no arguments, matching the empty parameter list this handle was
            // resolved with. The bool result comes back boxed in ___retval.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShouldCrouch_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // When native code throws, exc is set and this call converts it into a managed
            // exception. Callers therefore see the failure instead of a value read from a result
            // that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is copied out of the box. Calling again later gives a fresh native
            // evaluation rather than this value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Runs the native ShowGrouchGizmos for this actor and returns nothing. On the managed side
        /// the only visible outcome is either a normal return or an exception, from a native
        /// failure or from a wrapper with no live native object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656709, RefRangeEnd = 656711, XrefRangeStart = 656680, XrefRangeEnd = 656709)]
        [CallerCount(2)]
        public void ShowGrouchGizmos()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a void native method the invoke's return value carries nothing useful, so it is
            // not stored. Only exc is kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGrouchGizmos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // il2cpp_runtime_invoke reports native exceptions only through exc. Without this call,
            // a failure inside the native gizmo code would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDrawGizmoAutoCrouch with no arguments and discards its result.
        /// Any drawing it does happens at the moment this wrapper is called.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656711, XrefRangeEnd = 656712)]
        [CallerCount(0)]
        public void OnDrawGizmoAutoCrouch()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method receives only the actor pointer, since the argument array is null.
            // Whatever it draws depends entirely on native state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmoAutoCrouch_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception thrown while drawing surfaces here as a managed exception from
            // this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitializeAutoJump. The wrapper enforces no call order: it
        /// neither checks nor records whether initialization has already run, so any ordering with
        /// CheckAutoJump is left to callers and native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656722, RefRangeEnd = 656723, XrefRangeStart = 656712, XrefRangeEnd = 656722)]
        [CallerCount(1)]
        public void InitializeAutoJump()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked with no arguments. A void result leaves nothing to unbox, so the invoke's
            // return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAutoJump_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows any native failure from initialization. Without it, a failed initialization
            // would look like a successful one to managed callers.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the bool from the native CheckAutoJump. Each call is a full native invocation
        /// with boxing and unboxing, so a caller needing the answer several times in one frame can
        /// keep the first result instead of asking again.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656874, RefRangeEnd = 656875, XrefRangeStart = 656723, XrefRangeEnd = 656874)]
        [CallerCount(1)]
        public bool CheckAutoJump()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The boxed result arrives in ___retval and is only read after the exception check
            // below.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAutoJump_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copied bool is the native method's answer at the moment of the call.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Forwards to the native ClearOverlappingColliders for this actor. It takes no input and
        /// returns nothing, so which colliders are cleared is decided by native state alone.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656882, RefRangeEnd = 656884, XrefRangeStart = 656875, XrefRangeEnd = 656882)]
        [CallerCount(2)]
        public void ClearOverlappingColliders()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke's return value is not stored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverlappingColliders_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception thrown while clearing colliders is rethrown here. State the
            // native method had changed before failing is not rolled back by this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDrawGizmoAutoJump and discards the result. Like the auto-crouch
        /// gizmo wrapper, it draws only when called.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656941, RefRangeEnd = 656942, XrefRangeStart = 656927, XrefRangeEnd = 656941)]
        [CallerCount(1)]
        public void OnDrawGizmoAutoJump()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are marshalled, so the null argument array matches the handle's empty
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmoAutoJump_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Surfaces a native drawing failure to the managed caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only property with no setter. Each read invokes the native getter afresh, so two
        /// reads in a row can differ if native code changes the mask between them.
        /// </summary>
        public int BloodMask
        {
            // The getter carries its own attributes because they apply to the accessor method
            // rather than to the property.
            [CachedScanResults(RefRangeStart = 656952, RefRangeEnd = 656954, XrefRangeStart = 656942, XrefRangeEnd = 656952)]
            [CallerCount(2)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter handle is invoked like a parameterless method. The int result comes
                // back boxed.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BloodMask_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows a native exception from the getter before the box is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the four bytes of the boxed int unchanged. A native mask of 5, for
                // example, arrives as 5, with bits 0 and 2 set.
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Carries a CallerCount attribute but, unlike its neighbours, no CachedScanResults. The
        /// call path is identical either way, since these attributes do not change how the wrapper
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        public float CurrentWetness()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked with no arguments. The float result comes back boxed.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentWetness_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the four-byte float from the box by copying its bits, with no conversion. A
            // native 0.5 arrives as exactly 0.5.
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Returns the float from the native GetCurrentBurn for this actor. Nothing is cached, so
        /// every call reflects native state at that moment.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656954, XrefRangeEnd = 656963)]
        [CallerCount(0)]
        public float GetCurrentBurn()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A parameterless invoke with a boxed float result.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBurn_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the float out of the box. The returned value is independent of later native
            // changes.
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Forwards to the native VerifyDirtAndBlood. It returns nothing, so any correction it
        /// makes is visible only through later reads of native state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 656986, RefRangeEnd = 656987, XrefRangeStart = 656963, XrefRangeEnd = 656986)]
        [CallerCount(1)]
        public void VerifyDirtAndBlood()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, and the void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyDirtAndBlood_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows any native failure from the verification.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A C# default parameter value is supplied at every call site that omits the argument.
        /// Callers that leave out partId therefore pass the default string through the same
        /// conversion as any other value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 657153, RefRangeEnd = 657156, XrefRangeStart = 657143, XrefRangeEnd = 657153)]
        [CallerCount(3)]
        public void ApplyBlood(string partId = "")
        {
            // This check runs before the string is converted. A wrapper with no live native object
            // therefore throws before any native string is created for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string holding the characters of partId, and
            // the native method receives that copy rather than the managed string. A null partId
            // becomes a zero pointer.
            var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(partId);
            // One slot is allocated on the stack for the single parameter. The array lives only
            // until this method returns, which is after the invoke has finished with it.
            var ___args = stackalloc void*[1];
            // A reference-type argument goes into the slot as the object pointer itself. A
            // value-type argument would instead be passed as the address of its value.
            ___args[0] = (void*)___arg1;
            // The argument array is passed instead of null because the handle was resolved with
            // one System.String parameter. The void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBlood_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
            // Raised after the invoke returns, so a native failure inside ApplyBlood surfaces here
            // as a managed exception from this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only property backed by the native get_TypeId getter. Each read is a fresh native
        /// call.
        /// </summary>
        public VailActorTypeId TypeId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter returns a value type, so its result comes back boxed like the bool
                // and int results above.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeId_Public_get_VailActorTypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows a getter failure before the box is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The dereference reads as many bytes as the managed VailActorTypeId occupies. The
                // result is correct only while that size matches the native type's underlying
                // size.
                return *(VailActorTypeId*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Read-only property backed by the native get_ClassId getter. Its result is read from the
        /// box in the same way as TypeId's.
        /// </summary>
        public VailActorClassId ClassId
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657200, XrefRangeEnd = 657201)]
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the getter with no arguments. The boxed VailActorClassId arrives in
                // ___retval.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassId_Public_get_VailActorClassId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows a getter failure before the box is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the VailActorClassId out of the box at the managed type's size.
                return *(VailActorClassId*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        public int FamilyId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Returns the native WorldSimController reference held or found by the native actor. It is
        /// wrapped for managed use, or null when native code returns none.
        /// </summary>
        [CallerCount(0)]
        public WorldSimController GetWorldSimController()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-type results are not boxed: ___retval is the native object's pointer
            // itself, or zero.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldSimController_Public_WorldSimController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native failure before the pointer is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a new wrapper is built around the pointer on
            // every call, so two calls return two distinct managed objects even when they wrap the
            // same native object, and ReferenceEquals between them is false.
            return ___retval == IntPtr.Zero ? null : new WorldSimController(___retval);
        }

        /// <summary>
        /// Read-only property that invokes the native get_ActorStimuli getter on every read.
        /// </summary>
        public MonoBehaviourStimuli ActorStimuli
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter returns a reference, so ___retval holds the object pointer directly.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorStimuli_Public_get_MonoBehaviourStimuli_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise a fresh MonoBehaviourStimuli wrapper is created
                // each read. Callers should compare the underlying objects rather than the wrapper
                // references.
                return ___retval == IntPtr.Zero ? null : new MonoBehaviourStimuli(___retval);
            }
        }

        /// <summary>
        /// Read-only bool property backed by the native get_IsAttachedPrey getter.
        /// </summary>
        public bool IsAttachedPrey
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A boxed bool comes back from the getter.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAttachedPrey_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the bool out of the box. The property reports the native value at the
                // moment of the read.
                return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Returns the UnityEngine.Color computed by the native GetStateButtonColor for this actor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657201, XrefRangeEnd = 657205)]
        [CallerCount(0)]
        public Color GetStateButtonColor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Color is a value type, so the result arrives boxed.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native failure before the box is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the boxed bytes as a UnityEngine.Color, four floats for red, green,
            // blue and alpha, and copies them out. This depends on the managed and native Color
            // layouts being the same.
            return *(Color*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// The return type is the IL2CPP runtime's IEnumerable from Il2CppSystem, not
        /// System.Collections.IEnumerable. The name is written out in full because the using
        /// directive at the top imports System.Collections.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657205, XrefRangeEnd = 657209)]
        [CallerCount(0)]
        public Il2CppSystem.Collections.IEnumerable GetStateTreeView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enumerable is a reference type, so ___retval is its native pointer or zero.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native failure before the pointer is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null. Otherwise the native enumerable is wrapped without being
            // enumerated, so its items are produced only when a caller walks it.
            return ___retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerable(___retval);
        }

        /// <summary>
        /// Read-only property that invokes the native get_AnimEvents getter and wraps the reference
        /// it returns.
        /// </summary>
        public VailActorAnimEvents AnimEvents
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ___retval is the native VailActorAnimEvents pointer itself, or zero.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEvents_Public_get_VailActorAnimEvents_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise a new wrapper is created on each read.
                return ___retval == IntPtr.Zero ? null : new VailActorAnimEvents(___retval);
            }
        }

        /// <summary>
        /// Read-only property returning the Transform the native get_LeftHand getter yields,
        /// wrapped for managed use.
        /// </summary>
        public Transform LeftHand
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Transform result is a reference, so no unboxing is needed.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise a new Transform wrapper is built around
                // the native pointer on every read.
                return ___retval == IntPtr.Zero ? null : new Transform(___retval);
            }
        }

        /// <summary>
        /// Calls the native IsInitialized method, not the _isInitialized field, and returns its
        /// bool. Whatever that method checks is native logic.
        /// </summary>
        [CallerCount(0)]
        public bool IsInitialized()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless invoke with a boxed bool result.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool out of the box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// GetVeryCloseDistance, GetNearDistance and GetFarDistance are three separate native
        /// calls. A caller that compares them, for example checking that a distance lies between
        /// near and far, can read each once into a local rather than invoking again for every
        /// comparison.
        /// </summary>
        [CachedScanResults(RefRangeStart = 657210, RefRangeEnd = 657211, XrefRangeStart = 657209, XrefRangeEnd = 657210)]
        [CallerCount(1)]
        public float GetVeryCloseDistance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked with no arguments. The float comes back boxed.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVeryCloseDistance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native failure before the float is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the boxed float bit for bit.
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Returns the float computed by the native GetNearDistance. It is recomputed natively on
        /// every call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 657212, RefRangeEnd = 657214, XrefRangeStart = 657211, XrefRangeEnd = 657212)]
        [CallerCount(2)]
        public float GetNearDistance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless invoke with a boxed float result.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearDistance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native failure before the float is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the float out of the box; the value is unaffected by later native changes.
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Returns the float computed by the native GetFarDistance. As with the near and very-close
        /// distances, nothing is cached on the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 657215, RefRangeEnd = 657216, XrefRangeStart = 657214, XrefRangeEnd = 657215)]
        [CallerCount(1)]
        public float GetFarDistance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless invoke with a boxed float result.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFarDistance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native failure before the float is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the boxed float out as the method's result.
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }
}
