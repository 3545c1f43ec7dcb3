/*
 * Wraps a game-side Robby actor, a Bolt entity listener over IRobbyActorState, so managed code can
 * call its methods inside the IL2CPP runtime. Each wrapper follows the same path. It checks that
 * the receiver maps to a live native object, puts every argument into a stack array of pointers,
 * and calls il2cpp_runtime_invoke with a cached method-info handle. It then turns any native
 * exception into a managed one and finally unboxes or wraps the result. The static handle fields
 * are the only shared state, and a wrapper works only once its handle refers to a valid native
 * method.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Gameplay;

public partial class Robby : EntityEventListener<IRobbyActorState>
{
	/// <summary>
	/// Native field-info handles, one per field of the runtime Robby object, each named after the
	/// field it locates. They are read-only after type initialization and are shared by every
	/// instance, because they describe the type, not a particular actor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lastMaintainOrderUpdateTime;
	private static readonly nint NativeFieldInfoPtr_LogPickupTypes;
	private static readonly nint NativeFieldInfoPtr__actor;
	private static readonly nint NativeFieldInfoPtr__isPlayerActor;
	private static readonly nint NativeFieldInfoPtr__startInjured;
	private static readonly nint NativeFieldInfoPtr__axeHeld;
	private static readonly nint NativeFieldInfoPtr__repairToolHeld;
	private static readonly nint NativeFieldInfoPtr__grabNode;
	private static readonly nint NativeFieldInfoPtr__injuredObject;
	private static readonly nint NativeFieldInfoPtr__blendShapeBoneDrivers;
	private static readonly nint NativeFieldInfoPtr__shoulderTap;
	private static readonly nint NativeFieldInfoPtr__forcePlayerFaceRobby;
	private static readonly nint NativeFieldInfoPtr__faceLerpTime;
	private static readonly nint NativeFieldInfoPtr__startPlayerRotation;
	private static readonly nint NativeFieldInfoPtr__targetPlayerRotation;
	private static readonly nint NativeFieldInfoPtr__robbyRightHand;
	private static readonly nint NativeFieldInfoPtr__dropLocationPrefab;
	private static readonly nint NativeFieldInfoPtr__grabEnabled;
	private static readonly nint NativeFieldInfoPtr__dropLocationType;
	private static readonly nint NativeFieldInfoPtr__injuredState;
	private static readonly nint NativeFieldInfoPtr__localPadState;
	private static readonly nint NativeFieldInfoPtr__injuredStateStartFrame;
	private static readonly nint NativeFieldInfoPtr__originalFov;
	private static readonly nint NativeFieldInfoPtr__isFirstInteraction;
	private static readonly nint NativeFieldInfoPtr__waitingForOrders;
	private static readonly nint NativeFieldInfoPtr__waitingForOrdersStartTime;
	private static readonly nint NativeFieldInfoPtr__wasBurning;
	private static readonly nint NativeFieldInfoPtr__interactingPlayer;
	private static readonly nint NativeFieldInfoPtr__helpingPlayer;
	private static readonly nint NativeFieldInfoPtr__rightHandHeld;
	private static readonly nint NativeFieldInfoPtr__robbyAnimator;
	private static readonly nint NativeFieldInfoPtr__layerBlends;
	/// <summary>
	/// Unlike most neighbours, this handle and LogPickupTypes carry no leading underscore, so a
	/// lookup by field name has to use these exact spellings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RobbyTableReference;
	private static readonly nint NativeFieldInfoPtr__treeClearTargets;
	private static readonly nint NativeFieldInfoPtr__followPlayerOverride;
	private static readonly nint NativeFieldInfoPtr__orderData;
	private static readonly nint NativeFieldInfoPtr__receiveItems;
	private static readonly nint NativeFieldInfoPtr__drawBuildGizmos;
	private static readonly nint NativeFieldInfoPtr__debugBuildCheckRadius;
	private static readonly nint NativeFieldInfoPtr__activeOrder;
	private static readonly nint NativeFieldInfoPtr__currentClearArea;
	private static readonly nint NativeFieldInfoPtr__dropStimuliInstance;
	private static readonly nint NativeFieldInfoPtr__clearStimuliInstance;
	private static readonly nint NativeFieldInfoPtr__clearTreeStimuliInstance;
	private static readonly nint NativeFieldInfoPtr__followStimuliInstance;
	private static readonly nint NativeFieldInfoPtr__orderCompleteStimuliInstance;
	private static readonly nint NativeFieldInfoPtr__repairStimuliInstance;
	private static readonly nint NativeFieldInfoPtr__maintainAreaStimuliInstance;
	private static readonly nint NativeFieldInfoPtr__followTransform;
	private static readonly nint NativeFieldInfoPtr__treeTarget;
	private static readonly nint NativeFieldInfoPtr__currentBuildStimuli;
	private static readonly nint NativeFieldInfoPtr__activeOverride;
	private static readonly nint NativeFieldInfoPtr__currentOrderOverride;
	private static readonly nint NativeFieldInfoPtr__treePositions;
	private static readonly nint NativeFieldInfoPtr__bushPositions;
	private static readonly nint NativeFieldInfoPtr__helpUpPlayerMarker;
	private static readonly nint NativeFieldInfoPtr__firstNoteEvent;
	private static readonly nint NativeFieldInfoPtr__forceIntroFOV;
	private static readonly nint NativeFieldInfoPtr__introFOV;
	private static readonly nint NativeFieldInfoPtr__resetFovTime;
	private static readonly nint NativeFieldInfoPtr__tactiPad;
	private static readonly nint NativeFieldInfoPtr__fullBodyDisableSpineActivators;
	private static readonly nint NativeFieldInfoPtr__padStateChangeFrame;
	/// <summary>
	/// Method-info handles passed to il2cpp_runtime_invoke. Each name strings together the method
	/// name, its visibility and modifiers, its return type and its parameter types, ending in an
	/// index. The suffix is what keeps overloads apart: the two FindExistingBuildStimuli handles
	/// below differ only in RobbyBuildOrder versus String, and each overload wrapper reads its own
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli_Private_Virtual_Final_New_Boolean_BuildActionStimuli_0;
	private static readonly nint NativeMethodInfoPtr_GetItemNeededCount_Public_Virtual_Final_New_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems_Private_Virtual_Final_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_LogPickupsNearby_Private_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_FindExistingBuildStimuli_Private_BuildActionStimuli_RobbyBuildOrder_0;
	private static readonly nint NativeMethodInfoPtr_FindExistingBuildStimuli_Private_BuildActionStimuli_String_0;
	private static readonly nint NativeMethodInfoPtr_StartBuildOrder_Private_Void_RobbyBuildOrder_Transform_0;
	private static readonly nint NativeMethodInfoPtr_TryContinueExistingBuild_Private_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_DropItemsNotNeededForTask_Private_Void_0;
	/// <summary>
	/// The byref marker in this name means the native method writes a Vector3 back through its last
	/// parameter, so a wrapper for it would have to pass the address of a local instead of a boxed
	/// value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindBuildPosition_Private_Static_Boolean_Vector3_Vector3_Single_byref_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_UpdateBuildOrder_Private_Void_RunningRobbyOrder_0;
	private static readonly nint NativeMethodInfoPtr_StartMaintainOrder_Private_Void_RobbyMaintainOrder_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_UpdateMaintainOrder_Private_Void_RunningRobbyOrder_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsEnabled_Private_Boolean_MonoBehaviourStimuli_0;
	private static readonly nint NativeMethodInfoPtr_FindHoldersNeedingItems_Private_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_StartRepairStructures_Private_Void_RobbyOrder_Transform_0;
	private static readonly nint NativeMethodInfoPtr_TryFindRepairTarget_Private_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DisableRepairTarget_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnRepairHit_Private_Virtual_Final_New_Void_GameObject_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnSharpenHit_Private_Virtual_Final_New_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_OnBuildComplete_Private_Void_RunningRobbyOrder_0;
	private static readonly nint NativeMethodInfoPtr_OrientBuiltObject_Private_Static_Void_BuildActionStimuli_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_DrawBuildGizmos_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetItemCount_Private_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HasItem_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AdjustItemCount_Public_Virtual_Final_New_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_LogTarpCount_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetInjuredState_Private_Void_InjuredState_0;
	/// <summary>
	/// The parameter list in this name has a List of Int32 and a struct array of Int32, so
	/// marshalling its arguments would need those interop collection types rather than plain
	/// managed arrays.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetPlayerRaceClothingAndArmour_Public_Void_Int32_List_1_Int32_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnRace_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClothingIds_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnArmourIds_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGrabEnter_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGrabExit_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAnimationVars_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ServerCheckHeldItemVisibility_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnRightHandHeldChanged_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetRightHandHeld_Private_Void_RightHand_0;
	private static readonly nint NativeMethodInfoPtr_CheckInteractConditions_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsAlive_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckInjuredInteraction_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ServerUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EnableActorCollisionAndLook_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnInjuredStateChanged_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetActiveOverride_Private_Void_VailControllerOverride_0;
	private static readonly nint NativeMethodInfoPtr_UpdateShoulderTap_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateEmotes_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ServerCheckHelpUpFinished_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearRobbyOrderHashes_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoRobbyAnimatorPadRaiseTransition_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoRobbyAnimatorPadLowerTransition_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoRobbyAnimatorFinishOrdersTransition_Private_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DropNow_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ServerStartTakingOrders_Private_Void_PlayerStimuli_0;
	private static readonly nint NativeMethodInfoPtr_ServerStopTakingOrders_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetControllerOverride_Private_Void_VailControllerOverride_0;
	private static readonly nint NativeMethodInfoPtr_Localized_Private_Static_String_String_0;
	/// <summary>
	/// The generic T in this name and in InitRobbyStimuli below marks generic native methods, which
	/// have to be instantiated for a concrete type before they can be invoked through a single
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddOrderListUI_Private_Void_CarouselName_List_1_T_CarouselName_0;
	private static readonly nint NativeMethodInfoPtr_AddMenuItem_Private_Void_CarouselName_Int32_String_CarouselName_0;
	private static readonly nint NativeMethodInfoPtr_BuildTactipadUI_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PreShowCarousel_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsStimuliInRange_Private_Boolean_String_Single_0;
	private static readonly nint NativeMethodInfoPtr_InitRobbyStimuli_Private_Void_byref_T_String_0;
	private static readonly nint NativeMethodInfoPtr_InitializeOrderStimuli_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DestroyOrderStimuli_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearOrderStimuli_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DestroyInstance_Private_Void_Component_0;
	private static readonly nint NativeMethodInfoPtr_RunOrder_Private_Void_RobbyOrder_Transform_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ServerReceiveOrderFromClient_Public_Void_RobbyOrderEvent_0;
	private static readonly nint NativeMethodInfoPtr_ClientReceivedOrderEvent_Public_Void_RobbyOrderEvent_0;
	private static readonly nint NativeMethodInfoPtr_ClientSendOrders_Private_Void_OrderType_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SendOrderEvent_Private_Void_OrderEventType_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_ServerGiveOrders_Public_Void_OrderType_Int32_Int32_Transform_0;
	private static readonly nint NativeMethodInfoPtr_OnGiveOrderServer_Private_Void_OrderType_Int32_Int32_Transform_0;
	private static readonly nint NativeMethodInfoPtr_StartFollowOrder_Private_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_StartTakeBreak_Private_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_RestoreSavedOrders_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnOrderCompleted_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnOrderRefused_Private_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedReaction_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_HasStayOrders_Private_Virtual_Final_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_GetFollowTarget_Private_Virtual_Final_New_Transform_0;
	private static readonly nint NativeMethodInfoPtr_GetActivePlayerPos_Private_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ServerUpdateWaitingForOrders_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ServerUpdateOrders_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartEquipOrderServer_Private_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerOpenGrabBag_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitDropStimuli_Private_Void_DropLocationType_0;
	private static readonly nint NativeMethodInfoPtr_StartGetItemOrder_Private_Void_RobbyGetOrder_Transform_DropLocationType_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnAddedItemsToHolder_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnDroppedItems_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateClearTreeStimuli_Private_Void_RunningRobbyOrder_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ReactToNoTreesFound_Private_Void_RunningRobbyOrder_0;
	private static readonly nint NativeMethodInfoPtr_CanChopTree_Private_Boolean_WorldObjectLocator_0;
	private static readonly nint NativeMethodInfoPtr_StartClearOrder_Private_Void_RobbyClearOrder_Transform_0;
	private static readonly nint NativeMethodInfoPtr_SetCurrentClearStimuli_Private_Void_Vector3_RobbyOrderStimuliBase_WorldObjectLocator_0;
	private static readonly nint NativeMethodInfoPtr_UpdateClearOrder_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnTreeHit_Private_Virtual_Final_New_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnFellTree_Private_Virtual_Final_New_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnBushCleared_Private_Virtual_Final_New_Void_Vector3_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FindChopTreeStimuli_Private_Boolean_Vector3_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FindClearStumpStimuli_Private_Boolean_Vector3_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FindBushClearStimuli_Private_Boolean_Vector3_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InitHolderDropStimuli_Private_Void_ItemHolderStimuli_0;
	private static readonly nint NativeMethodInfoPtr_FindValidHolders_Private_Boolean_String_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetPadState_Private_Void_PadState_0;
	private static readonly nint NativeMethodInfoPtr_UpdateLocalPlayerInteraction_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerHelpUp_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerCheckHelpUpFinished_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerOnHelpUpFinished_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ServerHelpUp_Private_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerStartGivingOrders_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitPadIfNeeded_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLocalPlayerGiveOrderFinished_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLocalPlayerGiveOrderCancelled_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerOpenTactipad_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerCloseTactipad_Private_Void_PadState_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerCancelGiveOrders_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerGiveOrdersFromTactipad_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerPadClosed_Private_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerStartFaceRobby_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerUpdateFaceRobby_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LockPlayer_Private_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ForceFOV_Private_Void_Single_0;
	/// <summary>
	/// This handle belongs to a static method that returns an IEnumerator, so it is invoked with a
	/// null instance pointer rather than with this.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetFov_Private_Static_IEnumerator_Single_Single_0;
	/// <summary>
	/// Handle for the parameterless native constructor, used when a fresh native Robby object is
	/// created from managed code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the native actor whether the given build stimuli is the one it is currently working on.
	/// The receiver goes through the NotNull conversion, which rejects a null or already-collected
	/// wrapper. The argument uses the plain conversion, so a null stimuli can be passed through as
	/// a zero pointer and left for the native side to judge.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011012, XrefRangeEnd = 1011019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli(BuildActionStimuli stimuli)
	{
		// This first conversion only validates the receiver, before any argument is marshalled.
		// Its result is thrown away, and the same conversion is repeated inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object here when the call throws, and leaves it
		// zero when the call completes normally.
		IntPtr exc;
		// One slot for each native parameter. Stack memory lasts exactly as long as this call and
		// is not moved by the garbage collector, so the runtime can read the slots without
		// pinning.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		// For a value-type return, the runtime hands back a boxed object, so ptr2 points to a box
		// holding a bool rather than to the bool itself.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli_Private_Virtual_Final_New_Boolean_BuildActionStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raised before the result is touched, so a failed native call never reaches the unboxing
		// step with a null box.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the value inside the box, and dereferencing it
		// copies out the bool. A true result means the passed stimuli matches the actor's current
		// build target.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns how many items of the named type the actor still needs, as computed by the native
	/// method. The managed string is converted to a native string for the single argument slot. The
	/// result is read from a boxed Int32, so the value comes back exactly as the native code
	/// produced it, with no range check here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1011040, RefRangeEnd = 1011042, XrefRangeStart = 1011019, XrefRangeEnd = 1011040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetItemNeededCount(string itemType)
	{
		// Fails fast with a managed exception if this wrapper no longer has a native object,
		// before the string conversion allocates anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(itemType);
		// The converted string lives only in the argument slot. If the native side keeps it, it
		// does so by its own reference.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemNeededCount_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception is rethrown here, so on failure the caller gets an exception instead
		// of a count.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 is read through a pointer cast. Reading it as any other width would
		// misinterpret the box contents.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Asks the native actor whether it should put down the items it is carrying. With no
	/// parameters there is nothing to marshal, and the call reduces to invoke, exception check and
	/// unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011042, XrefRangeEnd = 1011052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime reads no argument slots for a parameterless method, so a null array is
		// passed instead of an empty stack allocation.
		void** args = null;
		// The receiver is converted again here, not reused from the check above. Both calls yield
		// the same pointer while the wrapper stays alive.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the other bool wrappers, the result is copied out of the box that the runtime
		// returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Looks up an existing build stimuli that matches the given build order. It returns a new
	/// managed wrapper around the native result, or null when the native lookup finds none. Callers
	/// have to handle the null case, for example by starting a fresh build instead of continuing
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011067, XrefRangeEnd = 1011069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildActionStimuli FindExistingBuildStimuli(RobbyBuildOrder buildOrder)
	{
		// Rejects a dead receiver before the order object is converted into its argument slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buildOrder);
		// For a reference-type return, ptr2 is the native object itself rather than a box, so no
		// unboxing follows.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindExistingBuildStimuli_Private_BuildActionStimuli_RobbyBuildOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception check comes before the zero test, so a throwing native call is never
		// mistaken for a lookup that found nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero pointer is how the native method reports null. Wrapping it would give callers a
		// non-null C# object around an empty handle, so only non-zero results are wrapped.
		if (!(ptr2 == IntPtr.Zero))
		{
			// A new wrapper is built on every call, so two lookups of the same native stimuli give
			// distinct C# objects. Reference equality between results therefore cannot tell
			// whether they point at the same native object.
			return new BuildActionStimuli(intPtr);
		}
		// A null return means the native method returned null, and says nothing about whether the
		// call failed, since a failure would already have thrown above.
		return null;
	}

	/// <summary>
	/// Same lookup as the overload above, keyed by stimuli name instead of by build order, and sent
	/// through its own String-suffixed handle. Matching rules for the name, such as case or an
	/// empty string, are decided entirely by the native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1011110, RefRangeEnd = 1011114, XrefRangeStart = 1011069, XrefRangeEnd = 1011110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildActionStimuli FindExistingBuildStimuli(string stimuliName)
	{
		// The receiver check runs before the string is converted, so a dead wrapper does not
		// trigger a native string allocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(stimuliName);
		// The name reaches the native method as a native string pointer in slot 0.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindExistingBuildStimuli_Private_BuildActionStimuli_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any native exception surfaces here, before the result is examined.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// Zero means no stimuli was found under this name, which is returned as C# null below.
		if (!(ptr2 == IntPtr.Zero))
		{
			// As in the other overload, each call makes a distinct wrapper object, even when the
			// native result is the same.
			return new BuildActionStimuli(intPtr);
		}
		// A null result here comes from the native lookup, not from the marshalling.
		return null;
	}

	/// <summary>
	/// Starts a build order on the native actor on behalf of the given player transform. The two
	/// arguments fill slots 0 and 1 in the native parameter order. Swapping them would hand the
	/// native method objects of the wrong types. Either argument may be a null reference, which is
	/// passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011114, XrefRangeEnd = 1011177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBuildOrder(RobbyBuildOrder buildOrder, Transform fromPlayer)
	{
		// The receiver is checked once before either argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, one for each parameter of the native method, in declaration order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buildOrder);
		// fromPlayer goes in the second slot, matching the Transform that comes second in the
		// handle's parameter suffix.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
		// The method returns void, so the runtime's return pointer carries nothing useful and is
		// discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBuildOrder_Private_Void_RobbyBuildOrder_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// For a void method the exception check is the only way a native failure can reach the
		// caller. Without it, an error inside StartBuildOrder would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
