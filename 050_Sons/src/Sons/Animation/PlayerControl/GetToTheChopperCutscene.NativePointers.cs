/*
 * Wraps the native runtime class GetToTheChopperCutscene from Sons.dll so managed code can
 * construct it, call several of its methods and read or write one of its reference fields through
 * raw native pointers. The static constructor runs first. It resolves the class pointer, then
 * caches field handles by name and method handles by metadata token in static readonly fields.
 * Each method wrapper passes the instance's native pointer (zero for static methods) and an
 * optional argument block to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. Results come back as native pointers that are wrapped, mapped to null, or unboxed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
namespace Sons.Animation.PlayerControl;

public partial class GetToTheChopperCutscene : EndGameCutscene
{
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor code. The
	/// parameterless constructor below also routes through here after it allocates a fresh object.
	/// </summary>
	public GetToTheChopperCutscene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These attributes are metadata kept for the interop layer; they do not change how the call
	/// below runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067113, XrefRangeEnd = 1067116)]
	public unsafe Il2CppSystem.Collections.IEnumerator RefreshTimerWorker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument block means the native method receives no parameters. exc receives a
		// native exception object pointer, which stays zero when the call finishes normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTimerWorker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This has to run before the result is used. If the native method threw, intPtr holds
		// nothing meaningful, and this converts exc into a managed Il2CppException and throws it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around address zero. Otherwise a new wrapper is built on each call, so two calls
		// never hand back the same managed object.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067136, XrefRangeEnd = 1067191)]
	public unsafe void SelectEscapeInternal()
	{
		// SelectEscapeInternal and SelectContinueInternal share this shape, a no-argument instance
		// call; only the method handle passed to the runtime differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The instance pointer becomes the native this. The returned pointer is ignored because
		// the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectEscapeInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067191, XrefRangeEnd = 1067245)]
	public unsafe void SelectContinueInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectContinueInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1067259, RefRangeEnd = 1067261, XrefRangeStart = 1067245, XrefRangeEnd = 1067259)]
	public static unsafe void TryUnlockCreativeMode()
	{
		// Static methods have no receiver, so IntPtr.Zero is passed as the instance and no wrapper
		// conversion happens. A native exception still surfaces through the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUnlockCreativeMode_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1067271, RefRangeEnd = 1067273, XrefRangeStart = 1067261, XrefRangeEnd = 1067271)]
	public unsafe void DisableTriggers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTriggers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067273, XrefRangeEnd = 1067286)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the argument block for il2cpp_runtime_invoke with one slot per parameter, each
		// holding a reference argument's native pointer. stackalloc keeps the block on this frame,
		// and it stays valid for the whole synchronous call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The slot filled above uses Il2CppObjectBaseToPtr rather than the not-null variant used
		// for the receiver, so a null collider reaches the native method as a zero pointer instead
		// of throwing here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A native exception thrown by the trigger handler surfaces here as a managed
		// Il2CppException to whoever called this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067314, XrefRangeEnd = 1067320)]
	public static unsafe bool GetStayedOnIslandFromGameState()
	{
		IntPtr exc;
		// il2cpp_runtime_invoke returns value-type results boxed, so the native bool comes back as
		// a pointer to a boxed object, not as the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStayedOnIslandFromGameState_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and that address is
		// read as a bool. For example, a native true arrives as a boxed Boolean, unboxing points
		// at its single byte, and true is returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance. The chained this(...) call allocates an object of the
	/// cached class and wraps it, and only after that does the body run the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067334, XrefRangeEnd = 1067353)]
	public unsafe GetToTheChopperCutscene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr))
	{
		// il2cpp_object_new allocates without running constructor code, so without this call the
		// native fields would keep only their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception leaves the new expression, and the
		// caller never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An opaque native field handle, filled in the static constructor by name. It becomes a byte
	/// offset through il2cpp_field_get_offset whenever that field is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cutsceneBackpackConstraint;

	private static readonly IntPtr NativeFieldInfoPtr__hasCompletedDecisionCached;

	private static readonly IntPtr NativeFieldInfoPtr__blackScreenCutGroup;

	private static readonly IntPtr NativeFieldInfoPtr__loadScene;

	private static readonly IntPtr NativeFieldInfoPtr__chopperExitCutscene;

	private static readonly IntPtr NativeFieldInfoPtr__chopperGroupLeaveIslandCutscene;

	private static readonly IntPtr NativeFieldInfoPtr__droppedInventorySpawnLocator;

	private static readonly IntPtr NativeFieldInfoPtr__continueTriggerColliders;

	private static readonly IntPtr NativeFieldInfoPtr__timmyLookAt;

	private static readonly IntPtr NativeFieldInfoPtr__timmysDadLookAt;

	private static readonly IntPtr NativeFieldInfoPtr__blackScreenHoldDelay;

	private static readonly IntPtr NativeFieldInfoPtr__settings;

	private static readonly IntPtr NativeFieldInfoPtr__artifactParts;

	private static readonly IntPtr NativeFieldInfoPtr__backpackInteractionLocator;

	private static readonly IntPtr NativeFieldInfoPtr__artifactVfxActiveParts;

	private static readonly IntPtr NativeFieldInfoPtr__artifactVfxInactiveParts;

	private static readonly IntPtr NativeFieldInfoPtr__backpackRoot;

	private static readonly IntPtr NativeFieldInfoPtr__syncToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__startTime;

	private static readonly IntPtr NativeFieldInfoPtr__disabledInitialBlackScreen;

	private static readonly IntPtr NativeFieldInfoPtr__stayTimer;

	private static readonly IntPtr NativeFieldInfoPtr__refreshTimerCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__droppedInventoryItemsPickup;

	private static readonly IntPtr NativeFieldInfoPtr__registeredDroppedInventoryItemsPickup;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactPartIds;

	/// <summary>
	/// Native method handles, resolved in the static constructor and handed to
	/// il2cpp_runtime_invoke. C# runs the static constructor before any of these are read, so the
	/// wrappers never read them before the lookup has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshTimerWorker_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectEscapeInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContinueInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUnlockCreativeMode_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableTriggers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStayedOnIslandFromGameState_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the field that has a property wrapper at the end of this class. Both its getter
	/// and its setter compute the field's address from this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__getToTheChopperDecisionController;

	/// <summary>
	/// Handles for virtual property getters are resolved like the other method handles. The get_
	/// prefix is the runtime name .NET gives a property getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHook_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableLookAts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBackpackConstraint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBackpackConstraint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableLookAts_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpWeights_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLookAts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupArtifactVisibility_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateController_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateController_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnDroppedInventory_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLeaveTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLeaveTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContinueFromTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableContinueColliders_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCoreGameCompleted_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEscapedIsland_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStayedOnIsland_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Runs once, before the type is first used, so every handle assigned below is set before any
	/// wrapper or property reads it.
	/// </summary>
	static GetToTheChopperCutscene()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in the
		// shared per-type pointer store. il2cpp_object_new in the parameterless constructor reads
		// that same store, and every later lookup in this method depends on it being set first.
		Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "GetToTheChopperCutscene");
		// Runs the native class's own static initialisation, so native static state exists before
		// any method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string here has to
		// match the native field's name exactly.
		NativeFieldInfoPtr__getToTheChopperDecisionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_getToTheChopperDecisionController");
		NativeFieldInfoPtr__blackScreenCutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_blackScreenCutGroup");
		NativeFieldInfoPtr__loadScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_loadScene");
		NativeFieldInfoPtr__chopperExitCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_chopperExitCutscene");
		NativeFieldInfoPtr__chopperGroupLeaveIslandCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_chopperGroupLeaveIslandCutscene");
		NativeFieldInfoPtr__droppedInventorySpawnLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_droppedInventorySpawnLocator");
		NativeFieldInfoPtr__continueTriggerColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_continueTriggerColliders");
		NativeFieldInfoPtr__timmyLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_timmyLookAt");
		NativeFieldInfoPtr__timmysDadLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_timmysDadLookAt");
		NativeFieldInfoPtr__blackScreenHoldDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_blackScreenHoldDelay");
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_settings");
		NativeFieldInfoPtr__artifactParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_artifactParts");
		NativeFieldInfoPtr__backpackInteractionLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_backpackInteractionLocator");
		NativeFieldInfoPtr__artifactVfxActiveParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_artifactVfxActiveParts");
		NativeFieldInfoPtr__artifactVfxInactiveParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_artifactVfxInactiveParts");
		NativeFieldInfoPtr__backpackRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_backpackRoot");
		NativeFieldInfoPtr__syncToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_syncToPlayer");
		NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_startTime");
		NativeFieldInfoPtr__disabledInitialBlackScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_disabledInitialBlackScreen");
		NativeFieldInfoPtr__stayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_stayTimer");
		NativeFieldInfoPtr__refreshTimerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_refreshTimerCoroutine");
		NativeFieldInfoPtr__droppedInventoryItemsPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_droppedInventoryItemsPickup");
		NativeFieldInfoPtr__registeredDroppedInventoryItemsPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_registeredDroppedInventoryItemsPickup");
		NativeFieldInfoPtr_ArtifactPartIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "ArtifactPartIds");
		NativeFieldInfoPtr__cutsceneBackpackConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_cutsceneBackpackConstraint");
		NativeFieldInfoPtr__hasCompletedDecisionCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, "_hasCompletedDecisionCached");
		// Method handles are resolved by metadata token rather than by name, which picks out one
		// exact method even when names could repeat.
		NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683561);
		NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683562);
		NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683563);
		NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683564);
		NativeMethodInfoPtr_UpdateHook_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683565);
		NativeMethodInfoPtr_DisableLookAts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683566);
		NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683567);
		NativeMethodInfoPtr_SetupBackpackConstraint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683568);
		NativeMethodInfoPtr_RemoveBackpackConstraint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683569);
		NativeMethodInfoPtr_EnableLookAts_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683570);
		NativeMethodInfoPtr_LerpWeights_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683571);
		NativeMethodInfoPtr_InitLookAts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683572);
		NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683573);
		NativeMethodInfoPtr_SetupArtifactVisibility_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683574);
		NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683575);
		NativeMethodInfoPtr_ActivateController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683576);
		NativeMethodInfoPtr_DeactivateController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683577);
		NativeMethodInfoPtr_SpawnDroppedInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683578);
		NativeMethodInfoPtr_StartLeaveTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683579);
		NativeMethodInfoPtr_ClearLeaveTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683580);
		NativeMethodInfoPtr_SelectContinueFromTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683581);
		NativeMethodInfoPtr_RefreshTimerWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683582);
		NativeMethodInfoPtr_EnableContinueColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683583);
		NativeMethodInfoPtr_SelectEscapeInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683584);
		NativeMethodInfoPtr_SelectContinueInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683585);
		NativeMethodInfoPtr_TryUnlockCreativeMode_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683586);
		NativeMethodInfoPtr_DisableTriggers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683587);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683588);
		NativeMethodInfoPtr_SetCoreGameCompleted_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683589);
		NativeMethodInfoPtr_SetEscapedIsland_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683590);
		NativeMethodInfoPtr_GetStayedOnIslandFromGameState_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683591);
		NativeMethodInfoPtr_SetStayedOnIsland_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683592);
		// Constructor handle. The parameterless constructor invokes it on freshly allocated
		// objects.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetToTheChopperCutscene>.NativeClassPtr, 100683593);
	}

	/// <summary>
	/// Exposes the native object-reference field directly. Each access computes the field's address
	/// from the instance pointer plus the cached field offset instead of calling any native
	/// accessor.
	/// </summary>
	public unsafe GetToTheChopperDecisionController _getToTheChopperDecisionController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's base address and reads the stored
			// object pointer straight from native memory. For example, an offset of 0x40 on an
			// object at 0x1000 reads the pointer stored at 0x1040.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getToTheChopperDecisionController));
			// Zero means the native field is null. Otherwise a new wrapper is made on each read,
			// so compare two read values by their Pointer, not by managed reference.
			return (intPtr2 == IntPtr.Zero) ? null : new GetToTheChopperDecisionController(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getToTheChopperDecisionController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
