using System;
using System.Collections;
using System.Collections.Generic;
using Bolt;
using Valdalin.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RLD;
using Sons.AnimalReplication;
using Sons.Areas;
using Sons.Gameplay.GameSetup;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Multiplayer.Api;
using Sons.Multiplayer.Game;
using Sons.Multiplayer.Game.Entity;
using Sons.Physics;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Gameplay
{
	public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
	{
		private LogSledControllerDefinition _definition;

		private PlayerInventory _mainInteraction;

		private PlayerInventory[] _storageInteractions;

		private PlayerInventory[] _sideStorageGroups;

		private ScrewStructureWithStorage _screwStructure;

		private global::PlayerIkLeftArmTargets _playerIkLeftArmTargets;

		private global::PlayerIkRightArmTargets _playerIkRightArmTargets;

		private RLBushBreaker _bushBreakerObject;

		private BoltEntity _boltEntity;

		private LayoutItemGroup _logsLayoutItemGroup;

		private LayoutItemGroup _rocksLayoutItemGroup;

		private LayoutItemGroup _stonesLayoutItemGroup;

		private IList<Collider> _blockerColliders;

		private LayerMask _groundCollisionLayerMask;

		private Rigidbody _rigidbody;

		private Transform _playerAttachPoint;

		private Transform _pushPivot;

		private Animator _animator;

		private float _minMovementThreshold;

		private bool _enableWhenDisconnected;

		private Collider _flipCollider;

		private bool _disableOnNetworkProxy;

		private bool _isLocalPlayerConnected;

		private float _twistRotationAngle;

		private PlayerInventory _localPlayerController;

		private Quaternion _lerpedRotation;

		private Vector3 _lerpedPosition;

		private float _defaultRigidbodyMass;

		private bool _isDisconnectingPlayer;

		private UnityAction<LogSledController> _disconnectedCallback;

		private IList<Vector3> _positionHistory;

		private int _positionHistoryIndex;

		private bool _bushBreakerHistoryInvalid;

		private bool _setToKinematic;

		private bool _debugDisableMinMovement;

		private bool _debugDisablePositionUpdate;

		private float _yAngle;

		private bool _isFlipped;

		private float _flippedStartTime;

		private float _averageSpeed;

		private bool _completedConnectInitialize;

		private GameObject _playerCollidersInstance;

		private IkTargetsController _currentIkTargetsController;

		private global::BoltPlayerSetup _currentBoltPlayerSetup;

		private bool _hasItemInLeftHand;

		private float _currentPostStashDelay;

		/// <summary>
		/// True when this instance only mirrors a sled that another peer simulates. Read through
		/// the native getter on every access. The setter is private, so only code inside this type
		/// can change it.
		/// </summary>
		public unsafe bool IsClientProxy
		{
			get
			{
				IntPtr method = LogSledController.NativeMethodInfoPtr_get_IsClientProxy_Public_get_Boolean_0;
				// The NotNull conversion fails when this wrapper no longer has a native object
				// behind it, for example after the sled was destroyed, instead of invoking with a
				// zero instance.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
				// Any exception thrown on the native side is captured in this slot and rethrown
				// here as a managed exception, so callers can catch it like any other.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed, so the bool is read from the
				// unboxed payload. A null result would fault here rather than yield false.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
			private set
			{
				IntPtr method = LogSledController.NativeMethodInfoPtr_set_IsClientProxy_Private_set_Void_Boolean_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = stackalloc void*[1];
				// Value-type arguments are passed as the address of the local copy. The native
				// side therefore sees a value that lives only for the duration of this call.
				args[0] = &value;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Transform the player is attached to while pulling. Null when the native field is unset.
		/// </summary>
		public unsafe Transform PlayerAttachPoint
		{
			get
			{
				IntPtr method = LogSledController.NativeMethodInfoPtr_get_PlayerAttachPoint_Public_get_Transform_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null instead of a wrapper around address zero, so callers
				// must null-check the returned Transform.
				return (result != (IntPtr)0) ? new Transform(result) : null;
			}
		}

		/// <summary>
		/// Pivot used when pushing the sled. Null when the native field is unset.
		/// </summary>
		public unsafe Transform PushPivot
		{
			get
			{
				IntPtr method = LogSledController.NativeMethodInfoPtr_get_PushPivot_Public_get_Transform_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != (IntPtr)0) ? new Transform(result) : null;
			}
		}

		/// <summary>
		/// Tuning data for this sled. Each read creates a new wrapper over the same native object,
		/// so compare results by their native pointer, not by reference.
		/// </summary>
		public unsafe LogSledControllerDefinition Definition
		{
			get
			{
				IntPtr method = LogSledController.NativeMethodInfoPtr_get_Definition_Public_get_LogSledControllerDefinition_0;
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != (IntPtr)0) ? new LogSledControllerDefinition(result) : null;
			}
		}

		/// <summary>
		/// Returns the native list of left-arm IK target objects, or null. The list is native
		/// memory, so changes made through it are visible to the native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetPlayerIkLeftArmTargets()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_GetPlayerIkLeftArmTargets_Public_List_1_GameObject_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<GameObject>(result) : null;
		}

		/// <summary>
		/// Right-arm counterpart of GetPlayerIkLeftArmTargets, with the same null and sharing
		/// behaviour.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetPlayerIkRightArmTargets()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_GetPlayerIkRightArmTargets_Public_List_1_GameObject_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<GameObject>(result) : null;
		}

		/// <summary>
		/// Turns bush clearing on or off for this sled.
		/// </summary>
		private unsafe void SetBushBreakerActive(bool isActive)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetBushBreakerActive_Private_Void_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &isActive;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Registers the action invoked when a player detaches. Reference arguments go through the
		/// nullable conversion, so passing null sends a zero pointer to the native method.
		/// </summary>
		public unsafe void SetDisconnectedCallback(Il2CppSystem.Action<LogSledController> action)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetDisconnectedCallback_Public_Void_Action_1_LogSledController_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// Nullable conversion: a null action is passed on as a zero pointer rather than
			// rejected here.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the network entity that replicates this sled, or null when the native side has
		/// none.
		/// </summary>
		public unsafe BoltEntity GetBoltEntity()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_GetBoltEntity_Public_BoltEntity_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != (IntPtr)0) ? new BoltEntity(result) : null;
		}

		/// <summary>
		/// Unity editor validation hook, forwarded to native code.
		/// </summary>
		private unsafe void OnValidate()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_OnValidate_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up and caches the component references the sled depends on.
		/// </summary>
		private unsafe void InitializeComponents()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_InitializeComponents_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unity enable hook. Native code runs its enable-time setup here.
		/// </summary>
		private unsafe void OnEnable()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_OnEnable_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once the saved game has finished loading.
		/// </summary>
		private unsafe void OnGameLoaded()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_OnGameLoaded_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Callback for when a layout group on the sled receives an item. The GameObject is passed
		/// as a native pointer and may be zero.
		/// </summary>
		private unsafe void OnLayoutItemGroupItemAdded(GameObject go)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_OnLayoutItemGroupItemAdded_Private_Void_GameObject_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Callback for when a layout group has loaded the visuals under the given parent.
		/// </summary>
		private unsafe void OnLayoutItemGroupRenderableLoaded(Transform parent)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_OnLayoutItemGroupRenderableLoaded_Private_Void_Transform_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Decides whether the item may be placed into main storage. Returns the unboxed native
		/// bool.
		/// </summary>
		private unsafe bool ValidateMainStorageItemPlacement(ItemInstance item)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_ValidateMainStorageItemPlacement_Private_Boolean_ItemInstance_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Photon Bolt calls this when the entity leaves the network. The override forwards to the
		/// native implementation, which carries all of the teardown.
		/// </summary>
		public unsafe override void Detached()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs when a different network entity takes over translating the sled. The argument may
		/// be zero when no entity holds control.
		/// </summary>
		private unsafe void OnNetworkTranslationControllerChanged(BoltEntity networkEntity)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_OnNetworkTranslationControllerChanged_Private_Void_BoltEntity_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(networkEntity);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Configures this instance as a client-side mirror of the sled.
		/// </summary>
		private unsafe void SetupClientProxy()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetupClientProxy_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Disables parts of the sled when this instance is a network proxy.
		/// </summary>
		private unsafe void DisableOnNetworkProxy()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_DisableOnNetworkProxy_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unity disable hook, forwarded to native code.
		/// </summary>
		private unsafe void OnDisable()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_OnDisable_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Requests that the attached player detach for the given action. The enum is passed by
		/// address as a value type. The boxed bool result reports whether the native side accepted
		/// the request.
		/// </summary>
		public unsafe bool TriggerDisconnect(PlayerLogSledAction logSledAction)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_TriggerDisconnect_Public_Boolean_PlayerLogSledAction_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &logSledAction;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Attaches the local player to the sled.
		/// </summary>
		private unsafe void ConnectPlayer()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_ConnectPlayer_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the first-connect setup; the native side decides whether it still needs to run.
		/// </summary>
		private unsafe void TryConnectInitialize()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_TryConnectInitialize_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Toggles the storage interaction points together.
		/// </summary>
		private unsafe void SetStorageInteraction(bool enabled)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetStorageInteraction_Private_Void_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &enabled;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Toggles the main interaction point that lets a player grab the sled.
		/// </summary>
		private unsafe void SetMainInteraction(bool enable)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetMainInteraction_Private_Void_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &enable;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Detaches the current player from the sled.
		/// </summary>
		private unsafe void DisconnectPlayer()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_DisconnectPlayer_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Cleanup after a detach; the native side decides whether anything is left to do.
		/// </summary>
		private unsafe void TryDisconnectCleanup()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_TryDisconnectCleanup_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Releases the local player's arm IK from the sled.
		/// </summary>
		private unsafe void DisconnectLocalPlayerIk()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_DisconnectLocalPlayerIk_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles the player's interact input on the sled.
		/// </summary>
		private unsafe void OnInteraction()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_OnInteraction_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unity physics step, forwarded to native code each fixed frame.
		/// </summary>
		private unsafe void FixedUpdate()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Recomputes the running speed average from recent positions.
		/// </summary>
		private unsafe void UpdateAverageSpeed()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_UpdateAverageSpeed_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unity late update. It runs after animation, which is where IK and visual placement are
		/// adjusted.
		/// </summary>
		private unsafe void LateUpdate()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_LateUpdate_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adjusts the left-hand IK target for the current frame.
		/// </summary>
		private unsafe void UpdateLeftHandIk()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_UpdateLeftHandIk_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// True when the controlling player holds an item in the left hand. Read from the boxed
		/// native result.
		/// </summary>
		private unsafe bool TranslationControllerHasItemInLeftHand()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_TranslationControllerHasItemInLeftHand_Private_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Re-evaluates which peer owns and drives the sled.
		/// </summary>
		private unsafe void UpdateNetworkConnection()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_UpdateNetworkConnection_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// True when playing offline or when a player is attached.
		/// </summary>
		private unsafe bool IsOfflineOrConnectedToPlayer()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_IsOfflineOrConnectedToPlayer_Private_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Checks whether the sled is flipped and triggers recovery when it is.
		/// </summary>
		private unsafe void CheckFlipFixer()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_CheckFlipFixer_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native flipped test as an unboxed bool.
		/// </summary>
		private unsafe bool IsFlipped()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_IsFlipped_Private_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// True only when the local player is attached.
		/// </summary>
		private unsafe bool IsLocalPlayerConnected()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_IsLocalPlayerConnected_Private_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// True when any player is attached.
		/// </summary>
		private unsafe bool IsPlayerConnected()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_IsPlayerConnected_Private_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Checks for an attached remote player. The name is kept as declared because it must match
		/// the native method.
		/// </summary>
		private unsafe bool IsNetWorkPlayerConnected()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_IsNetWorkPlayerConnected_Private_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Updates which peer controls the sled's movement over the network.
		/// </summary>
		private unsafe void UpdateNetworkTranslationControl()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_UpdateNetworkTranslationControl_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Switches the rigidbody between kinematic and simulated.
		/// </summary>
		private unsafe void SetToKinematic(bool enabled)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetToKinematic_Private_Void_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &enabled;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances bush clearing along the sled's recent path.
		/// </summary>
		private unsafe void UpdateBushBreaker()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_UpdateBushBreaker_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native method: there is no instance, so zero is passed in the instance slot. A
		/// null array goes through as a zero pointer, and the float result is read from the box.
		/// </summary>
		private unsafe static float CalculateAverageOffsetMagnitude(Il2CppStructArray<Vector3> offsets)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_CalculateAverageOffsetMagnitude_Private_Static_Single_Il2CppStructArray_1_Vector3_0;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(offsets);
			IntPtr exception = IntPtr.Zero;
			// Zero instance because the target method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Updates the sled's physical weight from what it currently holds.
		/// </summary>
		private unsafe void UpdateWeight()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_UpdateWeight_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns how full storage is as a float computed natively; no range is enforced on this
		/// side.
		/// </summary>
		public unsafe float GetStorageFullFactor()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_GetStorageFullFactor_Public_Single_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Moves the sled toward its target position.
		/// </summary>
		private unsafe void UpdatePosition()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_UpdatePosition_Private_Void_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Computes the sled rotation from the transform, the target and the lerped position. The
		/// two vectors are passed by address and the quaternion is unboxed from the result.
		/// </summary>
		private unsafe Quaternion CalculateRotation(Transform transform, Vector3 targetPosition, Vector3 lerpPosition)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_CalculateRotation_Private_Quaternion_Transform_Vector3_Vector3_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots, matching the three parameters in declaration order. Reordering them
			// would pass the vectors in the wrong positions.
			void** args = stackalloc void*[3];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			args[1] = &targetPosition;
			args[2] = &lerpPosition;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the layer mask used for ground checks, unboxed from the native result.
		/// </summary>
		public unsafe LayerMask GetGroundCollisionMask()
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_GetGroundCollisionMask_Public_LayerMask_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LayerMask*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creates collider objects for the player, with an optional debug parent, and returns them
		/// or null.
		/// </summary>
		public unsafe GameObject SetupPlayerColliders(GameObject player, Transform dbgParent)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetupPlayerColliders_Public_GameObject_Transform_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots; either value may be a zero pointer when its argument is null.
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dbgParent);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != (IntPtr)0) ? new GameObject(result) : null;
		}

		/// <summary>
		/// Sets up collision ignoring between the player and the given colliders.
		/// </summary>
		public unsafe void SetupIgnoredColliders(GameObject playerObject, GameObject playerColliders)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetupIgnoredColliders_Public_Void_GameObject_GameObject_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerObject);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerColliders);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reapplies collision ignoring after the player or collider set changes.
		/// </summary>
		public unsafe void RefreshIgnoredColliders(GameObject playerObject, GameObject playerCollider)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_RefreshIgnoredColliders_Public_Void_GameObject_GameObject_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerObject);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCollider);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Public overload taking a network entity; resolved to a different native method than the
		/// private BoltPlayerSetup overload.
		/// </summary>
		public unsafe void SetupPlayerProxyIk(BoltEntity playerNetworkEntity)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetupPlayerProxyIk_Public_Void_BoltEntity_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerNetworkEntity);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Public overload taking the entity; tears down IK set up for a remote player.
		/// </summary>
		public unsafe void DisconnectPlayerProxyIk(BoltEntity playerNetworkEntity)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_DisconnectPlayerProxyIk_Public_Void_BoltEntity_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerNetworkEntity);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Private overload that works directly on the player setup component.
		/// </summary>
		private unsafe void SetupPlayerProxyIk(BoltPlayerSetup boltPlayer)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetupPlayerProxyIk_Private_Void_BoltPlayerSetup_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(boltPlayer);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Private counterpart of the BoltPlayerSetup setup overload.
		/// </summary>
		private unsafe void DisconnectPlayerProxyIk(BoltPlayerSetup boltPlayer)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_DisconnectPlayerProxyIk_Private_Void_BoltPlayerSetup_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(boltPlayer);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hooks the sled's arm targets into the given IK controller.
		/// </summary>
		public unsafe void SetupIkChains(IkTargetsController targetsController)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetupIkChains_Public_Void_IkTargetsController_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetsController);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Detaches the sled's arm targets from the given IK controller; pair each call with
		/// SetupIkChains.
		/// </summary>
		public unsafe void DisconnectIkChains(IkTargetsController targetsController)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_DisconnectIkChains_Public_Void_IkTargetsController_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetsController);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds this wrapper to the native class by assembly, namespace and type name, then
		/// resolves every field by name and every method by metadata token. The resolved pointers
		/// feed all members above, so none of them can be called before this static constructor has
		/// run. Methods are matched by token alone, so a token that points at a different method in
		/// the loaded assembly will bind the wrong method without any error here.
		/// </summary>
		static LogSledController()
		{
			// The class pointer must be stored first, because the field and method lookups below
			// all take it as their first argument.
			Il2CppClassPointerStore<LogSledController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "LogSledController");
			// Runs the native class's static initializer before any instance call goes through the
			// runtime, so native static state exists before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogSledController>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<LogSledController>.NativeClassPtr;
			LogSledController.NativeFieldInfoPtr__definition = IL2CPP.GetIl2CppField(classPtr, "_definition");
			LogSledController.NativeFieldInfoPtr__mainInteraction = IL2CPP.GetIl2CppField(classPtr, "_mainInteraction");
			LogSledController.NativeFieldInfoPtr__storageInteractions = IL2CPP.GetIl2CppField(classPtr, "_storageInteractions");
			LogSledController.NativeFieldInfoPtr__sideStorageGroups = IL2CPP.GetIl2CppField(classPtr, "_sideStorageGroups");
			LogSledController.NativeFieldInfoPtr__screwStructure = IL2CPP.GetIl2CppField(classPtr, "_screwStructure");
			LogSledController.NativeFieldInfoPtr__playerIkLeftArmTargets = IL2CPP.GetIl2CppField(classPtr, "_playerIkLeftArmTargets");
			LogSledController.NativeFieldInfoPtr__playerIkRightArmTargets = IL2CPP.GetIl2CppField(classPtr, "_playerIkRightArmTargets");
			LogSledController.NativeFieldInfoPtr__bushBreakerObject = IL2CPP.GetIl2CppField(classPtr, "_bushBreakerObject");
			LogSledController.NativeFieldInfoPtr__boltEntity = IL2CPP.GetIl2CppField(classPtr, "_boltEntity");
			LogSledController.NativeFieldInfoPtr__logsLayoutItemGroup = IL2CPP.GetIl2CppField(classPtr, "_logsLayoutItemGroup");
			LogSledController.NativeFieldInfoPtr__rocksLayoutItemGroup = IL2CPP.GetIl2CppField(classPtr, "_rocksLayoutItemGroup");
			LogSledController.NativeFieldInfoPtr__stonesLayoutItemGroup = IL2CPP.GetIl2CppField(classPtr, "_stonesLayoutItemGroup");
			LogSledController.NativeFieldInfoPtr__blockerColliders = IL2CPP.GetIl2CppField(classPtr, "_blockerColliders");
			LogSledController.NativeFieldInfoPtr__groundCollisionLayerMask = IL2CPP.GetIl2CppField(classPtr, "_groundCollisionLayerMask");
			LogSledController.NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(classPtr, "_rigidbody");
			LogSledController.NativeFieldInfoPtr__playerAttachPoint = IL2CPP.GetIl2CppField(classPtr, "_playerAttachPoint");
			LogSledController.NativeFieldInfoPtr__pushPivot = IL2CPP.GetIl2CppField(classPtr, "_pushPivot");
			LogSledController.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(classPtr, "_animator");
			LogSledController.NativeFieldInfoPtr__minMovementThreshold = IL2CPP.GetIl2CppField(classPtr, "_minMovementThreshold");
			LogSledController.NativeFieldInfoPtr__enableWhenDisconnected = IL2CPP.GetIl2CppField(classPtr, "_enableWhenDisconnected");
			LogSledController.NativeFieldInfoPtr__flipCollider = IL2CPP.GetIl2CppField(classPtr, "_flipCollider");
			LogSledController.NativeFieldInfoPtr__disableOnNetworkProxy = IL2CPP.GetIl2CppField(classPtr, "_disableOnNetworkProxy");
			LogSledController.NativeFieldInfoPtr__isLocalPlayerConnected = IL2CPP.GetIl2CppField(classPtr, "_isLocalPlayerConnected");
			LogSledController.NativeFieldInfoPtr__twistRotationAngle = IL2CPP.GetIl2CppField(classPtr, "_twistRotationAngle");
			LogSledController.NativeFieldInfoPtr__localPlayerController = IL2CPP.GetIl2CppField(classPtr, "_localPlayerController");
			LogSledController.NativeFieldInfoPtr__lerpedRotation = IL2CPP.GetIl2CppField(classPtr, "_lerpedRotation");
			LogSledController.NativeFieldInfoPtr__lerpedPosition = IL2CPP.GetIl2CppField(classPtr, "_lerpedPosition");
			LogSledController.NativeFieldInfoPtr__defaultRigidbodyMass = IL2CPP.GetIl2CppField(classPtr, "_defaultRigidbodyMass");
			LogSledController.NativeFieldInfoPtr__isDisconnectingPlayer = IL2CPP.GetIl2CppField(classPtr, "_isDisconnectingPlayer");
			LogSledController.NativeFieldInfoPtr__disconnectedCallback = IL2CPP.GetIl2CppField(classPtr, "_disconnectedCallback");
			LogSledController.NativeFieldInfoPtr__positionHistory = IL2CPP.GetIl2CppField(classPtr, "_positionHistory");
			LogSledController.NativeFieldInfoPtr__positionHistoryIndex = IL2CPP.GetIl2CppField(classPtr, "_positionHistoryIndex");
			LogSledController.NativeFieldInfoPtr__bushBreakerHistoryInvalid = IL2CPP.GetIl2CppField(classPtr, "_bushBreakerHistoryInvalid");
			LogSledController.NativeFieldInfoPtr__setToKinematic = IL2CPP.GetIl2CppField(classPtr, "_setToKinematic");
			LogSledController.NativeFieldInfoPtr__debugDisableMinMovement = IL2CPP.GetIl2CppField(classPtr, "_debugDisableMinMovement");
			LogSledController.NativeFieldInfoPtr__debugDisablePositionUpdate = IL2CPP.GetIl2CppField(classPtr, "_debugDisablePositionUpdate");
			LogSledController.NativeFieldInfoPtr__yAngle = IL2CPP.GetIl2CppField(classPtr, "_yAngle");
			LogSledController.NativeFieldInfoPtr__isFlipped = IL2CPP.GetIl2CppField(classPtr, "_isFlipped");
			LogSledController.NativeFieldInfoPtr__flippedStartTime = IL2CPP.GetIl2CppField(classPtr, "_flippedStartTime");
			LogSledController.NativeFieldInfoPtr__averageSpeed = IL2CPP.GetIl2CppField(classPtr, "_averageSpeed");
			LogSledController.NativeFieldInfoPtr__completedConnectInitialize = IL2CPP.GetIl2CppField(classPtr, "_completedConnectInitialize");
			LogSledController.NativeFieldInfoPtr__playerCollidersInstance = IL2CPP.GetIl2CppField(classPtr, "_playerCollidersInstance");
			LogSledController.NativeFieldInfoPtr__currentIkTargetsController = IL2CPP.GetIl2CppField(classPtr, "_currentIkTargetsController");
			LogSledController.NativeFieldInfoPtr__currentBoltPlayerSetup = IL2CPP.GetIl2CppField(classPtr, "_currentBoltPlayerSetup");
			LogSledController.NativeFieldInfoPtr__hasItemInLeftHand = IL2CPP.GetIl2CppField(classPtr, "_hasItemInLeftHand");
			LogSledController.NativeFieldInfoPtr__currentPostStashDelay = IL2CPP.GetIl2CppField(classPtr, "_currentPostStashDelay");
			// The property's native storage is the compiler-generated backing field, so it is
			// looked up by that generated name rather than by the property name.
			LogSledController.NativeFieldInfoPtr__IsClientProxy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsClientProxy>k__BackingField");
			LogSledController.NativeMethodInfoPtr_get_IsClientProxy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677205);
			LogSledController.NativeMethodInfoPtr_set_IsClientProxy_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677206);
			LogSledController.NativeMethodInfoPtr_get_PlayerAttachPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677207);
			LogSledController.NativeMethodInfoPtr_get_PushPivot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677208);
			LogSledController.NativeMethodInfoPtr_get_Definition_Public_get_LogSledControllerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677209);
			LogSledController.NativeMethodInfoPtr_GetPlayerIkLeftArmTargets_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677210);
			LogSledController.NativeMethodInfoPtr_GetPlayerIkRightArmTargets_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677211);
			LogSledController.NativeMethodInfoPtr_SetBushBreakerActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677212);
			LogSledController.NativeMethodInfoPtr_SetDisconnectedCallback_Public_Void_Action_1_LogSledController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677213);
			LogSledController.NativeMethodInfoPtr_GetBoltEntity_Public_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677214);
			LogSledController.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677215);
			LogSledController.NativeMethodInfoPtr_InitializeComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677216);
			LogSledController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677217);
			LogSledController.NativeMethodInfoPtr_OnGameLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677218);
			LogSledController.NativeMethodInfoPtr_OnLayoutItemGroupItemAdded_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677219);
			LogSledController.NativeMethodInfoPtr_OnLayoutItemGroupRenderableLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677220);
			LogSledController.NativeMethodInfoPtr_ValidateMainStorageItemPlacement_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677221);
			// Generic and overloaded methods get separate entries whose suffixes encode their
			// signatures. That is how the two SetupPlayerProxyIk overloads resolve to distinct
			// native methods.
			LogSledController.NativeMethodInfoPtr_InitializeComponent_Private_Static_Void_GameObject_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677222);
			LogSledController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677223);
			LogSledController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677224);
			LogSledController.NativeMethodInfoPtr_OnNetworkTranslationControllerChanged_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677225);
			LogSledController.NativeMethodInfoPtr_SetupClientProxy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677226);
			LogSledController.NativeMethodInfoPtr_DisableOnNetworkProxy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677227);
			LogSledController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677228);
			LogSledController.NativeMethodInfoPtr_TriggerDisconnect_Public_Boolean_PlayerLogSledAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677229);
			LogSledController.NativeMethodInfoPtr_ConnectPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677230);
			LogSledController.NativeMethodInfoPtr_TryConnectInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677231);
			LogSledController.NativeMethodInfoPtr_SetStorageInteraction_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677232);
			LogSledController.NativeMethodInfoPtr_SetMainInteraction_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677233);
			LogSledController.NativeMethodInfoPtr_DisconnectPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677234);
			LogSledController.NativeMethodInfoPtr_TryDisconnectCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677235);
			LogSledController.NativeMethodInfoPtr_DisconnectLocalPlayerIk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677236);
			LogSledController.NativeMethodInfoPtr_OnInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677237);
			LogSledController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677238);
			LogSledController.NativeMethodInfoPtr_UpdateAverageSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677239);
			LogSledController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677240);
			LogSledController.NativeMethodInfoPtr_UpdateLeftHandIk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677241);
			LogSledController.NativeMethodInfoPtr_TranslationControllerHasItemInLeftHand_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677242);
			LogSledController.NativeMethodInfoPtr_UpdateNetworkConnection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677243);
			LogSledController.NativeMethodInfoPtr_IsOfflineOrConnectedToPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677244);
			LogSledController.NativeMethodInfoPtr_CheckFlipFixer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677245);
			LogSledController.NativeMethodInfoPtr_IsFlipped_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677246);
			LogSledController.NativeMethodInfoPtr_IsLocalPlayerConnected_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677247);
			LogSledController.NativeMethodInfoPtr_IsPlayerConnected_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677248);
			LogSledController.NativeMethodInfoPtr_IsNetWorkPlayerConnected_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677249);
			LogSledController.NativeMethodInfoPtr_UpdateNetworkTranslationControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677250);
			LogSledController.NativeMethodInfoPtr_SetToKinematic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677251);
			LogSledController.NativeMethodInfoPtr_UpdateBushBreaker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677252);
			LogSledController.NativeMethodInfoPtr_CalculateAverageSpeed_Private_Static_Single_Vector3_byref_Int32_byref_Il2CppStructArray_1_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677253);
			LogSledController.NativeMethodInfoPtr_CalculateAverageOffsetMagnitude_Private_Static_Single_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677254);
			LogSledController.NativeMethodInfoPtr_UpdateWeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677255);
			LogSledController.NativeMethodInfoPtr_GetStorageFullFactor_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677256);
			LogSledController.NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677257);
			LogSledController.NativeMethodInfoPtr_CalculateRotation_Private_Quaternion_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677258);
			LogSledController.NativeMethodInfoPtr_GetGroundCollisionMask_Public_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677259);
			LogSledController.NativeMethodInfoPtr_SetupPlayerColliders_Public_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677260);
			LogSledController.NativeMethodInfoPtr_SetupIgnoredColliders_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677261);
			LogSledController.NativeMethodInfoPtr_RefreshIgnoredColliders_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677262);
			LogSledController.NativeMethodInfoPtr_SetupPlayerProxyIk_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677263);
			LogSledController.NativeMethodInfoPtr_DisconnectPlayerProxyIk_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677264);
			LogSledController.NativeMethodInfoPtr_SetupPlayerProxyIk_Private_Void_BoltPlayerSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677265);
			LogSledController.NativeMethodInfoPtr_DisconnectPlayerProxyIk_Private_Void_BoltPlayerSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677266);
			LogSledController.NativeMethodInfoPtr_SetupIkChains_Public_Void_IkTargetsController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677267);
			LogSledController.NativeMethodInfoPtr_DisconnectIkChains_Public_Void_IkTargetsController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677268);
			// Constructor entry for creating a native instance from managed code.
			LogSledController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677269);
		}
	}
}
