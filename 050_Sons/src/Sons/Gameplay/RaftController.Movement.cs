/*
 * Forwards the raft controller's movement, steering, mooring and network callbacks from managed
 * code into the IL2CPP runtime. Each member passes this object's native pointer and a static
 * method-info pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one
 * before returning. Members that return a value unbox the native result and read it as a bool or
 * float. Parameterless calls pass a null argument array, and one-argument calls build a one-slot
 * array on the stack. No state is kept here; all behaviour and call ordering live on the native
 * side.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Sons.Crafting.Structures;

namespace Sons.Gameplay
{
	public partial class RaftController : EntityBehaviour<IRaftState>
	{
		/// <summary>
		/// Relies on the static method-info field already holding a resolved native pointer; the
		/// instance pointer comes from this wrapper object.
		/// </summary>
		public unsafe void UpdateInWaterDeactivationList()
		{
			IntPtr exception;
			// Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object rather than
			// invoking with a null instance; the null args pointer matches a native method that
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_UpdateInWaterDeactivationList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The out value is non-zero only when the native method threw, and this call rethrows
			// it as a managed exception, so every wrapper here either completes or throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calling this wrapper runs the native method once, immediately, on the calling thread,
		/// with the same invoke-then-check pattern as above.
		/// </summary>
		public unsafe void LateUpdate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The override applies only to managed callers; this base body still invokes the fixed
		/// method-info pointer.
		/// </summary>
		public virtual unsafe void LastUpdate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void FixedUpdate()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No arguments cross the boundary, so any input that is sent must be read from state the
		/// native object already holds.
		/// </summary>
		public unsafe void SendSteeringInputFromClient()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_SendSteeringInputFromClient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ApplyVelocityClamp()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_ApplyVelocityClamp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void BlendOutHorizontalVelocity()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_BlendOutHorizontalVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void HostRefreshUniqueId()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_HostRefreshUniqueId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns whatever the native method decides; the wrapper itself applies no condition.
		/// </summary>
		public unsafe bool ShouldShowPushInteraction()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_ShouldShowPushInteraction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For a value-type return the runtime hands back a boxed object; il2cpp_object_unbox
			// gives a pointer to its payload, which is read as a bool. For example, a native true
			// arrives as a boxed Boolean and this line returns true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe float GetWaterDepth()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_GetWaterDepth_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as above, but the payload is read as a 32-bit float, so a native depth
			// of 2.5 returns 2.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Read-only, and not cached: each read makes a full native call, so two reads in a row can
		/// return different values if native state changes between them.
		/// </summary>
		public unsafe bool IsInWater
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe void SteerRaft()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_SteerRaft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void OnMonitoredEntityAttached(BoltEntity entity)
		{
			IntPtr exception;
			// One stack slot holds the single argument; it lives only for this synchronous call,
			// which is enough because the invoke returns before the frame unwinds.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
			// Unlike the instance pointer, the argument uses Il2CppObjectBaseToPtr, so a null
			// entity reaches the native method as a zero pointer instead of throwing here.
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDriversChanged()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_OnDriversChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ApplyGoldPlating()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_ApplyGoldPlating_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void OnKnockDownStarted()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void OnCutsceneDisconnect()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_OnCutsceneDisconnect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The sender is passed through the same one-slot array; a null sender becomes a zero
		/// pointer, and its handling is left to the native method.
		/// </summary>
		public unsafe void OnPlayerDied(global::Il2CppSystem.Object sender)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(sender);
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_OnPlayerDied_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The callbacks object is marshalled like the other single arguments; the wrapper does not
		/// check its type or whether it is still alive.
		/// </summary>
		public unsafe void OnChildLodCallbacksDisabled(StructureDynamicParentColliderLodCallbacks childColliderLodCallbacks)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(childColliderLodCallbacks);
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_OnChildLodCallbacksDisabled_Private_Void_StructureDynamicParentColliderLodCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ClearChildLodCallbacks()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_ClearChildLodCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaching and detaching are separate native calls; the wrapper does not check whether
		/// the raft is already moored.
		/// </summary>
		public unsafe void AttachMooring()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_AttachMooring_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void DetachMooring()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_DetachMooring_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateDistanceActivatorPosition()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_UpdateDistanceActivatorPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ClearLastAttachResult()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_ClearLastAttachResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This and RemoveExternalTransformUpdateManager form a pair; neither wrapper tracks
		/// whether the other has run, so any balancing depends on native logic or on callers.
		/// </summary>
		public unsafe void SetExternalTransformUpdateManager()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_SetExternalTransformUpdateManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RemoveExternalTransformUpdateManager()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_RemoveExternalTransformUpdateManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Exposed as a virtual bool property; its getter unboxes the native result the same way as
		/// IsInWater.
		/// </summary>
		public virtual unsafe bool Always
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
	}
}
