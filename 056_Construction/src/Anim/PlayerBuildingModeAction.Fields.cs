/*
 * Gives managed C# code typed access to the fields of a native IL2CPP object of class
 * PlayerBuildingModeAction from the Sons.Construction.dll assembly. The static constructor
 * resolves the class pointer once, initializes the class, then looks up every field handle and
 * method handle by name. Each reference-typed property turns this wrapper into its native address,
 * adds the field's runtime offset, and either wraps the stored pointer or returns null. Setters
 * store through the garbage collector's write barrier. The three boolean properties read and write
 * the byte in place. Any property access first triggers the static constructor, so the handles are
 * set before they are used.
 */
using System;
using Construction;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Sons.Animation;
using Sons.Construction;
using Sons.Gui;
using Sons.Input;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.Weapon;
using UnityEngine;

namespace Construction.Anim;

public unsafe partial class PlayerBuildingModeAction : MonoBehaviour
{
	/// <summary>
	/// Native field handle for _constructionSettings, filled in by the static constructor. The
	/// property of the same name passes it to il2cpp_field_get_offset to find where the field sits
	/// inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__constructionSettings;

	/// <summary>
	/// Each field handle below follows the same rule: it is set once during static construction and
	/// is read only by the matching property, which turns it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Manager;

	private static readonly nint NativeFieldInfoPtr_LayersController;

	private static readonly nint NativeFieldInfoPtr_IkTargetsController;

	private static readonly nint NativeFieldInfoPtr_LogVisibilityController;

	private static readonly nint NativeFieldInfoPtr__accessories;

	private static readonly nint NativeFieldInfoPtr_RepositioningBeamLookAt;

	private static readonly nint NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtRight;

	private static readonly nint NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtLeft;

	private static readonly nint NativeFieldInfoPtr_AttachTarpLookAt;

	/// <summary>
	/// Handle for StickClothCollider. Like every handle here, it is readonly, so it cannot be
	/// pointed at another field after the static constructor finishes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StickClothCollider;

	private static readonly nint NativeFieldInfoPtr_HeldLogsVisOverride;

	private static readonly nint NativeFieldInfoPtr_RightHandItemsRoot;

	private static readonly nint NativeFieldInfoPtr__verboseBuildModeState;

	private static readonly nint NativeFieldInfoPtr__verboseSequencerOperations;

	private static readonly nint NativeFieldInfoPtr__verboseAnimEvents;

	/// <summary>
	/// Handle for the _sequencers dictionary field. The _sequencers property uses it to find the
	/// dictionary that maps each PlaceElementTypes value to its sequencer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__sequencers;

	private static readonly nint NativeFieldInfoPtr__placeActionBeganReceiver;

	private static readonly nint NativeFieldInfoPtr__stoppedPlaceActionReceiver;

	/// <summary>
	/// Handle for the list of completed-action receivers. It is the one receiver field that holds a
	/// collection rather than a single interface reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__placeActionCompletedReceivers;

	private static readonly nint NativeFieldInfoPtr__placeActionFinishedReceiver;

	private static readonly nint NativeFieldInfoPtr__perfectFinish;

	private static readonly nint NativeFieldInfoPtr__animSFX;

