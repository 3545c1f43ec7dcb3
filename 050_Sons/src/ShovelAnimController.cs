/*
 * Exposes a native shovel controller, a HeldControllerBase subclass, to managed code through
 * Il2CppInterop. Static nint handles name the native fields and methods. Each shown member checks
 * that this wraps a native object, then calls il2cpp_runtime_invoke with its method handle and an
 * argument block. It turns any native exception into a managed throw, then converts the returned
 * pointer into a value or a wrapper. Value results are unboxed and copied out, object results
 * become a new proxy or null. Initialize looks up its target per object through the virtual table,
 * while every other shown member calls its handle directly.
 */
using System;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Text;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Environment;
using Sons.Gui;
using Sons.Input;
using Sons.Inventory;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;

public partial class ShovelAnimController : HeldControllerBase
{
	/// <summary>
	/// Native field handles, static readonly so each is set once for the type and shared by every
	/// instance; the members shown here reach state only through method calls, not through these
	/// handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__shovelDirtVfxController;

	private static readonly nint NativeFieldInfoPtr__terrainDigEffectLocator;

	private static readonly nint NativeFieldInfoPtr__maxRayDistance;

	private static readonly nint NativeFieldInfoPtr__digPrefabLocator;

	private static readonly nint NativeFieldInfoPtr__digAnimatedChunk;

	private static readonly nint NativeFieldInfoPtr__terrainDigObjectDefSet;

	private static readonly nint NativeFieldInfoPtr__terrainHolePrefabLocator;

	private static readonly nint NativeFieldInfoPtr__digPrefabRestOffset;

	private static readonly nint NativeFieldInfoPtr__digPrefabRestTimer;

	private static readonly nint NativeFieldInfoPtr__activeDiggingGroups;

	private static readonly nint NativeFieldInfoPtr__tempDiggingGroup;

	private static readonly nint NativeFieldInfoPtr__targetTile;

	private static readonly nint NativeFieldInfoPtr__attachedObject;

	private static readonly nint NativeFieldInfoPtr__detachSpeed;

	private static readonly nint NativeFieldInfoPtr__alignTime;

	private static readonly nint NativeFieldInfoPtr__digLayerMask;

	private static readonly nint NativeFieldInfoPtr__digLayerBlockMask;

	private static readonly nint NativeFieldInfoPtr__terrainTextureMask;

	private static readonly nint NativeFieldInfoPtr__velocityFrames;

	private static readonly nint NativeFieldInfoPtr__terrainDigItemData;

	private static readonly nint NativeFieldInfoPtr__terrainDigItemRandomOffset;

	private static readonly nint NativeFieldInfoPtr__terrainDigItemRandomRotation;

	private static readonly nint NativeFieldInfoPtr__sphereCastRadius;

	private static readonly nint NativeFieldInfoPtr__aimBaseForward;

	private static readonly nint NativeFieldInfoPtr__aimBaseUp;

	private static readonly nint NativeFieldInfoPtr__aimRelativeOffset;

	private static readonly nint NativeFieldInfoPtr__normCamXScale;

	private static readonly nint NativeFieldInfoPtr__skipDirtClump;

	private static readonly nint NativeFieldInfoPtr__skipDigEffects;

	private static readonly nint NativeFieldInfoPtr__diggingTileMaxDistance;

	private static readonly nint NativeFieldInfoPtr__groundAimThreshold;

	private static readonly nint NativeFieldInfoPtr__movementSlowSpeed;

	private static readonly nint NativeFieldInfoPtr__diggingMovementSlowSpeed;

	private static readonly nint NativeFieldInfoPtr__rotationSlowSpeed;

	private static readonly nint NativeFieldInfoPtr__uiTarget;

	private static readonly nint NativeFieldInfoPtr__uiTargetOffset;

	private static readonly nint NativeFieldInfoPtr__digStaminaCost;

	private static readonly nint NativeFieldInfoPtr__weaponInfo;

	private static readonly nint NativeFieldInfoPtr__groundAimDetection;

	private static readonly nint NativeFieldInfoPtr__isDigAimActive;

	private static readonly nint NativeFieldInfoPtr__attachedObjectVelocityFrames;

	private static readonly nint NativeFieldInfoPtr__alignTr;

