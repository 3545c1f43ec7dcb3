/*
 * Gives managed code a MonoBehaviour wrapper over a native controller class and reaches that class
 * only through handles. The static constructor finds the native class, runs its static
 * initialisation and looks up one handle for each named field and method. Each instance method
 * then takes this object's native pointer, passes its arguments (if any) as an array of pointers
 * to il2cpp_runtime_invoke with the matching handle, and rethrows any native exception. Non-void
 * results come back as native object pointers and are unboxed or wrapped before being returned.
 * The static handles are the only state the wrappers share. C# runs the static constructor before
 * the type is first used, so every handle is resolved before any wrapper can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gameplay.GameSetup;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class GetToTheChopperDecisionController : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per native field name, all assigned in the static constructor.
	/// Because they are static readonly, nothing outside that constructor can reassign them, and
	/// every instance shares the same handle values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__artifactTransform;

	private static readonly nint NativeFieldInfoPtr__artifactMotionAnimator;

	private static readonly nint NativeFieldInfoPtr__artifactLightingObject;

	private static readonly nint NativeFieldInfoPtr__backpackObject;

	private static readonly nint NativeFieldInfoPtr__continueTrigger;

	private static readonly nint NativeFieldInfoPtr__escapeTrigger;

	private static readonly nint NativeFieldInfoPtr__lightningStrikePrefabSource;

	/// <summary>
	/// The _settings handle, like its neighbours, comes from a string name passed in the static
	/// constructor. That string has to match the native field name exactly, because the lookup uses
	/// the string and not this C# identifier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__settings;

	private static readonly nint NativeFieldInfoPtr__destroyOnContinue;

	private static readonly nint NativeFieldInfoPtr__deactivateOnContinue;

	private static readonly nint NativeFieldInfoPtr__destroyOnEscape;

	private static readonly nint NativeFieldInfoPtr__deactivateOnEscape;

	private static readonly nint NativeFieldInfoPtr__backpackInteractionLocator;

	private static readonly nint NativeFieldInfoPtr__artifactMoveAwayWorkerRoutine;

	/// <summary>
	/// The _artifactStage, _playerWasCloseToArtifact and _lastPlayerArtifactPos handles are
	/// resolved the same way as the fields above: by name, against the single class pointer stored
	/// first in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__artifactStage;

	private static readonly nint NativeFieldInfoPtr__playerWasCloseToArtifact;

	private static readonly nint NativeFieldInfoPtr__lastPlayerArtifactPos;

	private static readonly nint NativeFieldInfoPtr__backpackTriggerCollider;

	private static readonly nint NativeFieldInfoPtr__distanceFromTimmy;

	private static readonly nint NativeFieldInfoPtr__activated;

	private static readonly nint NativeFieldInfoPtr_ArtifactAnimationStageHashes;

	private static readonly nint NativeFieldInfoPtr__escapeCallback;

	private static readonly nint NativeFieldInfoPtr__continueCallback;

	private static readonly nint NativeFieldInfoPtr__localPlayerPositionCache;

	private static readonly nint NativeFieldInfoPtr__lastKnockBackHitSpawnTime;

	private static readonly nint NativeFieldInfoPtr__lightningSpawnTimer;

	private static readonly nint NativeFieldInfoPtr__lightingGroundRay;

	private static readonly nint NativeFieldInfoPtr__lightningResultsCache;

	private static readonly nint NativeFieldInfoPtr__droppedInventoryItemsPickup;

	private static readonly nint NativeFieldInfoPtr__interactionElementParent;

	private static readonly nint NativeFieldInfoPtr__flaggedArtifactIsNull;

	private static readonly nint NativeFieldInfoPtr__flaggedBackpackIsNull;

	/// <summary>
	/// The dialog index handles (IdleTimmyDialogIndex through KnockBackTimmyDialogIndices) have no
	/// underscore prefix, and the lookup strings in the static constructor keep that exact
	/// spelling.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IdleTimmyDialogIndex;

	private static readonly nint NativeFieldInfoPtr_Stage01TimmyDialogIndex;

	private static readonly nint NativeFieldInfoPtr_Stage02TimmyDialogIndex;

	private static readonly nint NativeFieldInfoPtr_StageInteractionTimmyDialogIndex;

	private static readonly nint NativeFieldInfoPtr_FinalTimmyDialogIndex;

	private static readonly nint NativeFieldInfoPtr_KnockBackTimmyDialogIndices;

	private static readonly nint NativeFieldInfoPtr__timmyAnimator;

	private static readonly nint NativeFieldInfoPtr__currentTestTimmyDontDialogIndex;

	private static readonly nint NativeFieldInfoPtr__lastTimmyDontDialogIndex;

	private static readonly nint NativeFieldInfoPtr__timmyDialogCooldownTimer;

	private static readonly nint NativeFieldInfoPtr__timmyKnockBackDialogCooldownTimer;

	/// <summary>
	/// Native method handles. Each name encodes the method name, visibility, return type and
	/// parameter types, so overloads and byref variants get distinct C# identifiers. Each wrapper
	/// passes its handle as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetContinueCallback_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_SetEscapeCallback_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearInteractionBlocks_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupInteractionBlocks_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBackpackPickupCollider_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideEscapeTrigger_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowEscapeTrigger_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectContinue_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectEscape_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectContinueAsDedicatedHost_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectEscapeAsDedicatedHost_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ArtifactMoveAwayWorker_Private_IEnumerator_0;

	/// <summary>
	/// A handle name that contains byref marks a native parameter taken by reference. A wrapper for
	/// such a method must pass the address of a local and read the value back after the call, as
	/// PlayerCloseToArtifact does.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckStageChange_Private_Boolean_byref_Nullable_1_ArtifactStage_0;

	private static readonly nint NativeMethodInfoPtr_SnapPlayerAndSpawnKnockBackHit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasPlayerMovedPastDistanceThreshold_Private_Boolean_Nullable_1_ArtifactStage_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayerDistanceFromTimmy_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayerCloseToArtifact_Private_Boolean_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_TriggerArtifactStage_Private_Void_Nullable_1_ArtifactStage_0;

	private static readonly nint NativeMethodInfoPtr_ShowContinueTrigger_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetArtifactAnimationStage_Private_Void_Nullable_1_ArtifactStage_0;

	private static readonly nint NativeMethodInfoPtr_PlayArtifactMoveEndedEffects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayArtifactMoveInteractionEffects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayArtifactMoveStage02Effects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayArtifactMoveStage01Effects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayArtifactInitializeEffects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnLightingArtifactStrike_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableLightingArtifactStrike_Private_Void_0;

	/// <summary>
	/// The handles from DisableTriggers onward include the methods wrapped after the attributed
	/// group below. Their wrappers use these same static handles, so their lookups must also
	/// succeed before they can be called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DisableTriggers_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectContinueFromBackpack_Public_Void_PickUp_0;

	private static readonly nint NativeMethodInfoPtr_SetDroppedInventoryPickup_Public_Void_DroppedInventoryItemsPickup_0;

	private static readonly nint NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog4_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog5_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog6_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog7_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog8_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckTimmyDialogIncrement_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestartTimmyKnockBackDialogCooldown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestartTimmyDialogCooldown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerKnockBackTimmyDontDialog_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryPlayNextDialog_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckTimmyKnockBackDialogCooldown_Private_Boolean_0;

	/// <summary>
	/// CheckTimmyDialogCooldown has two native overloads with the same name. The static constructor
	/// tells them apart only by the parameter type list: this one has none, and the next one takes
	/// AutoTimer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckTimmyDialogCooldown_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckTimmyDialogCooldown_Private_Boolean_AutoTimer_0;

	private static readonly nint NativeMethodInfoPtr_TestTimmyDontDialog_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerTimmyDontDialog_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearTimmyDontDialogParamError_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearTimmyDontDialogParam_Private_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, looked up under the name .ctor with return type
	/// System.Void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the class and resolves the handles above by name (no tokens are known for them).
	/// </summary>
	static GetToTheChopperDecisionController()
	{
		// The class pointer is found by assembly file name, namespace and class name, and it is
		// stored before anything else. Every field and method lookup below passes it as the first
		// argument, so moving this line later would make those lookups use a zero pointer.
		Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "GetToTheChopperDecisionController");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state exists before the first wrapper invokes a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr);
		// A field lookup takes only the class pointer and the native field name. The result goes
		// into the matching readonly static declared above.
		NativeFieldInfoPtr__artifactTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_artifactTransform");
		NativeFieldInfoPtr__artifactMotionAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_artifactMotionAnimator");
		NativeFieldInfoPtr__artifactLightingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_artifactLightingObject");
		NativeFieldInfoPtr__backpackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_backpackObject");
		NativeFieldInfoPtr__continueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_continueTrigger");
		NativeFieldInfoPtr__escapeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_escapeTrigger");
		NativeFieldInfoPtr__lightningStrikePrefabSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_lightningStrikePrefabSource");
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_settings");
		NativeFieldInfoPtr__destroyOnContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_destroyOnContinue");
		NativeFieldInfoPtr__deactivateOnContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_deactivateOnContinue");
		NativeFieldInfoPtr__destroyOnEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_destroyOnEscape");
		NativeFieldInfoPtr__deactivateOnEscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_deactivateOnEscape");
		NativeFieldInfoPtr__backpackInteractionLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_backpackInteractionLocator");
		NativeFieldInfoPtr__artifactMoveAwayWorkerRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_artifactMoveAwayWorkerRoutine");
		NativeFieldInfoPtr__artifactStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_artifactStage");
		NativeFieldInfoPtr__playerWasCloseToArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_playerWasCloseToArtifact");
		NativeFieldInfoPtr__lastPlayerArtifactPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_lastPlayerArtifactPos");
		NativeFieldInfoPtr__backpackTriggerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_backpackTriggerCollider");
		NativeFieldInfoPtr__distanceFromTimmy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_distanceFromTimmy");
		NativeFieldInfoPtr__activated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_activated");
		// ArtifactAnimationStageHashes has no underscore prefix, so the lookup string differs in
		// form from the fields around it. The string must match the native name as it is.
		NativeFieldInfoPtr_ArtifactAnimationStageHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "ArtifactAnimationStageHashes");
		NativeFieldInfoPtr__escapeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_escapeCallback");
		NativeFieldInfoPtr__continueCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_continueCallback");
		NativeFieldInfoPtr__localPlayerPositionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_localPlayerPositionCache");
		NativeFieldInfoPtr__lastKnockBackHitSpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_lastKnockBackHitSpawnTime");
		NativeFieldInfoPtr__lightningSpawnTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_lightningSpawnTimer");
		NativeFieldInfoPtr__lightingGroundRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_lightingGroundRay");
		NativeFieldInfoPtr__lightningResultsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_lightningResultsCache");
		NativeFieldInfoPtr__droppedInventoryItemsPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_droppedInventoryItemsPickup");
		NativeFieldInfoPtr__interactionElementParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_interactionElementParent");
		NativeFieldInfoPtr__flaggedArtifactIsNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_flaggedArtifactIsNull");
		NativeFieldInfoPtr__flaggedBackpackIsNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_flaggedBackpackIsNull");
		// The five single dialog-index fields and the KnockBack indices field are looked up next,
		// in the same order as their declarations. Order does not matter here, because each lookup
		// is independent of the others.
		NativeFieldInfoPtr_IdleTimmyDialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "IdleTimmyDialogIndex");
		NativeFieldInfoPtr_Stage01TimmyDialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "Stage01TimmyDialogIndex");
		NativeFieldInfoPtr_Stage02TimmyDialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "Stage02TimmyDialogIndex");
		NativeFieldInfoPtr_StageInteractionTimmyDialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "StageInteractionTimmyDialogIndex");
		NativeFieldInfoPtr_FinalTimmyDialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "FinalTimmyDialogIndex");
		NativeFieldInfoPtr_KnockBackTimmyDialogIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "KnockBackTimmyDialogIndices");
		NativeFieldInfoPtr__timmyAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_timmyAnimator");
		NativeFieldInfoPtr__currentTestTimmyDontDialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_currentTestTimmyDontDialogIndex");
		NativeFieldInfoPtr__lastTimmyDontDialogIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_lastTimmyDontDialogIndex");
		NativeFieldInfoPtr__timmyDialogCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_timmyDialogCooldownTimer");
		NativeFieldInfoPtr__timmyKnockBackDialogCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, "_timmyKnockBackDialogCooldownTimer");
		// Method lookups pass false for the generic flag, then the native method name, the return
		// type name and the parameter type names. Il2CppSystem.Action names the native delegate
		// type, which is why the wrapper parameter is Il2CppSystem.Action and not System.Action.
		NativeMethodInfoPtr_SetContinueCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SetContinueCallback", "System.Void", "Il2CppSystem.Action");
		NativeMethodInfoPtr_SetEscapeCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SetEscapeCallback", "System.Void", "Il2CppSystem.Action");
		// A method without parameters is looked up by name and return type only. This is how
		// parameterless Unity messages such as Update and OnDestroy are found.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_ClearInteractionBlocks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "ClearInteractionBlocks", "System.Void");
		NativeMethodInfoPtr_SetupInteractionBlocks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SetupInteractionBlocks", "System.Void");
		NativeMethodInfoPtr_UpdateBackpackPickupCollider_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "UpdateBackpackPickupCollider", "System.Void");
		NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "Activate", "System.Void");
		NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "Deactivate", "System.Void");
		NativeMethodInfoPtr_HideEscapeTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "HideEscapeTrigger", "System.Void");
		NativeMethodInfoPtr_ShowEscapeTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "ShowEscapeTrigger", "System.Void");
		NativeMethodInfoPtr_SelectContinue_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SelectContinue", "System.Void");
		NativeMethodInfoPtr_SelectEscape_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SelectEscape", "System.Void");
		NativeMethodInfoPtr_SelectContinueAsDedicatedHost_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SelectContinueAsDedicatedHost", "System.Void");
		NativeMethodInfoPtr_SelectEscapeAsDedicatedHost_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SelectEscapeAsDedicatedHost", "System.Void");
		// The coroutine method is identified by its native return type,
		// Il2CppSystem.Collections.IEnumerator, which is also the type the ArtifactMoveAwayWorker
		// wrapper returns.
		NativeMethodInfoPtr_ArtifactMoveAwayWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "ArtifactMoveAwayWorker", "Il2CppSystem.Collections.IEnumerator");
		// The parameter list is given as one combined string here. The byref form tells the lookup
		// that the native parameter is a reference to a Nullable of ArtifactStage, not the value
		// itself.
		NativeMethodInfoPtr_CheckStageChange_Private_Boolean_byref_Nullable_1_ArtifactStage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "CheckStageChange", "System.Boolean", "byref_Nullable_1_ArtifactStage");
		NativeMethodInfoPtr_SnapPlayerAndSpawnKnockBackHit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SnapPlayerAndSpawnKnockBackHit", "System.Void");
		NativeMethodInfoPtr_HasPlayerMovedPastDistanceThreshold_Private_Boolean_Nullable_1_ArtifactStage_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "HasPlayerMovedPastDistanceThreshold", "System.Boolean", "Nullable_1_ArtifactStage_byref_Boolean");
		NativeMethodInfoPtr_PlayerDistanceFromTimmy_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "PlayerDistanceFromTimmy", "System.Single");
		NativeMethodInfoPtr_PlayerCloseToArtifact_Private_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "PlayerCloseToArtifact", "System.Boolean", "byref_Single");
		NativeMethodInfoPtr_TriggerArtifactStage_Private_Void_Nullable_1_ArtifactStage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TriggerArtifactStage", "System.Void", "Nullable_1_ArtifactStage");
		NativeMethodInfoPtr_ShowContinueTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "ShowContinueTrigger", "System.Void");
		NativeMethodInfoPtr_SetArtifactAnimationStage_Private_Void_Nullable_1_ArtifactStage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SetArtifactAnimationStage", "System.Void", "Nullable_1_ArtifactStage");
		NativeMethodInfoPtr_PlayArtifactMoveEndedEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "PlayArtifactMoveEndedEffects", "System.Void");
		NativeMethodInfoPtr_PlayArtifactMoveInteractionEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "PlayArtifactMoveInteractionEffects", "System.Void");
		NativeMethodInfoPtr_PlayArtifactMoveStage02Effects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "PlayArtifactMoveStage02Effects", "System.Void");
		NativeMethodInfoPtr_PlayArtifactMoveStage01Effects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "PlayArtifactMoveStage01Effects", "System.Void");
		NativeMethodInfoPtr_PlayArtifactInitializeEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "PlayArtifactInitializeEffects", "System.Void");
		NativeMethodInfoPtr_SpawnLightingArtifactStrike_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SpawnLightingArtifactStrike", "System.Void");
		NativeMethodInfoPtr_DisableLightingArtifactStrike_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "DisableLightingArtifactStrike", "System.Void");
		NativeMethodInfoPtr_DisableTriggers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "DisableTriggers", "System.Void");
		NativeMethodInfoPtr_SelectContinueFromBackpack_Public_Void_PickUp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SelectContinueFromBackpack", "System.Void", "PickUp");
		NativeMethodInfoPtr_SetDroppedInventoryPickup_Public_Void_DroppedInventoryItemsPickup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "SetDroppedInventoryPickup", "System.Void", "DroppedInventoryItemsPickup");
		// OnQuit is looked up by name and return type like any other method. The virtual and final
		// markers in its handle name play no part in the lookup.
		NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "OnQuit", "System.Void");
		NativeMethodInfoPtr_TestTimmyDontDialog1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog1", "System.Void");
		NativeMethodInfoPtr_TestTimmyDontDialog2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog2", "System.Void");
		NativeMethodInfoPtr_TestTimmyDontDialog3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog3", "System.Void");
		NativeMethodInfoPtr_TestTimmyDontDialog4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog4", "System.Void");
		NativeMethodInfoPtr_TestTimmyDontDialog5_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog5", "System.Void");
		NativeMethodInfoPtr_TestTimmyDontDialog6_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog6", "System.Void");
		NativeMethodInfoPtr_TestTimmyDontDialog7_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog7", "System.Void");
		NativeMethodInfoPtr_TestTimmyDontDialog8_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog8", "System.Void");
		NativeMethodInfoPtr_CheckTimmyDialogIncrement_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "CheckTimmyDialogIncrement", "System.Void");
		NativeMethodInfoPtr_RestartTimmyKnockBackDialogCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "RestartTimmyKnockBackDialogCooldown", "System.Void");
		NativeMethodInfoPtr_RestartTimmyDialogCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "RestartTimmyDialogCooldown", "System.Void");
		NativeMethodInfoPtr_TriggerKnockBackTimmyDontDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TriggerKnockBackTimmyDontDialog", "System.Void");
		NativeMethodInfoPtr_TryPlayNextDialog_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TryPlayNextDialog", "System.Void", "Int32");
		NativeMethodInfoPtr_CheckTimmyKnockBackDialogCooldown_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "CheckTimmyKnockBackDialogCooldown", "System.Boolean");
		NativeMethodInfoPtr_CheckTimmyDialogCooldown_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "CheckTimmyDialogCooldown", "System.Boolean");
		// Second overload of CheckTimmyDialogCooldown. The trailing AutoTimer argument is the only
		// thing that separates this handle from the one on the previous line.
		NativeMethodInfoPtr_CheckTimmyDialogCooldown_Private_Boolean_AutoTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "CheckTimmyDialogCooldown", "System.Boolean", "AutoTimer");
		NativeMethodInfoPtr_TestTimmyDontDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TestTimmyDontDialog", "System.Void");
		// The two parameter types Int32 and Boolean are given as one combined string, in the same
		// way as the other multi-part parameter lists.
		NativeMethodInfoPtr_TriggerTimmyDontDialog_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "TriggerTimmyDontDialog", "System.Void", "Int32_Boolean");
		NativeMethodInfoPtr_ClearTimmyDontDialogParamError_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "ClearTimmyDontDialogParamError", "System.Void");
		NativeMethodInfoPtr_ClearTimmyDontDialogParam_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, "ClearTimmyDontDialogParam", "System.Void");
		// Last lookup. Once it returns, every handle declared above holds its resolved value, and
		// the wrappers below can be called.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetToTheChopperDecisionController>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// The CachedScanResults and CallerCount attributes carry interop metadata about this method.
	/// The body never reads them, and they do not change how the call is made.
	/// </summary>
	[CachedScanResults(RefRangeStart = 69090, RefRangeEnd = 69099, XrefRangeStart = 69090, XrefRangeEnd = 69099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void SetContinueCallback(Il2CppSystem.Action continueCallback)
	{
		// Converts this wrapper to its native pointer through the NotNull variant before any
		// argument is prepared. The result is discarded, and the same conversion runs again as the
		// instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
		// native call returns normally.
		nint num = 0;
		// A one-slot argument array allocated on the stack. Its lifetime ends with this method,
		// which is enough because the native call completes before the method returns.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(continueCallback);
		// The instance pointer and the argument array go to the native SetContinueCallback. The
		// returned object pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContinueCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native setter surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same shape as SetContinueCallback, but dispatched through the SetEscapeCallback handle. The
	/// single delegate argument is passed by position, so only the method handle decides which
	/// native setter receives it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 38079, RefRangeEnd = 38081, XrefRangeStart = 38079, XrefRangeEnd = 38081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetEscapeCallback(Il2CppSystem.Action continueCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		// Slot zero holds the delegate's native pointer, which is the same layout the native
		// method expects for its one Action parameter.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(continueCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEscapeCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Update is a Unity message. Calling this wrapper from managed code runs the native Update
	/// body once more, on top of the engine's own per-frame call while the component is enabled.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067362, XrefRangeEnd = 1067415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		// There are no parameters, so null is passed instead of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoking OnDestroy here runs the native OnDestroy body without destroying the object. The
	/// engine will run the same body again when the object is actually destroyed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067415, XrefRangeEnd = 1067416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// ClearInteractionBlocks takes no arguments and returns nothing. Any exception the native body
	/// throws is rethrown here after the invoke, not swallowed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1067426, RefRangeEnd = 1067428, XrefRangeStart = 1067416, XrefRangeEnd = 1067426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ClearInteractionBlocks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInteractionBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// SetupInteractionBlocks receives only the instance pointer, so whatever it sets up is decided
	/// by the native object's own state, not by anything passed from managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067428, XrefRangeEnd = 1067445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetupInteractionBlocks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupInteractionBlocks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// UpdateBackpackPickupCollider has no parameters and no return value, so its only observable
	/// effect is on native state. The wrapper returns as soon as the exception check passes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067445, XrefRangeEnd = 1067517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateBackpackPickupCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBackpackPickupCollider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Activate and Deactivate are separate native methods without arguments. The wrappers keep no
	/// flag of their own and do not check the current state, so calling Activate twice invokes the
	/// native method twice.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1067561, RefRangeEnd = 1067562, XrefRangeStart = 1067517, XrefRangeEnd = 1067561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Deactivate forwards the call unchanged. Any guard against deactivating an inactive
	/// controller can only be in the native body, since this wrapper has none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1067576, RefRangeEnd = 1067582, XrefRangeStart = 1067562, XrefRangeEnd = 1067576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// HideEscapeTrigger and ShowEscapeTrigger are independent calls to two handles. Calling them
	/// in either order just calls the matching native method each time.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067582, XrefRangeEnd = 1067613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HideEscapeTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideEscapeTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 1067644, RefRangeEnd = 1067645, XrefRangeStart = 1067613, XrefRangeEnd = 1067644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShowEscapeTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEscapeTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// SelectContinue forwards to the native method without arguments. The continue callback it may
	/// act on was stored earlier through SetContinueCallback, on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1067671, RefRangeEnd = 1067674, XrefRangeStart = 1067645, XrefRangeEnd = 1067671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SelectContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// SelectEscape is the parameterless counterpart through its own handle. The choice between
	/// continue and escape is made by which wrapper is called, not by an argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067674, XrefRangeEnd = 1067690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SelectEscape()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectEscape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The AsDedicatedHost variants are separate native methods, not SelectContinue or SelectEscape
	/// with a flag. Choosing between the plain and dedicated-host versions is left to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067690, XrefRangeEnd = 1067701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SelectContinueAsDedicatedHost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectContinueAsDedicatedHost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067701, XrefRangeEnd = 1067727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SelectEscapeAsDedicatedHost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectEscapeAsDedicatedHost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method and wraps the enumerator it returns. The wrapper does not iterate
	/// it, so nothing beyond the native call itself happens until the caller advances it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067727, XrefRangeEnd = 1067730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ArtifactMoveAwayWorker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		// For a method that returns a reference, il2cpp_runtime_invoke returns the native pointer
		// of that object, kept here in num2.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArtifactMoveAwayWorker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr ptr = num2;
		// A zero pointer becomes null instead of a wrapper around address zero. Otherwise a new
		// managed wrapper is built on every call, so two calls return two distinct wrapper objects
		// even for the same native enumerator.
		return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
	}

	/// <summary>
	/// SnapPlayerAndSpawnKnockBackHit forwards the instance pointer only. The position or timing it
	/// works from comes from native fields, not from anything the caller supplies.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067744, XrefRangeEnd = 1067823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SnapPlayerAndSpawnKnockBackHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapPlayerAndSpawnKnockBackHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native float result. The attribute records two callers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1067863, RefRangeEnd = 1067865, XrefRangeStart = 1067829, XrefRangeEnd = 1067863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float PlayerDistanceFromTimmy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		// A value-type return comes back from il2cpp_runtime_invoke as a pointer to a boxed
		// object, not as the raw float.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDistanceFromTimmy_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read as a 4-byte
		// float. For example, a boxed 12.5 is returned as 12.5f. The read happens only after the
		// exception check has passed.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The controller's methods the hooks name; each forwards to the native method through the handle
	/// the static constructor looks up.
	/// </summary>
	public unsafe void DisableTriggers()
	{
		// The exception pointer is declared inline with out var instead of being pre-set to zero.
		// The call and the exception handling behave the same as in the attributed wrappers above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTriggers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No return value is taken from the invoke, so there is nothing to unbox. The exception check
	/// is the only step after the call.
	/// </summary>
	public unsafe void ShowContinueTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowContinueTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one PickUp reference to the native method. Slot zero of the argument array carries
	/// it.
	/// </summary>
	public unsafe void SelectContinueFromBackpack(Sons.Gameplay.PickUp backpackPickup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// args is typed IntPtr* and cast to void** for the call. Both are pointer-sized, so the
		// single slot lines up with what il2cpp_runtime_invoke reads.
		IntPtr* args = stackalloc IntPtr[1];
		// The pickup uses the plain conversion, not the NotNull variant applied to this object, so
		// the wrapper itself does not reject a missing pickup.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(backpackPickup);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectContinueFromBackpack_Public_Void_PickUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as SelectContinueFromBackpack, carrying a
	/// DroppedInventoryItemsPickup reference to the native setter.
	/// </summary>
	public unsafe void SetDroppedInventoryPickup(Sons.Gameplay.DroppedInventoryItemsPickup droppedInventoryItemsPickup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(droppedInventoryItemsPickup);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDroppedInventoryPickup_Public_Void_DroppedInventoryItemsPickup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native OnQuit as virtual and final. This C# wrapper is an ordinary
	/// non-virtual method, and the call goes straight to the looked-up method handle.
	/// </summary>
	public unsafe void OnQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Play...Effects wrappers each map to their own native method and take no arguments. Which
	/// effect set runs is decided by which wrapper is called.
	/// </summary>
	public unsafe void PlayArtifactInitializeEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayArtifactInitializeEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayArtifactMoveInteractionEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayArtifactMoveInteractionEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Stage01 and Stage02 effect methods are distinct handles. Calling one does not call the
	/// other from this side.
	/// </summary>
	public unsafe void PlayArtifactMoveStage01Effects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayArtifactMoveStage01Effects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayArtifactMoveStage02Effects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayArtifactMoveStage02Effects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayArtifactMoveEndedEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayArtifactMoveEndedEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SpawnLightingArtifactStrike and DisableLightingArtifactStrike are two independent native
	/// methods. The wrapper records nothing about whether a strike exists, so calling Disable first
	/// is passed through unchanged.
	/// </summary>
	public unsafe void SpawnLightingArtifactStrike()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnLightingArtifactStrike_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DisableLightingArtifactStrike()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLightingArtifactStrike_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// TestTimmyDontDialog1 through 6 each forward to their own parameterless native method. The
	/// digit selects the method; it is not passed as an argument.
	/// </summary>
	public unsafe void TestTimmyDontDialog1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestTimmyDontDialog1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void TestTimmyDontDialog2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestTimmyDontDialog2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void TestTimmyDontDialog3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestTimmyDontDialog3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void TestTimmyDontDialog4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestTimmyDontDialog4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void TestTimmyDontDialog5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestTimmyDontDialog5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void TestTimmyDontDialog6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestTimmyDontDialog6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool and hands back a distance through the out parameter, which the
	/// native method fills through its by-reference float argument.
	/// </summary>
	public unsafe bool PlayerCloseToArtifact(out float distance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The local the native method writes into. It starts at 0f, and that starting value is
		// what would be copied out if the native body left it untouched.
		float value = 0f;
		IntPtr* args = stackalloc IntPtr[1];
		// The slot holds the address of the local, not its value, because the native parameter is
		// a reference to a float.
		args[0] = (IntPtr)(&value);
		// The return pointer is the boxed bool result, and the exception pointer is captured
		// inline.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCloseToArtifact_Private_Boolean_byref_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The distance is copied out only after the exception check. For example, if the native
		// method writes 4.25 into value, distance becomes 4.25; if it throws, the exception
		// propagates before this line runs.
		distance = value;
		// The bool comes back boxed. Unboxing gives the payload address, which is read as a C#
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// artifactStage is the interop wrapper for a native Nullable of ArtifactStage. It goes through
	/// the NotNull conversion, so the wrapper object itself must exist; an empty stage is expressed
	/// by the Nullable's contents, not by passing null.
	/// </summary>
	public unsafe void SetArtifactAnimationStage(Il2CppSystem.Nullable<ArtifactStage> artifactStage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The native parameter is a value type, so the boxed Nullable is unboxed, and the slot
		// receives the address of its payload. il2cpp_runtime_invoke reads the argument value from
		// that address.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(artifactStage));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArtifactAnimationStage_Private_Void_Nullable_1_ArtifactStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument handling as SetArtifactAnimationStage, dispatched through the
	/// TriggerArtifactStage handle. Both take the same wrapped Nullable type and differ only in
	/// which native method receives it.
	/// </summary>
	public unsafe void TriggerArtifactStage(Il2CppSystem.Nullable<ArtifactStage> artifactStage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The unboxed address is taken fresh for this call, so the slot points at the current
		// contents of the caller's Nullable wrapper when the native method runs.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(artifactStage));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerArtifactStage_Private_Void_Nullable_1_ArtifactStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
