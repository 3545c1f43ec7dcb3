/*
 * Binds a managed wrapper class to a native IL2CPP class of the same name, so managed code can
 * read its properties and call its methods through the IL2CPP runtime. The static constructor runs
 * once, before any member is used. It looks the native class up in Sons.dll, runs that class's
 * static initializer, then resolves one handle per native field and method by name into the static
 * fields declared above it. Every member below follows one path: confirm the wrapper still points
 * at a native object, pass that pointer and an argument array to il2cpp_runtime_invoke, turn any
 * native exception into a managed one, then unbox a value result or wrap a reference result.
 * Virtual members first ask the runtime for the override on the object's actual native class,
 * while non-virtual and static members call the resolved handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Animation.PlayerControl;

public partial class EndGameCutscene : PlayerStateSyncedCutscene
{
	/// <summary>
	/// Native field handles like this one are looked up by name in the static constructor. Because
	/// they are readonly statics, nothing can reassign them after that constructor finishes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FullBodyActivatorName;

	private static readonly nint NativeFieldInfoPtr_SpineAdditiveActivatorName;

	/// <summary>
	/// Field handles keep the native field names exactly, leading underscore included, because the
	/// static constructor passes that same text as the lookup key.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isPreview;

	private static readonly nint NativeFieldInfoPtr__autoPlay;

	private static readonly nint NativeFieldInfoPtr__fov;

	private static readonly nint NativeFieldInfoPtr__fovCurve;

	private static readonly nint NativeFieldInfoPtr__dontAnimatePlayer;

	private static readonly nint NativeFieldInfoPtr__trackedAnimator;

	private static readonly nint NativeFieldInfoPtr__completedByGoldRoomCompleted;

	private static readonly nint NativeFieldInfoPtr__playerSyncOffset;

	private static readonly nint NativeFieldInfoPtr__previewObjectsToEnable;

	private static readonly nint NativeFieldInfoPtr__previewObjectsToDisable;

	private static readonly nint NativeFieldInfoPtr__objectsToEnableOnPlay;

	private static readonly nint NativeFieldInfoPtr__objectsToEnableOnStart;

	private static readonly nint NativeFieldInfoPtr__objectsToDisableOnStart;

	private static readonly nint NativeFieldInfoPtr__objectsToEnableOnEnd;

	private static readonly nint NativeFieldInfoPtr__objectsToDisableOnEnd;

	private static readonly nint NativeFieldInfoPtr__addressableAnimators;

	private static readonly nint NativeFieldInfoPtr__playerLocator;

	private static readonly nint NativeFieldInfoPtr__playerEndLocator;

	private static readonly nint NativeFieldInfoPtr__playerEndLocatorAlternates;

	private static readonly nint NativeFieldInfoPtr__playingAlignTimer;

	private static readonly nint NativeFieldInfoPtr__cutsceneReadyTimeout;

	private static readonly nint NativeFieldInfoPtr__referenceFrameObjects;

	private static readonly nint NativeFieldInfoPtr__referenceFrameRate;

	private static readonly nint NativeFieldInfoPtr__cutsceneIsPlaying;

	private static readonly nint NativeFieldInfoPtr__alignPlayer;

	private static readonly nint NativeFieldInfoPtr__animatorStartedCutsceneAnimation;

	private static readonly nint NativeFieldInfoPtr__setCutsceneBool;

	private static readonly nint NativeFieldInfoPtr__playerMovementOffset;

	private static readonly nint NativeFieldInfoPtr__playerRotationOffset;

	private static readonly nint NativeFieldInfoPtr__currentPlayerPosition;

	private static readonly nint NativeFieldInfoPtr__currentPlayerRotation;

	private static readonly nint NativeFieldInfoPtr__cachedLayerActivators;

	private static readonly nint NativeFieldInfoPtr__lastNormalizedTime;

	private static readonly nint NativeFieldInfoPtr__cameraFovManager;

	private static readonly nint NativeFieldInfoPtr__fovReturnSpeed;

	private static readonly nint NativeFieldInfoPtr__overrideVirginiaAlways;

	private static readonly nint NativeFieldInfoPtr__overrideRobbyAlways;

	private static readonly nint NativeFieldInfoPtr__trackedAnimatorIsPlayingSequence;

	private static readonly nint NativeFieldInfoPtr__cutsceneState;

	private static readonly nint NativeFieldInfoPtr__currentNormalizedTime;

	private static readonly nint NativeFieldInfoPtr__currentTime;

	private static readonly nint NativeFieldInfoPtr__playerNormalizedTimeDifference;

	private static readonly nint NativeFieldInfoPtr__testedPlayerAlternate;

	private static readonly nint NativeFieldInfoPtr__goldRoomCheckTimer;

	/// <summary>
	/// Each method handle's identifier carries the native name plus access, modifiers and return
	/// type. Only the plain native name, the return type name and the parameter type text are
	/// passed to the lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldEquipPreviouslyHeldItems_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldAlignPlayer_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IgnoreAnimatorState_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HideLocalPlayer_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPreview_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnNormalizedTimeChanged_Internal_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetEndCutsceneFullBodyOnSpineOffActivators_Private_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	/// <summary>
	/// Handle for a static native method, which the GetNewLayerActivators wrapper below invokes
	/// without any instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNewLayerActivators_Private_Static_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_ForcePlayingState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCompletedState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceSkippedState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceStoppedState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceUnplayedState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_HasPlayedStateSet_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasIsPlayingState_Protected_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldAnimatePlayer_Protected_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanBePlayed_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CutsceneAlignPlayer_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerLocatorPosition_Protected_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerLocatorRotation_Protected_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_VirginiaMissingOrDead_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RobbyMissingOrDead_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_VirginiaLikesPlayer_Private_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeState_Protected_Virtual_Void_NamedIntData_0;

	private static readonly nint NativeMethodInfoPtr_AppliedState_Protected_Virtual_Void_NamedIntData_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCutsceneStateVisuals_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CutsceneStarted_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCutsceneState_Private_Void_CutsceneState_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckGoldRoomCompleteState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GoldRoomCheckTimerPassed_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHook_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Internal_Virtual_New_Void_0;

	/// <summary>
	/// The matching lookup in the static constructor passes this method's parameter types as one
	/// underscore-joined string, with byref parameters marked in that text.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsAnimatorPlayingSequence_Public_Boolean_Animator_Int32_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSequence_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReferenceFrameObjects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerCutsceneEnd_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckIsStillPlaying_Internal_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlayerSequence_Private_Void_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoAlignPlayer_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CutsceneReadyChecker_Internal_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_StartLoadingAddressables_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AreAddressableAnimatorsLoaded_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_New_Void_CutsceneState_0;

	private static readonly nint NativeMethodInfoPtr_SetObjectsEnabled_Private_Void_List_1_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetupPlayer_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerLocked_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetupFov_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_RevertFov_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsValidFov_Private_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_RevertPlayer_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestAlternate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SnapPlayerToEndLocator_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResolveMultiplayerLocation_Private_Void_byref_Vector3_byref_Quaternion_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetOtherPlayerPositions_Private_Static_Boolean_byref_List_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ResolveAgainstAlternates_Private_Boolean_byref_Vector3_byref_Quaternion_List_1_Vector3_List_1_Transform_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResolveAgainstRandom_Private_Static_Void_byref_Vector3_Quaternion_List_1_Vector3_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckPositionOffset_Private_Static_Boolean_Vector3_List_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ZeroPlayerMovement_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlayerNormalizedTimeSync_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlayerTransformation_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceVirginiaAlways_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ForceRobbyAlways_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StashHeldItems_Protected_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, looked up under the runtime name .ctor with
	/// a void return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Registers the class and resolves the handles above by name (no tokens are known for them).
	/// </summary>
	static EndGameCutscene()
	{
		// Registers the native class pointer for this wrapper type in the shared per-type store.
		// Every GetIl2CppField and GetIl2CppMethod call below takes this pointer as its first
		// argument, so this assignment has to come first.
		Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "EndGameCutscene");
		// Runs the native class's static initializer before any handle is resolved or any member
		// is called. Native static state read by the static methods below is therefore already set
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr);
		// Field lookups match on the exact native field name. The returned handles land in the
		// readonly statics declared above, one per native field.
		NativeFieldInfoPtr_FullBodyActivatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "FullBodyActivatorName");
		NativeFieldInfoPtr_SpineAdditiveActivatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "SpineAdditiveActivatorName");
		NativeFieldInfoPtr__isPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_isPreview");
		NativeFieldInfoPtr__autoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_autoPlay");
		NativeFieldInfoPtr__fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_fov");
		NativeFieldInfoPtr__fovCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_fovCurve");
		NativeFieldInfoPtr__dontAnimatePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_dontAnimatePlayer");
		NativeFieldInfoPtr__trackedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_trackedAnimator");
		NativeFieldInfoPtr__completedByGoldRoomCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_completedByGoldRoomCompleted");
		NativeFieldInfoPtr__playerSyncOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_playerSyncOffset");
		NativeFieldInfoPtr__previewObjectsToEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_previewObjectsToEnable");
		NativeFieldInfoPtr__previewObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_previewObjectsToDisable");
		NativeFieldInfoPtr__objectsToEnableOnPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_objectsToEnableOnPlay");
		NativeFieldInfoPtr__objectsToEnableOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_objectsToEnableOnStart");
		NativeFieldInfoPtr__objectsToDisableOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_objectsToDisableOnStart");
		NativeFieldInfoPtr__objectsToEnableOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_objectsToEnableOnEnd");
		NativeFieldInfoPtr__objectsToDisableOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_objectsToDisableOnEnd");
		NativeFieldInfoPtr__addressableAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_addressableAnimators");
		NativeFieldInfoPtr__playerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_playerLocator");
		NativeFieldInfoPtr__playerEndLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_playerEndLocator");
		NativeFieldInfoPtr__playerEndLocatorAlternates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_playerEndLocatorAlternates");
		NativeFieldInfoPtr__playingAlignTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_playingAlignTimer");
		NativeFieldInfoPtr__cutsceneReadyTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_cutsceneReadyTimeout");
		NativeFieldInfoPtr__referenceFrameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_referenceFrameObjects");
		NativeFieldInfoPtr__referenceFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_referenceFrameRate");
		NativeFieldInfoPtr__cutsceneIsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_cutsceneIsPlaying");
		NativeFieldInfoPtr__alignPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_alignPlayer");
		NativeFieldInfoPtr__animatorStartedCutsceneAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_animatorStartedCutsceneAnimation");
		NativeFieldInfoPtr__setCutsceneBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_setCutsceneBool");
		NativeFieldInfoPtr__playerMovementOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_playerMovementOffset");
		NativeFieldInfoPtr__playerRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_playerRotationOffset");
		NativeFieldInfoPtr__currentPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_currentPlayerPosition");
		NativeFieldInfoPtr__currentPlayerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_currentPlayerRotation");
		NativeFieldInfoPtr__cachedLayerActivators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_cachedLayerActivators");
		NativeFieldInfoPtr__lastNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_lastNormalizedTime");
		NativeFieldInfoPtr__cameraFovManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_cameraFovManager");
		NativeFieldInfoPtr__fovReturnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_fovReturnSpeed");
		NativeFieldInfoPtr__overrideVirginiaAlways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_overrideVirginiaAlways");
		NativeFieldInfoPtr__overrideRobbyAlways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_overrideRobbyAlways");
		NativeFieldInfoPtr__trackedAnimatorIsPlayingSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_trackedAnimatorIsPlayingSequence");
		NativeFieldInfoPtr__cutsceneState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_cutsceneState");
		NativeFieldInfoPtr__currentNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_currentNormalizedTime");
		NativeFieldInfoPtr__currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_currentTime");
		NativeFieldInfoPtr__playerNormalizedTimeDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_playerNormalizedTimeDifference");
		NativeFieldInfoPtr__testedPlayerAlternate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_testedPlayerAlternate");
		NativeFieldInfoPtr__goldRoomCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, "_goldRoomCheckTimer");
		// GetIl2CppMethod takes the class pointer, false for a non-generic method, the native
		// name, the return type name and then any parameter type names. Property getters are found
		// under their get_ accessor names, so the PlayerCutsceneStartHash property resolves as
		// get_PlayerCutsceneStartHash returning System.Int32.
		NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_PlayerCutsceneStartHash", "System.Int32");
		NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_TrackedAnimatorCutsceneStateHash", "System.Int32");
		NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_HandlePlayerAnimationMoveEvents", "System.Boolean");
		NativeMethodInfoPtr_get_ShouldEquipPreviouslyHeldItems_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_ShouldEquipPreviouslyHeldItems", "System.Boolean");
		NativeMethodInfoPtr_get_ShouldAlignPlayer_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_ShouldAlignPlayer", "System.Boolean");
		NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_ShouldStashHeldItems", "System.Boolean");
		NativeMethodInfoPtr_get_IgnoreAnimatorState_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_IgnoreAnimatorState", "System.Boolean");
		NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_HideRemotePlayers", "System.Boolean");
		NativeMethodInfoPtr_get_HideLocalPlayer_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_HideLocalPlayer", "System.Boolean");
		NativeMethodInfoPtr_get_IsPreview_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_IsPreview", "System.Boolean");
		// For a one-parameter method the parameter type name follows the return type as a separate
		// trailing argument, here Single.
		NativeMethodInfoPtr_OnNormalizedTimeChanged_Internal_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "OnNormalizedTimeChanged", "System.Void", "Single");
		// Reference-array returns are named by the Il2CppReferenceArray wrapper with the element
		// type's full namespace inside the angle brackets.
		NativeMethodInfoPtr_GetEndCutsceneFullBodyOnSpineOffActivators_Private_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "GetEndCutsceneFullBodyOnSpineOffActivators", "Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator>");
		NativeMethodInfoPtr_GetNewLayerActivators_Private_Static_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "GetNewLayerActivators", "Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator>");
		NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_LayerActivationSpeed", "System.Single");
		NativeMethodInfoPtr_ForcePlayingState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ForcePlayingState", "System.Void");
		NativeMethodInfoPtr_ForceCompletedState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ForceCompletedState", "System.Void");
		NativeMethodInfoPtr_ForceSkippedState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ForceSkippedState", "System.Void");
		NativeMethodInfoPtr_ForceStoppedState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ForceStoppedState", "System.Void");
		NativeMethodInfoPtr_ForceUnplayedState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ForceUnplayedState", "System.Void");
		NativeMethodInfoPtr_get_HasPlayedStateSet_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_HasPlayedStateSet", "System.Boolean");
		NativeMethodInfoPtr_get_HasIsPlayingState_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_HasIsPlayingState", "System.Boolean");
		NativeMethodInfoPtr_get_ShouldAnimatePlayer_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "get_ShouldAnimatePlayer", "System.Boolean");
		NativeMethodInfoPtr_CanBePlayed_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "CanBePlayed", "System.Boolean");
		NativeMethodInfoPtr_CutsceneAlignPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "CutsceneAlignPlayer", "System.Boolean");
		NativeMethodInfoPtr_SetPlayerLocatorPosition_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "SetPlayerLocatorPosition", "System.Void", "Vector3");
		NativeMethodInfoPtr_SetPlayerLocatorRotation_Protected_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "SetPlayerLocatorRotation", "System.Void", "Quaternion");
		NativeMethodInfoPtr_VirginiaMissingOrDead_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "VirginiaMissingOrDead", "System.Boolean");
		NativeMethodInfoPtr_RobbyMissingOrDead_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "RobbyMissingOrDead", "System.Boolean");
		NativeMethodInfoPtr_VirginiaLikesPlayer_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "VirginiaLikesPlayer", "System.Boolean");
		NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "InitializeHook", "System.Void");
		// Parameter types from another namespace are written with that namespace in full, as
		// Sons.Save.NamedIntData is here.
		NativeMethodInfoPtr_InitializeState_Protected_Virtual_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "InitializeState", "System.Void", "Sons.Save.NamedIntData");
		NativeMethodInfoPtr_AppliedState_Protected_Virtual_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "AppliedState", "System.Void", "Sons.Save.NamedIntData");
		NativeMethodInfoPtr_RefreshCutsceneStateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "RefreshCutsceneStateVisuals", "System.Void");
		NativeMethodInfoPtr_CutsceneStarted_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "CutsceneStarted", "System.Void");
		NativeMethodInfoPtr_SetCutsceneState_Private_Void_CutsceneState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "SetCutsceneState", "System.Void", "CutsceneState");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_CheckGoldRoomCompleteState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "CheckGoldRoomCompleteState", "System.Void");
		NativeMethodInfoPtr_GoldRoomCheckTimerPassed_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "GoldRoomCheckTimerPassed", "System.Boolean");
		NativeMethodInfoPtr_UpdateHook_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "UpdateHook", "System.Void");
		NativeMethodInfoPtr_LateUpdate_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "LateUpdate", "System.Void");
		// Several parameter types are passed joined into a single string here, with byref_
		// prefixes on the by-reference ones, rather than as separate trailing arguments.
		NativeMethodInfoPtr_IsAnimatorPlayingSequence_Public_Boolean_Animator_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "IsAnimatorPlayingSequence", "System.Boolean", "Animator_Int32_byref_Single_byref_Single");
		NativeMethodInfoPtr_UpdateSequence_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "UpdateSequence", "System.Void");
		NativeMethodInfoPtr_UpdateReferenceFrameObjects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "UpdateReferenceFrameObjects", "System.Void");
		NativeMethodInfoPtr_TriggerCutsceneEnd_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "TriggerCutsceneEnd", "System.Void");
		NativeMethodInfoPtr_CheckIsStillPlaying_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "CheckIsStillPlaying", "System.Boolean");
		NativeMethodInfoPtr_UpdatePlayerSequence_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "UpdatePlayerSequence", "System.Void", "byref_Boolean");
		NativeMethodInfoPtr_DoAlignPlayer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "DoAlignPlayer", "System.Void");
		NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "Play", "System.Boolean");
		NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "IsCutsceneReady", "System.Boolean");
		// The return type is named as Il2CppSystem.Collections.IEnumerator, the runtime's own
		// enumerator type, not System.Collections.IEnumerator.
		NativeMethodInfoPtr_CutsceneReadyChecker_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "CutsceneReadyChecker", "Il2CppSystem.Collections.IEnumerator");
		NativeMethodInfoPtr_StartLoadingAddressables_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "StartLoadingAddressables", "System.Void");
		NativeMethodInfoPtr_AreAddressableAnimatorsLoaded_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "AreAddressableAnimatorsLoaded", "System.Boolean");
		NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "OnCutsceneReady", "System.Void");
		NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_New_Void_CutsceneState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "CutsceneEnded", "System.Void", "CutsceneState");
		NativeMethodInfoPtr_SetObjectsEnabled_Private_Void_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "SetObjectsEnabled", "System.Void", "List_1_GameObject_Boolean");
		NativeMethodInfoPtr_SetupPlayer_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "SetupPlayer", "System.Void");
		NativeMethodInfoPtr_SetPlayerLocked_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "SetPlayerLocked", "System.Void", "Boolean");
		NativeMethodInfoPtr_SetupFov_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "SetupFov", "System.Void");
		NativeMethodInfoPtr_RevertFov_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "RevertFov", "System.Void");
		NativeMethodInfoPtr_IsValidFov_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "IsValidFov", "System.Boolean", "Single");
		NativeMethodInfoPtr_RevertPlayer_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "RevertPlayer", "System.Void");
		NativeMethodInfoPtr_TestAlternate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "TestAlternate", "System.Void");
		NativeMethodInfoPtr_SnapPlayerToEndLocator_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "SnapPlayerToEndLocator", "System.Void");
		NativeMethodInfoPtr_ResolveMultiplayerLocation_Private_Void_byref_Vector3_byref_Quaternion_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ResolveMultiplayerLocation", "System.Void", "byref_Vector3_byref_Quaternion_byref_Boolean");
		NativeMethodInfoPtr_GetOtherPlayerPositions_Private_Static_Boolean_byref_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "GetOtherPlayerPositions", "System.Boolean", "byref_List_1_Vector3");
		NativeMethodInfoPtr_ResolveAgainstAlternates_Private_Boolean_byref_Vector3_byref_Quaternion_List_1_Vector3_List_1_Transform_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ResolveAgainstAlternates", "System.Boolean", "byref_Vector3_byref_Quaternion_List_1_Vector3_List_1_Transform_byref_Boolean");
		NativeMethodInfoPtr_ResolveAgainstRandom_Private_Static_Void_byref_Vector3_Quaternion_List_1_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ResolveAgainstRandom", "System.Void", "byref_Vector3_Quaternion_List_1_Vector3_byref_Boolean");
		NativeMethodInfoPtr_CheckPositionOffset_Private_Static_Boolean_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "CheckPositionOffset", "System.Boolean", "Vector3_List_1_Vector3");
		NativeMethodInfoPtr_ZeroPlayerMovement_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ZeroPlayerMovement", "System.Void");
		NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "OnPlayerAnimatorMove", "System.Void");
		NativeMethodInfoPtr_UpdatePlayerNormalizedTimeSync_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "UpdatePlayerNormalizedTimeSync", "System.Void");
		NativeMethodInfoPtr_UpdatePlayerTransformation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "UpdatePlayerTransformation", "System.Void");
		NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ResetCutscene", "System.Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_ForceVirginiaAlways_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ForceVirginiaAlways", "System.Void", "Boolean");
		NativeMethodInfoPtr_ForceRobbyAlways_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "ForceRobbyAlways", "System.Void", "Boolean");
		NativeMethodInfoPtr_StashHeldItems_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, "StashHeldItems", "System.Void");
		// The constructor handle is resolved last, under the runtime name .ctor with a void return
		// type.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// This virtual int property holds no managed field. Each read calls the native getter chosen
	/// for the object's real class at that moment.
	/// </summary>
	public unsafe virtual int PlayerCutsceneStartHash
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded. It only rejects a wrapper whose native object
			// pointer is zero, before anything is sent to the runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, or zero when the native call completed
			// normally.
			IntPtr value;
			// il2cpp_object_get_virtual_method maps the base handle to the override on the
			// object's runtime class. The null argument array fits a getter that takes no
			// parameters.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			// When value is not zero, this throws a managed exception wrapping the native one, so
			// the unbox below never runs on a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns value types boxed. The box is unboxed to a data
			// pointer and read as an int, so a native result of 7 arrives as a boxed Int32 whose
			// data reads back as 7.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	/// <summary>
	/// Same virtual int path as PlayerCutsceneStartHash, but against the handle for the
	/// TrackedAnimatorCutsceneStateHash getter.
	/// </summary>
	public unsafe virtual int TrackedAnimatorCutsceneStateHash
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	/// <summary>
	/// The Boolean virtual getters from here on repeat that same path, differing only in their
	/// handle and in reading the unboxed data as a bool.
	/// </summary>
	public unsafe virtual bool HandlePlayerAnimationMoveEvents
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The unboxed data is read as a one-byte bool, so native true comes back as true and
			// native false as false.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	public unsafe virtual bool ShouldEquipPreviouslyHeldItems
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldEquipPreviouslyHeldItems_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	/// <summary>
	/// Because the getter is resolved through the override lookup, a native subclass that overrides
	/// ShouldAlignPlayer changes the value seen here without any change to this wrapper.
	/// </summary>
	public unsafe virtual bool ShouldAlignPlayer
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldAlignPlayer_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	public unsafe virtual bool ShouldStashHeldItems
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	public unsafe virtual bool IgnoreAnimatorState
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IgnoreAnimatorState_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	/// <summary>
	/// HideRemotePlayers and HideLocalPlayer are two separate native getters. Each is dispatched on
	/// the object's runtime class on every read, so neither value is cached between reads.
	/// </summary>
	public unsafe virtual bool HideRemotePlayers
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	public unsafe virtual bool HideLocalPlayer
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HideLocalPlayer_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	/// <summary>
	/// IsPreview is not virtual. Its handle is invoked directly with no override lookup, unlike the
	/// getters above it.
	/// </summary>
	public unsafe bool IsPreview
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The resolved handle goes straight to il2cpp_runtime_invoke, together with the object
			// pointer and an empty argument list.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPreview_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1065038, RefRangeEnd = 1065040, XrefRangeStart = 1065020, XrefRangeEnd = 1065038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator> GetEndCutsceneFullBodyOnSpineOffActivators()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native method is reached through its own handle without virtual dispatch, the same
		// way IsPreview is called.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEndCutsceneFullBodyOnSpineOffActivators_Private_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// A reference return is not boxed. The returned pointer is the native array itself, so it
		// is wrapped as it is rather than unboxed.
		IntPtr value2 = new IntPtr(intPtr);
		// A zero pointer becomes null rather than a wrapper around nothing, so callers have to
		// check for null before indexing the array.
		return (value2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator>(value2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1065056, RefRangeEnd = 1065057, XrefRangeStart = 1065040, XrefRangeEnd = 1065056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator> GetNewLayerActivators()
	{
		// There is no instance guard here, because a static call has no object pointer to check.
		IntPtr value;
		// IntPtr.Zero is passed as the instance because the native method is static, and the
		// argument array is null because it takes no parameters.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewLayerActivators_Private_Static_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IntPtr.Zero, (void**)null, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value2 = new IntPtr(intPtr);
		// As in the instance method above, a zero result maps to null and any other pointer is
		// wrapped as an array of ILayerBehaviourActivator.
		return (value2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Sons.Animation.ILayerBehaviourActivator>(value2);
	}

	/// <summary>
	/// Virtual float property, resolved through the same override lookup as the int and bool
	/// getters.
	/// </summary>
	public unsafe virtual float LayerActivationSpeed
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed Single is unboxed and its data read as a float, so a native 0.5 returns
			// 0.5.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr))).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065057, XrefRangeEnd = 1065059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForcePlayingState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The invoke result is ignored because the native method returns void. Only the exception
		// slot filled in value is used.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcePlayingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out value);
		// A native exception still surfaces here as a managed exception, even though the method
		// returns nothing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
