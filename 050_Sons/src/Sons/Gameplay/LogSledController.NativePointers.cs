/*
 * Lets managed C# code call methods of the sled controller object that lives in the IL2CPP native
 * runtime. Each wrapper method packs its arguments into a stack array of pointers and resolves the
 * native object behind `this`. It then calls the matching native method through
 * `il2cpp_runtime_invoke` and turns any native exception into a managed one. The static
 * constructor is what makes this work: it finds the native class and fills every method-info and
 * field-info pointer once, before any wrapper can run. These static pointers are the only state
 * the members share, and each wrapper reads exactly one of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Bolt;
using Valdalin.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Areas;
using Sons.Gameplay.GameSetup;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Physics;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Gameplay
{
	public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
	{
		/// <summary>
		/// Value-type arguments go to `il2cpp_runtime_invoke` as pointers to their data, so
		/// `args[0]` holds the address of the parameter `isActive` itself. That address and the
		/// `stackalloc` buffer live only in this stack frame, which is enough because the native
		/// call finishes before the method returns.
		/// </summary>
		private unsafe void SetBushBreakerActive(bool isActive)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetBushBreakerActive_Private_Void_Boolean_0;
			// The NotNull conversion is used for the receiver because an instance method needs a
			// real native object. A wrapper with no native pointer fails here instead of passing a
			// zero instance to the runtime.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &isActive;
			// The exception slot starts at zero. The runtime writes a non-zero object pointer into
			// it only if the native method threw.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// This check must come right after the invoke. On a zero pointer it does nothing; on a
			// non-zero one it raises a managed exception, so a native failure cannot pass silently
			// into the caller's next step.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same calling pattern as SetBushBreakerActive: one boolean passed by address, a
		/// required native receiver, and no return value to unpack.
		/// </summary>
		private unsafe void SetStorageInteraction(bool enabled)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetStorageInteraction_Private_Void_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &enabled;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// With no return value, the only thing carried back from the native call is a possible
			// exception, which is raised here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the same shape as the other one-boolean wrappers. Only the method pointer differs,
		/// so choosing the wrong static pointer would still run but call a different native method.
		/// </summary>
		private unsafe void SetMainInteraction(bool enable)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetMainInteraction_Private_Void_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &enable;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// A native exception from the main-interaction change surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes `enabled` by address as a single boolean argument. Any effect on the rigidbody
		/// happens inside the native method, not in this wrapper.
		/// </summary>
		private unsafe void SetToKinematic(bool enabled)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetToKinematic_Private_Void_Boolean_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = &enabled;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// The exception is rethrown before returning, so the caller never continues as if the
			// kinematic change had succeeded when the native side threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mixes argument kinds in one buffer. The `Transform` is a reference type and is passed as
		/// a native object pointer, while the two `Vector3` values are structs and are passed as
		/// addresses of the local parameter copies.
		/// </summary>
		private unsafe Quaternion CalculateRotation(Transform transform, Vector3 targetPosition, Vector3 lerpPosition)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_CalculateRotation_Private_Quaternion_Transform_Vector3_Vector3_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[3];
			// This conversion is the nullable one, unlike the receiver's. A null `transform`
			// becomes a zero pointer, so the native method receives a null reference rather than
			// this wrapper throwing.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			args[1] = &targetPosition;
			args[2] = &lerpPosition;
			IntPtr exception = IntPtr.Zero;
			// For a method returning a struct, the runtime hands back a boxed object, so `result`
			// is an object pointer and not the quaternion itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the struct's data inside the boxed object.
			// Dereferencing it copies the four floats into a managed `Quaternion` before the box
			// can be collected.
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both object arguments use the nullable conversion, so either `player` or `dbgParent` may
		/// be null and reaches the native method as a zero pointer.
		/// </summary>
		public unsafe GameObject SetupPlayerColliders(GameObject player, Transform dbgParent)
		{
			IntPtr method = LogSledController.NativeMethodInfoPtr_SetupPlayerColliders_Public_GameObject_Transform_0;
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dbgParent);
			IntPtr exception = IntPtr.Zero;
			// Here the result is an object pointer to a native `GameObject`, not a boxed value, so
			// it is wrapped rather than unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Any other value gets a freshly constructed wrapper, so
			// two calls returning the same native object still give two distinct managed
			// references.
			return (result != (IntPtr)0) ? new GameObject(result) : null;
		}

		/// <summary>
		/// Runs once, before the first use of any static member of this class. This is the
		/// guarantee every wrapper relies on when it reads its method-info pointer.
		/// </summary>
		static LogSledController()
		{
			// The class is looked up by assembly file, namespace and type name. The pointer is
			// stored in the shared per-type store so other interop code that asks for this type's
			// native class finds the same value.
			Il2CppClassPointerStore<LogSledController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "LogSledController");
			// Running the native class initializer here means the native static state is ready
			// before any field lookup or method call uses the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogSledController>.NativeClassPtr);
			// The class pointer is read back once into a local so every lookup below uses the same
			// value.
			IntPtr classPtr = Il2CppClassPointerStore<LogSledController>.NativeClassPtr;
			// Fields are resolved by their exact native names. Each resulting pointer identifies
			// one field of the native class for code that reads or writes instance data.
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
			// Collider, layer-mask and rigidbody fields are looked up in the same way; the lookup
			// does not depend on the field's type.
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
			// Runtime state fields, such as connection flags, lerped pose and timing values, are
			// resolved exactly like the inspector-set references above them.
			LogSledController.NativeFieldInfoPtr__isLocalPlayerConnected = IL2CPP.GetIl2CppField(classPtr, "_isLocalPlayerConnected");
			LogSledController.NativeFieldInfoPtr__twistRotationAngle = IL2CPP.GetIl2CppField(classPtr, "_twistRotationAngle");
			LogSledController.NativeFieldInfoPtr__localPlayerController = IL2CPP.GetIl2CppField(classPtr, "_localPlayerController");
			LogSledController.NativeFieldInfoPtr__lerpedRotation = IL2CPP.GetIl2CppField(classPtr, "_lerpedRotation");
			LogSledController.NativeFieldInfoPtr__lerpedPosition = IL2CPP.GetIl2CppField(classPtr, "_lerpedPosition");
			LogSledController.NativeFieldInfoPtr__defaultRigidbodyMass = IL2CPP.GetIl2CppField(classPtr, "_defaultRigidbodyMass");
			LogSledController.NativeFieldInfoPtr__isDisconnectingPlayer = IL2CPP.GetIl2CppField(classPtr, "_isDisconnectingPlayer");
			LogSledController.NativeFieldInfoPtr__disconnectedCallback = IL2CPP.GetIl2CppField(classPtr, "_disconnectedCallback");
			// The position history and its index are two separate fields, so each needs its own
			// lookup.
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
			// The angle-bracket name is the C# naming used for an auto-implemented property's
			// storage. This is the hidden field behind `IsClientProxy`, whose getter and setter
			// are resolved just below.
			LogSledController.NativeFieldInfoPtr__IsClientProxy_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsClientProxy>k__BackingField");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// this class's metadata exactly, and no name or signature check is made at lookup
			// time.
			LogSledController.NativeMethodInfoPtr_get_IsClientProxy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677205);
			LogSledController.NativeMethodInfoPtr_set_IsClientProxy_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677206);
			LogSledController.NativeMethodInfoPtr_get_PlayerAttachPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677207);
			LogSledController.NativeMethodInfoPtr_get_PushPivot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677208);
			LogSledController.NativeMethodInfoPtr_get_Definition_Public_get_LogSledControllerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677209);
			LogSledController.NativeMethodInfoPtr_GetPlayerIkLeftArmTargets_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677210);
			LogSledController.NativeMethodInfoPtr_GetPlayerIkRightArmTargets_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677211);
			// This is the pointer read by the SetBushBreakerActive wrapper. If it were left unset,
			// that wrapper would pass an empty method pointer to the runtime.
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
			// Static methods such as this generic helper are resolved the same way as instance
			// methods; the token alone picks them out.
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
			// These two pointers back the SetStorageInteraction and SetMainInteraction wrappers,
			// which differ only in which of them they read.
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
			// This pointer backs the SetToKinematic wrapper.
			LogSledController.NativeMethodInfoPtr_SetToKinematic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677251);
			LogSledController.NativeMethodInfoPtr_UpdateBushBreaker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677252);
			// Token lookup also covers methods with by-reference and array parameters, whose
			// argument layouts would otherwise make matching by name and signature more involved.
			LogSledController.NativeMethodInfoPtr_CalculateAverageSpeed_Private_Static_Single_Vector3_byref_Int32_byref_Il2CppStructArray_1_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677253);
			LogSledController.NativeMethodInfoPtr_CalculateAverageOffsetMagnitude_Private_Static_Single_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677254);
			LogSledController.NativeMethodInfoPtr_UpdateWeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677255);
			LogSledController.NativeMethodInfoPtr_GetStorageFullFactor_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677256);
			LogSledController.NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677257);
			// This pointer backs CalculateRotation, the one wrapper that unboxes a struct result.
			LogSledController.NativeMethodInfoPtr_CalculateRotation_Private_Quaternion_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677258);
			LogSledController.NativeMethodInfoPtr_GetGroundCollisionMask_Public_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677259);
			// This pointer backs SetupPlayerColliders, the wrapper that turns an object result
			// into a `GameObject` wrapper or null.
			LogSledController.NativeMethodInfoPtr_SetupPlayerColliders_Public_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677260);
			LogSledController.NativeMethodInfoPtr_SetupIgnoredColliders_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677261);
			LogSledController.NativeMethodInfoPtr_RefreshIgnoredColliders_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677262);
			// Two methods share the name SetupPlayerProxyIk, one taking `BoltEntity` and one
			// taking `BoltPlayerSetup`. Separate tokens keep the two overloads apart, and the
			// DisconnectPlayerProxyIk pair is handled the same way.
			LogSledController.NativeMethodInfoPtr_SetupPlayerProxyIk_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677263);
			LogSledController.NativeMethodInfoPtr_DisconnectPlayerProxyIk_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677264);
			LogSledController.NativeMethodInfoPtr_SetupPlayerProxyIk_Private_Void_BoltPlayerSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677265);
			LogSledController.NativeMethodInfoPtr_DisconnectPlayerProxyIk_Private_Void_BoltPlayerSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677266);
			LogSledController.NativeMethodInfoPtr_SetupIkChains_Public_Void_IkTargetsController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677267);
			LogSledController.NativeMethodInfoPtr_DisconnectIkChains_Public_Void_IkTargetsController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677268);
			// The native parameterless constructor is resolved last. Like every other pointer
			// here, it is set once and then only read.
			LogSledController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677269);
		}
	}
}
