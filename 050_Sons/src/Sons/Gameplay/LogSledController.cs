/*
 * Lets managed code drive a log sled controller object that lives in the IL2CPP runtime. Each
 * property and method turns this wrapper into its native pointer, puts any arguments into a stack
 * array, and calls the matching native method through il2cpp_runtime_invoke with a static
 * method-info handle. A native exception comes back through an out pointer and is rethrown by
 * RaiseExceptionIfNecessary before any result is read. Boolean results are unboxed from the
 * returned object. Object results are wrapped in new managed proxies, and a zero pointer becomes
 * null. The static IntPtr fields at the end hold the native field and method handles that all
 * these calls share.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Bolt;
using Sons.Inventory;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using static Sons.Gameplay.LogSledController;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Gameplay
{
    public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
    {
        /// <summary>
        /// Takes no arguments, so the argument pointer stays null. The native getter returns its
        /// bool boxed as an object, so the pointer is unboxed and dereferenced. The exception check
        /// runs first, so a failed call never reaches the unbox of a result that may not exist.
        /// </summary>
        public unsafe bool IsClientProxy { [CallerCount(0)] get {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* method = null;
                // intPtr receives the native exception object, or zero when the call completed
                // normally.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClientProxy_Public_get_Boolean_0, num, (void**)method, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool straight out of the boxed object's payload. This only holds
                // because the native getter's return type is bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj); } }

        /// <summary>
        /// Every read builds a new Transform proxy around the native pointer. Two reads therefore
        /// give different managed wrapper objects over the same native Transform, and reference
        /// identity between results means nothing.
        /// </summary>
        public unsafe Transform PlayerAttachPoint
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion is used for the instance, because the native getter needs
                // a real object to run against.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = NativeMethodInfoPtr_get_PlayerAttachPoint_Public_get_Transform_0;
                IntPtr num;
                void* ptr = null;
                IntPtr runtimeMethodInfo = method;
                // The null argument pointer matches the getter's empty parameter list, and num
                // collects any exception the native code threw.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                nint num2 = intPtr2;

                Transform result;
                // A zero return means the native property held null. Returning null here keeps a
                // proxy from ever wrapping an empty pointer.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same path as PlayerAttachPoint but through a different method handle. Callers get null
        /// when the native pivot is unset and a fresh wrapper otherwise.
        /// </summary>
        public unsafe Transform PushPivot
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = NativeMethodInfoPtr_get_PushPivot_Public_get_Transform_0;
                IntPtr num;
                void* ptr = null;
                IntPtr runtimeMethodInfo = method;
                // The call is synchronous, so the Transform pointer is ready as soon as it
                // returns.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                nint num2 = intPtr2;

                Transform result;
                // The zero check is the only null handling. Any non-zero pointer is trusted to be
                // a Transform, because the method handle names that return type.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the controller's native definition object, wrapped as
        /// LogSledControllerDefinition, or null when the native side returns a zero pointer.
        /// </summary>
        public unsafe LogSledControllerDefinition Definition
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = NativeMethodInfoPtr_get_Definition_Public_get_LogSledControllerDefinition_0;
                IntPtr num;
                void* ptr = null;
                IntPtr runtimeMethodInfo = method;
                // Like the other getters, it passes no arguments and only the instance pointer.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                nint num2 = intPtr2;

                LogSledControllerDefinition result;
                // null is a valid result for callers, so they must check it before reading
                // definition values.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new LogSledControllerDefinition(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the left-arm IK target list as an Il2CppSystem list wrapper over the native
        /// pointer. This type is separate from the System.Collections.Generic.List imported at the
        /// top, so it does not convert to it implicitly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetPlayerIkLeftArmTargets()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = NativeMethodInfoPtr_GetPlayerIkLeftArmTargets_Public_List_1_GameObject_0;
            IntPtr num;
            void* ptr = null;
            IntPtr runtimeMethodInfo = method;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);

            nint num2 = intPtr2;

            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // A zero pointer gives null, not an empty list, so callers must handle both cases.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(num2);
            }
            return result;
        }

        /// <summary>
        /// Mirror of GetPlayerIkLeftArmTargets with the right-arm method handle. The
        /// null-versus-list rule is the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GetPlayerIkRightArmTargets()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = NativeMethodInfoPtr_GetPlayerIkRightArmTargets_Public_List_1_GameObject_0;
            IntPtr num;
            void* ptr = null;
            IntPtr runtimeMethodInfo = method;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);

            nint num2 = intPtr2;

            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // null again signals that the native method returned no list at all.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(num2);
            }
            return result;
        }

        /// <summary>
        /// Hands a native Il2CppSystem.Action to the controller as its disconnect callback. A plain
        /// System.Action cannot be passed here, because the argument must already be an IL2CPP
        /// object for its pointer to be taken.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 65767, RefRangeEnd = 65781, XrefRangeStart = 65767, XrefRangeEnd = 65781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDisconnectedCallback(Il2CppSystem.Action<LogSledController> disconnectViaSled)
        {
            // The handle is copied to a local before the argument array is built. The array only
            // holds pointers, so the order has no effect on the call.
            var native_SetDisconnectedCallback_Public_Void_Action_1_LogSledController_0 = NativeMethodInfoPtr_SetDisconnectedCallback_Public_Void_Action_1_LogSledController_0;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter. Il2CppObjectBaseToPtr is used for the argument, so a
            // null delegate is sent as a zero pointer instead of failing on the managed side. The
            // slot lives only until this method returns, which is enough for the synchronous
            // invoke.
            IntPtr* array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(disconnectViaSled)
            };
            IntPtr num;
            var void_ptr = (void**)array;
            // The returned object pointer is discarded because the native method returns nothing.
            // Only the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(native_SetDisconnectedCallback_Public_Void_Action_1_LogSledController_0, intPtr, void_ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native BoltEntity tied to this controller, wrapped in a new proxy, or null
        /// when the native side has none.
        /// </summary>
        [CallerCount(0)]
        public unsafe BoltEntity GetBoltEntity()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = NativeMethodInfoPtr_GetBoltEntity_Public_BoltEntity_0;
            IntPtr num;
            void* ptr = null;
            IntPtr runtimeMethodInfo = method;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);

            nint num2 = intPtr2;

            BoltEntity result;
            // With no native entity, callers get null here, so networking code must check before
            // using it.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = new BoltEntity(num2);
            }
            return result;
        }



        /// <summary>
        /// Forwards to the native OnValidate with no arguments. Calling it here runs the native
        /// body directly, whatever Unity's own editor timing would be.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992152, XrefRangeEnd = 992153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = NativeMethodInfoPtr_OnValidate_Private_Void_0;
            IntPtr num;
            void* ptr = null;
            IntPtr runtimeMethodInfo = method;
            // value holds the native return object; the native method is void.
            var value = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native InitializeComponents. As with every call here, exceptions are
        /// raised only after the native method has returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 992167, RefRangeEnd = 992169, XrefRangeStart = 992153, XrefRangeEnd = 992167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeComponents()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = NativeMethodInfoPtr_InitializeComponents_Private_Void_0;
            IntPtr num;
            void* ptr = null;
            IntPtr runtimeMethodInfo = method;
            // The exception check is the only result this void call gives back.
            var value = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OnEnable, using a fixed method handle with no virtual lookup,
        /// unlike Attached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992169, XrefRangeEnd = 992318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = NativeMethodInfoPtr_OnEnable_Private_Void_0;
            IntPtr num;
            void* ptr = null;
            IntPtr runtimeMethodInfo = method;
            var value = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OnGameLoaded with only the instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992318, XrefRangeEnd = 992391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGameLoaded()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = NativeMethodInfoPtr_OnGameLoaded_Private_Void_0;
            IntPtr num;
            void* ptr = null;
            IntPtr runtimeMethodInfo = method;
            var value = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, intPtr, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the added item's GameObject as the single argument. A null item is sent as a zero
        /// pointer and left to the native method to handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992391, XrefRangeEnd = 992421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLayoutItemGroupItemAdded(GameObject newItem)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack array is built inside this call and is valid only while the invoke runs.
            IntPtr* array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(newItem)
            };
            IntPtr num;
            var void_ptr = (void**)array;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayoutItemGroupItemAdded_Private_Void_GameObject_0, intPtr, void_ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Sends the Transform of a newly loaded renderable to the native handler. Like the other
        /// argument wrappers, it converts with the null-tolerant Il2CppObjectBaseToPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992421, XrefRangeEnd = 992433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLayoutItemGroupRenderableLoaded(Transform newItemRenderableTransform)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(newItemRenderableTransform)
            };
            IntPtr num;
            var void_ptr = (void**)array;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayoutItemGroupRenderableLoaded_Private_Void_Transform_0, intPtr, void_ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asks the native controller whether an item instance may be placed in main storage. The
        /// native method returns a boxed bool, and the wrapper passes that decision back unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992433, XrefRangeEnd = 992474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ValidateMainStorageItemPlacement(ItemInstance itemInstance)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(itemInstance)
            };
            IntPtr num;
            var void_ptr = (void**)array;
            // The item pointer goes in as the only argument. num receives any exception thrown
            // during validation.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateMainStorageItemPlacement_Private_Boolean_ItemInstance_0, intPtr, void_ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing happens only after the exception check, so a thrown validation never yields
            // a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Overrides the Bolt EntityBehaviour Attached hook and forwards it to native code with
        /// virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992487, XrefRangeEnd = 992515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Attached()
        {
            // Converting with NotNull first ensures the wrapper points to a live object before any
            // lookup.
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
            // A second conversion, without the null check, gets the pointer used for the virtual
            // lookup. It is the same object already checked at 307.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Resolves the method against the object's actual native class. A native subclass
            // override of Attached runs, not just the base method stored in the handle.
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(intPtr, method);
            IntPtr num;
            void* ptr = null;
            IntPtr runtimeMethodInfo = intPtr2;
            // The resolved method runs with the NotNull instance pointer and no arguments.
            var value2 = IL2CPP.il2cpp_runtime_invoke(runtimeMethodInfo, value, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        #region Native Method: IL2CPP Pointers
        /// <summary>
        /// Handles for the native fields of the controller object, one per field and keyed by field
        /// name. No shown member reads them directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__definition;
        private static readonly IntPtr NativeFieldInfoPtr__mainInteraction;
        private static readonly IntPtr NativeFieldInfoPtr__storageInteractions;
        private static readonly IntPtr NativeFieldInfoPtr__sideStorageGroups;
        private static readonly IntPtr NativeFieldInfoPtr__screwStructure;
        private static readonly IntPtr NativeFieldInfoPtr__playerIkLeftArmTargets;
        private static readonly IntPtr NativeFieldInfoPtr__playerIkRightArmTargets;
        private static readonly IntPtr NativeFieldInfoPtr__bushBreakerObject;
        private static readonly IntPtr NativeFieldInfoPtr__boltEntity;
        private static readonly IntPtr NativeFieldInfoPtr__logsLayoutItemGroup;
        private static readonly IntPtr NativeFieldInfoPtr__rocksLayoutItemGroup;
        private static readonly IntPtr NativeFieldInfoPtr__stonesLayoutItemGroup;
        private static readonly IntPtr NativeFieldInfoPtr__blockerColliders;
        private static readonly IntPtr NativeFieldInfoPtr__groundCollisionLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
        private static readonly IntPtr NativeFieldInfoPtr__playerAttachPoint;
        private static readonly IntPtr NativeFieldInfoPtr__pushPivot;
        private static readonly IntPtr NativeFieldInfoPtr__animator;
        private static readonly IntPtr NativeFieldInfoPtr__minMovementThreshold;
        private static readonly IntPtr NativeFieldInfoPtr__enableWhenDisconnected;
        private static readonly IntPtr NativeFieldInfoPtr__flipCollider;
        private static readonly IntPtr NativeFieldInfoPtr__disableOnNetworkProxy;
        /// <summary>
        /// These field handles cover the controller's native state, such as connection flags,
        /// timing, IK references and movement history. Their values live in the native object, not
        /// in this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isLocalPlayerConnected;
        private static readonly IntPtr NativeFieldInfoPtr__twistRotationAngle;
        private static readonly IntPtr NativeFieldInfoPtr__localPlayerController;
        private static readonly IntPtr NativeFieldInfoPtr__lerpedRotation;
        private static readonly IntPtr NativeFieldInfoPtr__lerpedPosition;
        private static readonly IntPtr NativeFieldInfoPtr__defaultRigidbodyMass;
        private static readonly IntPtr NativeFieldInfoPtr__isDisconnectingPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__disconnectedCallback;
        private static readonly IntPtr NativeFieldInfoPtr__positionHistory;
        private static readonly IntPtr NativeFieldInfoPtr__positionHistoryIndex;
        private static readonly IntPtr NativeFieldInfoPtr__bushBreakerHistoryInvalid;
        private static readonly IntPtr NativeFieldInfoPtr__setToKinematic;
        private static readonly IntPtr NativeFieldInfoPtr__debugDisableMinMovement;
        private static readonly IntPtr NativeFieldInfoPtr__debugDisablePositionUpdate;
        private static readonly IntPtr NativeFieldInfoPtr__yAngle;
        private static readonly IntPtr NativeFieldInfoPtr__isFlipped;
        private static readonly IntPtr NativeFieldInfoPtr__flippedStartTime;
        private static readonly IntPtr NativeFieldInfoPtr__averageSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__completedConnectInitialize;
        private static readonly IntPtr NativeFieldInfoPtr__playerCollidersInstance;
        private static readonly IntPtr NativeFieldInfoPtr__currentIkTargetsController;
        private static readonly IntPtr NativeFieldInfoPtr__currentBoltPlayerSetup;
        private static readonly IntPtr NativeFieldInfoPtr__hasItemInLeftHand;
        private static readonly IntPtr NativeFieldInfoPtr__currentPostStashDelay;
        /// <summary>
        /// The handle to the compiler-made backing field of IsClientProxy sits next to the getter
        /// and setter method handles that follow.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsClientProxy_k__BackingField;
        /// <summary>
        /// Method handles from here on are passed to il2cpp_runtime_invoke or used for virtual
        /// lookup. Each name carries the native method's access, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClientProxy_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsClientProxy_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAttachPoint_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PushPivot_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Definition_Public_get_LogSledControllerDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIkLeftArmTargets_Public_List_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIkRightArmTargets_Public_List_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBushBreakerActive_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDisconnectedCallback_Public_Void_Action_1_LogSledController_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoltEntity_Public_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeComponents_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameLoaded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLayoutItemGroupItemAdded_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLayoutItemGroupRenderableLoaded_Private_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateMainStorageItemPlacement_Private_Boolean_ItemInstance_0;
        /// <summary>
        /// This handle names a static generic native method with a by-reference parameter. No
        /// wrapper in this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeComponent_Private_Static_Void_GameObject_byref_T_0;
        /// <summary>
        /// The handle for Attached is the base slot that il2cpp_object_get_virtual_method resolves
        /// to the object's own override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkTranslationControllerChanged_Private_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupClientProxy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableOnNetworkProxy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerDisconnect_Public_Boolean_PlayerLogSledAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectPlayer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryConnectInitialize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStorageInteraction_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMainInteraction_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectPlayer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryDisconnectCleanup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectLocalPlayerIk_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteraction_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAverageSpeed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftHandIk_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslationControllerHasItemInLeftHand_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNetworkConnection_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOfflineOrConnectedToPlayer_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckFlipFixer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFlipped_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLocalPlayerConnected_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayerConnected_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNetWorkPlayerConnected_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateNetworkTranslationControl_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetToKinematic_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBushBreaker_Private_Void_0;
        /// <summary>
        /// This handle's name records a static native method taking by-reference and
        /// Il2CppStructArray parameters. Arrays like that would need Il2CppStructArray wrappers,
        /// not managed arrays.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateAverageSpeed_Private_Static_Single_Vector3_byref_Int32_byref_Il2CppStructArray_1_Vector3_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateAverageOffsetMagnitude_Private_Static_Single_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeight_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStorageFullFactor_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRotation_Private_Quaternion_Transform_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGroundCollisionMask_Public_LayerMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPlayerColliders_Public_GameObject_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupIgnoredColliders_Public_Void_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshIgnoredColliders_Public_Void_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPlayerProxyIk_Public_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectPlayerProxyIk_Public_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPlayerProxyIk_Private_Void_BoltPlayerSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectPlayerProxyIk_Private_Void_BoltPlayerSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupIkChains_Public_Void_IkTargetsController_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectIkChains_Public_Void_IkTargetsController_0;
        /// <summary>
        /// Handle to the native parameterless constructor; it ends the method table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }
}