	private static readonly nint NativeFieldInfoPtr__isDigging;

	private static readonly nint NativeFieldInfoPtr_smoothPos;

	private static readonly nint NativeFieldInfoPtr_smoothRot;

	private static readonly nint NativeFieldInfoPtr_lastShovelPos;

	private static readonly nint NativeFieldInfoPtr__lastTargetPos;

	private static readonly nint NativeFieldInfoPtr__terrainHoleParent;

	private static readonly nint NativeFieldInfoPtr__terrainHoleCount;

	private static readonly nint NativeFieldInfoPtr__terrainLineCount;

	private static readonly nint NativeFieldInfoPtr__attachedTime;

	private static readonly nint NativeFieldInfoPtr__attachedLocalPosition;

	private static readonly nint NativeFieldInfoPtr__attachedLocalRotation;

	private static readonly nint NativeFieldInfoPtr__canDigAgain;

	private static readonly nint NativeFieldInfoPtr__existingRoutine;

	private static readonly nint NativeFieldInfoPtr__alignRoutine;

	private static readonly nint NativeFieldInfoPtr__disableLayerCoroutine;

	private static readonly nint NativeFieldInfoPtr__enableLayerCoroutine;

	private static readonly nint NativeFieldInfoPtr__diggingEvents;

	private static readonly nint NativeFieldInfoPtr__checkCombo;

	private static readonly nint NativeFieldInfoPtr__digEvent;

	private static readonly nint NativeFieldInfoPtr__playerLockedEvent;

	private static readonly nint NativeFieldInfoPtr__attackHash;

	private static readonly nint NativeFieldInfoPtr__shovelDigHash;

	private static readonly nint NativeFieldInfoPtr__shovelDigLineHash;

	private static readonly nint NativeFieldInfoPtr__shovelDigBlockedHash;

	private static readonly nint NativeFieldInfoPtr__shovelDigEmptyHash;

	private static readonly nint NativeFieldInfoPtr__animDigTagHash;

	private static readonly nint NativeFieldInfoPtr__dirtChunkDigAnimationStateHash;

	private static readonly nint NativeFieldInfoPtr__digAttackingTag;

	private static readonly nint NativeFieldInfoPtr__alignTrParent;

	private static readonly nint NativeFieldInfoPtr__currentDigIndex;

	private static readonly nint NativeFieldInfoPtr__digDirtAttachEvent;

	private static readonly nint NativeFieldInfoPtr__isAttacking;

	private static readonly nint NativeFieldInfoPtr__prominentTerrainLayer;

	private static readonly nint NativeFieldInfoPtr__prominentLayer;

	private static readonly nint NativeFieldInfoPtr__playerPreviousPos;

	private static readonly nint NativeFieldInfoPtr__playerStats;

	private static readonly nint NativeFieldInfoPtr__waterRippleProjector;

	private static readonly nint NativeFieldInfoPtr__splashFXPrefab;

	private static readonly nint NativeFieldInfoPtr__destroyWaterFXAfterDelay;

	private static readonly nint NativeFieldInfoPtr__shovelTip;

	private static readonly nint NativeFieldInfoPtr__setIsInMidAction;

	private static readonly nint NativeFieldInfoPtr__cachedDisableSpineActivators;

	private static readonly nint NativeFieldInfoPtr__cachedEnableFullBodyActivators;

	private static readonly nint NativeFieldInfoPtr__appliedMovementSlow;

	private static readonly nint NativeFieldInfoPtr__appliedMovementLock;

	private static readonly nint NativeFieldInfoPtr__hasLockedPlayer;

	/// <summary>
	/// Native method handles; each shown member passes one unchanged as the method argument of
	/// il2cpp_runtime_invoke, so the handle alone decides which native code runs for that member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DigLayerMask_Public_get_LayerMask_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDigging_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimControl_Private_get_PlayerAnimatorControl_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerAnimator_Private_get_Animator_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerTransform_Private_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_DisableSpineActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_get_EnableFullBodyActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	/// <summary>
	/// Used only through il2cpp_object_get_virtual_method in Initialize, so this handle names the
	/// base virtual slot and the override that runs is chosen from the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearIsInMidAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetIsInMidAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_TriggerWaterHitFX_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUiTarget_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAimDetection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckAttackInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAttackInput_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckDigInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshUiTarget_Private_Void_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CalculateAimBaseAndDir_Private_Void_Transform_PlayerAnimatorControl_byref_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetDigInput_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryDig_Private_Void_Vector3_Vector3_Int32_DigType_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveDiggingGroup_Private_Void_DiggingTileGroup_0;

