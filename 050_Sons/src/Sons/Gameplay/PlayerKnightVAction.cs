/*
 * Exposes a Unity component's native members to managed code through the IL2CPP runtime. Each
 * wrapper, the property getter included, hands a stored method handle, the native object pointer
 * and an empty argument list to il2cpp_runtime_invoke. After each call a non-zero exception
 * pointer becomes a managed exception before any result is read, and value results are copied out
 * of the boxed native return. The wrapper keeps no managed per-instance state. The only shared
 * state is the static readonly handle fields at the end, which every wrapper reads, so they must
 * hold valid handles before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gameplay
{
	public partial class PlayerKnightVAction : MonoBehaviour
	{
		/// <summary>
		/// Read-only from managed code here: the getter goes through the native getter method
		/// rather than the backing-field handle, so whatever the native accessor does still runs.
		/// </summary>
		public unsafe bool WaitingForFeetTransfer
		{
			[CallerCount(0)]
			get
			{
				// Receives the native exception object, or zero when the call returned normally.
				// The result pointer is only meaningful once this has been checked.
				IntPtr exception;
				// The argument list is null because the getter takes no parameters.
				// Il2CppObjectBaseToPtrNotNull fails on a wrapper with no native object rather
				// than invoking with a null instance.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_get_WaitingForFeetTransfer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// This must come before the unbox below: if the native call threw, there is no
				// boxed result to read, and skipping the check would dereference an invalid
				// pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed. il2cpp_object_unbox yields a
				// pointer to the raw payload, which is read here as a bool, so the caller gets a
				// copy taken at call time.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unity normally sends OnValidate in the editor when serialized values change. Calling
		/// this wrapper simply runs the native body on demand, with the same exception check as
		/// every other call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023163, XrefRangeEnd = 1023175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unity already invokes the native Update each frame on its own. A managed call runs that
		/// per-frame body once more, outside Unity's schedule.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023175, XrefRangeEnd = 1023201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr exception;
			// The returned pointer is discarded because the method is void; only the exception
			// pointer matters.
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless, void forward. Any state it changes lives in the native object, not on
		/// this managed wrapper, so it is only observable through later native calls or field
		/// handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023201, XrefRangeEnd = 1023203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPendingReactivate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_SetPendingReactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native bool as a snapshot. If the native state changes afterwards, the value
		/// already returned does not follow it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1023226, RefRangeEnd = 1023227, XrefRangeStart = 1023203, XrefRangeEnd = 1023226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool LocalPlayerRidingPaused()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_LocalPlayerRidingPaused_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox pattern as the property: one bool is copied out of the boxed return after
			// the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A void forward; any failure inside the native body surfaces here as a managed exception
		/// rather than being swallowed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1023238, RefRangeEnd = 1023239, XrefRangeStart = 1023227, XrefRangeEnd = 1023238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePowerUsage()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_UpdatePowerUsage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the other void wrappers, it passes no arguments, so the native method works only
		/// from the object's own state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023239, XrefRangeEnd = 1023250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateNotGroundedTimer()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_UpdateNotGroundedTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A static method: no native instance is involved, so it can be called without any
		/// component existing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023250, XrefRangeEnd = 1023251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector2 GetMovementInput()
		{
			IntPtr exception;
			// IntPtr.Zero takes the place of the object pointer because the native method is
			// static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_GetMovementInput_Private_Static_Vector2_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Vector2 is two floats, so the payload copied out of the box is 8 bytes. For example,
			// a native result of (0, 1) comes back with x = 0 and y = 1.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A parameterless forward. The input it works on is whatever the native side reads itself,
		/// because nothing is passed in from managed code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1023287, RefRangeEnd = 1023288, XrefRangeStart = 1023251, XrefRangeEnd = 1023287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateInput()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_UpdateInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// FixedUpdate is Unity's physics-step message. Calling it from managed code runs the
		/// native physics-step body outside the fixed timestep Unity schedules it on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023288, XrefRangeEnd = 1023304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a native bool. As with every boolean wrapper here, the exception check precedes
		/// reading the boxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023304, XrefRangeEnd = 1023317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckDeathDismount()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_CheckDeathDismount_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A static wrapper that, like GetMovementInput, needs no instance and passes IntPtr.Zero
		/// as the target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023317, XrefRangeEnd = 1023322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool TimeStopped()
		{
			IntPtr exception;
			// The result is boxed even for a static method, so it still goes through
			// il2cpp_object_unbox below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_TimeStopped_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A bool result read the same way as the other Check wrappers: invoke, raise any native
		/// exception, then unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023322, XrefRangeEnd = 1023326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckWaterLevelDismount()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_CheckWaterLevelDismount_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A void forward with no arguments; the shake state it updates stays on the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023326, XrefRangeEnd = 1023342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCameraShake()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_UpdateCameraShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so clearing works only on what the native object already holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023365, XrefRangeEnd = 1023366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCameraShake()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_ClearCameraShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a float copied out of the boxed result as 4 bytes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023366, XrefRangeEnd = 1023368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetLastShakeFactor()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_GetLastShakeFactor_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer is read as float, which matches the single-precision return the handle's
			// method is looked up with.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Another bool check; a native exception aborts the call before any value is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023368, XrefRangeEnd = 1023374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckWipeout()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_CheckWipeout_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A bool result, unboxed only after the exception check succeeds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023410, XrefRangeEnd = 1023411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckDismount()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_CheckDismount_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// LateUpdate runs after all Update calls in a Unity frame. A managed call runs its native
		/// body immediately, whatever point of the frame that is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023411, XrefRangeEnd = 1023456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A void forward; any effects it drives are handled entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023456, XrefRangeEnd = 1023465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateImpactEffects()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_UpdateImpactEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless and void. As with every wrapper, this only works while the managed object
		/// still points at a live native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1023488, RefRangeEnd = 1023489, XrefRangeStart = 1023465, XrefRangeEnd = 1023488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateBackup()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerKnightVAction.NativeMethodInfoPtr_UpdateBackup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles identify native fields of the component. Their values live in the native
		/// object, which is why this class declares no managed instance fields for them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rigidbody;

		private static readonly IntPtr NativeFieldInfoPtr__cameraShakeController;

		private static readonly IntPtr NativeFieldInfoPtr__controlDefinition;

		private static readonly IntPtr NativeFieldInfoPtr__state;

		private static readonly IntPtr NativeFieldInfoPtr_KnightVDismountStateKey;

		private static readonly IntPtr NativeFieldInfoPtr_ForwardLeanHash;

		private static readonly IntPtr NativeFieldInfoPtr_BackwardLeanHash;

		private static readonly IntPtr NativeFieldInfoPtr_LeftLeanHash;

		private static readonly IntPtr NativeFieldInfoPtr_RightLeanHash;

		private static readonly IntPtr NativeFieldInfoPtr__camLookRotator;

		private static readonly IntPtr NativeFieldInfoPtr__groundedDetector;

		private static readonly IntPtr NativeFieldInfoPtr__playerZipLineAction;

		private static readonly IntPtr NativeFieldInfoPtr__waitForFixedUpdate;

		/// <summary>
		/// The storage behind WaitingForFeetTransfer. The property above reads through the getter
		/// method handle instead of this field handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__WaitingForFeetTransfer_k__BackingField;

		/// <summary>
		/// Method handles follow. Each wrapper passes its matching handle as the first argument of
		/// il2cpp_runtime_invoke, so every wrapper and its handle must stay paired.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_WaitingForFeetTransfer_Public_get_Boolean_0;

		/// <summary>
		/// The setter handle for WaitingForFeetTransfer. The property shown exposes only a getter,
		/// so setting the value from managed code would go through this handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_WaitingForFeetTransfer_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPendingReactivate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalPlayerRidingPaused_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePowerUsage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNotGroundedTimer_Private_Void_0;

		/// <summary>
		/// The handle for a static method. Its wrapper pairs it with IntPtr.Zero instead of an
		/// object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMovementInput_Private_Static_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDeathDismount_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimeStopped_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckWaterLevelDismount_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraShake_Private_Void_0;

		/// <summary>
		/// This method takes a float. Invoking a handle with parameters needs an argument array
		/// holding a pointer to each value, not the null list the parameterless wrappers pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetCameraShakeFactor_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCameraShake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastShakeFactor_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckWipeout_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CollisionVelocityChangedWipeout_Private_Boolean_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_FallVelocityChangedWipeout_Private_Boolean_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerWipeout_Private_Void_Vector3_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugVelocity_Private_Void_Boolean_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDismount_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateImpactEffects_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBackup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStoppedOrBreaking_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReversing_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAudio_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeVelocity_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimatorParams_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeCamLookRotator_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateMoveRotation_Private_Quaternion_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRiding_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveRotation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBushBreaker_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNoiseStimuli_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInMidAirAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearIsInMidAirBool_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsInMidAirBool_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateJumpAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWheelRotation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerDismount_Public_Void_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyJumpForce_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyJumpForceToRigidbody_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_KnightVItemController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reactivate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRiding_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJumpTriggered_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopRiding_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckExistingJumpBool_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetJumpBool_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlockFullBodyInteraction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearJumpBool_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearBlockFullBodyInteraction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTemporaryValues_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The handle for the native parameterless constructor, kept with the method handles so
		/// construction can go through the runtime like any other call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
