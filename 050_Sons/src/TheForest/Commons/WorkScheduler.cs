using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using TheForest.Commons.Delegates;

#nullable disable

namespace TheForest.Commons;

public partial class WorkScheduler : MonoBehaviour
{
	/// <summary>
	/// These handles identify native fields and are readonly statics, so they can only be assigned
	/// during type initialisation. They stay zero if that lookup did not happen.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NearDistanceId;

	private static readonly IntPtr NativeFieldInfoPtr_FarDistanceId;

	private static readonly IntPtr NativeFieldInfoPtr_DormantPendingId;

	private static readonly IntPtr NativeFieldInfoPtr_MaxMilliseconds;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleWithFPS;

	private static readonly IntPtr NativeFieldInfoPtr_TargetFPS;

	private static readonly IntPtr NativeFieldInfoPtr_GridSize;

	private static readonly IntPtr NativeFieldInfoPtr_GridWorldSize;

	private static readonly IntPtr NativeFieldInfoPtr_DelayWithPreviousUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_ThreadedUpdateDuration;

	private static readonly IntPtr NativeFieldInfoPtr_ThreadedCleanupDuration;

	private static readonly IntPtr NativeFieldInfoPtr__showGizmoGrid;

	private static readonly IntPtr NativeFieldInfoPtr__alwaysDrawGizmos;

	private static readonly IntPtr NativeFieldInfoPtr__drawGizmoCellData;

	private static readonly IntPtr NativeFieldInfoPtr__processFinalizers;

	private static readonly IntPtr NativeFieldInfoPtr__finalizeCountPerUpdate;

	private static readonly IntPtr NativeFieldInfoPtr__exclusiveRegisterId;

	private static readonly IntPtr NativeFieldInfoPtr__simulateFakeClients;

	private static readonly IntPtr NativeFieldInfoPtr__simulateFakeClientsTransforms;

	private static readonly IntPtr NativeFieldInfoPtr__simulateFakeClientsHostIndex;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr__processAreaSize;

	private static readonly IntPtr NativeFieldInfoPtr__nearRange;

	private static readonly IntPtr NativeFieldInfoPtr__fullCycleTriggerDistanceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__debugForceServer;

	private static readonly IntPtr NativeFieldInfoPtr__nearCountDebug;

	private static readonly IntPtr NativeFieldInfoPtr__farCountDebug;

	private static readonly IntPtr NativeFieldInfoPtr__cleanupPositionQueueCount;

	private static readonly IntPtr NativeFieldInfoPtr__schedulers;

	private static readonly IntPtr NativeFieldInfoPtr__lastProcessedCellData;

	private static readonly IntPtr NativeFieldInfoPtr_globalScheduler;

	private static readonly IntPtr NativeFieldInfoPtr_oneShotScheduler;

	private static readonly IntPtr NativeFieldInfoPtr_stopwatch;

	private static readonly IntPtr NativeFieldInfoPtr_fps;

	private static readonly IntPtr NativeFieldInfoPtr_currentQuality;

	private static readonly IntPtr NativeFieldInfoPtr_xOffset;

	private static readonly IntPtr NativeFieldInfoPtr_yOffset;

	private static readonly IntPtr NativeFieldInfoPtr_currentFrame;

	private static readonly IntPtr NativeFieldInfoPtr_currentThreadFrame;

	private static readonly IntPtr NativeFieldInfoPtr__previousPosition;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryThreadState;

	private static readonly IntPtr NativeFieldInfoPtr_thread;

	private static readonly IntPtr NativeFieldInfoPtr_mainThreadUpdating;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryThreadUpdating;

	private static readonly IntPtr NativeFieldInfoPtr__activeWorldPosition;

	private static readonly IntPtr NativeFieldInfoPtr_mutex;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_configWarningIssued;

	private static readonly IntPtr NativeFieldInfoPtr_Paused;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldStartCleanup;

	private static readonly IntPtr NativeFieldInfoPtr_CleanUp;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentTime;

	private static readonly IntPtr NativeFieldInfoPtr__previousSchedulers;

	private static readonly IntPtr NativeFieldInfoPtr__currentSchedulers;

	private static readonly IntPtr NativeFieldInfoPtr__nowCachedValue;

	private static readonly IntPtr NativeFieldInfoPtr__viewerPositions;

	private static readonly IntPtr NativeFieldInfoPtr__createProcessIndicators;

