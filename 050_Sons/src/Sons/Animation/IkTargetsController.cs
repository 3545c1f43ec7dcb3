/*
 * Exposes a native IL2CPP MonoBehaviour, the IkTargetsController class in Sons.dll, to managed
 * code as a thin proxy: its members work on the native object the wrapper points at and hold no
 * managed state. The static constructor runs first. It resolves the class pointer, initializes the
 * native class, and caches one handle for each field and each method, and every other member
 * depends on those handles. The properties read and write object-reference fields directly in
 * native memory, at the offset the runtime reports. Every method except the pointer constructor
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RootMotion.FinalIK;
using UnityEngine;

namespace Sons.Animation
{
    public partial class IkTargetsController : MonoBehaviour
    {
        /// <summary>
        /// Hands the pointer to the base class and creates nothing on the native side, so the
        /// pointer must already refer to a live native IkTargetsController.
        /// </summary>
        public IkTargetsController(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the native _leftHandLimb field in place. The value lives only in native
        /// memory, so a change made by native code shows up on the next read.
        /// </summary>
        public unsafe LimbIK _leftHandLimb {
            get {
                // Getting the object pointer first throws if this wrapper has no native object,
                // before any memory is read.
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access rather than stored in the
                // property. Adding it to the object's base address gives the address of the
                // field's pointer slot.
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__leftHandLimb);
                var __fieldValuePtr = (IntPtr*) (_thisPtr + __fieldOffset);
                var __cachedValue = *__fieldValuePtr;
                // A zero slot means the native field holds null, and the getter returns null.
                // Otherwise it builds a fresh LimbIK wrapper around the pointer on each read. Two
                // reads therefore give two wrapper instances for one native object, and a wrapper
                // kept from an earlier read still points at the old object after the field is
                // reassigned.
                var __returnedValue = __cachedValue == IntPtr.Zero ? null : new LimbIK(__cachedValue);
                return __returnedValue;
            }
            set {
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__leftHandLimb);
                // A null value becomes a zero pointer, so assigning null clears the native field.
                var __objectValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, which is given the owning object
                // and the slot address, so the collector learns of the new reference. A plain
                // write through the slot pointer would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) _thisPtr, (IntPtr) (_thisPtr + __fieldOffset), __objectValue);
            }
        }
        
        /// <summary>
        /// Same read and write path as _leftHandLimb, applied to the native _rightHandLimb field,
        /// with null mapped to and from a zero slot in both directions.
        /// </summary>
        public unsafe LimbIK _rightHandLimb {
            get {
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__rightHandLimb);
                var __fieldValuePtr = (IntPtr*) (_thisPtr + __fieldOffset);
                var __cachedValue = *__fieldValuePtr;
                // Builds a new LimbIK wrapper for each non-null read, so callers should not rely
                // on getting the same wrapper instance back.
                var __returnedValue = __cachedValue == IntPtr.Zero ? null : new LimbIK(__cachedValue);
                return __returnedValue;
            }
            set {
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__rightHandLimb);
                var __objectValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the barrier and clears the
                // right-hand field.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) _thisPtr, (IntPtr) (_thisPtr + __fieldOffset), __objectValue);
            }
        }
        
        /// <summary>
        /// Proxy for the native _bipped field, typed BipedIK from RootMotion.FinalIK. The spelling
        /// of the native field name is kept as the lookup string in the static constructor, and the
        /// two must stay in step.
        /// </summary>
        public unsafe BipedIK _bipped {
            get {
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__bipped);
                var __fieldValuePtr = (IntPtr*) (_thisPtr + __fieldOffset);
                var __cachedValue = *__fieldValuePtr;
                // A zero slot gives null, and anything else is wrapped in a new BipedIK.
                var __returnedValue = __cachedValue == IntPtr.Zero ? null : new BipedIK(__cachedValue);
                return __returnedValue;
            }
            set {
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__bipped);
                var __objectValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the BipedIK reference stored into
                // the controller.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) _thisPtr, (IntPtr) (_thisPtr + __fieldOffset), __objectValue);
            }
        }
        
        /// <summary>
        /// Proxy for the native _aimIKOperation field, typed IkOperationAim, using the same offset
        /// read and barrier write as the limb fields.
        /// </summary>
        public unsafe IkOperationAim _aimIKOperation {
            get {
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__aimIKOperation);
                var __fieldValuePtr = (IntPtr*) (_thisPtr + __fieldOffset);
                var __cachedValue = *__fieldValuePtr;
                // A new IkOperationAim wrapper on each read, or null when the native slot is zero.
                var __returnedValue = __cachedValue == IntPtr.Zero ? null : new IkOperationAim(__cachedValue);
                return __returnedValue;
            }
            set {
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__aimIKOperation);
                var __objectValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the aim operation here swaps the reference the native controller
                // holds. Nothing on the managed side is notified.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) _thisPtr, (IntPtr) (_thisPtr + __fieldOffset), __objectValue);
            }
        }
        
        /// <summary>
        /// Proxy for the native _weaponIKOperation field, typed IkOperationWeapon.
        /// </summary>
        public unsafe IkOperationWeapon _weaponIKOperation {
            get {
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__weaponIKOperation);
                var __fieldValuePtr = (IntPtr*) (_thisPtr + __fieldOffset);
                var __cachedValue = *__fieldValuePtr;
                // Same null test on the raw slot as the other fields, then a fresh
                // IkOperationWeapon wrapper.
                var __returnedValue = __cachedValue == IntPtr.Zero ? null : new IkOperationWeapon(__cachedValue);
                return __returnedValue;
            }
            set {
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__weaponIKOperation);
                var __objectValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the weapon operation pointer through the write barrier. A null value
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) _thisPtr, (IntPtr) (_thisPtr + __fieldOffset), __objectValue);
            }
        }
        
        /// <summary>
        /// Proxy for the native _leftHeldRendererOnlyIKOperation field, typed
        /// IkOperationHeldRenderer.
        /// </summary>
        public unsafe IkOperationHeldRenderer _leftHeldRendererOnlyIKOperation {
            get {
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__leftHeldRendererOnlyIKOperation);
                var __fieldValuePtr = (IntPtr*) (_thisPtr + __fieldOffset);
                var __cachedValue = *__fieldValuePtr;
                // A zero slot gives null, and a non-zero slot gets a new IkOperationHeldRenderer
                // wrapper.
                var __returnedValue = __cachedValue == IntPtr.Zero ? null : new IkOperationHeldRenderer(__cachedValue);
                return __returnedValue;
            }
            set {
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__leftHeldRendererOnlyIKOperation);
                var __objectValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the left held-renderer operation pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) _thisPtr, (IntPtr) (_thisPtr + __fieldOffset), __objectValue);
            }
        }
        
        /// <summary>
        /// Has the same IkOperationHeldRenderer type as the left-side field but its own field
        /// handle. Only the handle tells the two sides apart, so swapping the handles would
        /// silently swap left and right.
        /// </summary>
        public unsafe IkOperationHeldRenderer _rightHeldRendererOnlyIKOperation {
            get {
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__rightHeldRendererOnlyIKOperation);
                var __fieldValuePtr = (IntPtr*) (_thisPtr + __fieldOffset);
                var __cachedValue = *__fieldValuePtr;
                // Wraps the right-side pointer in a new IkOperationHeldRenderer, or returns null
                // for a zero slot.
                var __returnedValue = __cachedValue == IntPtr.Zero ? null : new IkOperationHeldRenderer(__cachedValue);
                return __returnedValue;
            }
            set {
                var __fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(IkTargetsController.NativeFieldInfoPtr__rightHeldRendererOnlyIKOperation);
                var __objectValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                var _thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the right held-renderer operation pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) _thisPtr, (IntPtr) (_thisPtr + __fieldOffset), __objectValue);
            }
        }
        
        /// <summary>
        /// Field handles, one per native field. The static constructor fills each one once, and
        /// afterwards they are only read. The accessors turn them into byte offsets through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__leftHandLimb;

        private static readonly IntPtr NativeFieldInfoPtr__rightHandLimb;

        private static readonly IntPtr NativeFieldInfoPtr__bipped;

        private static readonly IntPtr NativeFieldInfoPtr__aimIKOperation;

        private static readonly IntPtr NativeFieldInfoPtr__weaponIKOperation;

        private static readonly IntPtr NativeFieldInfoPtr__leftHeldRendererOnlyIKOperation;

        private static readonly IntPtr NativeFieldInfoPtr__rightHeldRendererOnlyIKOperation;

        /// <summary>
        /// These handles, through _postIKUpdaters, are resolved by name in the static constructor
        /// in the same way as the handles above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rightHandIKOperation;

        private static readonly IntPtr NativeFieldInfoPtr__leftHandIKOperation;

        private static readonly IntPtr NativeFieldInfoPtr__smoothDuration;

        private static readonly IntPtr NativeFieldInfoPtr__stopIkSmoothDuration;

        private static readonly IntPtr NativeFieldInfoPtr__defaultRightElbowTarget;

        private static readonly IntPtr NativeFieldInfoPtr__defaultLeftElbowTarget;

        private static readonly IntPtr NativeFieldInfoPtr__activeOperations;

        private static readonly IntPtr NativeFieldInfoPtr__postIKUpdaters;

        /// <summary>
        /// Method handles. Each name spells out the native method name, its access, return type and
        /// parameter types, and each wrapper below passes exactly one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginTestAimIK_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopTestAimIK_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginRightHandIK_Private_Void_0;

        /// <summary>
        /// The only private-named method here that takes an argument, a Transform, so its wrapper
        /// builds a one-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginLeftHandIK_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopRightHandIK_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopLeftHandIK_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginWeaponIK_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginWeaponIKBothHands_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopWeaponIK_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginHeldRendererOnlyIKBothHands_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopHeldRendererIK_Private_Void_0;

        /// <summary>
        /// Register and Unregister each have three overloads, for IIkHeldRenderer, IIkFakeBone and
        /// IPostIKUpdater. Each overload has a separate handle because the native methods share a
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IIkHeldRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_IIkHeldRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IIkFakeBone_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_IIkFakeBone_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IPostIKUpdater_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_IPostIKUpdater_0;

        /// <summary>
        /// Two BeginAimIK overloads. The second takes two extra Single parameters ahead of the
        /// three shared ones, and its handle name records that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginAimIK_Public_Void_Vector3_Single_IkAimModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginAimIK_Public_Void_Single_Single_Vector3_Single_IkAimModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAimIK_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginHandsIK_Public_Void_Vector3_Quaternion_Boolean_Single_0;

        /// <summary>
        /// Two BeginHandIK overloads share their leading parameters. The second adds two byref
        /// Transform parameters before the trailing Single and Transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginHandIK_Public_Void_Single_Single_Vector3_Quaternion_Boolean_Boolean_Single_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginHandIK_Public_Void_Single_Single_Vector3_Quaternion_Boolean_Boolean_byref_Transform_byref_Transform_Single_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginLeftHandFlashlightIK_Public_Void_Single_Single_Transform_Vector3_Transform_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRightElbowTarget_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLeftElbowTarget_Public_Void_Transform_0;

        /// <summary>
        /// StopHandIK takes two Boolean parameters, and StopTwoHandsIK takes a Single followed by
        /// two Booleans.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopHandIK_Public_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopTwoHandsIK_Public_Void_Single_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginHeldItemIK_Public_Void_Vector3_Quaternion_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginHeldItemIK_Public_Void_Single_Single_Vector3_Quaternion_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopHeldItemIK_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopHeldItemIK_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginHeldRendererOnlyIK_Public_Void_IkFilters_Vector3_Quaternion_Vector3_IkSides_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginHeldRendererOnlyIK_Public_Void_IkFilters_Vector3_Quaternion_Vector3_IkSides_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginHeldRendererOnlyIK_Private_Void_IkOperationHeldRenderer_Single_Single_Vector3_Quaternion_Vector3_IkFilters_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopHeldRendererOnlyIK_Public_Void_IkSides_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopHeldRendererOnlyIK_Private_Void_IkOperationHeldRenderer_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHeldRenderer_Public_IIkHeldRenderer_IkLimbs_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRunningOperation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRunningOperation_Private_Void_IkOperation_0;

        /// <summary>
        /// TryFindFor, SetupIkChains and SetupIkChain are static on the native side, which the
        /// Static in their handle names records.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryFindFor_Public_Static_Boolean_GameObject_byref_IkTargetsController_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupIkChains_Public_Static_Void_List_1_GameObject_List_1_GameObject_IkTargetsController_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupIkChain_Private_Static_Void_IkTargetsController_GameObject_GameObject_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSmoothTransitioning_Public_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the type is used. It is the only place the handle fields are
        /// assigned.
        /// </summary>
        static IkTargetsController() {
            // The class is found by assembly, namespace and class name. This lookup must come
            // first because every later lookup takes the class pointer.
            Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "IkTargetsController");
            // Initializes the native class, including its static state, before any field or method
            // of it is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr);
            // Fields are found by their native name strings, so each string must match the native
            // field name exactly. The managed property names play no part in the lookup.
            IkTargetsController.NativeFieldInfoPtr__leftHandLimb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_leftHandLimb");
            IkTargetsController.NativeFieldInfoPtr__rightHandLimb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_rightHandLimb");
            IkTargetsController.NativeFieldInfoPtr__bipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_bipped");
            IkTargetsController.NativeFieldInfoPtr__aimIKOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_aimIKOperation");
            IkTargetsController.NativeFieldInfoPtr__weaponIKOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_weaponIKOperation");
            IkTargetsController.NativeFieldInfoPtr__leftHeldRendererOnlyIKOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_leftHeldRendererOnlyIKOperation");
            IkTargetsController.NativeFieldInfoPtr__rightHeldRendererOnlyIKOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_rightHeldRendererOnlyIKOperation");
            IkTargetsController.NativeFieldInfoPtr__rightHandIKOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_rightHandIKOperation");
            IkTargetsController.NativeFieldInfoPtr__leftHandIKOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_leftHandIKOperation");
            IkTargetsController.NativeFieldInfoPtr__smoothDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_smoothDuration");
            IkTargetsController.NativeFieldInfoPtr__stopIkSmoothDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_stopIkSmoothDuration");
            IkTargetsController.NativeFieldInfoPtr__defaultRightElbowTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_defaultRightElbowTarget");
            IkTargetsController.NativeFieldInfoPtr__defaultLeftElbowTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_defaultLeftElbowTarget");
            IkTargetsController.NativeFieldInfoPtr__activeOperations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_activeOperations");
            IkTargetsController.NativeFieldInfoPtr__postIKUpdaters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "_postIKUpdaters");
            // Methods are found by the token given for each, not by name. This is how overloads
            // such as the three Register methods end up with distinct handles.
            IkTargetsController.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C28);
            IkTargetsController.NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C29);
            IkTargetsController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C2A);
            IkTargetsController.NativeMethodInfoPtr_ForceUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C2B);
            IkTargetsController.NativeMethodInfoPtr_BeginTestAimIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C2C);
            IkTargetsController.NativeMethodInfoPtr_StopTestAimIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C2D);
            IkTargetsController.NativeMethodInfoPtr_BeginRightHandIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C2E);
            IkTargetsController.NativeMethodInfoPtr_BeginLeftHandIK_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C2F);
            IkTargetsController.NativeMethodInfoPtr_StopRightHandIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C30);
            IkTargetsController.NativeMethodInfoPtr_StopLeftHandIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C31);
            IkTargetsController.NativeMethodInfoPtr_BeginWeaponIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C32);
            IkTargetsController.NativeMethodInfoPtr_BeginWeaponIKBothHands_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C33);
            IkTargetsController.NativeMethodInfoPtr_StopWeaponIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C34);
            IkTargetsController.NativeMethodInfoPtr_BeginHeldRendererOnlyIKBothHands_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C35);
            IkTargetsController.NativeMethodInfoPtr_StopHeldRendererIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C36);
            // Each overload of the Register and Unregister pairs is resolved from its own token,
            // in the same order as the handle declarations.
            IkTargetsController.NativeMethodInfoPtr_Register_Public_Void_IIkHeldRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C37);
            IkTargetsController.NativeMethodInfoPtr_Unregister_Public_Void_IIkHeldRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C38);
            IkTargetsController.NativeMethodInfoPtr_Register_Public_Void_IIkFakeBone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C39);
            IkTargetsController.NativeMethodInfoPtr_Unregister_Public_Void_IIkFakeBone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C3A);
            IkTargetsController.NativeMethodInfoPtr_Register_Public_Void_IPostIKUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C3B);
            IkTargetsController.NativeMethodInfoPtr_Unregister_Public_Void_IPostIKUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C3C);
            // The two BeginAimIK overloads are resolved separately, one token each.
            IkTargetsController.NativeMethodInfoPtr_BeginAimIK_Public_Void_Vector3_Single_IkAimModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C3D);
            IkTargetsController.NativeMethodInfoPtr_BeginAimIK_Public_Void_Single_Single_Vector3_Single_IkAimModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C3E);
            IkTargetsController.NativeMethodInfoPtr_StopAimIK_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C3F);
            IkTargetsController.NativeMethodInfoPtr_BeginHandsIK_Public_Void_Vector3_Quaternion_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C40);
            IkTargetsController.NativeMethodInfoPtr_BeginHandIK_Public_Void_Single_Single_Vector3_Quaternion_Boolean_Boolean_Single_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C41);
            IkTargetsController.NativeMethodInfoPtr_BeginHandIK_Public_Void_Single_Single_Vector3_Quaternion_Boolean_Boolean_byref_Transform_byref_Transform_Single_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C42);
            IkTargetsController.NativeMethodInfoPtr_BeginLeftHandFlashlightIK_Public_Void_Single_Single_Transform_Vector3_Transform_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C43);
            IkTargetsController.NativeMethodInfoPtr_SetRightElbowTarget_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C44);
            IkTargetsController.NativeMethodInfoPtr_SetLeftElbowTarget_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C45);
            IkTargetsController.NativeMethodInfoPtr_StopHandIK_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C46);
            IkTargetsController.NativeMethodInfoPtr_StopTwoHandsIK_Public_Void_Single_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C47);
            IkTargetsController.NativeMethodInfoPtr_BeginHeldItemIK_Public_Void_Vector3_Quaternion_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C48);
            IkTargetsController.NativeMethodInfoPtr_BeginHeldItemIK_Public_Void_Single_Single_Vector3_Quaternion_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C49);
            IkTargetsController.NativeMethodInfoPtr_StopHeldItemIK_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C4A);
            IkTargetsController.NativeMethodInfoPtr_StopHeldItemIK_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C4B);
            IkTargetsController.NativeMethodInfoPtr_BeginHeldRendererOnlyIK_Public_Void_IkFilters_Vector3_Quaternion_Vector3_IkSides_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C4C);
            IkTargetsController.NativeMethodInfoPtr_BeginHeldRendererOnlyIK_Public_Void_IkFilters_Vector3_Quaternion_Vector3_IkSides_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C4D);
            IkTargetsController.NativeMethodInfoPtr_BeginHeldRendererOnlyIK_Private_Void_IkOperationHeldRenderer_Single_Single_Vector3_Quaternion_Vector3_IkFilters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C4E);
            IkTargetsController.NativeMethodInfoPtr_StopHeldRendererOnlyIK_Public_Void_IkSides_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C4F);
            IkTargetsController.NativeMethodInfoPtr_StopHeldRendererOnlyIK_Private_Void_IkOperationHeldRenderer_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C50);
            // GetHeldRenderer returns IIkHeldRenderer on the native side, and its handle is
            // resolved like the void methods.
            IkTargetsController.NativeMethodInfoPtr_GetHeldRenderer_Public_IIkHeldRenderer_IkLimbs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C51);
            IkTargetsController.NativeMethodInfoPtr_CheckRunningOperation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C52);
            IkTargetsController.NativeMethodInfoPtr_AddRunningOperation_Private_Void_IkOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C53);
            IkTargetsController.NativeMethodInfoPtr_TryFindFor_Public_Static_Boolean_GameObject_byref_IkTargetsController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C54);
            IkTargetsController.NativeMethodInfoPtr_SetupIkChains_Public_Static_Void_List_1_GameObject_List_1_GameObject_IkTargetsController_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C55);
            IkTargetsController.NativeMethodInfoPtr_SetupIkChain_Private_Static_Void_IkTargetsController_GameObject_GameObject_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C56);
            IkTargetsController.NativeMethodInfoPtr_IsSmoothTransitioning_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C57);
            // Last lookup, for the native constructor handle.
            IkTargetsController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, 0x6004C58);
        }

        /// <summary>
        /// The controller's own methods the hooks name; each forwards to the native method through the
        /// handle the static constructor looks up.
        /// </summary>
        public unsafe void OnValidate()
        {
            // The result is discarded. The call only makes the method throw early, before the
            // invoke, if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no arguments, the argument array is null. exc receives a native exception
            // pointer, which is zero when nothing was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one. When exc is zero it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Awake directly. Calling it here runs it again in addition to any call
        /// the engine itself makes on the component.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the native object pointer as the instance argument. No parameters follow.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native LateUpdate once per call. Calling it from managed code adds an extra
        /// run on top of the engine's own per-frame call.
        /// </summary>
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same null-argument invoke as the other parameterless wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ForceUpdate with no arguments. Any native exception surfaces as a
        /// managed exception at this call.
        /// </summary>
        public unsafe void ForceUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native test aim path. It takes no arguments and pairs with StopTestAimIK
        /// below.
        /// </summary>
        public unsafe void BeginTestAimIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginTestAimIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Ends the native test aim path started by BeginTestAimIK.
        /// </summary>
        public unsafe void StopTestAimIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTestAimIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts native right-hand IK with no arguments. StopRightHandIK below is its counterpart.
        /// </summary>
        public unsafe void BeginRightHandIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRightHandIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// relTo is passed as its native object pointer. A null Transform becomes a zero pointer,
        /// which the native method receives as null.
        /// </summary>
        public unsafe void BeginLeftHandIK(Transform relTo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stackalloc array lives until this method returns, which covers the synchronous
            // invoke that reads it.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(relTo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginLeftHandIK_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Ends native right-hand IK. It takes no arguments.
        /// </summary>
        public unsafe void StopRightHandIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRightHandIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Ends native left-hand IK. Unlike BeginLeftHandIK, it takes no Transform.
        /// </summary>
        public unsafe void StopLeftHandIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLeftHandIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts native weapon IK. BeginWeaponIKBothHands is a separate native method with its own
        /// handle.
        /// </summary>
        public unsafe void BeginWeaponIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginWeaponIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both-hands variant of weapon IK. StopWeaponIK below takes no hand argument.
        /// </summary>
        public unsafe void BeginWeaponIKBothHands()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginWeaponIKBothHands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Ends native weapon IK with no arguments.
        /// </summary>
        public unsafe void StopWeaponIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWeaponIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts held-renderer-only IK for both hands on the native side. It takes no arguments.
        /// </summary>
        public unsafe void BeginHeldRendererOnlyIKBothHands()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginHeldRendererOnlyIKBothHands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Ends native held-renderer IK. Its handle is separate from the StopHeldRendererOnlyIK
        /// handles.
        /// </summary>
        public unsafe void StopHeldRendererIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHeldRendererIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The compiler picks this overload by the argument's static type. Each overload forwards
        /// to its own native method handle, so passing an object typed as a different interface
        /// reaches a different native method.
        /// </summary>
        public unsafe void Register(IIkHeldRenderer heldRenderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Reference arguments go in as their native object pointers, not by address. A null
            // heldRenderer becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heldRenderer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IIkHeldRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of Register(IIkHeldRenderer). It forwards to the Unregister handle for the
        /// same parameter type.
        /// </summary>
        public unsafe void Unregister(IIkHeldRenderer heldRenderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heldRenderer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_IIkHeldRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for IIkFakeBone. It uses the IIkFakeBone Register handle, not the held-renderer
        /// one.
        /// </summary>
        public unsafe void Register(IIkFakeBone fakeBone)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fakeBone);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IIkFakeBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes an IIkFakeBone through its own Unregister handle.
        /// </summary>
        public unsafe void Unregister(IIkFakeBone fakeBone)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fakeBone);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_IIkFakeBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload for IPostIKUpdater, whose handle is resolved from the IPostIKUpdater Register
        /// token.
        /// </summary>
        public unsafe void Register(IPostIKUpdater postIKUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(postIKUpdater);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IPostIKUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes an IPostIKUpdater through its own Unregister handle.
        /// </summary>
        public unsafe void Unregister(IPostIKUpdater postIKUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(postIKUpdater);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_IPostIKUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Value-type arguments are passed by address. Each slot holds a pointer to the parameter's
        /// local copy, which stays valid through the call because the parameters live on this
        /// method's stack frame. The slot order must match the native parameter order of Vector3,
        /// Single and IkAimModes.
        /// </summary>
        public unsafe void BeginAimIK(Vector3 pos, float posWeight, IkAimModes aimModes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            // &pos points at this method's copy of the Vector3. Native code reads the caller's
            // value, but any write it makes does not reach the caller.
            args[0] = (IntPtr)(&pos);
            args[1] = (IntPtr)(&posWeight);
            // The enum is passed by address like the other value types, as its underlying integer
            // storage.
            args[2] = (IntPtr)(&aimModes);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginAimIK_Public_Void_Vector3_Single_IkAimModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the three-argument overload, with delay and duration placed first. The handle
        /// name lists Single, Single, Vector3, Single, IkAimModes, and the slots follow that order.
        /// </summary>
        public unsafe void BeginAimIK(float delay, float duration, Vector3 pos, float posWeight, IkAimModes aimModes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Five slots, one per parameter. The stackalloc size must equal the parameter count,
            // or the native side would read past the array.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = (IntPtr)(&delay);
            args[1] = (IntPtr)(&duration);
            args[2] = (IntPtr)(&pos);
            args[3] = (IntPtr)(&posWeight);
            // aimModes stays last, matching the final IkAimModes entry in the handle name.
            args[4] = (IntPtr)(&aimModes);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginAimIK_Public_Void_Single_Single_Vector3_Single_IkAimModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stops native aim IK with no arguments, whichever BeginAimIK overload started it.
        /// </summary>
        public unsafe void StopAimIK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array, because the native StopAimIK takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAimIK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
