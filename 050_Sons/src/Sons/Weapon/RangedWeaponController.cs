/*
 * Lets managed code call the native RangedWeaponController class in the IL2CPP runtime. The static
 * constructor looks up the native class once by assembly, namespace and name, then looks up a
 * handle for each listed field and method, and stores them all in static fields. Each wrapper
 * method turns this object, and any argument, into native pointers and passes them with one of
 * those handles to il2cpp_runtime_invoke. Virtual wrappers first find the implementation for the
 * object's actual native class; the others call the fixed handle. After every call, a native
 * exception reported through the out pointer is rethrown as a managed one, and only then is a
 * boxed bool unboxed, a string converted or an enumerator pointer wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using UnityEngine.InputSystem;

namespace Sons.Weapon;

public partial class RangedWeaponController : HeldControllerBase
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the runtime handle of the native field named after the
    /// prefix, such as _weaponAnimator here. It is set once in the static constructor and shared by
    /// every instance. It is a handle used to locate the field inside a native object, not the
    /// field's value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__weaponAnimator;

    private static readonly IntPtr NativeFieldInfoPtr__ammoEmpty;

    private static readonly IntPtr NativeFieldInfoPtr__ammoSpawn;

    private static readonly IntPtr NativeFieldInfoPtr__casingVelocity;

    private static readonly IntPtr NativeFieldInfoPtr__casingAngularVelocity;

    private static readonly IntPtr NativeFieldInfoPtr__fireDelay;

    private static readonly IntPtr NativeFieldInfoPtr__canAim;

    private static readonly IntPtr NativeFieldInfoPtr__mustAimToFire;

    private static readonly IntPtr NativeFieldInfoPtr__requiresTwoHandsToFire;

    private static readonly IntPtr NativeFieldInfoPtr__requiresTwoHandsToReload;

    private static readonly IntPtr NativeFieldInfoPtr__reloadSingleRound;

    private static readonly IntPtr NativeFieldInfoPtr__canInterruptReload;

    private static readonly IntPtr NativeFieldInfoPtr__isChargedWeapon;

    private static readonly IntPtr NativeFieldInfoPtr__usesLoadedProjectileVisual;

    private static readonly IntPtr NativeFieldInfoPtr__showProjectileVisual;

    private static readonly IntPtr NativeFieldInfoPtr__fireNoiseStimuli;

    private static readonly IntPtr NativeFieldInfoPtr__muzzleFlashPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__fireGunRumbleProfileId;

    private static readonly IntPtr NativeFieldInfoPtr__playFireAudio;

    private static readonly IntPtr NativeFieldInfoPtr__gunShotAudioEvent;

    private static readonly IntPtr NativeFieldInfoPtr__waitForEndOfAttack;

    private static readonly IntPtr NativeFieldInfoPtr__shouldSuppressLeftHandFirstLook;

    private static readonly IntPtr NativeFieldInfoPtr__reloadDelay;

    private static readonly IntPtr NativeFieldInfoPtr__reloadQueued;

    private static readonly IntPtr NativeFieldInfoPtr__remotePlayer;

    private static readonly IntPtr NativeFieldInfoPtr__stashedLeftHandToFire;

    private static readonly IntPtr NativeFieldInfoPtr__blockFiring;

    private static readonly IntPtr NativeFieldInfoPtr__attackState;

    private static readonly IntPtr NativeFieldInfoPtr__clampSpineBool;

    private static readonly IntPtr NativeFieldInfoPtr__applyFieldOfViewAim;

    private static readonly IntPtr NativeFieldInfoPtr__fovChangeSettings;

    private static readonly IntPtr NativeFieldInfoPtr__applyAimCameraHeightAdjustment;

    private static readonly IntPtr NativeFieldInfoPtr__aimCameraHeightCurve;

    private static readonly IntPtr NativeFieldInfoPtr__muzzleFlashInstance;

    private static readonly IntPtr NativeFieldInfoPtr__rangedWeapon;

    private static readonly IntPtr NativeFieldInfoPtr__nextFireDelay;

    private static readonly IntPtr NativeFieldInfoPtr__renderableTransform;

    private static readonly IntPtr NativeFieldInfoPtr__loadedProjectileVisual;

    private static readonly IntPtr NativeFieldInfoPtr__pendingProjectileVisualsToDestroy;

    private static readonly IntPtr NativeFieldInfoPtr__itemRenderable;

    private static readonly IntPtr NativeFieldInfoPtr__cameraFovManager;

    private static readonly IntPtr NativeFieldInfoPtr__isCharging;

    private static readonly IntPtr NativeFieldInfoPtr__isReloading;

    private static readonly IntPtr NativeFieldInfoPtr__hasAimFovApplied;

    private static readonly IntPtr NativeFieldInfoPtr__fovRegistered;

    private static readonly IntPtr NativeFieldInfoPtr__equipLeftHandWhenReloadIsDone;

    private static readonly IntPtr NativeFieldInfoPtr__itemWasThrown;

    private static readonly IntPtr NativeFieldInfoPtr__forceRefreshProjectileVisuals;

    private static readonly IntPtr NativeFieldInfoPtr__timeSinceReload;

    private static readonly IntPtr NativeFieldInfoPtr__debugAim;

    private static readonly IntPtr NativeFieldInfoPtr__aimStimuliState;

    private static readonly IntPtr NativeFieldInfoPtr__startAimWarmupTime;

    private static readonly IntPtr NativeFieldInfoPtr__lastAimOverTime;

    private static readonly IntPtr NativeFieldInfoPtr__lastAimShowTime;

    /// <summary>
    /// This is the last field handle in the list; the method handles follow. A field added to the
    /// native class needs both a declaration here and a lookup in the static constructor, or its
    /// handle stays at its default of zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__aimHitMask;

    /// <summary>
    /// Each NativeMethodInfoPtr_ name records the native method name, its access level, whether it
    /// is virtual, its return type and an overload index. The wrapper methods below are all public,
    /// whatever level the handle name records.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearTriggeredAttack_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInAttackState_Protected_Boolean_0;

    /// <summary>
    /// Handles whose names contain Virtual are passed to il2cpp_object_get_virtual_method before
    /// each call. They therefore act as a key into the object's method table rather than as the
    /// method that finally runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FireWeapon_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendFireWeaponEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayFireAnimNetwork_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFireWeaponNetwork_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAmmoSpent_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMuzzleFlash_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckFireInput_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerFireWeapon_Private_Void_0;

    /// <summary>
    /// This handle names a method whose return type is System.String, so its wrapper converts the
    /// native string instead of unboxing a value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFireRumbleProfileId_Internal_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAim_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckAimInput_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAimFov_Private_Void_0;

    /// <summary>
    /// This handle's parameter list is the single type name CallbackContext, which the lookup uses
    /// to pick this overload; its wrapper passes the struct's data address as that argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryAction_Protected_Virtual_New_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanCycleAmmo_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CycleAmmoType_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReloadAction_Private_Void_CallbackContext_0;

    /// <summary>
    /// This is the only handle in the list whose return type is an IEnumerator, so it is the only
    /// wrapper here that wraps a returned native object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReloadDelayRoutine_Private_IEnumerator_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanReload_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForLeftHandEquipAfterReloading_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsReloading_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reload_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnCasing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRangedWeapon_Protected_RangedWeapon_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheRangedWeapon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_New_Void_0;

    /// <summary>
    /// Initialize is looked up with six parameter type names. Its handle matches only the native
    /// overload with exactly those types in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAmmoItemInstance_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RangeShootCallback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RangeReloadCallback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackStartCallback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackEndCallback_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemShowRenderable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemHideRenderable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemLeavesHandCallback_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldRefreshProjectileVisuals_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLoadedAmmoVisuals_Private_Void_0;

    /// <summary>
    /// This handle takes one Transform parameter. The lookup lists that type name, so the call to
    /// the native method must pass a native Transform pointer in the argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelayedDestroyProjectileVisuals_Private_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsReloadQueued_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetItemThrown_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerAimStimuli_Private_Void_0;

    /// <summary>
    /// This handle takes one GameObject parameter, matched by that type name in the lookup in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAimStimuliState_Private_Void_GameObject_0;

    /// <summary>
    /// Handle of the native instance constructor, looked up under the runtime's name .ctor with no
    /// parameters and a void return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The runtime runs this before the first use of any static member or wrapper method. So every
    /// handle is filled before a wrapper can pass it to il2cpp_runtime_invoke.
    /// </summary>
    static RangedWeaponController()
    {
        // Must come first, because every GetIl2CppField and GetIl2CppMethod call below reads the
        // class pointer stored here. Assembly "Sons.dll", namespace "Sons.Weapon" and class name
        // together select the native class.
        Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "RangedWeaponController");
        // Runs the native class's static initializer now, so native static state is ready before
        // any wrapper invokes a method on an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr);
        // Field handles are looked up by the exact native field name, underscore included. A name
        // that differs in any character will not match the native field.
        NativeFieldInfoPtr__weaponAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_weaponAnimator");
        NativeFieldInfoPtr__ammoEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_ammoEmpty");
        NativeFieldInfoPtr__ammoSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_ammoSpawn");
        NativeFieldInfoPtr__casingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_casingVelocity");
        NativeFieldInfoPtr__casingAngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_casingAngularVelocity");
        NativeFieldInfoPtr__fireDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_fireDelay");
        NativeFieldInfoPtr__canAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_canAim");
        NativeFieldInfoPtr__mustAimToFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_mustAimToFire");
        NativeFieldInfoPtr__requiresTwoHandsToFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_requiresTwoHandsToFire");
        NativeFieldInfoPtr__requiresTwoHandsToReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_requiresTwoHandsToReload");
        NativeFieldInfoPtr__reloadSingleRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_reloadSingleRound");
        NativeFieldInfoPtr__canInterruptReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_canInterruptReload");
        NativeFieldInfoPtr__isChargedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_isChargedWeapon");
        NativeFieldInfoPtr__usesLoadedProjectileVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_usesLoadedProjectileVisual");
        NativeFieldInfoPtr__showProjectileVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_showProjectileVisual");
        NativeFieldInfoPtr__fireNoiseStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_fireNoiseStimuli");
        NativeFieldInfoPtr__muzzleFlashPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_muzzleFlashPrefab");
        NativeFieldInfoPtr__fireGunRumbleProfileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_fireGunRumbleProfileId");
        NativeFieldInfoPtr__playFireAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_playFireAudio");
        NativeFieldInfoPtr__gunShotAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_gunShotAudioEvent");
        NativeFieldInfoPtr__waitForEndOfAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_waitForEndOfAttack");
        NativeFieldInfoPtr__shouldSuppressLeftHandFirstLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_shouldSuppressLeftHandFirstLook");
        NativeFieldInfoPtr__reloadDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_reloadDelay");
        NativeFieldInfoPtr__reloadQueued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_reloadQueued");
        NativeFieldInfoPtr__remotePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_remotePlayer");
        NativeFieldInfoPtr__stashedLeftHandToFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_stashedLeftHandToFire");
        NativeFieldInfoPtr__blockFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_blockFiring");
        NativeFieldInfoPtr__attackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_attackState");
        NativeFieldInfoPtr__clampSpineBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_clampSpineBool");
        // This line and the others in the block follow the same pattern: each result goes into the
        // static field of the same name, and nothing reads these handles during this constructor.
        NativeFieldInfoPtr__applyFieldOfViewAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_applyFieldOfViewAim");
        NativeFieldInfoPtr__fovChangeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_fovChangeSettings");
        NativeFieldInfoPtr__applyAimCameraHeightAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_applyAimCameraHeightAdjustment");
        NativeFieldInfoPtr__aimCameraHeightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_aimCameraHeightCurve");
        NativeFieldInfoPtr__muzzleFlashInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_muzzleFlashInstance");
        NativeFieldInfoPtr__rangedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_rangedWeapon");
        NativeFieldInfoPtr__nextFireDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_nextFireDelay");
        NativeFieldInfoPtr__renderableTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_renderableTransform");
        NativeFieldInfoPtr__loadedProjectileVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_loadedProjectileVisual");
        NativeFieldInfoPtr__pendingProjectileVisualsToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_pendingProjectileVisualsToDestroy");
        NativeFieldInfoPtr__itemRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_itemRenderable");
        NativeFieldInfoPtr__cameraFovManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_cameraFovManager");
        NativeFieldInfoPtr__isCharging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_isCharging");
        NativeFieldInfoPtr__isReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_isReloading");
        NativeFieldInfoPtr__hasAimFovApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_hasAimFovApplied");
        NativeFieldInfoPtr__fovRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_fovRegistered");
        NativeFieldInfoPtr__equipLeftHandWhenReloadIsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_equipLeftHandWhenReloadIsDone");
        NativeFieldInfoPtr__itemWasThrown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_itemWasThrown");
        NativeFieldInfoPtr__forceRefreshProjectileVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_forceRefreshProjectileVisuals");
        NativeFieldInfoPtr__timeSinceReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_timeSinceReload");
        NativeFieldInfoPtr__debugAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_debugAim");
        NativeFieldInfoPtr__aimStimuliState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_aimStimuliState");
        NativeFieldInfoPtr__startAimWarmupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_startAimWarmupTime");
        NativeFieldInfoPtr__lastAimOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_lastAimOverTime");
        NativeFieldInfoPtr__lastAimShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_lastAimShowTime");
        // This is the last field lookup; from here on the constructor resolves method handles
        // against the same class pointer.
        NativeFieldInfoPtr__aimHitMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "_aimHitMask");
        // The false argument marks the method as non-generic. The return type name and the
        // parameter type array pick the overload, so an empty array matches only the parameterless
        // version of ClearTriggeredAttack.
        NativeMethodInfoPtr_ClearTriggeredAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "ClearTriggeredAttack", "System.Void", new string[] { });
        NativeMethodInfoPtr_IsInAttackState_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "IsInAttackState", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_FireWeapon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "FireWeapon", "System.Void", new string[] { });
        NativeMethodInfoPtr_SendFireWeaponEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "SendFireWeaponEvent", "System.Void", new string[] { });
        NativeMethodInfoPtr_PlayFireAnimNetwork_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "PlayFireAnimNetwork", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnFireWeaponNetwork_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "OnFireWeaponNetwork", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnAmmoSpent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "OnAmmoSpent", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnMuzzleFlash_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "OnMuzzleFlash", "System.Void", new string[] { });
        NativeMethodInfoPtr_CheckFireInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "CheckFireInput", "System.Void", new string[] { });
        NativeMethodInfoPtr_TriggerFireWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "TriggerFireWeapon", "System.Void", new string[] { });
        NativeMethodInfoPtr_GetFireRumbleProfileId_Internal_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "GetFireRumbleProfileId", "System.String", new string[] { });
        NativeMethodInfoPtr_CanAim_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "CanAim", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_CheckAimInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "CheckAimInput", "System.Void", new string[] { });
        NativeMethodInfoPtr_UpdateAimFov_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "UpdateAimFov", "System.Void", new string[] { });
        // Passing "CallbackContext" as the single parameter type name matches the overload that
        // takes one input callback context.
        NativeMethodInfoPtr_OnSecondaryAction_Protected_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "OnSecondaryAction", "System.Void", new string[] { "CallbackContext" });
        NativeMethodInfoPtr_CanCycleAmmo_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "CanCycleAmmo", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_CycleAmmoType_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "CycleAmmoType", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnReloadAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "OnReloadAction", "System.Void", new string[] { "CallbackContext" });
        // The return type is looked up by the bare name "IEnumerator", as the native signature
        // declares it.
        NativeMethodInfoPtr_ReloadDelayRoutine_Private_IEnumerator_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "ReloadDelayRoutine", "IEnumerator", new string[] { "CallbackContext" });
        NativeMethodInfoPtr_CanReload_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "CanReload", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_CheckForLeftHandEquipAfterReloading_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "CheckForLeftHandEquipAfterReloading", "System.Void", new string[] { });
        NativeMethodInfoPtr_IsReloading_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "IsReloading", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_Reload_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "Reload", "System.Void", new string[] { });
        NativeMethodInfoPtr_SpawnCasing_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "SpawnCasing", "System.Void", new string[] { });
        NativeMethodInfoPtr_GetRangedWeapon_Protected_RangedWeapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "GetRangedWeapon", "RangedWeapon", new string[] { });
        NativeMethodInfoPtr_CacheRangedWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "CacheRangedWeapon", "System.Void", new string[] { });
        NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "TriggerShotFiredAudio", "System.Void", new string[] { });
        // All six parameter type names are given in declaration order. Changing the order or count
        // would match a different overload, or none.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "Initialize", "System.Void", new string[] { "Animator", "PlayerAnimatorControl", "AnimationEventReceiver", "Transform", "Transform", "ItemInstance" });
        NativeMethodInfoPtr_SetAmmoItemInstance_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "SetAmmoItemInstance", "System.Void", new string[] { });
        NativeMethodInfoPtr_RangeShootCallback_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "RangeShootCallback", "System.Void", new string[] { });
        NativeMethodInfoPtr_RangeReloadCallback_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "RangeReloadCallback", "System.Void", new string[] { });
        NativeMethodInfoPtr_AttackStartCallback_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "AttackStartCallback", "System.Void", new string[] { });
        NativeMethodInfoPtr_AttackEndCallback_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "AttackEndCallback", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnItemShowRenderable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "OnItemShowRenderable", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnItemHideRenderable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "OnItemHideRenderable", "System.Void", new string[] { });
        NativeMethodInfoPtr_OnItemLeavesHandCallback_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "OnItemLeavesHandCallback", "System.Void", new string[] { });
        NativeMethodInfoPtr_ShouldRefreshProjectileVisuals_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "ShouldRefreshProjectileVisuals", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_UpdateLoadedAmmoVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "UpdateLoadedAmmoVisuals", "System.Void", new string[] { });
        // "Transform" is the one parameter type for DelayedDestroyProjectileVisuals.
        NativeMethodInfoPtr_DelayedDestroyProjectileVisuals_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "DelayedDestroyProjectileVisuals", "System.Void", new string[] { "Transform" });
        NativeMethodInfoPtr_IsReloadQueued_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "IsReloadQueued", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_SetItemThrown_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "SetItemThrown", "System.Void", new string[] { });
        NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "IsAimStimuliActive", "System.Boolean", new string[] { });
        NativeMethodInfoPtr_UpdatePlayerAimStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "UpdatePlayerAimStimuli", "System.Void", new string[] { });
        // "GameObject" is the one parameter type for UpdateAimStimuliState.
        NativeMethodInfoPtr_UpdateAimStimuliState_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, "UpdateAimStimuliState", "System.Void", new string[] { "GameObject" });
        // The constructor handle is stored like the others, so it is resolved before any instance
        // is built through it.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
    }

    /// <summary>
    /// Calls the native non-virtual ClearTriggeredAttack on this object through its fixed handle
    /// and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054415, XrefRangeEnd = 1054424)]
    public unsafe void ClearTriggeredAttack()
    {
        // Called only for its check: it throws if this wrapper holds no native object, before
        // anything reaches the runtime. The result is discarded and the pointer is fetched again
        // in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero when the call finished normally.
        IntPtr intPtr;
        // The argument array is null because the native method takes no parameters. The returned
        // pointer is ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_ClearTriggeredAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws a managed exception when the out pointer is nonzero, so a native failure stops
        // the caller instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the bool produced by the native IsInAttackState; the handle name records the native
    /// method as protected.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsInAttackState()
    {
        // Same early null check as in the other wrappers; the invoke below converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime returns value-type results boxed, so result points to a native object that
        // holds the bool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_IsInAttackState_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Must run before the unbox below: when the native call threw, result is not a valid box
        // and must not be read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the box's data. Reading it as bool copies the
        // value into the managed return. For example, a box holding true returns true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Fires through the native FireWeapon that belongs to this object's actual class. A native
    /// subclass override is what runs, not necessarily the base implementation.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1054448, RefRangeEnd = 1054452, XrefRangeStart = 1054424, XrefRangeEnd = 1054448)]
    public unsafe virtual void FireWeapon()
    {
        // The check happens before the virtual lookup below, which uses the plain pointer
        // conversion without a null check of its own.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method swaps the base handle for the implementation in the
        // object's method table. That result, not the stored handle, is what is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_FireWeapon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // An exception raised inside an override is reported the same way and rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SendFireWeaponEvent directly. The handle records it as private, but this
    /// wrapper is public, so managed code can reach it without going through the native caller's
    /// own checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054452, XrefRangeEnd = 1054462)]
    public unsafe void SendFireWeaponEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the stored handle with no virtual lookup, so this exact native method runs for any
        // runtime class of this object.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_SendFireWeaponEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual wrapper: calls whichever PlayFireAnimNetwork the object's native class provides.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe virtual void PlayFireAnimNetwork()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup uses this object's native pointer, so two objects of different native
        // subclasses can run different code through this same wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_PlayFireAnimNetwork_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual wrapper for the native public OnFireWeaponNetwork; the override is resolved on each
    /// call, not cached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054462, XrefRangeEnd = 1054472)]
    public unsafe virtual void OnFireWeaponNetwork()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The lookup is repeated on every call; it is not stored in the static handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_OnFireWeaponNetwork_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual wrapper for the native OnAmmoSpent; it takes no arguments and returns nothing, so
    /// its only visible effect for managed callers is a possible thrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054473, XrefRangeEnd = 1054483)]
    public unsafe virtual void OnAmmoSpent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked with a null argument array, matching the empty parameter list given in the
        // static constructor.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_OnAmmoSpent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual wrapper for the native OnMuzzleFlash, resolved per object like the other virtual
    /// calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054483, XrefRangeEnd = 1054532)]
    public unsafe virtual void OnMuzzleFlash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The void result of the invoke is dropped; only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_OnMuzzleFlash_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private CheckFireInput directly through its fixed handle, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1054548, RefRangeEnd = 1054549, XrefRangeStart = 1054532, XrefRangeEnd = 1054548)]
    public unsafe void CheckFireInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Any state the native method reads or changes lives in the native object, not in this
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_CheckFireInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private TriggerFireWeapon through its fixed handle. Unlike FireWeapon, this
    /// call does not look up an override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054549, XrefRangeEnd = 1054553)]
    public unsafe void TriggerFireWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The exception pointer is checked as in every wrapper here, so a failure does not pass
        // silently.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_TriggerFireWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the string from the native GetFireRumbleProfileId, resolved virtually; the handle
    /// name records the native method as internal.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string GetFireRumbleProfileId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // result points to a native string object, or is zero when the native method returned
        // null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_GetFireRumbleProfileId_Internal_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Checked before the conversion below, which must not see the pointer from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Il2CppStringToManaged copies the native characters into a new managed string, so later
        // changes on the native side do not reach the returned value.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Returns the native CanAim result, resolved on the object's actual class, so a subclass can
    /// decide differently.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool CanAim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_CanAim_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed and read as bool in the same way as in IsInAttackState.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native private CheckAimInput directly; it takes no parameters and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1054588, RefRangeEnd = 1054589, XrefRangeStart = 1054553, XrefRangeEnd = 1054588)]
    public unsafe void CheckAimInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Fixed handle: an override in a subclass, if one existed, would not be selected here.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_CheckAimInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private UpdateAimFov through its fixed handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054589, XrefRangeEnd = 1054592)]
    public unsafe void UpdateAimFov()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked with no arguments, so anything it works on comes from the native object's own
        // state.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_UpdateAimFov_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual wrapper that forwards one input callback context to the native OnSecondaryAction of
    /// the object's actual class.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
    public unsafe virtual void OnSecondaryAction(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot, because the native method takes exactly one parameter. Memory from stackalloc
        // lasts only for this call, which is as long as the runtime reads the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The slot holds the address of the struct's data, not a boxed object, because
        // il2cpp_runtime_invoke expects value-type arguments as pointers to the value itself.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_OnSecondaryAction_Protected_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native failure after the argument memory is no longer needed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native CanCycleAmmo result, resolved virtually and unboxed from the returned
    /// box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054592, XrefRangeEnd = 1054611)]
    public unsafe virtual bool CanCycleAmmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup runs before the invoke, so a subclass's own rule for cycling ammo is
        // used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_CanCycleAmmo_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unbox happens only after the exception check above has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual wrapper for the native CycleAmmoType. It returns nothing, so any change of ammo type
    /// stays in native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054611, XrefRangeEnd = 1054668)]
    public unsafe virtual void CycleAmmoType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked with a null argument list, matching the parameterless lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_CycleAmmoType_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one input callback context to the native private OnReloadAction through its fixed
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054668, XrefRangeEnd = 1054672)]
    public unsafe void OnReloadAction(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A single-slot argument array on the stack, sized for the one context parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The context is passed by the address of its data, as in OnSecondaryAction, but through
        // the fixed handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_OnReloadAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one callback context to the native ReloadDelayRoutine and returns the enumerator
    /// object it produces, wrapped for managed use, or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1054675, RefRangeEnd = 1054676, XrefRangeStart = 1054672, XrefRangeEnd = 1054675)]
    public unsafe IEnumerator ReloadDelayRoutine(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_ReloadDelayRoutine_Private_IEnumerator_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Checked before result is used, because after a native failure result does not point to a
        // valid object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = result;
        IEnumerator enumerator;
        // A zero pointer means the native method returned null. Returning null here keeps callers
        // from getting a wrapper around no object.
        if (result == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            // Wraps the pointer in Il2CppSystem.Collections.IEnumerator, imported above, not
            // System.Collections.IEnumerator. Stepping it calls back into the native enumerator.
            enumerator = new IEnumerator(intPtr3);
        }
        // The returned proxy refers to the same native enumerator, so advancing it changes that
        // native object's state.
        return enumerator;
    }

    /// <summary>
    /// Returns the native CanReload result for the object's actual class, read from a boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054676, XrefRangeEnd = 1054683)]
    public unsafe virtual bool CanReload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual resolution lets a subclass apply its own reload rule through this same wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_CanReload_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native private CheckForLeftHandEquipAfterReloading directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054683, XrefRangeEnd = 1054685)]
    public unsafe void CheckForLeftHandEquipAfterReloading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Fixed handle; this exact native method runs whatever the object's native subclass is.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_CheckForLeftHandEquipAfterReloading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native IsReloading result, resolved virtually.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsReloading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_IsReloading_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool is copied out of the native box; later reloads do not change the returned
        // value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual wrapper that starts the native Reload of the object's actual class; it returns
    /// nothing and reports failure only by throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1054685, XrefRangeEnd = 1054686)]
    public virtual unsafe void Reload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The override is looked up on each call, as for the other virtual wrappers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RangedWeaponController.NativeMethodInfoPtr_Reload_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native private SpawnCasing through its fixed handle with no arguments.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1054779, RefRangeEnd = 1054783, XrefRangeStart = 1054749, XrefRangeEnd = 1054779)]
    public unsafe void SpawnCasing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Any objects the native method creates belong to the native side; nothing is returned to
        // this wrapper.
        IL2CPP.il2cpp_runtime_invoke(RangedWeaponController.NativeMethodInfoPtr_SpawnCasing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The last step is the same as in every wrapper here: a nonzero exception pointer becomes
        // a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
