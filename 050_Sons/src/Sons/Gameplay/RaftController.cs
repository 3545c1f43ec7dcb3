/*
 * Lets managed code drive a native raft controller object. Every property and method here hands
 * this wrapper's native object pointer, plus a method handle, to the IL2CPP runtime's invoke call.
 * Each call then follows one sequence: invoke, turn any reported native exception into a managed
 * throw, and finally unbox a value-type result, wrap an object result, or ignore the result of a
 * void call. The field and method handles are static, so all instances share them. The static
 * constructor fills them once: it looks up the native class, runs its class initialiser, then
 * resolves each member by name and signature. No wrapper can work before that lookup has run, and
 * the runtime guarantees this by running the static constructor before the type is first used.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Gameplay
{
	public partial class RaftController : EntityBehaviour<IRaftState>
	{
		/// <summary>
		/// True when the native getter reports a local driver. The value is computed on the native
		/// side on every read, and nothing on the managed side stores it between reads.
		/// </summary>
		public bool HasLocalDriver
		{
			// Property reads compile to a call of this accessor, which matches the native
			// get_HasLocalDriver method that the static constructor looks up by that name.
			get
			{
				// The raw invoke call, the args pointer and the pointer cast of the boxed result
				// all need an unsafe context.
				unsafe
				{
					// Out slot for a native exception object. It is left zero when the native call
					// returns normally and is non-zero when the native method threw.
					IntPtr __exception;
					// Invokes with this object as the instance and a null argument array, because
					// the getter takes no parameters. A bool return comes back boxed as a native
					// object. The NotNull conversion refuses a null wrapper rather than passing a
					// zero instance pointer.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLocalDriver_Public_get_Boolean_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					// This check must come before the result is touched. When the native method
					// throws, the returned pointer is not a usable boxed value, so unboxing first
					// would read invalid memory instead of raising the native error as a managed
					// exception.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// il2cpp_object_unbox gives a pointer to the value stored inside the box.
					// Dereferencing it as bool copies the one value out, so the caller holds no
					// reference to the native box.
					return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}
		}

		/// <summary>
		/// Integer priority read from the native getter on each access. Because the property is
		/// virtual, a managed subclass can replace this getter, but the base body always calls the
		/// same native method handle.
		/// </summary>
		public virtual int LastUpdatePriority
		{
			// Matches the native get_LastUpdatePriority accessor, which the static constructor
			// looks up with System.Int32 as the return type.
			get
			{
				unsafe
				{
					IntPtr __exception;
					// Same invoke, check and unbox sequence as HasLocalDriver. Only the method
					// handle differs, and the boxed payload is read as a 32-bit int instead of a
					// bool.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					// A native exception becomes a managed throw here, so the caller never
					// receives a priority computed from a failed call.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The int is copied out of the box. A later change on the native side does not
					// alter a value the caller already holds.
					return *(int*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}
		}

		/// <summary>
		/// Returns the native local driver as a managed RaftDriverController wrapper, or null when
		/// the native method returns no object.
		/// </summary>
		public RaftDriverController GetLocalDriver()
		{
			unsafe
			{
				IntPtr __exception;
				// Passes no argument array, because the native method takes no parameters. For a
				// reference-type return, the invoke result is the object pointer itself and is not
				// boxed.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalDriver_Public_RaftDriverController_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				// Checked before the pointer is inspected, so a native failure surfaces as an
				// exception and is never mistaken for a null driver.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer means the native method returned null. Any other pointer gets a
				// new wrapper on every call, so two calls that reach the same native driver still
				// return two distinct managed objects.
				return __result == IntPtr.Zero ? null : new RaftDriverController(__result);
			}
		}

		/// <summary>
		/// Reads the last attach outcome held on the native side. The result type is unboxed, so it
		/// is a value type, and the caller receives a copy that later native changes do not affect.
		/// </summary>
		public RaftAttachResult GetLastAttachResult()
		{
			unsafe
			{
				IntPtr __exception;
				// No arguments are passed. The RaftAttachResult return value comes back boxed,
				// just as the bool and int getters' values do.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastAttachResult_Public_RaftAttachResult_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				// Raises any native exception before the unbox, because the result pointer is only
				// meaningful when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Dereferencing as RaftAttachResult copies the whole value. The pointer cast
				// requires RaftAttachResult to be an unmanaged value type, or this line would not
				// compile.
				return *(RaftAttachResult*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Subscribes a handler to the native OnUniqueIdSet event by calling its add accessor. The
		/// parameter is the runtime's own Il2CppSystem.Action type, because the native accessor
		/// stores a native delegate.
		/// </summary>
		public void add_OnUniqueIdSet(Il2CppSystem.Action value)
		{
			unsafe
			{
				// One-slot argument buffer on the stack. The runtime takes arguments as an array
				// of pointers, and for a reference-type argument the slot holds the object pointer
				// itself.
				IntPtr* __args = stackalloc IntPtr[1];
				// Uses the plain conversion rather than the NotNull one. A null handler is
				// therefore passed as a zero pointer, and what happens with it is decided by the
				// native add accessor.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr __exception;
				// The stackalloc buffer is freed only when this method returns, after the native
				// call has finished, so the runtime never reads a released args array. The void
				// result of the invoke is not used.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnUniqueIdSet_Public_add_Void_Action_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				// Raised after the call, so any native failure inside the add accessor reaches the
				// subscriber as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Unsubscribes through the native remove accessor. It uses the same one-slot argument
		/// layout as add_OnUniqueIdSet and passes a null handler through the same way.
		/// </summary>
		public void remove_OnUniqueIdSet(Il2CppSystem.Action value)
		{
			unsafe
			{
				IntPtr* __args = stackalloc IntPtr[1];
				// The handler is converted without the NotNull check, so a null value reaches the
				// native remove accessor as a zero pointer.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr __exception;
				// Invokes the remove accessor handle, which the static constructor resolves as
				// remove_OnUniqueIdSet with one Action parameter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnUniqueIdSet_Public_rem_Void_Action_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				// A native exception from the remove accessor is raised here, after the call has
				// completed.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Reads the raft's Guid from the native getter. A set_UniqueId handle is resolved in the
		/// static constructor, but this property exposes only get, so managed callers cannot assign
		/// the id through it.
		/// </summary>
		public Il2CppSystem.Guid UniqueId
		{
			get
			{
				unsafe
				{
					IntPtr __exception;
					// Invokes get_UniqueId with no arguments. The Guid is a struct, so it returns
					// boxed, the same way the bool and int results do.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Guid_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					// Must precede the unbox, for the same reason as in the other getters: a
					// failed call leaves no valid boxed Guid to read.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Il2CppSystem.Guid is the runtime's own Guid struct, separate from
					// System.Guid. Dereferencing the unboxed pointer copies the entire struct into
					// the return value.
					return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}
		}

		/// <summary>
		/// Read-only on the managed side like UniqueId, even though a set_IsLocalPlayerOnRaft
		/// handle is resolved in the static constructor. Every read is a fresh native call, so two
		/// reads can differ if native state changes between them.
		/// </summary>
		public bool IsLocalPlayerOnRaft
		{
			get
			{
				unsafe
				{
					IntPtr __exception;
					// Invokes the native getter with no arguments and receives a boxed bool, as
					// HasLocalDriver does.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocalPlayerOnRaft_Private_get_Boolean_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					// Turns a native exception into a managed one before the bool is read.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Copies the bool out of the native box.
					return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}
		}

		/// <summary>
		/// Runs the native Awake body. Calling it from managed code invokes that body directly,
		/// separately from the engine's own lifecycle call.
		/// </summary>
		public void Awake()
		{
			unsafe
			{
				IntPtr __exception;
				// Void call: the invoke result is discarded, but the exception slot is still
				// captured so that a native failure is not lost.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				// The only way a void wrapper reports a native error is by throwing here.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Public entry point to the native owner-side distance activation handler. It takes no
		/// arguments and returns nothing. It is paired with OnDistanceDeactivatedOwner below.
		/// </summary>
		public void OnDistanceActivatedOwner()
		{
			unsafe
			{
				IntPtr __exception;
				// Passes only the instance pointer, because the native method has no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDistanceActivatedOwner_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				// Raises any exception thrown inside the native activation handler.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Counterpart of OnDistanceActivatedOwner that calls the native owner-side deactivation
		/// handler. It uses the same void invoke and exception check.
		/// </summary>
		public void OnDistanceDeactivatedOwner()
		{
			unsafe
			{
				IntPtr __exception;
				// Invokes the deactivation handle with no arguments. The return value is unused
				// because the method is void.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDistanceDeactivatedOwner_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				// Surfaces a native failure from the deactivation handler as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Native field handles. Each one is resolved once by the static constructor from the
		/// field's exact name in the native class, and all instances share it, since only the
		/// object pointer varies per instance.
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

		/// <summary>
		/// The field handles use the exact native names, including leading underscores. The lookup
		/// is by name, so renaming a native field would require changing the matching string in the
		/// static constructor.
		/// </summary>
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

		/// <summary>
		/// Handle to the native field named OnUniqueIdSet, the same name as the event. It is a
		/// field and is separate from the add_OnUniqueIdSet and remove_OnUniqueIdSet accessor
		/// methods whose handles follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnUniqueIdSet;

		/// <summary>
		/// This handle and _screwStructuresEnabled below name two separate native fields that
		/// differ only by the leading underscore. Because the lookup is by exact name, each
		/// resolves on its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ScrewStructuresEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__screwStructuresEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__globalRaftTransformSyncDebug;

		private static readonly IntPtr NativeFieldInfoPtr__showLogging;

		private static readonly IntPtr NativeFieldInfoPtr__remotePlayerHookups;

		private static readonly IntPtr NativeFieldInfoPtr__raftStimuli;

		/// <summary>
		/// Native method handles, one per native method or overload. The static constructor fills
		/// each one, and the wrappers above pass the matching handle to il2cpp_runtime_invoke. What
		/// selects the native method is the name, return type and parameter strings given at
		/// lookup; the suffix of the field name plays no part.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HasLocalDriver_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalDriver_Public_RaftDriverController_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastAttachResult_Public_RaftAttachResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnUniqueIdSet_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnUniqueIdSet_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Guid_0;

		/// <summary>
		/// Setter handle for UniqueId. The property above exposes no setter, so managed code
		/// reaches only the getter through a wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Private_set_Void_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalPlayerOnRaft_Private_get_Boolean_0;

		/// <summary>
		/// Setter handle for IsLocalPlayerOnRaft, resolved with a single System.Boolean parameter.
		/// </summary>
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

		/// <summary>
		/// TryAttachLocalPlayerToRaft and AttachLocalPlayerToRaft are separate native methods. This
		/// one takes a System.Boolean and the other takes no parameters, so each needs its own
		/// handle.
		/// </summary>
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

		/// <summary>
		/// StopLocalDriving has two native overloads. This handle is the one-parameter form, and
		/// the next is the form with an extra System.Boolean. Each lookup lists a different
		/// parameter array, which is what keeps them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StopLocalDriving_Private_Void_RaftDriverController_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopLocalDriving_Private_Void_RaftDriverController_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PullFromDefinition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInWaterDeactivationList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		/// <summary>
		/// Handle for the native LastUpdate method. It is a separate method from the
		/// get_LastUpdatePriority accessor used by the LastUpdatePriority property.
		/// </summary>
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

		/// <summary>
		/// Handle for the native get_IsInWater accessor. It is resolved here like any method, with
		/// System.Boolean as its return type.
		/// </summary>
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

		/// <summary>
		/// Interface methods implemented under qualified names. This handle and the next two are
		/// looked up by names that begin with the Bolt_IPriorityCalculator_ prefix rather than by
		/// the plain member names.
		/// </summary>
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

		/// <summary>
		/// Handles for members looked up under names that begin with the
		/// Sons_Ai_Vail_IVailRaftController_ prefix. The lookup strings carry that full prefix,
		/// which keeps them distinct from same-named plain methods such as GetWaterDepth.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_IsLockedInPlace_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetWaterDepth_Private_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetUniqueId_Private_Virtual_Final_New_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_IsPlayerOnRaft_Private_Virtual_Final_New_Boolean_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetPlayerOnRaft_Private_Virtual_Final_New_Transform_0;

		/// <summary>
		/// Handle for the native parameterless instance constructor, resolved under the runtime's
		/// special name .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Transform_Transform_byref___c__DisplayClass147_0_0;

		/// <summary>
		/// Runs once per process, before any member of this type is used. It first sets the class
		/// pointer, then runs the native class initialiser, and only then resolves fields and
		/// methods, because every lookup reads the class pointer stored in the first step.
		/// </summary>
		static RaftController()
		{
			// Resolves the native class by assembly file, namespace and class name. Storing it in
			// the generic Il2CppClassPointerStore makes it available to any code that asks for the
			// native class of RaftController.
			Il2CppClassPointerStore<RaftController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RaftController");
			// Runs the native class's static initialisation before any member lookup or invoke, so
			// that native static state exists before the first call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftController>.NativeClassPtr);
			// Each field lookup passes the class pointer and the exact native field name, and the
			// handle it returns is stored in the matching static readonly field.
			NativeFieldInfoPtr_MoveThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "MoveThreshold");
			NativeFieldInfoPtr_SmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "SmoothTime");
			NativeFieldInfoPtr__definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_definition");
			NativeFieldInfoPtr__driverControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_driverControllers");
			NativeFieldInfoPtr__collisionRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_collisionRootObject");
			NativeFieldInfoPtr__linkedStructuresRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_linkedStructuresRootObject");
			NativeFieldInfoPtr__walkableSurfaceRigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_walkableSurfaceRigidBody");
			NativeFieldInfoPtr__rigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_rigidBody");
			NativeFieldInfoPtr__magneticBootsTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_magneticBootsTrigger");
			NativeFieldInfoPtr__floatController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_floatController");
			NativeFieldInfoPtr__waterLevelSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_waterLevelSensor");
			NativeFieldInfoPtr__screwStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_screwStructure");
			NativeFieldInfoPtr__pushGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_pushGameObjects");
			NativeFieldInfoPtr__pushInteractionsMaxPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_pushInteractionsMaxPlayerDistance");
			NativeFieldInfoPtr__externalForcesVelocitySmoothOutRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_externalForcesVelocitySmoothOutRate");
			NativeFieldInfoPtr__delayAfterDrivingToBlendOutVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_delayAfterDrivingToBlendOutVelocity");
			NativeFieldInfoPtr__pushInteractionsBoundsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_pushInteractionsBoundsRoot");
			NativeFieldInfoPtr__pushInteractionsLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_pushInteractionsLayerMask");
			NativeFieldInfoPtr__mooringAnchorPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_mooringAnchorPoints");
			NativeFieldInfoPtr__destructionSpawnerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_destructionSpawnerData");
			NativeFieldInfoPtr__deactivatedWhenOutOfWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_deactivatedWhenOutOfWater");
			NativeFieldInfoPtr__attachPlayerFrameMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_attachPlayerFrameMin");
			NativeFieldInfoPtr__hostDistanceActivator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_hostDistanceActivator");
			NativeFieldInfoPtr__localOnlyDistanceActivator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_localOnlyDistanceActivator");
			NativeFieldInfoPtr__objectsToEnableOnActivatedOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_objectsToEnableOnActivatedOwner");
			NativeFieldInfoPtr__objectsToEnableOnActivatedLocalOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_objectsToEnableOnActivatedLocalOnly");
			NativeFieldInfoPtr__externalTransformLodManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_externalTransformLodManager");
			NativeFieldInfoPtr__isLockedInPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_isLockedInPlace");
			NativeFieldInfoPtr__applyPlayerMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_applyPlayerMovement");
			NativeFieldInfoPtr__pushInteractionsBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_pushInteractionsBounds");
			NativeFieldInfoPtr__maxXZVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_maxXZVelocity");
			NativeFieldInfoPtr__maxYVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_maxYVelocity");
			NativeFieldInfoPtr__showPlayerPositionDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_showPlayerPositionDebug");
			NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_velocity");
			NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_speed");
			NativeFieldInfoPtr__lastAttachResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_lastAttachResult");
			NativeFieldInfoPtr__isDistanceActivatedOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_isDistanceActivatedOwner");
			NativeFieldInfoPtr__isDistanceActivatedLocalOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_isDistanceActivatedLocalOnly");
			NativeFieldInfoPtr__rowForceStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_rowForceStartTime");
			NativeFieldInfoPtr__timeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_timeSlice");
			NativeFieldInfoPtr__playerColliderOverlaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_playerColliderOverlaps");
			NativeFieldInfoPtr__boltEntityAttachedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_boltEntityAttachedTime");
			NativeFieldInfoPtr__isShuttingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_isShuttingDown");
			NativeFieldInfoPtr__previouslyInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_previouslyInWater");
			NativeFieldInfoPtr__resetVelocityBlendOutTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_resetVelocityBlendOutTimer");
			NativeFieldInfoPtr__deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_deltaTime");
			NativeFieldInfoPtr__turnForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_turnForce");
			NativeFieldInfoPtr__rotationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_rotationAngle");
			NativeFieldInfoPtr__smoothVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_smoothVelocity");
			NativeFieldInfoPtr__velocitySmoothOutStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_velocitySmoothOutStrength");
			NativeFieldInfoPtr__timeBeforeBlendingOutVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_timeBeforeBlendingOutVelocity");
			NativeFieldInfoPtr__uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_uniqueId");
			NativeFieldInfoPtr__directionalForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_directionalForce");
			NativeFieldInfoPtr__previousPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_previousPlayerPosition");
			NativeFieldInfoPtr__previousLocalPlayerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_previousLocalPlayerOffset");
			NativeFieldInfoPtr__previousRaftRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_previousRaftRotation");
			NativeFieldInfoPtr__localPlayerLocationTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_localPlayerLocationTracker");
			NativeFieldInfoPtr__smoothForceLocalPosZeroCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_smoothForceLocalPosZeroCoroutine");
			NativeFieldInfoPtr__localDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_localDriver");
			NativeFieldInfoPtr__attachedMooringCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_attachedMooringCount");
			NativeFieldInfoPtr__lastSteeringInputSentFromClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_lastSteeringInputSentFromClient");
			NativeFieldInfoPtr__childLodCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_childLodCallbacks");
			// Looks up the event's field by its bare name OnUniqueIdSet. The accessor methods for
			// the same event are resolved separately further down, under the add_ and remove_
			// prefixed names.
			NativeFieldInfoPtr_OnUniqueIdSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "OnUniqueIdSet");
			NativeFieldInfoPtr_ScrewStructuresEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "ScrewStructuresEnabled");
			// Resolved by the underscored name, so it targets a different native field from
			// ScrewStructuresEnabled, looked up on the line above.
			NativeFieldInfoPtr__screwStructuresEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_screwStructuresEnabled");
			NativeFieldInfoPtr__globalRaftTransformSyncDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_globalRaftTransformSyncDebug");
			NativeFieldInfoPtr__showLogging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_showLogging");
			NativeFieldInfoPtr__remotePlayerHookups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_remotePlayerHookups");
			NativeFieldInfoPtr__raftStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "_raftStimuli");
			// Method lookups pass the class pointer, false for the generic flag, the native method
			// name, the return type name and an array of parameter type names. An empty array
			// matches a method with no parameters, as here for get_HasLocalDriver.
			NativeMethodInfoPtr_get_HasLocalDriver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "get_HasLocalDriver", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "get_LastUpdatePriority", "System.Int32", new string[] { });
			// Return types are given by short names such as RaftDriverController, while system
			// types use full names such as System.Boolean. Each string is passed as it stands.
			NativeMethodInfoPtr_GetLocalDriver_Public_RaftDriverController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "GetLocalDriver", "RaftDriverController", new string[] { });
			NativeMethodInfoPtr_GetLastAttachResult_Public_RaftAttachResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "GetLastAttachResult", "RaftAttachResult", new string[] { });
			// The one parameter is named just Action, which matches the single argument that
			// add_OnUniqueIdSet places in its one-slot args buffer.
			NativeMethodInfoPtr_add_OnUniqueIdSet_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "add_OnUniqueIdSet", "System.Void", new string[] { "Action" });
			NativeMethodInfoPtr_remove_OnUniqueIdSet_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "remove_OnUniqueIdSet", "System.Void", new string[] { "Action" });
			// Resolves the getter that the UniqueId property calls, with Guid as its return type
			// and no parameters.
			NativeMethodInfoPtr_get_UniqueId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "get_UniqueId", "Guid", new string[] { });
			// Resolves the private setter by its accessor name set_UniqueId, with one Guid
			// parameter and System.Void as the return type.
			NativeMethodInfoPtr_set_UniqueId_Private_set_Void_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "set_UniqueId", "System.Void", new string[] { "Guid" });
			NativeMethodInfoPtr_get_IsLocalPlayerOnRaft_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "get_IsLocalPlayerOnRaft", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_set_IsLocalPlayerOnRaft_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "set_IsLocalPlayerOnRaft", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
			// The owner and local-only activation handlers are four separate methods. Each of the
			// four lookups uses its own name and an empty parameter array.
			NativeMethodInfoPtr_OnDistanceActivatedOwner_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnDistanceActivatedOwner", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDistanceDeactivatedOwner_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnDistanceDeactivatedOwner", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDistanceActivatedLocalOnly_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnDistanceActivatedLocalOnly", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDistanceDeactivatedLocalOnly_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnDistanceDeactivatedLocalOnly", "System.Void", new string[] { });
			NativeMethodInfoPtr_TriggerActivatedOwner_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "TriggerActivatedOwner", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_TriggerActivatedLocalOnly_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "TriggerActivatedLocalOnly", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_CachePushInteractionBounds_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "CachePushInteractionBounds", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnStructureDestroyed_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnStructureDestroyed", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnActivateMagneticBoots_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnActivateMagneticBoots", "System.Void", new string[] { "Collider" });
			NativeMethodInfoPtr_SetPlayerOverlaps_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetPlayerOverlaps", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_CheckAndDelayPlayerAttachForBolt_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "CheckAndDelayPlayerAttachForBolt", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_AttachLocalPlayerToRaft_Public_RaftAttachResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "AttachLocalPlayerToRaft", "RaftAttachResult", new string[] { });
			NativeMethodInfoPtr_OnPlayerColliderStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnPlayerColliderStateChanged", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_DetachLocalPlayerFromRaft_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "DetachLocalPlayerFromRaft", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDeactivateMagneticBoots_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnDeactivateMagneticBoots", "System.Void", new string[] { "Collider" });
			NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnApplicationQuit", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
			NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "RegisterEvents", "System.Void", new string[] { });
			NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "UnregisterEvents", "System.Void", new string[] { });
			// The single System.Boolean in the parameter list is what distinguishes this lookup
			// from AttachLocalPlayerToRaft, which is resolved above with no parameters.
			NativeMethodInfoPtr_TryAttachLocalPlayerToRaft_Private_RaftAttachResult_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "TryAttachLocalPlayerToRaft", "RaftAttachResult", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_NetworkUpdateRaftEntity_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "NetworkUpdateRaftEntity", "System.Void", new string[] { "System.Boolean" });
			// The return type is given as IEnumerator, so this method handle refers to a native
			// method that returns an enumerator.
			NativeMethodInfoPtr_SmoothOffForceLocalPosZero_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SmoothOffForceLocalPosZero", "IEnumerator", new string[] { });
			NativeMethodInfoPtr_ResetForceLocalPosZero_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ResetForceLocalPosZero", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateLocalPlayerPosition_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "UpdateLocalPlayerPosition", "System.Void", new string[] { });
			NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Attached", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetupDistanceActivators_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetupDistanceActivators", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnUniqueIdChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnUniqueIdChanged", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetToKinematic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetToKinematic", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_ListenForPlayerDeath_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ListenForPlayerDeath", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_BeginLocalDriving_Private_Void_RaftDriverController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "BeginLocalDriving", "System.Void", new string[] { "RaftDriverController" });
			// First StopLocalDriving overload, with one RaftDriverController parameter. For
			// example, a call with one argument matches the array with one entry here, not the
			// two-entry array on the next line.
			NativeMethodInfoPtr_StopLocalDriving_Private_Void_RaftDriverController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "StopLocalDriving", "System.Void", new string[] { "RaftDriverController" });
			// Second StopLocalDriving overload. The two-entry parameter array,
			// RaftDriverController followed by System.Boolean, resolves the other native overload
			// under the same name.
			NativeMethodInfoPtr_StopLocalDriving_Private_Void_RaftDriverController_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "StopLocalDriving", "System.Void", new string[] { "RaftDriverController", "System.Boolean" });
			NativeMethodInfoPtr_PullFromDefinition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "PullFromDefinition", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnValidate", "System.Void", new string[] { });
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateInWaterDeactivationList_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "UpdateInWaterDeactivationList", "System.Void", new string[] { });
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[] { });
			NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "LastUpdate", "System.Void", new string[] { });
			NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[] { });
			NativeMethodInfoPtr_SendSteeringInputFromClient_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SendSteeringInputFromClient", "System.Void", new string[] { });
			NativeMethodInfoPtr_ApplyVelocityClamp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ApplyVelocityClamp", "System.Void", new string[] { });
			NativeMethodInfoPtr_BlendOutHorizontalVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "BlendOutHorizontalVelocity", "System.Void", new string[] { });
			NativeMethodInfoPtr_HostRefreshUniqueId_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "HostRefreshUniqueId", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetPushInteractionEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetPushInteractionEnabled", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_ShouldShowPushInteraction_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ShouldShowPushInteraction", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_IsJumpingOutOfWaterWithCooldown_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "IsJumpingOutOfWaterWithCooldown", "System.Boolean", new string[] { "System.Single" });
			NativeMethodInfoPtr_IsLocalPlayerInRange_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "IsLocalPlayerInRange", "System.Boolean", new string[] { "System.Single" });
			NativeMethodInfoPtr_GetWaterDepth_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "GetWaterDepth", "System.Single", new string[] { });
			NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "get_IsInWater", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_SteerRaft_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SteerRaft", "System.Void", new string[] { });
			// Parameter type names are listed in declaration order, here Vector2 then BoltEntity.
			// Swapping them would describe a different signature.
			NativeMethodInfoPtr_ClientSteerRaft_Public_Void_Vector2_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ClientSteerRaft", "System.Void", new string[] { "Vector2", "BoltEntity" });
			NativeMethodInfoPtr_ClientStartedDriving_Public_Void_BoltEntity_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ClientStartedDriving", "System.Void", new string[] { "BoltEntity", "System.Int32" });
			NativeMethodInfoPtr_ClientStoppedDriving_Public_Void_BoltEntity_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ClientStoppedDriving", "System.Void", new string[] { "BoltEntity", "System.Int32" });
			// Resolved by its plain name OnMonitoredEntityAttached with one BoltEntity parameter,
			// which is how it is stored in this handle table.
			NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnMonitoredEntityAttached", "System.Void", new string[] { "BoltEntity" });
			NativeMethodInfoPtr_OnDriversChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnDriversChanged", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetRemoteDriver_Private_Void_BoltEntity_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetRemoteDriver", "System.Void", new string[] { "BoltEntity", "System.Int32" });
			NativeMethodInfoPtr_HostAddDriver_Private_Void_BoltEntity_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "HostAddDriver", "System.Void", new string[] { "BoltEntity", "System.Int32" });
			NativeMethodInfoPtr_ClearRemoteDriver_Private_Void_BoltEntity_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ClearRemoteDriver", "System.Void", new string[] { "BoltEntity", "System.Int32" });
			NativeMethodInfoPtr_HostRemoveDriver_Private_Void_BoltEntity_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "HostRemoveDriver", "System.Void", new string[] { "BoltEntity", "System.Int32" });
			NativeMethodInfoPtr_ApplyGoldPlating_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ApplyGoldPlating", "System.Void", new string[] { });
			NativeMethodInfoPtr_LockMovement_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "LockMovement", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_OnKnockDownStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnKnockDownStarted", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnCutsceneDisconnect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnCutsceneDisconnect", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnPlayerDied_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnPlayerDied", "System.Void", new string[] { "System.Object" });
			NativeMethodInfoPtr_OnChildLodCallbacksDisabled_Private_Void_StructureDynamicParentColliderLodCallbacks_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnChildLodCallbacksDisabled", "System.Void", new string[] { "StructureDynamicParentColliderLodCallbacks" });
			NativeMethodInfoPtr_ClearChildLodCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ClearChildLodCallbacks", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetIgnoreCollidersOnChild_Public_Virtual_Final_New_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetIgnoreCollidersOnChild", "System.Void", new string[] { "Transform", "System.Boolean" });
			// The return type MooringRaftAnchor and the single Vector3 parameter are both part of
			// the lookup, so a native signature that differs in either would not match this
			// handle.
			NativeMethodInfoPtr_GetClosestMooringAnchor_Public_MooringRaftAnchor_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "GetClosestMooringAnchor", "MooringRaftAnchor", new string[] { "Vector3" });
			NativeMethodInfoPtr_AttachMooring_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "AttachMooring", "System.Void", new string[] { });
			NativeMethodInfoPtr_DetachMooring_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "DetachMooring", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateDistanceActivatorPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "UpdateDistanceActivatorPosition", "System.Void", new string[] { });
			NativeMethodInfoPtr_ClearLastAttachResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ClearLastAttachResult", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetExternalTransformUpdateManager_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetExternalTransformUpdateManager", "System.Void", new string[] { });
			NativeMethodInfoPtr_RemoveExternalTransformUpdateManager_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "RemoveExternalTransformUpdateManager", "System.Void", new string[] { });
			// Uses the interface-qualified name Bolt_IPriorityCalculator_get_Always, because the
			// lookup is by the exact name of the native member.
			NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Bolt_IPriorityCalculator_get_Always", "System.Boolean", new string[] { });
			// Two-parameter lookup with BoltConnection then Event, in that order, and
			// System.Single as the return type.
			NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Bolt_IPriorityCalculator_CalculateEventPriority", "System.Single", new string[] { "BoltConnection", "Event" });
			// Same qualified prefix as the previous line, with BoltConnection and System.Int32 as
			// parameters, which separates it from the event-priority lookup.
			NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateStatePriority_Private_Virtual_Final_New_Single_BoltConnection_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Bolt_IPriorityCalculator_CalculateStatePriority", "System.Single", new string[] { "BoltConnection", "System.Int32" });
			NativeMethodInfoPtr_RegisterDebugCommands_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "RegisterDebugCommands", "System.Void", new string[] { });
			NativeMethodInfoPtr_EnableRaftStructuresDebug_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "EnableRaftStructuresDebug", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_SetScrewStructuresEnabledState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetScrewStructuresEnabledState", "System.Void", new string[] { });
			NativeMethodInfoPtr_SetRaftTransformSyncDebug_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "SetRaftTransformSyncDebug", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_ShowRaftDebug_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ShowRaftDebug", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "OnGUI", "System.Void", new string[] { });
			NativeMethodInfoPtr_LogStats_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "LogStats", "System.Void", new string[] { });
			NativeMethodInfoPtr_RaftPushInteraction_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "RaftPushInteraction", "System.Void", new string[] { "Transform" });
			NativeMethodInfoPtr_ClientPushRaft_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ClientPushRaft", "System.Void", new string[] { "Vector3", "Vector3" });
			NativeMethodInfoPtr_ComputePushForce_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "ComputePushForce", "System.Single", new string[] { });
			NativeMethodInfoPtr_CheckIsTouchingGround_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "CheckIsTouchingGround", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_AttachRemotePlayerToRaft_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "AttachRemotePlayerToRaft", "System.Void", new string[] { "BoltEntity" });
			NativeMethodInfoPtr_DetachRemotePlayerFromRaft_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "DetachRemotePlayerFromRaft", "System.Void", new string[] { "BoltEntity" });
			NativeMethodInfoPtr_DetachAllRemotePlayers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "DetachAllRemotePlayers", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateRemotePlayerPositions_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "UpdateRemotePlayerPositions", "System.Void", new string[] { });
			NativeMethodInfoPtr_GetSerializedData_Public_RaftSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "GetSerializedData", "RaftSaveData", new string[] { });
			NativeMethodInfoPtr_DeserializeData_Public_Void_RaftSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "DeserializeData", "System.Void", new string[] { "RaftSaveData" });
			NativeMethodInfoPtr_get_RaftStimuli_Public_get_PlayerRaftStimuli_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "get_RaftStimuli", "PlayerRaftStimuli", new string[] { });
			// The first of five lookups using the Sons_Ai_Vail_IVailRaftController_ prefix. The
			// GetWaterDepth variant, two lines down, resolves separately from the plain
			// GetWaterDepth method resolved earlier.
			NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_IsLockedInPlace_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Sons_Ai_Vail_IVailRaftController_IsLockedInPlace", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetWaterDepth_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Sons_Ai_Vail_IVailRaftController_GetWaterDepth", "System.Single", new string[] { });
			NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetUniqueId_Private_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Sons_Ai_Vail_IVailRaftController_GetUniqueId", "Guid", new string[] { });
			// Takes one Transform parameter and returns System.Boolean. The full prefixed name
			// must match exactly.
			NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_IsPlayerOnRaft_Private_Virtual_Final_New_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Sons_Ai_Vail_IVailRaftController_IsPlayerOnRaft", "System.Boolean", new string[] { "Transform" });
			NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetPlayerOnRaft_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Sons_Ai_Vail_IVailRaftController_GetPlayerOnRaft", "Transform", new string[] { });
			// The constructor is looked up under the special name .ctor, with System.Void as the
			// return type and no parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
			NativeMethodInfoPtr_Method_Internal_Static_Void_Transform_Transform_byref___c__DisplayClass147_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaftController>.NativeClassPtr, false, "Method", "System.Void", new string[] { "Transform", "Transform", "byref", "", "", "c", "", "DisplayClass147", "0" });
		}
	}
}