	/// <summary>
	/// Native method handles, resolved by method name, return type name and parameter type names.
	/// None of the properties in this file read them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckPerfectFinish_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetAnimationSfx_Public_Void_IAnimationSfx_0;
	private static readonly nint NativeMethodInfoPtr_PlaySfx1RightHand_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlaySfx2RightHand_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlaySfx1LeftHand_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlaySfx2LeftHand_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for the method named Method_Private_Void_PDM_0, looked up under exactly that name
	/// with no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_EnableLeftHandAxe_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DisableLeftHandAxe_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopLiveUpdate_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckValidAnimEventSequencer_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TriggerPartialPlace_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TriggerPlace_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearSequencer_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearNextSequencer_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CrashCancelAnim_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnPostIkUpdate_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TargetStateLiveUpdate_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TargetStateReachTriggerTime_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TargetStateReachExitTime_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TargetStateReachBouncePartialExitTime_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DelayDisableRemoteBuildMode_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RegisterMoveCallback_Public_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_BeginPlace_Public_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Register_Public_Void_IPlaceActionCompletedReceiver_0;
	private static readonly nint NativeMethodInfoPtr_UnRegister_Public_Void_IPlaceActionCompletedReceiver_0;
	/// <summary>
	/// The Register overloads share one name. Only the parameter type strings passed at lookup
	/// decide which overload each of these handles refers to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Void_IConstructionAnimationActor_0;
	private static readonly nint NativeMethodInfoPtr_Register_Public_Void_IStoppedPlaceActionReceiver_0;
	private static readonly nint NativeMethodInfoPtr_Register_Public_Void_PlaceElementTypes_IAnimationSequencer_0;
	private static readonly nint NativeMethodInfoPtr_Run_Public_Void_IAnimationSequencer_IConstructionModule_StructureElement_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_KillRunningSequencer_Public_Void_CancelModes_0;
	private static readonly nint NativeMethodInfoPtr_TogglePlacementPromptState_Public_Void_Boolean_IConstructionModule_0;
	private static readonly nint NativeMethodInfoPtr_EnableBuildMode_Public_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_DisableBuildMode_Public_Void_Object_CancelModes_0;
	private static readonly nint NativeMethodInfoPtr_ToggleLeftHandAxe_Public_Void_Boolean_0;
	/// <summary>
	/// StashLeftHandItem is looked up with a System.Collections.IEnumerator return type and one
	/// System.Action parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StashLeftHandItem_Public_IEnumerator_Action_0;
	private static readonly nint NativeMethodInfoPtr_RegisterLayerActivators_Public_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_UnregisterLayerActivators_Public_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_PlaceElementTypes_TargetInfo_IConstructionModule_StructureElement_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetPerfectFinishIK_Public_Void_IPerfectFinishSettings_0;
	/// <summary>
	/// The two MakeRightHeldRendererFinishPerfect handles differ only in their parameter lists. One
	/// takes five parameters starting with an IIkSingleGoalProviderModule; the other takes three,
	/// starting with TargetInfo.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeRightHeldRendererFinishPerfect_Public_Void_IIkSingleGoalProviderModule_TargetInfo_StructureElement_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_MakeRightHeldRendererFinishPerfect_Public_Void_TargetInfo_Single_Single_0;