	private static readonly IntPtr NativeFieldInfoPtr__processIndicatorNearColor;

	private static readonly IntPtr NativeFieldInfoPtr__processIndicatorFarColor;

	private static readonly IntPtr NativeFieldInfoPtr__processIndicatorDuration;

	private static readonly IntPtr NativeFieldInfoPtr_AreaOffsetsCache;

	private static readonly IntPtr NativeFieldInfoPtr__lastOffsetsGridSize;

	private static readonly IntPtr NativeFieldInfoPtr__lastProcessAreaSize;

	private static readonly IntPtr NativeFieldInfoPtr__lastNearRange;

	private static readonly IntPtr NativeFieldInfoPtr__cleanupPositionQueue;

	private static readonly IntPtr NativeFieldInfoPtr__cleanupPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lockObj;

	private static readonly IntPtr NativeFieldInfoPtr__instanceId;

	private static readonly IntPtr NativeFieldInfoPtr__finializeSchedulers;

	private static readonly IntPtr NativeFieldInfoPtr__simulatedFakeClientPositionsCache;

	/// <summary>
	/// Each handle names one native method overload. The suffix encodes the visibility, return type
	/// and parameter types, so overloads such as the WsTask and IThreadSafeTask register forms each
	/// keep a separate handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WorkScheduler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Now_Public_Static_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifySingleton_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSecondaryViewers_Private_Void_Int32_Int64_Int64_List_1_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFinalizers_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueueCleanupPosition_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSecondaryThreadState_Private_Void_ThreadStates_0;

