/*
 * Binds the managed DoorTriggerCutsceneBase proxy to its native IL2CPP class through
 * Il2CppInterop. A static constructor looks the class up in Sons.dll and runs its native class
 * initializer. It then resolves one native handle per instance field by name and one per method by
 * metadata token, caching each in a static readonly IntPtr. The class pointer must be stored and
 * initialized before any lookup, because every lookup takes it as its first argument. The handles
 * are written once, inside the static constructor, and are shared by all instances of the type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl
{
	public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
	{
		/// <summary>
		/// Field-info handles, one per native instance field. Each name is NativeFieldInfoPtr_
		/// followed by the exact native field name, so _doorState becomes
		/// NativeFieldInfoPtr__doorState with a doubled underscore. Because they are static
		/// readonly, they can be assigned only in the static constructor below, and the runtime
		/// runs that constructor before any of them is read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__debugDoorStateChanges;

		private static readonly IntPtr NativeFieldInfoPtr__doorState;

		private static readonly IntPtr NativeFieldInfoPtr__localPlayerDoorState;

		private static readonly IntPtr NativeFieldInfoPtr__interaction;

		private static readonly IntPtr NativeFieldInfoPtr__doorAnimator;

		/// <summary>
		/// Five handles whose native names end in None, Closed, Open, Opening and Denying. Each is
		/// resolved separately by its own name string in the static constructor, so each one
		/// identifies only its own field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__onDoorNone;

		private static readonly IntPtr NativeFieldInfoPtr__onDoorClosed;

		private static readonly IntPtr NativeFieldInfoPtr__onDoorOpen;

		private static readonly IntPtr NativeFieldInfoPtr__onDoorOpening;

		private static readonly IntPtr NativeFieldInfoPtr__onDoorDenying;

		private static readonly IntPtr NativeFieldInfoPtr__lastUpdatedDoorState;

		private static readonly IntPtr NativeFieldInfoPtr__openPermissionGranted;

		private static readonly IntPtr NativeFieldInfoPtr__playerLocator;

		private static readonly IntPtr NativeFieldInfoPtr__playerAlignTimer;

		/// <summary>
		/// Three handles for the _fov, _fovSpeed and _fovCurve fields. Like every field handle
		/// here, each one identifies a field and holds none of the field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fov;

		private static readonly IntPtr NativeFieldInfoPtr__fovSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__fovCurve;

		private static readonly IntPtr NativeFieldInfoPtr__playerAnimator;

		private static readonly IntPtr NativeFieldInfoPtr__playerMovementOffset;

		private static readonly IntPtr NativeFieldInfoPtr__playerRotationOffset;

		private static readonly IntPtr NativeFieldInfoPtr__isRemotePlayerInteraction;

		private static readonly IntPtr NativeFieldInfoPtr__closedToOpenSyncData;

		private static readonly IntPtr NativeFieldInfoPtr__cameraFovManager;

		/// <summary>
		/// Method-info handles. Each name is the native method name followed by its visibility,
		/// modifiers, return type and parameter types, then a trailing index that keeps same-named
		/// overloads apart. For example, InitializeState_Protected_Virtual_Void_NamedIntData_0 is a
		/// protected virtual method that returns void and takes one NamedIntData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PostStartHook_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeState_Protected_Virtual_Void_NamedIntData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshGuiDisplay_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalOpenInputReceived_Internal_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshDoorStateVisuals_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppliedState_Protected_Virtual_Void_NamedIntData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpToClosedVisuals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceOpen_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceClose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpToOpenVisuals_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenHook_Internal_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseHook_Internal_Virtual_New_Void_0;

		/// <summary>
		/// AcquireNetworkPermission and the Synced open and deny-entry sequence methods return an
		/// IEnumerator. A call through one of these handles therefore hands back an enumerator that
		/// the caller has to step through.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AcquireNetworkPermission_Protected_Virtual_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayOpenDoorSequenceSynced_Protected_Virtual_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayDenyEntryDoorSequenceSynced_Protected_Virtual_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoorAnimating_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostOpenPlayerSequence_Protected_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Property getters carry the get_ prefix of their native accessor. These six getters and
		/// CheckCanOpen are marked Abstract, so a concrete door type has to supply them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IdleOpenAnimHash_Protected_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IdleClosedAnimHash_Protected_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnterAnimHash_Protected_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnterAnimBoolHash_Protected_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DenyEntryAnimHash_Protected_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DenyEntryBoolHash_Protected_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCanOpen_Protected_Abstract_Virtual_New_Boolean_0;

		/// <summary>
		/// get_AnimationStateWaitTimeout returns Single, a float. The SyncAnimators,
		/// ShouldPlayDenySequence and SyncPlayerDenySequence getters return Boolean. All four are
		/// virtual but not abstract.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AnimationStateWaitTimeout_Protected_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SyncAnimators_Internal_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldPlayDenySequence_Protected_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SyncPlayerDenySequence_Protected_Virtual_New_get_Boolean_0;

		/// <summary>
		/// The four TestSet methods, ResetAnim and OnValidate take no arguments and return void.
		/// All of them are private except OnValidate, which is internal and virtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TestSetOpen_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestSetClosed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestSetOpenSequence_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestSetDenyEntry_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAnim_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Internal_Virtual_Void_0;

		/// <summary>
		/// SetDoorState takes a DoorState plus a Boolean, while OnDoorStateChanged takes only the
		/// DoorState. The name suffixes record those parameter lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetDoorState_Protected_Void_DoorState_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDoorStateChanged_Protected_Virtual_New_Void_DoorState_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpToClosed_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpToOpen_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostDenyEntryPlayerSequence_Protected_Virtual_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayDenyEntryDoorSequence_Private_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayOpenDoorSequence_Private_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartDenyEntryDoorAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartOpenDoorAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0;

		/// <summary>
		/// WaitForStateStartToggleBool takes an Animator and three Int32 values and returns an
		/// IEnumerator. It is the only static member here that returns IEnumerator, so invoking it
		/// needs no door instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WaitForStateStartToggleBool_Internal_Static_IEnumerator_Animator_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForDoorSequenceCompleted_Private_IEnumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWaitTimeout_Protected_Static_Void_String_0;

		/// <summary>
		/// TryDebugOpen and TryDebugClose each take a Single and return Boolean. The private
		/// TryDebugDoor takes a Single and a Boolean. All three are static.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryDebugOpen_Public_Static_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDebugClose_Public_Static_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDebugDoor_Private_Static_Boolean_Single_Boolean_0;

		/// <summary>
		/// StashHeldItems is static, while TryStashKeyItem is an instance method. IsHoldingKeyItem
		/// returns Boolean and DoEquipKeyItem returns void; both are internal and virtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StashHeldItems_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryStashKeyItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHoldingKeyItem_Internal_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoEquipKeyItem_Internal_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPlayerSequence_Private_Void_Int32_0;

		/// <summary>
		/// RegisterFovChange and UnregisterFovChange are private and return void, while
		/// DelayCameraLock returns an IEnumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterFovChange_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterFovChange_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayCameraLock_Private_IEnumerator_0;

		/// <summary>
		/// SetPlayerLocked is public and static with one Boolean argument, so it is reached without
		/// a door instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerLocked_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerAlign_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimatorSync_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinalizePlayer_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Handle for the protected parameterless constructor. Only derived types can construct
		/// through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// The runtime runs this static constructor once, before the first static member access or
		/// instance creation, so every handle is set before any use. If it throws, the type stays
		/// unusable for the rest of the process, and later accesses raise
		/// TypeInitializationException.
		/// </summary>
		static DoorTriggerCutsceneBase()
		{
			// Looks the class up by assembly file, namespace and type name, and these three
			// strings must match the native metadata exactly. The result goes into the per-type
			// generic store, so code holding only the managed type can reach the native class.
			Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "DoorTriggerCutsceneBase");
			// Every lookup below reads this local, which holds the pointer just stored.
			IntPtr classPtr = Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr;
			// Runs the native class initializer. It has to follow the store above because it takes
			// that pointer.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each of the 23 fields is found by its exact native name string, in the same order as
			// the declarations above. Each lookup is independent of the others, so their order
			// among themselves does not matter.
			NativeFieldInfoPtr__debugDoorStateChanges = IL2CPP.GetIl2CppField(classPtr, "_debugDoorStateChanges");
			NativeFieldInfoPtr__doorState = IL2CPP.GetIl2CppField(classPtr, "_doorState");
			NativeFieldInfoPtr__localPlayerDoorState = IL2CPP.GetIl2CppField(classPtr, "_localPlayerDoorState");
			NativeFieldInfoPtr__interaction = IL2CPP.GetIl2CppField(classPtr, "_interaction");
			NativeFieldInfoPtr__doorAnimator = IL2CPP.GetIl2CppField(classPtr, "_doorAnimator");
			NativeFieldInfoPtr__onDoorNone = IL2CPP.GetIl2CppField(classPtr, "_onDoorNone");
			NativeFieldInfoPtr__onDoorClosed = IL2CPP.GetIl2CppField(classPtr, "_onDoorClosed");
			NativeFieldInfoPtr__onDoorOpen = IL2CPP.GetIl2CppField(classPtr, "_onDoorOpen");
			NativeFieldInfoPtr__onDoorOpening = IL2CPP.GetIl2CppField(classPtr, "_onDoorOpening");
			NativeFieldInfoPtr__onDoorDenying = IL2CPP.GetIl2CppField(classPtr, "_onDoorDenying");
			NativeFieldInfoPtr__lastUpdatedDoorState = IL2CPP.GetIl2CppField(classPtr, "_lastUpdatedDoorState");
			NativeFieldInfoPtr__openPermissionGranted = IL2CPP.GetIl2CppField(classPtr, "_openPermissionGranted");
			NativeFieldInfoPtr__playerLocator = IL2CPP.GetIl2CppField(classPtr, "_playerLocator");
			NativeFieldInfoPtr__playerAlignTimer = IL2CPP.GetIl2CppField(classPtr, "_playerAlignTimer");
			NativeFieldInfoPtr__fov = IL2CPP.GetIl2CppField(classPtr, "_fov");
			NativeFieldInfoPtr__fovSpeed = IL2CPP.GetIl2CppField(classPtr, "_fovSpeed");
			NativeFieldInfoPtr__fovCurve = IL2CPP.GetIl2CppField(classPtr, "_fovCurve");
			NativeFieldInfoPtr__playerAnimator = IL2CPP.GetIl2CppField(classPtr, "_playerAnimator");
			NativeFieldInfoPtr__playerMovementOffset = IL2CPP.GetIl2CppField(classPtr, "_playerMovementOffset");
			NativeFieldInfoPtr__playerRotationOffset = IL2CPP.GetIl2CppField(classPtr, "_playerRotationOffset");
			NativeFieldInfoPtr__isRemotePlayerInteraction = IL2CPP.GetIl2CppField(classPtr, "_isRemotePlayerInteraction");
			NativeFieldInfoPtr__closedToOpenSyncData = IL2CPP.GetIl2CppField(classPtr, "_closedToOpenSyncData");
			NativeFieldInfoPtr__cameraFovManager = IL2CPP.GetIl2CppField(classPtr, "_cameraFovManager");

			// Methods are found by metadata token rather than by name, and a token identifies one
			// method even among overloads. The 68 tokens here run consecutively in ascending
			// order, so this list follows token order rather than the declaration order above. It
			// starts with the abstract getters, and PostStartHook comes after OnValidate.
			NativeMethodInfoPtr_get_IdleOpenAnimHash_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683293);
			NativeMethodInfoPtr_get_IdleClosedAnimHash_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683294);
			NativeMethodInfoPtr_get_EnterAnimHash_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683295);
			NativeMethodInfoPtr_get_EnterAnimBoolHash_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683296);
			NativeMethodInfoPtr_get_DenyEntryAnimHash_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683297);
			NativeMethodInfoPtr_get_DenyEntryBoolHash_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683298);
			NativeMethodInfoPtr_CheckCanOpen_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683299);
			NativeMethodInfoPtr_get_AnimationStateWaitTimeout_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683300);
			NativeMethodInfoPtr_get_SyncAnimators_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683301);
			NativeMethodInfoPtr_get_ShouldPlayDenySequence_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683302);
			NativeMethodInfoPtr_get_SyncPlayerDenySequence_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683303);
			NativeMethodInfoPtr_TestSetOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683304);
			NativeMethodInfoPtr_TestSetClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683305);
			NativeMethodInfoPtr_TestSetOpenSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683306);
			NativeMethodInfoPtr_TestSetDenyEntry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683307);
			NativeMethodInfoPtr_ResetAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683308);
			NativeMethodInfoPtr_OnValidate_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683309);
			NativeMethodInfoPtr_PostStartHook_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683310);
			NativeMethodInfoPtr_InitializeState_Protected_Virtual_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683311);
			NativeMethodInfoPtr_SetDoorState_Protected_Void_DoorState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683312);
			NativeMethodInfoPtr_OnDoorStateChanged_Protected_Virtual_New_Void_DoorState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683313);
			NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683314);
			NativeMethodInfoPtr_RefreshGuiDisplay_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683315);
			NativeMethodInfoPtr_LocalOpenInputReceived_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683316);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683317);
			NativeMethodInfoPtr_RefreshDoorStateVisuals_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683318);
			NativeMethodInfoPtr_AppliedState_Protected_Virtual_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683319);
			NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683320);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683321);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683322);
			NativeMethodInfoPtr_JumpToClosed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683323);
			NativeMethodInfoPtr_JumpToClosedVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683324);
			NativeMethodInfoPtr_ForceOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683325);
			NativeMethodInfoPtr_ForceClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683326);
			NativeMethodInfoPtr_JumpToOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683327);
			NativeMethodInfoPtr_JumpToOpenVisuals_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683328);
			NativeMethodInfoPtr_OpenHook_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683329);
			NativeMethodInfoPtr_CloseHook_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683330);
			NativeMethodInfoPtr_AcquireNetworkPermission_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683331);
			NativeMethodInfoPtr_PlayOpenDoorSequenceSynced_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683332);
			NativeMethodInfoPtr_PlayDenyEntryDoorSequenceSynced_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683333);
			NativeMethodInfoPtr_DoorAnimating_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683334);
			NativeMethodInfoPtr_PostOpenPlayerSequence_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683335);
			NativeMethodInfoPtr_PostDenyEntryPlayerSequence_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683336);
			NativeMethodInfoPtr_PlayDenyEntryDoorSequence_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683337);
			NativeMethodInfoPtr_PlayOpenDoorSequence_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683338);
			NativeMethodInfoPtr_StartDenyEntryDoorAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683339);
			NativeMethodInfoPtr_StartOpenDoorAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683340);
			NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683341);
			// Same coroutine handle described at its declaration. Its token falls between
			// OnPlayerAnimatorMove and WaitForDoorSequenceCompleted.
			NativeMethodInfoPtr_WaitForStateStartToggleBool_Internal_Static_IEnumerator_Animator_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683342);
			NativeMethodInfoPtr_WaitForDoorSequenceCompleted_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683343);
			NativeMethodInfoPtr_OnWaitTimeout_Protected_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683344);
			NativeMethodInfoPtr_TryDebugOpen_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683345);
			NativeMethodInfoPtr_TryDebugClose_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683346);
			NativeMethodInfoPtr_TryDebugDoor_Private_Static_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683347);
			NativeMethodInfoPtr_StashHeldItems_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683348);
			NativeMethodInfoPtr_TryStashKeyItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683349);
			NativeMethodInfoPtr_IsHoldingKeyItem_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683350);
			NativeMethodInfoPtr_DoEquipKeyItem_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683351);
			NativeMethodInfoPtr_StartPlayerSequence_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683352);
			NativeMethodInfoPtr_RegisterFovChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683353);
			NativeMethodInfoPtr_UnregisterFovChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683354);
			NativeMethodInfoPtr_DelayCameraLock_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683355);
			NativeMethodInfoPtr_SetPlayerLocked_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683356);
			NativeMethodInfoPtr_UpdatePlayerAlign_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683357);
			NativeMethodInfoPtr_UpdateAnimatorSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683358);
			NativeMethodInfoPtr_FinalizePlayer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683359);
			// The constructor handle has the highest token and is resolved last. After this line,
			// every field and method handle has been assigned.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683360);
		}
	}
}
