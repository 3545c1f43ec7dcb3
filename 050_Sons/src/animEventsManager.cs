/*
 * Wraps a native animation-event component that extends Bolt's EntityEventListener, so managed
 * code can call the methods of the underlying native object. Static read-only handles name each
 * native field and method. Every method shown follows the same path: it checks that this wrapper
 * is non-null, packs any argument into a stack-allocated pointer array, and passes the method
 * handle, the object pointer and that array to il2cpp_runtime_invoke. A native exception comes
 * back through an out pointer and is rethrown as a managed exception before the method returns.
 * The wrapper keeps no state of its own and enforces no call order, so lifecycle methods such as
 * Awake, Start, Update and FixedUpdate only forward to the native code.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class animEventsManager : Bolt.EntityEventListener
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a handle to one field of the native object, from Remote
	/// down to the SprinklersInfluenceCount backing field. They are static and read-only, so one
	/// handle serves every instance of this wrapper and cannot be reassigned once the type is
	/// initialized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Remote;

	private static readonly nint NativeFieldInfoPtr_buoyancy;

	private static readonly nint NativeFieldInfoPtr_coopUnderfoot;

	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr_armIK;

	private static readonly nint NativeFieldInfoPtr_bowArrow;

	private static readonly nint NativeFieldInfoPtr_spearSpawn;

	private static readonly nint NativeFieldInfoPtr_spearSpawn_upgraded;

	private static readonly nint NativeFieldInfoPtr_spearThrowPos;

	private static readonly nint NativeFieldInfoPtr_spearThrowPos_upgraded;

	private static readonly nint NativeFieldInfoPtr_ammoBallHeld;

	private static readonly nint NativeFieldInfoPtr_throwForce;

	private static readonly nint NativeFieldInfoPtr__spearId;

	private static readonly nint NativeFieldInfoPtr__spearUpgradedId;

	private static readonly nint NativeFieldInfoPtr_hitTriggerTr;

	private static readonly nint NativeFieldInfoPtr__registeredWeaponColliders;

	private static readonly nint NativeFieldInfoPtr__lowSwingWeaponCollider;

	private static readonly nint NativeFieldInfoPtr__mainWeaponInfo;

	private static readonly nint NativeFieldInfoPtr__weaponCollidersEnabled;

	private static readonly nint NativeFieldInfoPtr__smashWeaponCollidersEnabled;

	private static readonly nint NativeFieldInfoPtr_multiToolShovelCollider;

	private static readonly nint NativeFieldInfoPtr_multiToolShovelFillCollider;

	private static readonly nint NativeFieldInfoPtr__shovelMudTarget;

	private static readonly nint NativeFieldInfoPtr_leafFootParticle;

	private static readonly nint NativeFieldInfoPtr_snowFootParticle;

	private static readonly nint NativeFieldInfoPtr_dustFootParticle;

	private static readonly nint NativeFieldInfoPtr_sandFootParticle;

	private static readonly nint NativeFieldInfoPtr_waterFootParticle;

	private static readonly nint NativeFieldInfoPtr_waterLegParticle;

	private static readonly nint NativeFieldInfoPtr_waterArmParticle;

	private static readonly nint NativeFieldInfoPtr_leftFootSpawnPos;

	private static readonly nint NativeFieldInfoPtr_rightFootSpawnPos;

	private static readonly nint NativeFieldInfoPtr_leftArmSplashPos;

	private static readonly nint NativeFieldInfoPtr_rightArmSplashPos;

	private static readonly nint NativeFieldInfoPtr_underFootCollider;

	private static readonly nint NativeFieldInfoPtr_bowDrawEvent;

	private static readonly nint NativeFieldInfoPtr_stickSwooshEvent;

	private static readonly nint NativeFieldInfoPtr_axeSwooshEvent;

	private static readonly nint NativeFieldInfoPtr_rockSwooshEvent;

	private static readonly nint NativeFieldInfoPtr_spearSwooshEvent;

	private static readonly nint NativeFieldInfoPtr_swordSwooshEvent;

	private static readonly nint NativeFieldInfoPtr_fireStickSwooshEvent;

	private static readonly nint NativeFieldInfoPtr_eventsByItemIdCache;

	private static readonly nint NativeFieldInfoPtr_breatheInEvent;

	private static readonly nint NativeFieldInfoPtr_breatheOutEvent;

	private static readonly nint NativeFieldInfoPtr_fallEvent;

	private static readonly nint NativeFieldInfoPtr_pushSledEvent;

	private static readonly nint NativeFieldInfoPtr_snowStartHeight;

	private static readonly nint NativeFieldInfoPtr_snowFadeLength;

	private static readonly nint NativeFieldInfoPtr_currState0;

	private static readonly nint NativeFieldInfoPtr_currState2;

	private static readonly nint NativeFieldInfoPtr_raftIdleHash;

	private static readonly nint NativeFieldInfoPtr_raftPaddleHash;

	private static readonly nint NativeFieldInfoPtr_previousPosition;

	private static readonly nint NativeFieldInfoPtr__weaponVelocityTr;

	private static readonly nint NativeFieldInfoPtr__prevWepPos;

	private static readonly nint NativeFieldInfoPtr__prevWorldWepPos;

	private static readonly nint NativeFieldInfoPtr__prevWristPos;

	private static readonly nint NativeFieldInfoPtr__startSwingPositions;

	private static readonly nint NativeFieldInfoPtr__vrWeaponAttackWindow;

	private static readonly nint NativeFieldInfoPtr__vrEnableWeaponVelocity;

	private static readonly nint NativeFieldInfoPtr_minWristVelocity;

	private static readonly nint NativeFieldInfoPtr__minArcDistance;

	private static readonly nint NativeFieldInfoPtr_arcStartPosition;

	private static readonly nint NativeFieldInfoPtr__enableWeaponTimer;

	private static readonly nint NativeFieldInfoPtr__swingPosCounter;

	private static readonly nint NativeFieldInfoPtr_fixedUpdateCount;

	private static readonly nint NativeFieldInfoPtr_IsSledTurning;

	private static readonly nint NativeFieldInfoPtr_NewMeleeSwingEvent;

	private static readonly nint NativeFieldInfoPtr_idleToPushSledHash;

	private static readonly nint NativeFieldInfoPtr_pushSledIdleHash;

	private static readonly nint NativeFieldInfoPtr_locomotionHash;

	private static readonly nint NativeFieldInfoPtr_introCutScene;

	private static readonly nint NativeFieldInfoPtr__wetnessCurrent;

	/// <summary>
	/// Backing field of the SprinklersInfluenceCount property; the property's get and set handles
	/// appear below with the method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value identifies one native method for il2cpp_runtime_invoke. The
	/// runtime dispatches only on this handle, so a wrapper must pass the handle for its own
	/// method, and its argument array must match that method's parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_NewMeleeSwingEvent_Private_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_NewMeleeSwingEvent_Private_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_AddNewMeleeSwingCallback_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_RemoveNewMeleeSwingCallback_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnDeserialized_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AllItemGroupEvents_Private_Il2CppReferenceArray_1_ItemGroupEvent_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpWeapons_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_setAttackFalse_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowMudOnShovel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideMudOnShovel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DiggingFillStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DiggingFillEnd_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DiggingStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DiggingEnd_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsLowSwing_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCommonWeaponColliders_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MeleeResetDamage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableWeapon_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableWeapon_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableWeaponMP_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableWeapon2_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableSmashWeapon_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableSmashWeapon_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_doStaminaDrain_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_disableHitFloat_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_setHitDirection_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBlockRange_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetComboTransition_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayWeaponOneshot_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PlayRaftPaddle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MeleeSwingAudio_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_soundStickSwoosh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_soundAxeSwoosh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_soundRockSwoosh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_soundSpearSwoosh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_soundBreatheIn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_soundBreatheOut_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayFallEvent_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SfxFallLight_0;

	private static readonly nint NativeMethodInfoPtr_soundFallLight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SfxFallHeavy_0;

	private static readonly nint NativeMethodInfoPtr_soundFallHeavy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_playDrawBow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetAnimLayer_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_exitClimbRope_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableArmIK_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableArmIK_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableSpine_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableSpine_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_enableDrawBowBlend_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableMainRotator_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableMainRotator_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableHeavyAttackRange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableHeavyAttackRange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_staminaDrain_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_lightFire_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetLegTurns_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowSpear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_smoothLockCam_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_smoothDisableSpine_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_smoothEnableSpine_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_drawBowBlend_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_lockRotation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_unlockRotation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_axeStuckInGround_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_axeHitTree_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_fixRotation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_startCheckArms_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableBlockCam_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableCutSceneBool_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_setCheckArms_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetCheckArms_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableAmmoBallHeld_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableAmmoBallHeld_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_leftArmSplash_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_rightArmSplash_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayFootstep_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_PlayFootstepSnow_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_StepLeft_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StepRight_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StepLeftSnow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StepRightSnow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BodyFallLand_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LandLight_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LandHeavy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSpeedParameter_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayLandSfxIfRemote_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWeaponInfo_Public_Void_weaponInfo_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCollider_Public_Void_Collider_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnRegisterCollider_Public_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Subscribes an Action to the native NewMeleeSwingEvent by running the event's native add
	/// accessor with the delegate's native pointer. A null value is turned into a zero pointer
	/// instead of throwing here, so any rejection of null happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849854, XrefRangeEnd = 849857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_NewMeleeSwingEvent(Il2CppSystem.Action value)
	{
		// Fails fast with an exception when this wrapper is null, before the argument is
		// marshalled. The result is discarded, and the pointer is fetched again as the invoke
		// call's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, from the invoke call; zero means the call
		// completed without one.
		IntPtr intPtr;
		// A one-slot pointer array on the stack holds the single argument. It lives only for this
		// method, which is enough because the invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native add accessor on this object with the one-argument array and ignores the
		// return value, because the accessor returns nothing.
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_add_NewMeleeSwingEvent_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// reaches the caller of this wrapper and is not lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes an Action from NewMeleeSwingEvent through the native remove accessor,
	/// marshalled the same way as add_NewMeleeSwingEvent. The native side receives only the
	/// delegate's pointer, and null is again sent as zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 849860, RefRangeEnd = 849863, XrefRangeStart = 849857, XrefRangeEnd = 849860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_NewMeleeSwingEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Only the method handle differs from add_NewMeleeSwingEvent; passing the add handle here
		// would turn this unsubscribe into a second subscribe.
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_remove_NewMeleeSwingEvent_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a callback to the native AddNewMeleeSwingCallback in one invoke. Its null handling
	/// and exception rethrow are the same as in the event accessors above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849863, XrefRangeEnd = 849867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNewMeleeSwingCallback(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_AddNewMeleeSwingCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a callback to the native RemoveNewMeleeSwingCallback, the counterpart of
	/// AddNewMeleeSwingCallback, using the same one-slot argument array and exception check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 849860, RefRangeEnd = 849863, XrefRangeStart = 849860, XrefRangeEnd = 849863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNewMeleeSwingCallback(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Uses the handle for the remove method; the argument layout is the same as in
		// AddNewMeleeSwingCallback, so only this handle decides which native method runs.
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_RemoveNewMeleeSwingCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDeserialized with no arguments, then rethrows any exception it
	/// raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849867, XrefRangeEnd = 849873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeserialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing null as the argument array is valid because the native method takes no
		// parameters, so no stack slot is allocated.
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_OnDeserialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake. The wrapper stores nothing, so any effect of this call lives
	/// in the native object and is visible only through its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849873, XrefRangeEnd = 849893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native AllItemGroupEvents and returns its result as a managed Il2CppReferenceArray
	/// of ItemGroupEvent, or null when the native method returned no array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849893, XrefRangeEnd = 849910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<ItemGroupEvent> AllItemGroupEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are needed, so null is passed; the return value is the native array's
		// pointer, or zero.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_AllItemGroupEvents_Private_Il2CppReferenceArray_1_ItemGroupEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check runs before the result is used, so a failed call throws and never
		// wraps a pointer left over from the failed invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		Il2CppReferenceArray<ItemGroupEvent> il2CppReferenceArray;
		// A zero pointer stands for a null native array and stays null here, so no wrapper is
		// built around an invalid address. For example, a return of zero gives null, while any
		// non-zero pointer gives a managed wrapper over that native array.
		if (num == IntPtr.Zero)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			// Wraps the native array so that callers can index ItemGroupEvent elements through the
			// managed array type.
			il2CppReferenceArray = new Il2CppReferenceArray<ItemGroupEvent>(intPtr2);
		}
		return il2CppReferenceArray;
	}

	/// <summary>
	/// Forwards to the native Start with no arguments. Like Update and FixedUpdate, it adds only
	/// one invoke and one exception check to the native method's own cost.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849910, XrefRangeEnd = 849940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one fixed-timestep call to the native FixedUpdate. An exception raised there
	/// surfaces here as a managed exception and is not swallowed, so it propagates to whoever
	/// called this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849940, XrefRangeEnd = 850013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Per-frame forward to the native Update, built the same way as FixedUpdate, with no arguments
	/// and one exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850013, XrefRangeEnd = 850021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SetUpWeapons with no arguments. The wrapper keeps no flag recording a
	/// previous call, so each call runs the native method again.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 850064, RefRangeEnd = 850066, XrefRangeStart = 850021, XrefRangeEnd = 850064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpWeapons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_SetUpWeapons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failure in the native set-up is rethrown here, so the caller can tell that the call
		// did not complete.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ShowMudOnShovel. It and HideMudOnShovel each make one independent
	/// invoke, so this side imposes no pairing or order between them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850072, XrefRangeEnd = 850083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowMudOnShovel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_ShowMudOnShovel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HideMudOnShovel, the counterpart of ShowMudOnShovel, with the same
	/// parameterless invoke and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850083, XrefRangeEnd = 850094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideMudOnShovel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_HideMudOnShovel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