	/// <summary>
	/// Registers the class with the runtime and looks up its field and method handles by name.
	/// </summary>
	static PlayerBuildingModeAction()
	{
		// Finds the native class by assembly file, namespace and class name, then stores its
		// pointer in the shared generic store. Every later lookup in this constructor reads the
		// class from that store, so this line must run first.
		Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "PlayerBuildingModeAction");
		// Runs the runtime's class initialization before any field or method is looked up, so the
		// class's static data is ready when it is first touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr);
		// Field lookups use the exact native field names, including leading underscores. They must
		// match the native class spelling, not the C# property names.
		NativeFieldInfoPtr__constructionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_constructionSettings");
		NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "Manager");
		NativeFieldInfoPtr_LayersController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "LayersController");
		NativeFieldInfoPtr_IkTargetsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "IkTargetsController");
		NativeFieldInfoPtr_LogVisibilityController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "LogVisibilityController");
		NativeFieldInfoPtr__accessories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_accessories");
		NativeFieldInfoPtr_RepositioningBeamLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "RepositioningBeamLookAt");
		NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "RepositioningBeamWithStrutLookAtRight");
		NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "RepositioningBeamWithStrutLookAtLeft");
		NativeFieldInfoPtr_AttachTarpLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "AttachTarpLookAt");
		NativeFieldInfoPtr_StickClothCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "StickClothCollider");
		NativeFieldInfoPtr_HeldLogsVisOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "HeldLogsVisOverride");
		NativeFieldInfoPtr_RightHandItemsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "RightHandItemsRoot");
		// The three verbose flags are looked up like the reference fields, even though their
		// properties treat them as plain bools.
		NativeFieldInfoPtr__verboseBuildModeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_verboseBuildModeState");
		NativeFieldInfoPtr__verboseSequencerOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_verboseSequencerOperations");
		NativeFieldInfoPtr__verboseAnimEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_verboseAnimEvents");
		NativeFieldInfoPtr__sequencers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_sequencers");
		NativeFieldInfoPtr__placeActionBeganReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_placeActionBeganReceiver");
		NativeFieldInfoPtr__stoppedPlaceActionReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_stoppedPlaceActionReceiver");
		NativeFieldInfoPtr__placeActionCompletedReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_placeActionCompletedReceivers");
		NativeFieldInfoPtr__placeActionFinishedReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_placeActionFinishedReceiver");
		NativeFieldInfoPtr__perfectFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_perfectFinish");
		NativeFieldInfoPtr__animSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "_animSFX");
		// The false argument marks the method as non-generic. The string after the name is the
		// return type; no further strings means the method takes no parameters.
		NativeMethodInfoPtr_CheckPerfectFinish_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "CheckPerfectFinish", "System.Void");
		NativeMethodInfoPtr_SetAnimationSfx_Public_Void_IAnimationSfx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "SetAnimationSfx", "System.Void", "Construction.Anim.IAnimationSfx");
		NativeMethodInfoPtr_PlaySfx1RightHand_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "PlaySfx1RightHand", "System.Void");
		NativeMethodInfoPtr_PlaySfx2RightHand_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "PlaySfx2RightHand", "System.Void");
		NativeMethodInfoPtr_PlaySfx1LeftHand_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "PlaySfx1LeftHand", "System.Void");
		NativeMethodInfoPtr_PlaySfx2LeftHand_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "PlaySfx2LeftHand", "System.Void");
		// Handle for the native instance constructor, found under the runtime name .ctor with a
		// void return.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "LateUpdate", "System.Void");
		NativeMethodInfoPtr_EnableLeftHandAxe_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "EnableLeftHandAxe", "System.Void");
		NativeMethodInfoPtr_DisableLeftHandAxe_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "DisableLeftHandAxe", "System.Void");
		NativeMethodInfoPtr_StopLiveUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "StopLiveUpdate", "System.Void");
		NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "BeginPerfectFinishIk", "System.Void");
		NativeMethodInfoPtr_CheckValidAnimEventSequencer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "CheckValidAnimEventSequencer", "System.Void");
		NativeMethodInfoPtr_TriggerPartialPlace_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "TriggerPartialPlace", "System.Void");
		NativeMethodInfoPtr_TriggerPlace_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "TriggerPlace", "System.Void");
		NativeMethodInfoPtr_ClearSequencer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "ClearSequencer", "System.Void");
		NativeMethodInfoPtr_ClearNextSequencer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "ClearNextSequencer", "System.Void");
		NativeMethodInfoPtr_CrashCancelAnim_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "CrashCancelAnim", "System.Void");
		NativeMethodInfoPtr_OnPostIkUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "OnPostIkUpdate", "System.Void");
		NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "TargetStateBeginLiveUpdate", "System.Void");
		NativeMethodInfoPtr_TargetStateLiveUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "TargetStateLiveUpdate", "System.Void");
		NativeMethodInfoPtr_TargetStateReachTriggerTime_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "TargetStateReachTriggerTime", "System.Void");
		NativeMethodInfoPtr_TargetStateReachExitTime_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "TargetStateReachExitTime", "System.Void");
		NativeMethodInfoPtr_TargetStateReachBouncePartialExitTime_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "TargetStateReachBouncePartialExitTime", "System.Void");
		NativeMethodInfoPtr_DelayDisableRemoteBuildMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "DelayDisableRemoteBuildMode", "System.Void");
		// RegisterMoveCallback is matched by its single System.Action parameter type name.
		NativeMethodInfoPtr_RegisterMoveCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "RegisterMoveCallback", "System.Void", "System.Action");
		// BeginPlace is matched by two System.Int32 parameters. A lookup with one int would name a
		// different signature.
		NativeMethodInfoPtr_BeginPlace_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "BeginPlace", "System.Void", "System.Int32", "System.Int32");
		// Register and UnRegister for IPlaceActionCompletedReceiver are different method names, so
		// their lookups cannot collide even with equal parameter types.
		NativeMethodInfoPtr_Register_Public_Void_IPlaceActionCompletedReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "Register", "System.Void", "Construction.Anim.IPlaceActionCompletedReceiver");
		NativeMethodInfoPtr_UnRegister_Public_Void_IPlaceActionCompletedReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "UnRegister", "System.Void", "Construction.Anim.IPlaceActionCompletedReceiver");
		NativeMethodInfoPtr_Register_Public_Void_IConstructionAnimationActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "Register", "System.Void", "Construction.Anim.IConstructionAnimationActor");
		NativeMethodInfoPtr_Register_Public_Void_IStoppedPlaceActionReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "Register", "System.Void", "Construction.Anim.IStoppedPlaceActionReceiver");
		// This Register overload takes two parameters, a PlaceElementTypes and an
		// IAnimationSequencer. That matches the key and value types of the _sequencers dictionary.
		NativeMethodInfoPtr_Register_Public_Void_PlaceElementTypes_IAnimationSequencer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "Register", "System.Void", "Construction.Anim.PlaceElementTypes", "Construction.Anim.IAnimationSequencer");
		// Run takes four parameters: a sequencer, a construction module, a structure element and a
		// bool. All four type names must match for the handle to resolve.
		NativeMethodInfoPtr_Run_Public_Void_IAnimationSequencer_IConstructionModule_StructureElement_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "Run", "System.Void", "Construction.Anim.IAnimationSequencer", "Construction.IConstructionModule", "Construction.StructureElement", "System.Boolean");
		NativeMethodInfoPtr_KillRunningSequencer_Public_Void_CancelModes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "KillRunningSequencer", "System.Void", "Construction.Anim.CancelModes");
		NativeMethodInfoPtr_TogglePlacementPromptState_Public_Void_Boolean_IConstructionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "TogglePlacementPromptState", "System.Void", "System.Boolean", "Construction.IConstructionModule");
		NativeMethodInfoPtr_EnableBuildMode_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "EnableBuildMode", "System.Void", "System.Object");
		// DisableBuildMode adds a CancelModes parameter after the Object parameter, unlike
		// EnableBuildMode, which takes only the Object.
		NativeMethodInfoPtr_DisableBuildMode_Public_Void_Object_CancelModes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "DisableBuildMode", "System.Void", "System.Object", "Construction.Anim.CancelModes");
		NativeMethodInfoPtr_ToggleLeftHandAxe_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "ToggleLeftHandAxe", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_StashLeftHandItem_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "StashLeftHandItem", "System.Collections.IEnumerator", "System.Action");
		// RegisterLayerActivators and UnregisterLayerActivators are each matched by two
		// System.Object parameters.
		NativeMethodInfoPtr_RegisterLayerActivators_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "RegisterLayerActivators", "System.Void", "System.Object", "System.Object");
		NativeMethodInfoPtr_UnregisterLayerActivators_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "UnregisterLayerActivators", "System.Void", "System.Object", "System.Object");
		// Play is matched by five parameter type names, ending with System.Boolean. The order of
		// the strings must follow the native signature.
		NativeMethodInfoPtr_Play_Public_Void_PlaceElementTypes_TargetInfo_IConstructionModule_StructureElement_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "Play", "System.Void", "Construction.Anim.PlaceElementTypes", "Construction.TargetInfo", "Construction.IConstructionModule", "Construction.StructureElement", "System.Boolean");
		NativeMethodInfoPtr_SetPerfectFinishIK_Public_Void_IPerfectFinishSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "SetPerfectFinishIK", "System.Void", "Construction.Anim.IPerfectFinishSettings");
		NativeMethodInfoPtr_MakeRightHeldRendererFinishPerfect_Public_Void_IIkSingleGoalProviderModule_TargetInfo_StructureElement_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "MakeRightHeldRendererFinishPerfect", "System.Void", "Construction.Anim.IIkSingleGoalProviderModule", "Construction.TargetInfo", "Construction.StructureElement", "System.Single", "System.Single");
		NativeMethodInfoPtr_MakeRightHeldRendererFinishPerfect_Public_Void_TargetInfo_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, false, "MakeRightHeldRendererFinishPerfect", "System.Void", "Construction.TargetInfo", "System.Single", "System.Single");
	}


	/// <summary>
	/// Reads and writes the native _constructionSettings reference. The same getter and setter
	/// pattern repeats for every reference-typed property below.
	/// </summary>
	public ConstructionSettings _constructionSettings
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native address of the object this wrapper
			// points to. All reads and writes are relative to that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every get. For example, with an offset of 0x18
			// and an object at address A, the stored pointer is read from address A + 0x18.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constructionSettings));
			// A zero pointer means the native field is empty and comes back as C# null. Otherwise
			// a new wrapper is built on each call, so two gets return different C# objects for the
			// same native object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new ConstructionSettings(intPtr2);
			}
			return null;
		}
		set
		{
			// The setter uses the NotNull conversion for this, but the plain Il2CppObjectBaseToPtr
			// for value. Assigning null therefore stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field rather than writing the pointer directly,
			// so the runtime's garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constructionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a ConstructionManager wrapper around the stored reference, or null when the field is
	/// zero.
	/// </summary>
	public ConstructionManager Manager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manager));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new ConstructionManager(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored AnimatorLayersController reference. Setting it replaces only the reference
	/// held by this object, not the controller itself.
	/// </summary>
	public AnimatorLayersController LayersController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayersController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new AnimatorLayersController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayersController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets and sets the IkTargetsController reference. The C# property shares its name with its
	/// type, which C# allows.
	/// </summary>
	public IkTargetsController IkTargetsController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkTargetsController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IkTargetsController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkTargetsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the LogVisibilityController reference, using the same offset lookup as every
	/// reference-typed property here.
	/// </summary>
	public LogVisibilityController LogVisibilityController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogVisibilityController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new LogVisibilityController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogVisibilityController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the _accessories field as a BuildActionAccessories wrapper, or null when unset.
	/// </summary>
	public BuildActionAccessories _accessories
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessories));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new BuildActionAccessories(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of four GameObject properties that differ only in which field handle they pass for the
	/// offset.
	/// </summary>
	public GameObject RepositioningBeamLookAt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamLookAt));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets and sets the right-hand GameObject counterpart to RepositioningBeamWithStrutLookAtLeft,
	/// each with its own field handle.
	/// </summary>
	public GameObject RepositioningBeamWithStrutLookAtRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtRight));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left-hand counterpart of RepositioningBeamWithStrutLookAtRight. Assigning one does not touch
	/// the other, because each property resolves its own offset.
	/// </summary>
	public GameObject RepositioningBeamWithStrutLookAtLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtLeft));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the neighboring GameObject properties, this field is typed IkFakeBone, so the getter
	/// builds an IkFakeBone wrapper.
	/// </summary>
	public IkFakeBone AttachTarpLookAt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachTarpLookAt));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IkFakeBone(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachTarpLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject wrapper for the StickClothCollider field.
	/// </summary>
	public GameObject StickClothCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickClothCollider));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickClothCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject wrapper for the HeldLogsVisOverride field. Getting it twice yields two wrapper
	/// instances for one native GameObject.
	/// </summary>
	public GameObject HeldLogsVisOverride
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldLogsVisOverride));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldLogsVisOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject wrapper for the RightHandItemsRoot field.
	/// </summary>
	public GameObject RightHandItemsRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHandItemsRoot));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHandItemsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored inside the object itself, not as a reference. The getter dereferences the
	/// address directly, with no null check and no wrapper.
	/// </summary>
	public bool _verboseBuildModeState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseBuildModeState));
		}
		// Writes the bool straight into object memory. No write barrier is needed because no
		// reference is stored.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseBuildModeState)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as _verboseBuildModeState, using its own field offset.
	/// </summary>
	public bool _verboseSequencerOperations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseSequencerOperations));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseSequencerOperations)) = value;
		}
	}

	/// <summary>
	/// Direct bool access for _verboseAnimEvents.
	/// </summary>
	public bool _verboseAnimEvents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseAnimEvents));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseAnimEvents)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native dictionary pointer, so edits made through the returned wrapper
	/// change the dictionary this object holds. The setter swaps in a different dictionary
	/// reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<PlaceElementTypes, IAnimationSequencer> _sequencers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequencers));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.Dictionary<PlaceElementTypes, IAnimationSequencer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequencers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single IPlaceActionBeganReceiver reference. Assigning a new one replaces the old one
	/// instead of adding to it.
	/// </summary>
	public IPlaceActionBeganReceiver _placeActionBeganReceiver
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionBeganReceiver));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IPlaceActionBeganReceiver(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionBeganReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single IStoppedPlaceActionReceiver reference, read and written with the same pattern as the
	/// other interface-typed fields.
	/// </summary>
	public IStoppedPlaceActionReceiver _stoppedPlaceActionReceiver
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stoppedPlaceActionReceiver));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IStoppedPlaceActionReceiver(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stoppedPlaceActionReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the began, stopped and finished receivers, completed receivers are held in a list.
	/// The getter returns a wrapper over the same native list, so adding or removing through it
	/// changes the stored list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IPlaceActionCompletedReceiver> _placeActionCompletedReceivers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionCompletedReceivers));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<IPlaceActionCompletedReceiver>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionCompletedReceivers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single IPlaceActionFinishedReceiver reference, or null when none is stored.
	/// </summary>
	public IPlaceActionFinishedReceiver _placeActionFinishedReceiver
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionFinishedReceiver));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IPlaceActionFinishedReceiver(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionFinishedReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the IPerfectFinishSettings reference stored in _perfectFinish.
	/// </summary>
	public IPerfectFinishSettings _perfectFinish
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perfectFinish));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IPerfectFinishSettings(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perfectFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the IAnimationSfx reference stored in _animSFX, or returns null when the field is
	/// zero.
	/// </summary>
	public IAnimationSfx _animSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animSFX));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IAnimationSfx(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without creating a new one. The getters
	/// above rely on this kind of pointer constructor to wrap the references they read.
	/// </summary>
	public PlayerBuildingModeAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
