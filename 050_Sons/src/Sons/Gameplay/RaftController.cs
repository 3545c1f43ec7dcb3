using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Gameplay
{
	public partial class RaftController : EntityBehaviour<IRaftState>
	{
		/// <summary>
		/// True when the local player is the one steering this raft; the value comes from the
		/// native getter on each read and is not cached on the managed side.
		/// </summary>
		public bool HasLocalDriver
		{
			get
			{
				unsafe
				{
					IntPtr __exception;
					// Calls the native getter with no arguments; the receiver conversion throws if
					// this wrapper no longer points at a native object, so a destroyed raft fails
					// here rather than inside the native call.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLocalDriver_Public_get_Boolean_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					// Any exception raised inside the native getter is rethrown as a managed
					// exception here, before the result is touched; reordering this after the
					// unbox would read from an invalid result.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The returned boxed object is unboxed and read as a bool in place, so this
					// relies on the native getter returning a non-null boxed Boolean; a null
					// result would be dereferenced.
					return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}
		}

		/// <summary>
		/// Priority used by the last-update pass, read from the native override on each access.
		/// </summary>
		public virtual int LastUpdatePriority
		{
			get
			{
				unsafe
				{
					IntPtr __exception;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}
		}

		/// <summary>
		/// Returns the driver controller the local player is using, or null when nobody on this
		/// machine is driving.
		/// </summary>
		public RaftDriverController GetLocalDriver()
		{
			unsafe
			{
				IntPtr __exception;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalDriver_Public_RaftDriverController_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer means the native side has no local driver, and that maps to null
				// here; otherwise a new managed wrapper is created around the same native object
				// on every call, so compare drivers by the native object rather than by wrapper
				// identity.
				return __result == IntPtr.Zero ? null : new RaftDriverController(__result);
			}
		}

		/// <summary>
		/// Reports the outcome of the most recent attempt to attach the local player to this raft.
		/// </summary>
		public RaftAttachResult GetLastAttachResult()
		{
			unsafe
			{
				IntPtr __exception;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastAttachResult_Public_RaftAttachResult_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// RaftAttachResult is read straight out of the unboxed native memory, so its
				// managed layout must match the native value type exactly, field for field and in
				// size.
				return *(RaftAttachResult*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Subscribes a handler that the native side invokes when the raft's unique id is assigned
		/// or changes.
		/// </summary>
		public void add_OnUniqueIdSet(Il2CppSystem.Action value)
		{
			unsafe
			{
				IntPtr* __args = stackalloc IntPtr[1];
				// Unlike the receiver, the handler goes through the non-throwing conversion, so a
				// null handler is passed through to the native add accessor as a zero pointer
				// rather than rejected here.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnUniqueIdSet_Public_add_Void_Action_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		public void remove_OnUniqueIdSet(Il2CppSystem.Action value)
		{
			unsafe
			{
				IntPtr* __args = stackalloc IntPtr[1];
				// Removal is matched on the native side, so the same Il2CppSystem.Action instance
				// passed to add_OnUniqueIdSet must be passed here; a fresh wrapper over an equal
				// managed delegate may not match.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnUniqueIdSet_Public_rem_Void_Action_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Identifier of this raft as held by the native object; the setter is private there, so it
		/// is only read from here.
		/// </summary>
		public Il2CppSystem.Guid UniqueId
		{
			get
			{
				unsafe
				{
					IntPtr __exception;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Guid_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The Guid is copied out of the boxed native value, so later changes to the
					// raft's id are not reflected in a value already returned; read UniqueId again
					// after OnUniqueIdSet fires.
					return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}
		}

		/// <summary>
		/// Whether the local player currently counts as standing on the raft; like the other
		/// getters it is queried natively on every access, so avoid calling it in tight loops when
		/// a cached value will do.
		/// </summary>
		public bool IsLocalPlayerOnRaft
		{
			get
			{
				unsafe
				{
					IntPtr __exception;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocalPlayerOnRaft_Private_get_Boolean_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}
		}

		/// <summary>
		/// Forwards to the native Awake; it is normally driven by Unity's lifecycle, and calling it
		/// manually runs the native initialization again.
		/// </summary>
		public void Awake()
		{
			unsafe
			{
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Runs when the owner's distance activator brings the raft into range; native code reacts
		/// to the raft becoming active.
		/// </summary>
		public void OnDistanceActivatedOwner()
		{
			unsafe
			{
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDistanceActivatedOwner_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Counterpart of OnDistanceActivatedOwner, run when the raft leaves the owner's activation
		/// range.
		/// </summary>
		public void OnDistanceDeactivatedOwner()
		{
			unsafe
			{
				IntPtr __exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDistanceDeactivatedOwner_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Handles to native fields and methods, resolved once when the type is set up and used for
		/// every call above; each must match a member of the native class, or the calls that use it
		/// fail at runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MoveThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_SmoothTime;

		private static readonly IntPtr NativeFieldInfoPtr__definition;

		private static readonly IntPtr NativeFieldInfoPtr__driverControllers;

		private static readonly IntPtr NativeFieldInfoPtr__collisionRootObject;

		private static readonly IntPtr NativeFieldInfoPtr__linkedStructuresRootObject;

		private static readonly IntPtr NativeFieldInfoPtr__walkableSurfaceRigidBody;

		private static readonly IntPtr NativeFieldInfoPtr__rigidBody;

		private static readonly IntPtr NativeFieldInfoPtr__magneticBootsTrigger;

		private static readonly IntPtr NativeFieldInfoPtr__floatController;

		private static readonly IntPtr NativeFieldInfoPtr__waterLevelSensor;

		private static readonly IntPtr NativeFieldInfoPtr__screwStructure;

		private static readonly IntPtr NativeFieldInfoPtr__pushGameObjects;

		private static readonly IntPtr NativeFieldInfoPtr__pushInteractionsMaxPlayerDistance;

		private static readonly IntPtr NativeFieldInfoPtr__externalForcesVelocitySmoothOutRate;

		private static readonly IntPtr NativeFieldInfoPtr__delayAfterDrivingToBlendOutVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__pushInteractionsBoundsRoot;

		private static readonly IntPtr NativeFieldInfoPtr__pushInteractionsLayerMask;

		private static readonly IntPtr NativeFieldInfoPtr__mooringAnchorPoints;

		private static readonly IntPtr NativeFieldInfoPtr__destructionSpawnerData;

		private static readonly IntPtr NativeFieldInfoPtr__deactivatedWhenOutOfWater;

		private static readonly IntPtr NativeFieldInfoPtr__attachPlayerFrameMin;

		private static readonly IntPtr NativeFieldInfoPtr__hostDistanceActivator;

		private static readonly IntPtr NativeFieldInfoPtr__localOnlyDistanceActivator;

		private static readonly IntPtr NativeFieldInfoPtr__objectsToEnableOnActivatedOwner;

		private static readonly IntPtr NativeFieldInfoPtr__objectsToEnableOnActivatedLocalOnly;

		private static readonly IntPtr NativeFieldInfoPtr__externalTransformLodManager;

		private static readonly IntPtr NativeFieldInfoPtr__isLockedInPlace;

		private static readonly IntPtr NativeFieldInfoPtr__applyPlayerMovement;

		private static readonly IntPtr NativeFieldInfoPtr__pushInteractionsBounds;

		private static readonly IntPtr NativeFieldInfoPtr__maxXZVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__maxYVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__showPlayerPositionDebug;

		private static readonly IntPtr NativeFieldInfoPtr__velocity;

		private static readonly IntPtr NativeFieldInfoPtr__speed;

		private static readonly IntPtr NativeFieldInfoPtr__lastAttachResult;

		private static readonly IntPtr NativeFieldInfoPtr__isDistanceActivatedOwner;

		private static readonly IntPtr NativeFieldInfoPtr__isDistanceActivatedLocalOnly;

		private static readonly IntPtr NativeFieldInfoPtr__rowForceStartTime;

		private static readonly IntPtr NativeFieldInfoPtr__timeSlice;

		private static readonly IntPtr NativeFieldInfoPtr__playerColliderOverlaps;

		private static readonly IntPtr NativeFieldInfoPtr__boltEntityAttachedTime;

		private static readonly IntPtr NativeFieldInfoPtr__isShuttingDown;

		private static readonly IntPtr NativeFieldInfoPtr__previouslyInWater;

		private static readonly IntPtr NativeFieldInfoPtr__resetVelocityBlendOutTimer;

		private static readonly IntPtr NativeFieldInfoPtr__deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr__turnForce;

		private static readonly IntPtr NativeFieldInfoPtr__rotationAngle;

		private static readonly IntPtr NativeFieldInfoPtr__smoothVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__velocitySmoothOutStrength;

		private static readonly IntPtr NativeFieldInfoPtr__timeBeforeBlendingOutVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__uniqueId;

		private static readonly IntPtr NativeFieldInfoPtr__directionalForce;

		private static readonly IntPtr NativeFieldInfoPtr__previousPlayerPosition;

		private static readonly IntPtr NativeFieldInfoPtr__previousLocalPlayerOffset;

		private static readonly IntPtr NativeFieldInfoPtr__previousRaftRotation;

		private static readonly IntPtr NativeFieldInfoPtr__localPlayerLocationTracker;

		private static readonly IntPtr NativeFieldInfoPtr__smoothForceLocalPosZeroCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr__localDriver;

		private static readonly IntPtr NativeFieldInfoPtr__attachedMooringCount;

		private static readonly IntPtr NativeFieldInfoPtr__lastSteeringInputSentFromClient;

		private static readonly IntPtr NativeFieldInfoPtr__childLodCallbacks;

		private static readonly IntPtr NativeFieldInfoPtr_OnUniqueIdSet;

		private static readonly IntPtr NativeFieldInfoPtr_ScrewStructuresEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__screwStructuresEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__globalRaftTransformSyncDebug;

		private static readonly IntPtr NativeFieldInfoPtr__showLogging;

		private static readonly IntPtr NativeFieldInfoPtr__remotePlayerHookups;

		private static readonly IntPtr NativeFieldInfoPtr__raftStimuli;

		/// <summary>
		/// Method handles whose names encode visibility, return type and parameter types, so
		/// overloads such as the two StopLocalDriving entries resolve to distinct native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HasLocalDriver_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalDriver_Public_RaftDriverController_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastAttachResult_Public_RaftAttachResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnUniqueIdSet_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnUniqueIdSet_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Private_set_Void_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalPlayerOnRaft_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLocalPlayerOnRaft_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDistanceActivatedOwner_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDistanceDeactivatedOwner_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDistanceActivatedLocalOnly_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDistanceDeactivatedLocalOnly_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerActivatedOwner_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerActivatedLocalOnly_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CachePushInteractionBounds_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStructureDestroyed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActivateMagneticBoots_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlayerOverlaps_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAndDelayPlayerAttachForBolt_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachLocalPlayerToRaft_Public_RaftAttachResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerColliderStateChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachLocalPlayerFromRaft_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDeactivateMagneticBoots_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAttachLocalPlayerToRaft_Private_RaftAttachResult_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NetworkUpdateRaftEntity_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SmoothOffForceLocalPosZero_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetForceLocalPosZero_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLocalPlayerPosition_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupDistanceActivators_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUniqueIdChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetToKinematic_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ListenForPlayerDeath_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginLocalDriving_Private_Void_RaftDriverController_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopLocalDriving_Private_Void_RaftDriverController_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopLocalDriving_Private_Void_RaftDriverController_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PullFromDefinition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInWaterDeactivationList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendSteeringInputFromClient_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyVelocityClamp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BlendOutHorizontalVelocity_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HostRefreshUniqueId_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPushInteractionEnabled_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldShowPushInteraction_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsJumpingOutOfWaterWithCooldown_Private_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLocalPlayerInRange_Private_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWaterDepth_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SteerRaft_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientSteerRaft_Public_Void_Vector2_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientStartedDriving_Public_Void_BoltEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientStoppedDriving_Public_Void_BoltEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDriversChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRemoteDriver_Private_Void_BoltEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HostAddDriver_Private_Void_BoltEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearRemoteDriver_Private_Void_BoltEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HostRemoveDriver_Private_Void_BoltEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyGoldPlating_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockMovement_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneDisconnect_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDied_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChildLodCallbacksDisabled_Private_Void_StructureDynamicParentColliderLodCallbacks_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearChildLodCallbacks_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIgnoreCollidersOnChild_Public_Virtual_Final_New_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClosestMooringAnchor_Public_MooringRaftAnchor_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachMooring_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachMooring_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDistanceActivatorPosition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearLastAttachResult_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetExternalTransformUpdateManager_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveExternalTransformUpdateManager_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateStatePriority_Private_Virtual_Final_New_Single_BoltConnection_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterDebugCommands_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableRaftStructuresDebug_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetScrewStructuresEnabledState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRaftTransformSyncDebug_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRaftDebug_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogStats_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RaftPushInteraction_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientPushRaft_Public_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputePushForce_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIsTouchingGround_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachRemotePlayerToRaft_Public_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachRemotePlayerFromRaft_Public_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachAllRemotePlayers_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRemotePlayerPositions_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedData_Public_RaftSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeData_Public_Void_RaftSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RaftStimuli_Public_get_PlayerRaftStimuli_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_IsLockedInPlace_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetWaterDepth_Private_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetUniqueId_Private_Virtual_Final_New_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_IsPlayerOnRaft_Private_Virtual_Final_New_Boolean_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetPlayerOnRaft_Private_Virtual_Final_New_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Transform_Transform_byref___c__DisplayClass147_0_0;
	}
}