	private static readonly nint NativeMethodInfoPtr_GetBlocked_Private_DigType_DigType_0;

	private static readonly nint NativeMethodInfoPtr_DoAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoBlockedDig_Private_Void_Transform_DigType_0;

	private static readonly nint NativeMethodInfoPtr_DoTerrainDig_Private_Void_Transform_DigType_0;

	private static readonly nint NativeMethodInfoPtr_DoDiggingGroupDig_Private_Void_Transform_DigType_0;

	private static readonly nint NativeMethodInfoPtr_RaycastDig_Private_Boolean_Vector3_Vector3_byref_RaycastHit_byref_TerrainCollider_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DigRaycast_Private_Boolean_Vector3_Vector3_byref_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Private_Void_byref_Coroutine_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAttachedVelocity_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowMudOnShovel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideMudOnShovel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DiggingFillStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DiggingFillEnd_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DiggingStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DiggingEnd_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStaminaFactor_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_ApplySwingSpeed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShovelAttackRoutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_DiggingTerrainRoutine_Private_IEnumerator_Transform_DigType_0;

	private static readonly nint NativeMethodInfoPtr_DiggingGeneralizedWorker_Private_IEnumerator_Vector3_Quaternion_Single_Transform_Int32_DigType_0;

	private static readonly nint NativeMethodInfoPtr_EnableFullBodyLayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableFullBodyLayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNextStateInfoUpperBody_Private_AnimatorStateInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentStateInfoUpperBody_Private_AnimatorStateInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetNextStateInfoFullBody_Private_AnimatorStateInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentStateInfoFullBody_Private_AnimatorStateInfo_0;

	private static readonly nint NativeMethodInfoPtr_LockPlayerMovement_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LockMovement_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockMovement_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyMovementSlow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableMovementSlow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PartialUnlockPlayer_Private_Void_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckRemoveTile_Private_Void_Single_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsBlocked_Private_Boolean_DigType_0;

	private static readonly nint NativeMethodInfoPtr_FinalizePrevious_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_DiggingGroupRoutine_Private_IEnumerator_Transform_DigType_0;

	private static readonly nint NativeMethodInfoPtr_FinalizeDig_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReparentAlignTransform_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AlignPlayerToTileRoutine_Private_IEnumerator_Transform_0;

	private static readonly nint NativeMethodInfoPtr_CheckAttachDetach_Private_Void_Single_DigType_byref_Single_byref_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitializeAttachedObjectVelocity_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CreateTerrainDigHole_Private_Void_GameObject_byref_Vector3_byref_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_InitializeTerrainHoleParent_Private_Static_Void_byref_TerrainDigManager_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAttachRest_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DetachPrefab_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetAttachedObjectVelocity_Private_Boolean_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_AttachPrefab_Private_Void_Vector3_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ClearAttached_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddActiveDiggingGroup_Public_Virtual_Final_New_Void_DiggingTileGroup_0;

	private static readonly nint NativeMethodInfoPtr_RemoveActiveDiggingGroup_Public_Virtual_Final_New_Void_DiggingTileGroup_0;