	private static readonly IntPtr NativeMethodInfoPtr_MutexSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetViewerPositions_Private_Void_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckConfig_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTokenForPosition_Public_Static_Boolean_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_register_Public_Virtual_Final_New_Int32_WsTask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Int32_WsTask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_register_Public_Int32_IThreadSafeTask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRegistrationBucket_Public_Void_Vector3_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawProcessIndicator_Private_Void_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Int32_IThreadSafeTask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_unregister_Public_Virtual_Final_New_Void_WsTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_WsTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_unregister_Public_Void_IThreadSafeTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IThreadSafeTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_registerGlobal_Public_Virtual_Final_New_Void_WsTask_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGlobal_Public_Static_Void_WsTask_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_unregisterGlobal_Public_Virtual_Final_New_Void_WsTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterGlobal_Public_Static_Void_WsTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleTryCatchWork_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_registerOneShot_Public_Virtual_Final_New_Void_WsTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterOneShot_Public_Static_Void_WsTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInstance_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAreaOffsets_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessArea_Private_Void_Vector3_Int64_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDormantCalls_Private_Void_HashSet_1_WorkSchedulerBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCellData_Private_Void_WorkSchedulerBatch_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOutsideGrid_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchFar_Private_Void_Boolean_WorkSchedulerBatch_Int64_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchFarMainThread_Private_Void_WorkSchedulerBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchNear_Private_Void_Boolean_WorkSchedulerBatch_Int64_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchFarThreaded_Private_Void_WorkSchedulerBatch_Int64_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchNearMainThread_Private_Void_WorkSchedulerBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchNearThreaded_Private_Void_WorkSchedulerBatch_Int64_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridX_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridToWorldX_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridY_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridToWorldY_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridXRounded_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridYRounded_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWorkScheduler_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectDebugData_Public_Static_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectDebugDataInternal_Private_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static WorkScheduler Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881721, XrefRangeEnd = 881725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This starts at zero so that a non-zero value after the call means the native side
			// raised an exception.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WorkScheduler_0, IntPtr.Zero, (void**)null, out exception);
			// A native exception is reported through the out parameter instead of being thrown.
			// This check turns it into a managed throw before the result pointer is touched, so
			// the null mapping below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = result;
			// A fresh wrapper is built around the native pointer on every read, so two reads never
			// return the same managed object even when they point at the same native instance. A
			// zero pointer maps to null, so callers must null-check before use.
			return (intPtr == IntPtr.Zero) ? null : new WorkScheduler(intPtr);
		}
	}

	public unsafe static Il2CppSystem.DateTime Now
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881725, XrefRangeEnd = 881729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now_Public_Static_get_DateTime_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter hands back a boxed value, so the struct is copied out of the box
			// here. The caller owns that copy, and changing it does not affect the scheduler.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881729, XrefRangeEnd = 881758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception = default(IntPtr);
		// The engine message is invoked directly, so calling it by hand runs the game's setup
		// logic again on top of the engine's own call. The same applies to the other lifecycle
		// methods below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 881831, RefRangeEnd = 881832, XrefRangeStart = 881758, XrefRangeEnd = 881831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool VerifySingleton()
	{
		IntPtr exception = default(IntPtr);
		// This is the check the native side uses to decide whether this object is the single
		// scheduler. The result is only meaningful while the native object exists.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifySingleton_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean arrives boxed like any other value-type result and is read straight from the
		// unboxed memory. No conversion step is needed because the native and managed layouts of
		// bool match here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881832, XrefRangeEnd = 881885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception = default(IntPtr);
		// Enable and disable are forwarded unchanged. Toggling the component through Unity already
		// triggers them, so also calling these doubles the work.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881885, XrefRangeEnd = 881927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881927, XrefRangeEnd = 881954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = default(IntPtr);
		// This is the per-frame entry point, and it runs on the caller's thread. Calling it
		// outside the frame loop advances the scheduler an extra step.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881976, XrefRangeEnd = 881977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception = default(IntPtr);
		// Late update is forwarded with no arguments and no result, so nothing about its outcome
		// is visible on the managed side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881977, XrefRangeEnd = 882010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception = default(IntPtr);
		// After this runs, the native object may be gone while the wrapper remains. Later instance
		// calls on this wrapper can then fail at the receiver conversion or in native code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 882070, RefRangeEnd = 882072, XrefRangeStart = 882059, XrefRangeEnd = 882070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MutexSet()
	{
		IntPtr exception = default(IntPtr);
		// The mutex work happens entirely natively. No managed lock is taken here, so managed
		// callers still need their own ordering if they share state with the threaded update.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MutexSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882094, XrefRangeEnd = 882120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckConfig()
	{
		IntPtr exception = default(IntPtr);
		// CheckConfig is static and takes no receiver, so it can run before any instance exists.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConfig_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882258, XrefRangeEnd = 882260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void unregisterGlobal(WsTask task)
	{
		IntPtr exception = default(IntPtr);
		// A one-slot argument block is used because the native call takes exactly one parameter.
		// Arguments are passed by position, so adding a parameter means growing this block and
		// filling the slots in the native signature order. The block lives on the stack only for
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		// The receiver conversion throws if this wrapper has no native object, so the native
		// method is never entered with a zero receiver.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_unregisterGlobal_Public_Virtual_Final_New_Void_WsTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882260, XrefRangeEnd = 882277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterGlobal(WsTask task)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		// As a static method it has no receiver, so a zero pointer is passed in that slot and only
		// the argument block matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGlobal_Public_Static_Void_WsTask_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882294, XrefRangeEnd = 882296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void registerOneShot(WsTask task)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		// This instance form passes the current object as the receiver. The native method needs a
		// live scheduler, so calling it through a wrapper whose native side is gone fails at the
		// receiver conversion or inside the native call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_registerOneShot_Public_Virtual_Final_New_Void_WsTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 882313, RefRangeEnd = 882315, XrefRangeStart = 882296, XrefRangeEnd = 882313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterOneShot(WsTask task)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		// This static entry point resolves the scheduler itself, whereas the lowercase instance
		// variant above needs a wrapper already in hand. The lowercase name is kept exactly as the
		// native method is named.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterOneShot_Public_Static_Void_WsTask_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882323, XrefRangeEnd = 882329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearInstance()
	{
		IntPtr exception = default(IntPtr);
		// The static clear takes no receiver and works on whatever instance the native side
		// tracks. Clear below acts only on this particular wrapper's object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInstance_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 882332, RefRangeEnd = 882334, XrefRangeStart = 882329, XrefRangeEnd = 882332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IntPtr exception = default(IntPtr);
		// Clearing runs on the native scheduler. Tasks that were registered through this wrapper
		// hold no managed state here, so nothing on the managed side needs resetting afterwards.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882334, XrefRangeEnd = 882407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThreadedUpdate()
	{
		IntPtr exception = default(IntPtr);
		// This runs the threaded work on the thread that calls it. Invoking it from the main
		// thread does the secondary-thread work there, and the native side decides how it
		// coordinates with the Unity update.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
