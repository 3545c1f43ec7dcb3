/*
 * Binds a managed proxy to the native shovel animation controller class in the game runtime and
 * forwards a set of its private digging, aiming, raycast and attachment methods to the native
 * code. The static constructor has to run before any wrapper method is used. It resolves the
 * native class, runs that class's initializer, and caches the field and method handles that each
 * wrapper later passes to il2cpp_runtime_invoke. Each wrapper builds a stack array with one
 * pointer per native parameter, makes the call, copies out-parameters back and unboxes value-type
 * results. The only state the wrappers share is those cached handles and the native instance
 * pointer exposed through Il2CppObjectBase.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using TheForest.Utils;
using UnityEngine;
using Action = Il2CppSystem.Action;
using Console = Il2CppSystem.Console;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Random = Il2CppSystem.Random;
using String = Il2CppSystem.String;
using System.Runtime.CompilerServices;
using Sons.Ai.Vail;
using Sons.Item;
using Sons.VFX;
using Sons.Weapon;

public unsafe partial class ShovelAnimController : HeldControllerBase
{
    /// <summary>
    /// Runs once, before the type is first used, so every cached handle below exists before any
    /// wrapper method reads it. Order matters: the class pointer must be stored and initialized
    /// before fields and methods are looked up on it, because each lookup takes that pointer.
    /// </summary>
    static ShovelAnimController()
    {
        // Looks the class up by assembly name, namespace and class name; the empty namespace
        // string places the class in the global namespace of that assembly. Storing the result in
        // the generic pointer store makes it available to any interop code that asks for this
        // type's native class.
        Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ShovelAnimController");
        IntPtr classPtr = Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr;
        // Runs the native class initializer so the native static state is ready before any method
        // handle taken below is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by their exact native field names, so each string must match the
        // native declaration character for character. The names are resolved here once and reused,
        // so no wrapper has to search for a field at call time.
        NativeFieldInfoPtr__shovelDirtVfxController = IL2CPP.GetIl2CppField(classPtr, "_shovelDirtVfxController");
        NativeFieldInfoPtr__terrainDigEffectLocator = IL2CPP.GetIl2CppField(classPtr, "_terrainDigEffectLocator");
        NativeFieldInfoPtr__maxRayDistance = IL2CPP.GetIl2CppField(classPtr, "_maxRayDistance");
        NativeFieldInfoPtr__digPrefabLocator = IL2CPP.GetIl2CppField(classPtr, "_digPrefabLocator");
        NativeFieldInfoPtr__digAnimatedChunk = IL2CPP.GetIl2CppField(classPtr, "_digAnimatedChunk");
        NativeFieldInfoPtr__terrainDigObjectDefSet = IL2CPP.GetIl2CppField(classPtr, "_terrainDigObjectDefSet");
        NativeFieldInfoPtr__terrainHolePrefabLocator = IL2CPP.GetIl2CppField(classPtr, "_terrainHolePrefabLocator");
        NativeFieldInfoPtr__digPrefabRestOffset = IL2CPP.GetIl2CppField(classPtr, "_digPrefabRestOffset");
        NativeFieldInfoPtr__digPrefabRestTimer = IL2CPP.GetIl2CppField(classPtr, "_digPrefabRestTimer");
        NativeFieldInfoPtr__activeDiggingGroups = IL2CPP.GetIl2CppField(classPtr, "_activeDiggingGroups");
        NativeFieldInfoPtr__tempDiggingGroup = IL2CPP.GetIl2CppField(classPtr, "_tempDiggingGroup");
        NativeFieldInfoPtr__targetTile = IL2CPP.GetIl2CppField(classPtr, "_targetTile");
        NativeFieldInfoPtr__attachedObject = IL2CPP.GetIl2CppField(classPtr, "_attachedObject");
        NativeFieldInfoPtr__detachSpeed = IL2CPP.GetIl2CppField(classPtr, "_detachSpeed");
        NativeFieldInfoPtr__alignTime = IL2CPP.GetIl2CppField(classPtr, "_alignTime");
        NativeFieldInfoPtr__digLayerMask = IL2CPP.GetIl2CppField(classPtr, "_digLayerMask");
        NativeFieldInfoPtr__digLayerBlockMask = IL2CPP.GetIl2CppField(classPtr, "_digLayerBlockMask");
        NativeFieldInfoPtr__terrainTextureMask = IL2CPP.GetIl2CppField(classPtr, "_terrainTextureMask");
        NativeFieldInfoPtr__velocityFrames = IL2CPP.GetIl2CppField(classPtr, "_velocityFrames");
        NativeFieldInfoPtr__terrainDigItemData = IL2CPP.GetIl2CppField(classPtr, "_terrainDigItemData");
        NativeFieldInfoPtr__terrainDigItemRandomOffset = IL2CPP.GetIl2CppField(classPtr, "_terrainDigItemRandomOffset");
        NativeFieldInfoPtr__terrainDigItemRandomRotation = IL2CPP.GetIl2CppField(classPtr, "_terrainDigItemRandomRotation");
        NativeFieldInfoPtr__sphereCastRadius = IL2CPP.GetIl2CppField(classPtr, "_sphereCastRadius");
        NativeFieldInfoPtr__aimBaseForward = IL2CPP.GetIl2CppField(classPtr, "_aimBaseForward");
        NativeFieldInfoPtr__aimBaseUp = IL2CPP.GetIl2CppField(classPtr, "_aimBaseUp");
        NativeFieldInfoPtr__aimRelativeOffset = IL2CPP.GetIl2CppField(classPtr, "_aimRelativeOffset");
        NativeFieldInfoPtr__normCamXScale = IL2CPP.GetIl2CppField(classPtr, "_normCamXScale");
        NativeFieldInfoPtr__skipDirtClump = IL2CPP.GetIl2CppField(classPtr, "_skipDirtClump");
        NativeFieldInfoPtr__skipDigEffects = IL2CPP.GetIl2CppField(classPtr, "_skipDigEffects");
        NativeFieldInfoPtr__diggingTileMaxDistance = IL2CPP.GetIl2CppField(classPtr, "_diggingTileMaxDistance");
        NativeFieldInfoPtr__groundAimThreshold = IL2CPP.GetIl2CppField(classPtr, "_groundAimThreshold");
        NativeFieldInfoPtr__movementSlowSpeed = IL2CPP.GetIl2CppField(classPtr, "_movementSlowSpeed");
        NativeFieldInfoPtr__diggingMovementSlowSpeed = IL2CPP.GetIl2CppField(classPtr, "_diggingMovementSlowSpeed");
        NativeFieldInfoPtr__rotationSlowSpeed = IL2CPP.GetIl2CppField(classPtr, "_rotationSlowSpeed");
        NativeFieldInfoPtr__uiTarget = IL2CPP.GetIl2CppField(classPtr, "_uiTarget");
        NativeFieldInfoPtr__uiTargetOffset = IL2CPP.GetIl2CppField(classPtr, "_uiTargetOffset");
        NativeFieldInfoPtr__digStaminaCost = IL2CPP.GetIl2CppField(classPtr, "_digStaminaCost");
        NativeFieldInfoPtr__weaponInfo = IL2CPP.GetIl2CppField(classPtr, "_weaponInfo");
        NativeFieldInfoPtr__groundAimDetection = IL2CPP.GetIl2CppField(classPtr, "_groundAimDetection");
        NativeFieldInfoPtr__isDigAimActive = IL2CPP.GetIl2CppField(classPtr, "_isDigAimActive");
        NativeFieldInfoPtr__attachedObjectVelocityFrames = IL2CPP.GetIl2CppField(classPtr, "_attachedObjectVelocityFrames");
        NativeFieldInfoPtr__alignTr = IL2CPP.GetIl2CppField(classPtr, "_alignTr");
        NativeFieldInfoPtr__isDigging = IL2CPP.GetIl2CppField(classPtr, "_isDigging");
        NativeFieldInfoPtr_smoothPos = IL2CPP.GetIl2CppField(classPtr, "smoothPos");
        NativeFieldInfoPtr_smoothRot = IL2CPP.GetIl2CppField(classPtr, "smoothRot");
        NativeFieldInfoPtr_lastShovelPos = IL2CPP.GetIl2CppField(classPtr, "lastShovelPos");
        NativeFieldInfoPtr__lastTargetPos = IL2CPP.GetIl2CppField(classPtr, "_lastTargetPos");
        NativeFieldInfoPtr__terrainHoleParent = IL2CPP.GetIl2CppField(classPtr, "_terrainHoleParent");
        NativeFieldInfoPtr__terrainHoleCount = IL2CPP.GetIl2CppField(classPtr, "_terrainHoleCount");
        NativeFieldInfoPtr__terrainLineCount = IL2CPP.GetIl2CppField(classPtr, "_terrainLineCount");
        NativeFieldInfoPtr__attachedTime = IL2CPP.GetIl2CppField(classPtr, "_attachedTime");
        NativeFieldInfoPtr__attachedLocalPosition = IL2CPP.GetIl2CppField(classPtr, "_attachedLocalPosition");
        NativeFieldInfoPtr__attachedLocalRotation = IL2CPP.GetIl2CppField(classPtr, "_attachedLocalRotation");
        NativeFieldInfoPtr__canDigAgain = IL2CPP.GetIl2CppField(classPtr, "_canDigAgain");
        NativeFieldInfoPtr__existingRoutine = IL2CPP.GetIl2CppField(classPtr, "_existingRoutine");
        NativeFieldInfoPtr__alignRoutine = IL2CPP.GetIl2CppField(classPtr, "_alignRoutine");
        NativeFieldInfoPtr__disableLayerCoroutine = IL2CPP.GetIl2CppField(classPtr, "_disableLayerCoroutine");
        NativeFieldInfoPtr__enableLayerCoroutine = IL2CPP.GetIl2CppField(classPtr, "_enableLayerCoroutine");
        NativeFieldInfoPtr__diggingEvents = IL2CPP.GetIl2CppField(classPtr, "_diggingEvents");
        NativeFieldInfoPtr__checkCombo = IL2CPP.GetIl2CppField(classPtr, "_checkCombo");
        NativeFieldInfoPtr__digEvent = IL2CPP.GetIl2CppField(classPtr, "_digEvent");
        NativeFieldInfoPtr__playerLockedEvent = IL2CPP.GetIl2CppField(classPtr, "_playerLockedEvent");
        NativeFieldInfoPtr__attackHash = IL2CPP.GetIl2CppField(classPtr, "_attackHash");
        NativeFieldInfoPtr__shovelDigHash = IL2CPP.GetIl2CppField(classPtr, "_shovelDigHash");
        NativeFieldInfoPtr__shovelDigLineHash = IL2CPP.GetIl2CppField(classPtr, "_shovelDigLineHash");
        NativeFieldInfoPtr__shovelDigBlockedHash = IL2CPP.GetIl2CppField(classPtr, "_shovelDigBlockedHash");
        NativeFieldInfoPtr__shovelDigEmptyHash = IL2CPP.GetIl2CppField(classPtr, "_shovelDigEmptyHash");
        NativeFieldInfoPtr__animDigTagHash = IL2CPP.GetIl2CppField(classPtr, "_animDigTagHash");
        NativeFieldInfoPtr__dirtChunkDigAnimationStateHash = IL2CPP.GetIl2CppField(classPtr, "_dirtChunkDigAnimationStateHash");
        NativeFieldInfoPtr__digAttackingTag = IL2CPP.GetIl2CppField(classPtr, "_digAttackingTag");
        NativeFieldInfoPtr__alignTrParent = IL2CPP.GetIl2CppField(classPtr, "_alignTrParent");
        NativeFieldInfoPtr__currentDigIndex = IL2CPP.GetIl2CppField(classPtr, "_currentDigIndex");
        NativeFieldInfoPtr__digDirtAttachEvent = IL2CPP.GetIl2CppField(classPtr, "_digDirtAttachEvent");
        NativeFieldInfoPtr__isAttacking = IL2CPP.GetIl2CppField(classPtr, "_isAttacking");
        NativeFieldInfoPtr__prominentTerrainLayer = IL2CPP.GetIl2CppField(classPtr, "_prominentTerrainLayer");
        NativeFieldInfoPtr__prominentLayer = IL2CPP.GetIl2CppField(classPtr, "_prominentLayer");
        NativeFieldInfoPtr__playerPreviousPos = IL2CPP.GetIl2CppField(classPtr, "_playerPreviousPos");
        NativeFieldInfoPtr__playerStats = IL2CPP.GetIl2CppField(classPtr, "_playerStats");
        NativeFieldInfoPtr__waterRippleProjector = IL2CPP.GetIl2CppField(classPtr, "_waterRippleProjector");
        NativeFieldInfoPtr__splashFXPrefab = IL2CPP.GetIl2CppField(classPtr, "_splashFXPrefab");
        NativeFieldInfoPtr__destroyWaterFXAfterDelay = IL2CPP.GetIl2CppField(classPtr, "_destroyWaterFXAfterDelay");
        NativeFieldInfoPtr__shovelTip = IL2CPP.GetIl2CppField(classPtr, "_shovelTip");
        NativeFieldInfoPtr__setIsInMidAction = IL2CPP.GetIl2CppField(classPtr, "_setIsInMidAction");
        NativeFieldInfoPtr__cachedDisableSpineActivators = IL2CPP.GetIl2CppField(classPtr, "_cachedDisableSpineActivators");
        NativeFieldInfoPtr__cachedEnableFullBodyActivators = IL2CPP.GetIl2CppField(classPtr, "_cachedEnableFullBodyActivators");
        NativeFieldInfoPtr__appliedMovementSlow = IL2CPP.GetIl2CppField(classPtr, "_appliedMovementSlow");
        NativeFieldInfoPtr__appliedMovementLock = IL2CPP.GetIl2CppField(classPtr, "_appliedMovementLock");
        NativeFieldInfoPtr__hasLockedPlayer = IL2CPP.GetIl2CppField(classPtr, "_hasLockedPlayer");

        // Method handles are resolved by metadata token rather than by name, which tells overloads
        // apart without comparing signatures. Each handle's variable name spells out visibility,
        // return type and parameter types, and the argument arrays built in the wrappers must
        // follow that same parameter order.
        NativeMethodInfoPtr_get_DigLayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666347);
        NativeMethodInfoPtr_get_IsDigging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666348);
        NativeMethodInfoPtr_get_AnimControl_Private_get_PlayerAnimatorControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666349);
        NativeMethodInfoPtr_get_PlayerAnimator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666350);
        NativeMethodInfoPtr_get_PlayerTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666351);
        NativeMethodInfoPtr_get_DisableSpineActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666352);
        NativeMethodInfoPtr_get_EnableFullBodyActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666353);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666354);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666355);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666356);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666357);
        NativeMethodInfoPtr_ClearIsInMidAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666358);
        NativeMethodInfoPtr_SetIsInMidAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666359);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666360);
        NativeMethodInfoPtr_TriggerWaterHitFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666361);
        NativeMethodInfoPtr_SetUiTarget_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666362);
        NativeMethodInfoPtr_UpdateAimDetection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666363);
        NativeMethodInfoPtr_CheckAttackInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666364);
        NativeMethodInfoPtr_GetAttackInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666365);
        NativeMethodInfoPtr_CheckDigInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666366);
        NativeMethodInfoPtr_RefreshUiTarget_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666367);
        NativeMethodInfoPtr_CalculateAimBaseAndDir_Private_Void_Transform_PlayerAnimatorControl_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666368);
        NativeMethodInfoPtr_GetDigInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666369);
        NativeMethodInfoPtr_TryDig_Private_Void_Vector3_Vector3_Int32_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666370);
        NativeMethodInfoPtr_SetActiveDiggingGroup_Private_Void_DiggingTileGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
        NativeMethodInfoPtr_GetBlocked_Private_DigType_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666372);
        NativeMethodInfoPtr_DoAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666373);
        NativeMethodInfoPtr_DoBlockedDig_Private_Void_Transform_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666374);
        NativeMethodInfoPtr_DoTerrainDig_Private_Void_Transform_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666375);
        NativeMethodInfoPtr_DoDiggingGroupDig_Private_Void_Transform_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666376);
        NativeMethodInfoPtr_RaycastDig_Private_Boolean_Vector3_Vector3_byref_RaycastHit_byref_TerrainCollider_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666377);
        NativeMethodInfoPtr_DigRaycast_Private_Boolean_Vector3_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666378);
        NativeMethodInfoPtr_Stop_Private_Void_byref_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
        NativeMethodInfoPtr_UpdateAttachedVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666380);
        NativeMethodInfoPtr_ShowMudOnShovel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666381);
        NativeMethodInfoPtr_HideMudOnShovel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666382);
        NativeMethodInfoPtr_DiggingFillStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666383);
        NativeMethodInfoPtr_DiggingFillEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666384);
        NativeMethodInfoPtr_DiggingStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666385);
        NativeMethodInfoPtr_DiggingEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666386);
        NativeMethodInfoPtr_GetStaminaFactor_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666387);
        NativeMethodInfoPtr_ApplySwingSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666388);
        NativeMethodInfoPtr_ShovelAttackRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666389);
        NativeMethodInfoPtr_DiggingTerrainRoutine_Private_IEnumerator_Transform_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666390);
        NativeMethodInfoPtr_DiggingGeneralizedWorker_Private_IEnumerator_Vector3_Quaternion_Single_Transform_Int32_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666391);
        NativeMethodInfoPtr_EnableFullBodyLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666392);
        NativeMethodInfoPtr_DisableFullBodyLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
        NativeMethodInfoPtr_GetNextStateInfoUpperBody_Private_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
        NativeMethodInfoPtr_GetCurrentStateInfoUpperBody_Private_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
        NativeMethodInfoPtr_GetNextStateInfoFullBody_Private_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
        NativeMethodInfoPtr_GetCurrentStateInfoFullBody_Private_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
        NativeMethodInfoPtr_LockPlayerMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
        NativeMethodInfoPtr_LockMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
        NativeMethodInfoPtr_UnlockMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
        NativeMethodInfoPtr_ApplyMovementSlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
        NativeMethodInfoPtr_DisableMovementSlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666402);
        NativeMethodInfoPtr_PartialUnlockPlayer_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
        NativeMethodInfoPtr_CheckRemoveTile_Private_Void_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666404);
        NativeMethodInfoPtr_IsBlocked_Private_Boolean_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666405);
        NativeMethodInfoPtr_FinalizePrevious_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666406);
        NativeMethodInfoPtr_DiggingGroupRoutine_Private_IEnumerator_Transform_DigType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666407);
        NativeMethodInfoPtr_FinalizeDig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
        NativeMethodInfoPtr_UnlockPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
        NativeMethodInfoPtr_ReparentAlignTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666410);
        NativeMethodInfoPtr_AlignPlayerToTileRoutine_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666411);
        NativeMethodInfoPtr_CheckAttachDetach_Private_Void_Single_DigType_byref_Single_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666412);
        NativeMethodInfoPtr_InitializeAttachedObjectVelocity_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666413);
        NativeMethodInfoPtr_CreateTerrainDigHole_Private_Void_GameObject_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666414);
        NativeMethodInfoPtr_InitializeTerrainHoleParent_Private_Static_Void_byref_TerrainDigManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666415);
        NativeMethodInfoPtr_UpdateAttachRest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666416);
        NativeMethodInfoPtr_DetachPrefab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666417);
        NativeMethodInfoPtr_TryGetAttachedObjectVelocity_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666418);
        NativeMethodInfoPtr_AttachPrefab_Private_Void_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666419);
        NativeMethodInfoPtr_ClearAttached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666420);
        NativeMethodInfoPtr_AddActiveDiggingGroup_Public_Virtual_Final_New_Void_DiggingTileGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666421);
        NativeMethodInfoPtr_RemoveActiveDiggingGroup_Public_Virtual_Final_New_Void_DiggingTileGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666423);
        NativeMethodInfoPtr_SetupEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666424);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666425);
        NativeMethodInfoPtr_OnDigDirtAttachEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666426);
        NativeMethodInfoPtr_OnDigDirtDetachEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666427);
        NativeMethodInfoPtr_OnLockedStartEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666428);
        NativeMethodInfoPtr_OnLockedEndEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666429);
        NativeMethodInfoPtr_OnDigEndEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666430);
        NativeMethodInfoPtr_OnDigStartEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666431);
        NativeMethodInfoPtr_OnCheckComboStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666432);
        NativeMethodInfoPtr_OnCheckComboEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666433);
        NativeMethodInfoPtr_OnMeleeAttackEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666434);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666435);
    }

    /// <summary>
    /// Wraps a native object that already exists rather than creating one. The pointer goes to the
    /// base class, and every wrapper below sends it as the instance argument of its native call.
    /// </summary>
    public ShovelAnimController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards a single bool to the native method. As with every wrapper here, a value-type
    /// argument is passed as the address of the parameter's local copy, and the native side reads
    /// it through that address during the call.
    /// </summary>
    private void SetUiTarget(bool show)
    {
        // One slot per native parameter. The array lives on the stack only for the length of this
        // call, which is long enough because il2cpp_runtime_invoke is synchronous and does not
        // keep the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&show);
        // The native method returns void, so the returned object pointer is ignored, and the
        // exception output goes to a discard.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUiTarget_Private_Void_Boolean_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
    }

    /// <summary>
    /// Both vectors are structs, so each slot holds the address of the parameter copy, not a native
    /// object pointer.
    /// </summary>
    private void RefreshUiTarget(Vector3 pos, Vector3 norm)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&pos);
        ptr[1] = (IntPtr)(&norm);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUiTarget_Private_Void_Vector3_Vector3_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
    }

    /// <summary>
    /// Mixes the two kinds of argument. The transform and the animator control are native objects,
    /// so their own pointers go into the slots. The two out vectors get zeroed locals whose
    /// addresses the native method writes through. The locals are copied to the out parameters only
    /// after the call returns.
    /// </summary>
    private void CalculateAimBaseAndDir(Transform camTr, PlayerAnimatorControl animControl, out Vector3 aimBase, out Vector3 aimDir)
    {
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = ((Il2CppObjectBase)camTr).Pointer;
        ptr[1] = ((Il2CppObjectBase)animControl).Pointer;
        // The locals start at default so the out parameters hold zero vectors in any case the
        // native method does not write to.
        Vector3 nativeAimBase = default;
        ptr[2] = (IntPtr)(&nativeAimBase);
        Vector3 nativeAimDir = default;
        ptr[3] = (IntPtr)(&nativeAimDir);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateAimBaseAndDir_Private_Void_Transform_PlayerAnimatorControl_byref_Vector3_byref_Vector3_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        // The copy-back has to come after the invoke. Assigning the out parameters earlier would
        // give the caller the default values instead of what the native side wrote.
        aimBase = nativeAimBase;
        aimDir = nativeAimDir;
    }


    /// <summary>
    /// Four value-type arguments, in native parameter order. For example, the slots end up as the
    /// addresses of world, normal, index and digType, so if two of them were swapped the native
    /// side would read bytes of the wrong type.
    /// </summary>
    private void TryDig(Vector3 world, Vector3 normal, int index, DigType digType)
    {
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = (IntPtr)(&world);
        ptr[1] = (IntPtr)(&normal);
        // The int and the DigType are passed by address just like the vectors. The native runtime
        // reads the raw value through the pointer and does not box it.
        ptr[2] = (IntPtr)(&index);
        ptr[3] = (IntPtr)(&digType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDig_Private_Void_Vector3_Vector3_Int32_DigType_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
    }


    /// <summary>
    /// A value-type result comes back from il2cpp_runtime_invoke as a boxed object. The wrapper
    /// unboxes it to reach the raw DigType value and copies it out by dereferencing that address.
    /// </summary>
    private DigType GetBlocked(DigType currentBlocked)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&currentBlocked);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlocked_Private_DigType_DigType_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        // il2cpp_object_unbox returns the address of the data inside the box, and casting it to
        // DigType* reads it as that enum-sized value. This relies on the native return type being
        // exactly DigType.
        return *(DigType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }


    /// <summary>
    /// The transform slot holds the transform's native pointer. The DigType slot holds the address
    /// of the local parameter.
    /// </summary>
    private void DoBlockedDig(Transform tr, DigType blockedDigType)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((Il2CppObjectBase)tr).Pointer;
        ptr[1] = (IntPtr)(&blockedDigType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoBlockedDig_Private_Void_Transform_DigType_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
    }

    /// <summary>
    /// Same argument layout as DoBlockedDig: a native object pointer followed by the address of a
    /// value-type DigType, sent to a different native method handle.
    /// </summary>
    private void DoTerrainDig(Transform tr, DigType nextDigType)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((Il2CppObjectBase)tr).Pointer;
        ptr[1] = (IntPtr)(&nextDigType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTerrainDig_Private_Void_Transform_DigType_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
    }

    /// <summary>
    /// Same two-slot layout again, for the digging-group variant. Only the method handle changes
    /// among these three dig entry points.
    /// </summary>
    private void DoDiggingGroupDig(Transform tr, DigType nextDigType)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((Il2CppObjectBase)tr).Pointer;
        ptr[1] = (IntPtr)(&nextDigType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDiggingGroupDig_Private_Void_Transform_DigType_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
    }

    /// <summary>
    /// Two inputs and three outputs, five slots in all. The outputs are a struct hit, a native
    /// object reference and a bool, and each kind is bridged differently. The bool result is
    /// unboxed from the call's return value after the outputs have been copied back.
    /// </summary>
    private bool RaycastDig(Vector3 start, Vector3 dir, out RaycastHit hit, out TerrainCollider collider, out bool terrain)
    {
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = (IntPtr)(&start);
        ptr[1] = (IntPtr)(&dir);

        // RaycastHit is a struct, so the native method fills the local in place through its
        // address.
        RaycastHit nativeHit = default;
        ptr[2] = (IntPtr)(&nativeHit);

        // An object out-parameter is passed as the address of a pointer-sized local. The native
        // method stores the collider's object pointer there, or leaves it at zero when it produces
        // none.
        IntPtr nativeCollider = IntPtr.Zero;
        ptr[3] = (IntPtr)(&nativeCollider);

        // Starts false, so terrain reads false wherever the native method leaves it untouched.
        bool nativeTerrain = default;
        ptr[4] = (IntPtr)(&nativeTerrain);
        // The return value is kept this time, because it is the boxed bool holding the raycast's
        // success flag.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaycastDig_Private_Boolean_Vector3_Vector3_byref_RaycastHit_byref_TerrainCollider_byref_Boolean_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);

        hit = nativeHit;
        // A zero pointer maps to null instead of a wrapper around nothing. For example, when no
        // collider is written, nativeCollider is still IntPtr.Zero and collider is null. Otherwise
        // a fresh managed wrapper is built around the returned pointer.
        collider = nativeCollider == IntPtr.Zero ? null : new TerrainCollider(nativeCollider);
        terrain = nativeTerrain;

        // Unboxes the boolean result the same way GetBlocked does for DigType.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A narrower raycast than RaycastDig: it returns only the hit struct and the success flag,
    /// with no collider or terrain outputs.
    /// </summary>
    private bool DigRaycast(Vector3 start, Vector3 dir, out RaycastHit hit)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = (IntPtr)(&start);
        ptr[1] = (IntPtr)(&dir);
        RaycastHit nativeHit = default;
        ptr[2] = (IntPtr)(&nativeHit);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DigRaycast_Private_Boolean_Vector3_Vector3_byref_RaycastHit_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        // Copies the hit out before the result is unboxed. These two steps touch separate memory,
        // so their order does not change the values the caller gets.
        hit = nativeHit;
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Bridges a by-reference object parameter. The native method gets the address of a local that
    /// holds the coroutine's native pointer, so it can replace or clear that pointer, and the
    /// caller's variable is then rebuilt from whatever the local holds afterwards.
    /// </summary>
    private void Stop(ref Coroutine routine)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null managed routine becomes a zero native pointer, so the native method sees the same
        // empty reference it would get from native callers.
        IntPtr nativeRoutine = routine == null ? IntPtr.Zero : ((Il2CppObjectBase)routine).Pointer;
        *ptr = (IntPtr)(&nativeRoutine);
        // After this call, nativeRoutine may have been changed by the native side, for example set
        // to zero to mark the coroutine as stopped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_byref_Coroutine_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        // The caller's variable becomes null when the native side left zero. Otherwise it receives
        // a new wrapper object, so even an unchanged native coroutine comes back as a different
        // managed instance than the one passed in.
        routine = nativeRoutine == IntPtr.Zero ? null : new Coroutine(nativeRoutine);
    }

    /// <summary>
    /// Calls the native routine factory and wraps the enumerator it returns. The routine itself
    /// does not run here; it advances only when something iterates the returned enumerator.
    /// </summary>
    private IEnumerator DiggingTerrainRoutine(Transform tr, DigType nextDigType)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((Il2CppObjectBase)tr).Pointer;
        ptr[1] = (IntPtr)(&nextDigType);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiggingTerrainRoutine_Private_IEnumerator_Transform_DigType_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        // A zero return maps to null, so callers can check for a missing enumerator without
        // wrapping an empty pointer.
        if (intPtr == IntPtr.Zero)
            return null;
        // Wraps the pointer as the runtime's own IEnumerator type from the imported collections
        // namespace, not the standard library interface.
        return new IEnumerator(intPtr);
    }

    /// <summary>
    /// Six parameters of mixed kinds, in native order. Position, rotation, distance, depth and
    /// DigType are value types passed by address, while the transform in slot three is passed as
    /// its native object pointer.
    /// </summary>
    private IEnumerator DiggingGeneralizedWorker(Vector3 base_, Quaternion rot, float dist, Transform tr, int depth, DigType nextDigType)
    {
        IntPtr* ptr = stackalloc IntPtr[6];
        *ptr = (IntPtr)(&base_);
        ptr[1] = (IntPtr)(&rot);
        ptr[2] = (IntPtr)(&dist);
        // The transform's native pointer goes into the slot directly, with no extra indirection.
        ptr[3] = ((Il2CppObjectBase)tr).Pointer;
        ptr[4] = (IntPtr)(&depth);
        ptr[5] = (IntPtr)(&nextDigType);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DiggingGeneralizedWorker_Private_IEnumerator_Vector3_Quaternion_Single_Transform_Int32_DigType_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        // Same null mapping as the other enumerator-returning wrappers.
        if (intPtr == IntPtr.Zero)
            return null;
        return new IEnumerator(intPtr);
    }

    /// <summary>
    /// Only output is a bool. The native method writes it through the local's address, and it is
    /// copied to isFinished after the call.
    /// </summary>
    private void PartialUnlockPlayer(out bool isFinished)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        // Starts false, so isFinished is false if the native method leaves it unwritten.
        bool nativeIsFinished = default;
        *ptr = (IntPtr)(&nativeIsFinished);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartialUnlockPlayer_Private_Void_byref_Boolean_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        isFinished = nativeIsFinished;
    }

    /// <summary>
    /// One float input and one bool output. The input's address goes in slot zero, and slot one
    /// holds the address of the local that receives the flag.
    /// </summary>
    private void CheckRemoveTile(float dotResult, out bool disabled)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&dotResult);
        bool nativeDisabled = default;
        ptr[1] = (IntPtr)(&nativeDisabled);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRemoveTile_Private_Void_Single_byref_Boolean_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        disabled = nativeDisabled;
    }

    /// <summary>
    /// Returns a native bool for the given DigType, unboxed from the call's return value.
    /// </summary>
    private bool IsBlocked(DigType digType)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&digType);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlocked_Private_Boolean_DigType_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }


    /// <summary>
    /// Takes the same arguments as DiggingTerrainRoutine but calls the digging-group routine
    /// handle. It sizes its argument array to match its two parameters.
    /// </summary>
    private IEnumerator DiggingGroupRoutine(Transform tr, DigType nextDigType)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = ((Il2CppObjectBase)tr).Pointer;
        ptr[1] = (IntPtr)(&nextDigType);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiggingGroupRoutine_Private_IEnumerator_Transform_DigType_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        if (intPtr == IntPtr.Zero)
            return null;
        return new IEnumerator(intPtr);
    }

    /// <summary>
    /// One float and one DigType go in; a float and two bools come out. The native parameter order
    /// puts endTime before shouldDetach before shouldAttach, and the slots follow that order.
    /// </summary>
    private void CheckAttachDetach(float attachTime, DigType newDigType, out float endTime, out bool shouldDetach, out bool shouldAttach)
    {
        // SkipInit marks the out parameters as assigned without writing to them. Every path that
        // returns normally overwrites all three in the final assignments after the call.
        Unsafe.SkipInit(out shouldAttach);
        Unsafe.SkipInit(out shouldDetach);
        Unsafe.SkipInit(out endTime);

        // Slots three and four are both bools, so their order is not checked by the compiler. If
        // they were swapped, the detach and attach flags would silently trade places.
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = (IntPtr)(&attachTime);
        ptr[1] = (IntPtr)(&newDigType);

        float nativeEndTime = default;
        ptr[2] = (IntPtr)(&nativeEndTime);

        bool nativeShouldDetach = default;
        ptr[3] = (IntPtr)(&nativeShouldDetach);

        bool nativeShouldAttach = default;
        ptr[4] = (IntPtr)(&nativeShouldAttach);

        // The native method writes the three outputs through the addresses in slots two to four
        // before returning.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAttachDetach_Private_Void_Single_DigType_byref_Single_byref_Boolean_byref_Boolean_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);

        // The copy-back gives the caller exactly what the native side wrote, or the defaults of
        // zero and false for any output it left alone.
        endTime = nativeEndTime;
        shouldDetach = nativeShouldDetach;
        shouldAttach = nativeShouldAttach;
    }

    /// <summary>
    /// Sends one vector to the native method by address. There is no return value and no output.
    /// </summary>
    private void InitializeAttachedObjectVelocity(Vector3 impactNormal)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&impactNormal);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAttachedObjectVelocity_Private_Void_Vector3_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
    }

    /// <summary>
    /// Takes a GameObject as its native pointer and returns a position and rotation through two
    /// struct outputs that the native method fills in place.
    /// </summary>
    private void CreateTerrainDigHole(GameObject holePrefab, out Vector3 pos, out Quaternion rot)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = ((Il2CppObjectBase)holePrefab).Pointer;

        // Both outputs start at their defaults, which for a Quaternion means all four components
        // are zero, not the identity rotation.
        Vector3 nativePos = default;
        ptr[1] = (IntPtr)(&nativePos);
        Quaternion nativeRot = default;
        ptr[2] = (IntPtr)(&nativeRot);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTerrainDigHole_Private_Void_GameObject_byref_Vector3_byref_Quaternion_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);

        pos = nativePos;
        rot = nativeRot;
    }

    /// <summary>
    /// Static, so no instance is involved. The native call receives IntPtr.Zero as its instance
    /// argument, and the only slot holds the address of the pointer local for the manager output.
    /// </summary>
    private static void InitializeTerrainHoleParent(out TerrainDigManager terrainDigManager)
    {
        // The nint cast gives the same pointer value as the IntPtr casts used elsewhere.
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr nativeManager = IntPtr.Zero;
        ptr[0] = (nint)(&nativeManager);
        // A zero instance pointer is how il2cpp_runtime_invoke is told the target method is
        // static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeTerrainHoleParent_Private_Static_Void_byref_TerrainDigManager_0,
            IntPtr.Zero, (void**)ptr, out _);

        // Returns null when the native method wrote no manager. Otherwise it returns a new managed
        // wrapper around the native object pointer.
        terrainDigManager = nativeManager == IntPtr.Zero ? null : new TerrainDigManager(nativeManager);
    }

    /// <summary>
    /// Returns the native bool and copies the velocity out whatever the result. When the native
    /// method does not write the vector, the caller gets a zero vector together with the flag.
    /// </summary>
    private bool TryGetAttachedObjectVelocity(out Vector3 velocity)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        Vector3 nativeVelocity = default;
        *ptr = (IntPtr)(&nativeVelocity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetAttachedObjectVelocity_Private_Boolean_byref_Vector3_0,
            ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
        velocity = nativeVelocity;
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Slot zero holds the address of the hit position, and slot one holds the prefab's native
    /// object pointer.
    /// </summary>
    private void AttachPrefab(Vector3 hitPos, GameObject prefab)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&hitPos);
        // Reading Pointer needs a non-null prefab wrapper, so a null prefab fails here on the
        // managed side before any native call is made.
        ptr[1] = ((Il2CppObjectBase)prefab).Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachPrefab_Private_Void_Vector3_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out _);
    }

}
#pragma warning restore 0169