	private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetupEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDigDirtAttachEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDigDirtDetachEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLockedStartEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLockedEndEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDigEndEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDigStartEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckComboStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCheckComboEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMeleeAttackEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only and never cached on the managed side: every read costs one native call, so hot
	/// loops that need the mask repeatedly should keep it in a local.
	/// </summary>
	public unsafe LayerMask DigLayerMask
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the call is made only to fail early when this wrapper
			// has no native object, before any native call starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer here only when the
			// invoked method throws.
			IntPtr exc = default(IntPtr);
			// The argument pointer is null because the getter takes no parameters; the returned
			// pointer is a boxed LayerMask object, not the struct itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DigLayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception when exc is nonzero, so the unbox below is never reached
			// with the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the box's payload, and dereferencing it as
			// LayerMask copies the struct into the return value.
			return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same call pattern as DigLayerMask, with a boxed bool as the native result; the flag is read
	/// fresh on every access.
	/// </summary>
	public unsafe bool IsDigging
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument pointer is null; the result arrives boxed
			// because the runtime invoke boxes value-type returns.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDigging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a C# bool, so the value reflects the native state at
			// the moment of this call only.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reference-typed result: the getter returns either null or a managed wrapper around the
	/// native PlayerAnimatorControl pointer.
	/// </summary>
	public unsafe PlayerAnimatorControl AnimControl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke pattern; here the return pointer is the native object itself rather than
			// a box, so no unbox step follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimControl_Private_get_PlayerAnimatorControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, so callers must check before use; otherwise a new
			// wrapper is built on each read, so two reads give distinct managed objects around one
			// native pointer and should be compared by their Pointer, not by reference.
			return (intPtr != IntPtr.Zero) ? new PlayerAnimatorControl(intPtr) : null;
		}
	}

	/// <summary>
	/// Each read returns a fresh Animator wrapper or null; nothing is stored on the managed side
	/// between reads.
	/// </summary>
	public unsafe Animator PlayerAnimator
	{
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Exceptions from the native getter land in exc and are raised on the next line,
			// before any wrapper is built.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerAnimator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native controller holds no animator, for example before Initialize has
			// supplied one; otherwise a new wrapper per call.
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern for the player's Transform, returning null or a fresh wrapper.
	/// </summary>
	public unsafe Transform PlayerTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero-pointer check keeps a missing native transform from becoming a wrapper around
			// address zero.
			return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the native activator array wrapped as Il2CppReferenceArray, or null; the wrapper
	/// holds the returned pointer, so element reads go through native memory instead of a managed
	/// copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> DisableSpineActivators
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 858342, RefRangeEnd = 858344, XrefRangeStart = 858332, XrefRangeEnd = 858342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter is called on each access; any array it builds or reuses is decided
			// there, not here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableSpineActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null is returned when the native side gives no array, so callers must check before
			// indexing or reading Length.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern as DisableSpineActivators, for the full-body activator array; null or a wrapper
	/// built from the returned pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> EnableFullBodyActivators
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 858354, RefRangeEnd = 858357, XrefRangeStart = 858344, XrefRangeEnd = 858354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Any native exception raised while the getter runs is reported through exc and
			// rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableFullBodyActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null instead of an empty array, so an absent array and an
			// empty one are told apart.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr) : null;
		}
	}

	/// <summary>
	/// Overrides the managed base member so that calls on this wrapper reach the native override,
	/// passing all six references through one argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858357, XrefRangeEnd = 858372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
	{
		// Checks this before the argument block is built, so a dead wrapper fails before any
		// native pointers are gathered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Six stack slots, one per parameter, in the exact order of the native signature; the
		// block lives only for this call, which is enough because the runtime reads it during the
		// invoke.
		void** ptr = stackalloc void*[6];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
		// Il2CppObjectBaseToPtr rather than the NotNull form, so a null argument is passed as a
		// zero pointer and the native method decides how to handle it.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
		// Slot order must match the native parameter order; swapping two slots would hand the
		// native code a pointer of the wrong type.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
		// rootTransform goes in slot 3 and baseTransform in slot 4; both are Transform, so a
		// mix-up would not be caught by type and would only show as wrong native behaviour.
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
		// The item instance is the last slot, matching its last place in the parameter list.
		ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		// The target method is resolved from this object's runtime class before the invoke, so a
		// native subclass override of Initialize runs instead of the base slot named by the
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception thrown during initialisation surfaces here as a managed exception,
		// after whatever part of the native setup already ran.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEnable directly through its handle with no arguments; no virtual lookup
	/// is made, so the method named by the handle is exactly the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858372, XrefRangeEnd = 858446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument block is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free call as OnEnable, targeting the native OnDisable through its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858446, XrefRangeEnd = 858530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any exception from the native teardown is captured in exc and rethrown on the next line,
		// so callers see failures from the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
