/*
 * Lets managed code read, write and call into the game's native TorchWeaponController objects in
 * the IL2CPP runtime, and attach prefix or postfix handlers to their methods. The static
 * constructor resolves the native class once and caches field and method handles. Each property
 * accessor then adds a field offset to the object's native address. Each method wrapper forwards
 * to il2cpp_runtime_invoke and rethrows any native exception as Il2CppException. A nested class
 * does the same for the native iterator returned by LightHeldItemRoutine, and the Hooks class
 * turns event subscriptions into HookManager registrations found by method name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using TheForest;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Inventory;

namespace Sons.Weapon
{
    /// <summary>
    /// Managed view over a native TorchWeaponController. This class declares no managed instance
    /// fields, so every value read or written below lives in the native object. Two wrappers around
    /// one native address therefore see the same state.
    /// </summary>
    public class TorchWeaponController : GenericMeleeWeaponController
    {
        /// <summary>
        /// Wraps an existing native object by its address and does not run the native constructor.
        /// The reference-field getters and __4__this use this constructor to wrap pointers they
        /// read, so reading a field never builds a new native object.
        /// </summary>
        public TorchWeaponController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this wrapper is used, and fills every static handle.
        /// Every accessor and wrapper below reads these handles, so they are all zero until this
        /// constructor has finished.
        /// </summary>
        static TorchWeaponController()
        {
            // Finds the native class by assembly Sons.dll, namespace and class name. It is stored
            // first because the class-init call and every field and method lookup below pass this
            // class pointer.
            Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "TorchWeaponController");
            // Runs the native class initializer so the class is ready before any handle is used to
            // touch an instance or invoke a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr);
            // Field handles are looked up by name. These strings must match the native field names
            // exactly, because the handle is later turned into the byte offset that the properties
            // add to the object's address.
            NativeFieldInfoPtr__stimuliBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_stimuliBrightness");
            NativeFieldInfoPtr__burnerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_burnerLocator");
            NativeFieldInfoPtr__burnOutFromHitRecoverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_burnOutFromHitRecoverTime");
            NativeFieldInfoPtr__burnOutFromAttackTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_burnOutFromAttackTrigger");
            NativeFieldInfoPtr__onLightAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_onLightAudioEvent");
            NativeFieldInfoPtr__onTryLightWetAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_onTryLightWetAudioEvent");
            NativeFieldInfoPtr__effectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_effectController");
            NativeFieldInfoPtr__firstPersonFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_firstPersonFill");
            NativeFieldInfoPtr__environmentWetnessReceiverProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_environmentWetnessReceiverProxy");
            NativeFieldInfoPtr__blockKeepLitOnStash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_blockKeepLitOnStash");
            NativeFieldInfoPtr__burnOutFromAttackAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_burnOutFromAttackAmount");
            NativeFieldInfoPtr__lastBurnOutFromAttachTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_lastBurnOutFromAttachTime");
            NativeFieldInfoPtr__burnOutFromAttackActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "_burnOutFromAttackActive");
            // Auto-property backing fields keep their native names, angle brackets and
            // k__BackingField suffix included, so the lookup string has to carry that exact
            // spelling.
            NativeFieldInfoPtr__IsBurning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "<IsBurning>k__BackingField");
            NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "<SprinklersInfluenceCount>k__BackingField");
            // Method handles are fetched by metadata token rather than by name, so methods that
            // share a name cannot be mixed up. Each token is resolved against this class's
            // pointer.
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682426);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682427);
            NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682428);
            NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682429);
            NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682430);
            NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682431);
            NativeMethodInfoPtr_OnActivated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682432);
            NativeMethodInfoPtr_OnBurnOutFromAttackEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682433);
            NativeMethodInfoPtr_OnDamageSuccess_Protected_Virtual_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682434);
            NativeMethodInfoPtr_OnAttackBlocked_Protected_Virtual_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682435);
            NativeMethodInfoPtr_OnTriggerBurnerLocator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682436);
            NativeMethodInfoPtr_Update_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682437);
            NativeMethodInfoPtr_CheckBurnOutFromHitClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682438);
            NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682439);
            NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682440);
            NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682441);
            NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682442);
            NativeMethodInfoPtr_EnableOtherLitEffects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682443);
            NativeMethodInfoPtr_BlockKeepLitOnStash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682444);
            NativeMethodInfoPtr_UpdateLightStimuli_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682445);
            // Property accessors are methods on the native side, so get_ and set_ methods get
            // handles like any other method. The managed IsBurning and SprinklersInfluenceCount
            // getters invoke the get_ handles.
            NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682446);
            NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682447);
            NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682448);
            NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682449);
            NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682450);
            NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682451);
            // Handle for the native parameterless constructor. The managed parameterless
            // constructor invokes it right after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, 100682452);
        }

        /// <summary>
        /// Reads and writes the float in place, at the native object's address plus the field
        /// offset. For example, a base of 0x2000 with an offset of 0x40 reads at 0x2040. The offset
        /// is fetched through the handle on every access, and the value is not cached on the
        /// managed side.
        /// </summary>
        public unsafe float _stimuliBrightness
        {
            // The first conversion of this returns a pointer, and the offset comes from the cached
            // field handle. The sum is cast to float* and read directly.
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stimuliBrightness)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stimuliBrightness)) = value; }
        }

        /// <summary>
        /// Reference field holding a Transform. The getter returns null for a zero pointer and
        /// otherwise wraps the pointer in a new Transform on every read, so two reads give distinct
        /// wrapper instances for one native object.
        /// </summary>
        public unsafe UnityEngine.Transform _burnerLocator
        {
            get
            {
                var   __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnerLocator));
                return __fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(__fieldValue);
            }
            set
            {
                var   __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector is told about the new reference. The float and bool
                // setters can write directly because they store no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnerLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored in the native _burnOutFromHitRecoverTime field, read and written in place
        /// with the same offset arithmetic as _stimuliBrightness.
        /// </summary>
        public unsafe float _burnOutFromHitRecoverTime
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnOutFromHitRecoverTime)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnOutFromHitRecoverTime)) = value; }
        }

        /// <summary>
        /// Float stored natively as _burnOutFromAttackTrigger. No range is checked on either side
        /// of the accessor, so any float value, negative included, is written as given.
        /// </summary>
        public unsafe float _burnOutFromAttackTrigger
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnOutFromAttackTrigger)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnOutFromAttackTrigger)) = value; }
        }

        /// <summary>
        /// Strings are converted on every access. The getter builds a managed string from the
        /// native one. The setter allocates a new native string from value and stores it through
        /// the write barrier.
        /// </summary>
        public unsafe string _onLightAudioEvent
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLightAudioEvent))); }
            set
            {
                var   __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLightAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Converted the same way as _onLightAudioEvent. Editing a string returned by the getter
        /// cannot change the native field; only assigning the property does, and each assignment
        /// allocates a fresh native string.
        /// </summary>
        public unsafe string _onTryLightWetAudioEvent
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTryLightWetAudioEvent))); }
            set
            {
                var   __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTryLightWetAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field of type EffectFadeController. It is wrapped anew on each read, with null
        /// for a zero pointer, and written through the write barrier.
        /// </summary>
        public unsafe EffectFadeController _effectController
        {
            get
            {
                var   __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectController));
                return __fieldValue == IntPtr.Zero ? null : new EffectFadeController(__fieldValue);
            }
            set
            {
                var   __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read from the native _firstPersonFill field. A null return means
        /// the native pointer was zero, not that the lookup failed.
        /// </summary>
        public unsafe UnityEngine.GameObject _firstPersonFill
        {
            get
            {
                var   __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstPersonFill));
                return __fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(__fieldValue);
            }
            set
            {
                var   __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstPersonFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an EnvironmentWetnessReceiverProxy, wrapped with its pointer constructor on
        /// each read. Setting null stores whatever native pointer Il2CppObjectBaseToPtr gives for
        /// null.
        /// </summary>
        public unsafe TheForest.World.EnvironmentWetnessReceiverProxy _environmentWetnessReceiverProxy
        {
            get
            {
                var   __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentWetnessReceiverProxy));
                return __fieldValue == IntPtr.Zero ? null : new TheForest.World.EnvironmentWetnessReceiverProxy(__fieldValue);
            }
            set
            {
                var   __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentWetnessReceiverProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read and written as a single byte at the field offset, matching the size of a C#
        /// bool.
        /// </summary>
        public unsafe bool _blockKeepLitOnStash
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockKeepLitOnStash)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockKeepLitOnStash)) = value; }
        }

        /// <summary>
        /// Float field named _burnOutFromAttackAmount, accessed in place like the other float
        /// fields. Writes take effect on the native object immediately.
        /// </summary>
        public unsafe float _burnOutFromAttackAmount
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnOutFromAttackAmount)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnOutFromAttackAmount)) = value; }
        }

        /// <summary>
        /// Float field whose native name is _lastBurnOutFromAttachTime, used as it stands. Its
        /// offset is looked up by that exact string in the static constructor.
        /// </summary>
        public unsafe float _lastBurnOutFromAttachTime
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBurnOutFromAttachTime)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBurnOutFromAttachTime)) = value; }
        }

        /// <summary>
        /// Bool field _burnOutFromAttackActive. Writing it here changes the native flag directly,
        /// without running any native method.
        /// </summary>
        public unsafe bool _burnOutFromAttackActive
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnOutFromAttackActive)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__burnOutFromAttackActive)) = value; }
        }

        /// <summary>
        /// Backing field of IsBurning accessed directly. Writing it here bypasses the native
        /// set_IsBurning method, so any logic in that setter does not run.
        /// </summary>
        public unsafe bool _IsBurning_k__BackingField
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField)) = value; }
        }

        /// <summary>
        /// Int backing field of SprinklersInfluenceCount, read and written as four bytes in place.
        /// Like the bool backing field, writing here skips the native setter method entirely.
        /// </summary>
        public unsafe int _SprinklersInfluenceCount_k__BackingField
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField)) = value; }
        }

        /// <summary>
        /// Managed view of the native object that the LightHeldItemRoutine iterator method returns.
        /// Its fields follow the C# iterator layout: resume state, current yielded value, owning
        /// controller, and two locals kept across yields.
        /// </summary>
        [ObfuscatedName("Sons.Weapon.TorchWeaponController/<LightHeldItemRoutine>d__18")]
        public sealed class _LightHeldItemRoutine_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native iterator by address. The native constructor does not run.
            /// </summary>
            public _LightHeldItemRoutine_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested native type and caches its field and method handles, the same
            /// way the outer static constructor does for the controller.
            /// </summary>
            static _LightHeldItemRoutine_d__18()
            {
                // Found as a nested type of the controller's native class. The controller's class
                // pointer therefore has to be resolved and stored before this lookup runs.
                Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr, "<LightHeldItemRoutine>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr);
                // The iterator's fields carry the language's reserved names such as <>1__state and
                // <>4__this, and are looked up by those exact strings.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__hadLeftHandItem_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, "<hadLeftHandItem>5__2");
                NativeFieldInfoPtr__hasLighterAlreadyEquipped_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, "<hasLighterAlreadyEquipped>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, 100682453);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, 100682454);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, 100682455);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, 100682456);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, 100682457);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LightHeldItemRoutine_d__18>.NativeClassPtr, 100682458);
            }

            /// <summary>
            /// Native int named &lt;&gt;1__state, read and written in place. MoveNext on the native
            /// side reads it to decide where to resume, so writing it changes the iterator's next
            /// step.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            }

            /// <summary>
            /// Last value yielded by the iterator. It is wrapped as a plain Il2CppSystem.Object, or
            /// null for a zero pointer, so callers get the base type whatever was actually yielded.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var   __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(__fieldValue);
                }
                set
                {
                    var   __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, like the controller's own
                    // reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Controller that created this iterator. Each read wraps the stored pointer with the
            /// pointer constructor, so no native constructor runs and a new wrapper is returned
            /// every time.
            /// </summary>
            public unsafe TorchWeaponController __4__this
            {
                get
                {
                    var   __fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __fieldValue == IntPtr.Zero ? null : new TorchWeaponController(__fieldValue);
                }
                set
                {
                    var   __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool local kept across yields under the native name &lt;hadLeftHandItem&gt;5__2.
            /// </summary>
            public unsafe bool _hadLeftHandItem_5__2
            {
                get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hadLeftHandItem_5__2)); }
                set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hadLeftHandItem_5__2)) = value; }
            }

            /// <summary>
            /// Bool local kept across yields under the native name
            /// &lt;hasLighterAlreadyEquipped&gt;5__3, read and written in place.
            /// </summary>
            public unsafe bool _hasLighterAlreadyEquipped_5__3
            {
                get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLighterAlreadyEquipped_5__3)); }
                set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLighterAlreadyEquipped_5__3)) = value; }
            }

            /// <summary>
            /// Calls the native Dispose directly through its handle, with no virtual lookup and no
            /// arguments. A native exception comes back through __exception and is rethrown as
            /// Il2CppException.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result of this first conversion is discarded; the same conversion is
                // repeated as the invoke target on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            }

            /// <summary>
            /// Advances the native iterator one step. The native call returns a boxed bool, which
            /// is unboxed and read; true means a new Current value is available and false means the
            /// routine has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057256, XrefRangeEnd = 1057272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // Value-type results come back boxed. il2cpp_object_unbox gives the address of the
                // payload, which is read as a bool.
                var   __unboxedResult0 = *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult0;
            }

            /// <summary>
            /// Generic-interface Current of the native iterator. It returns the object yielded by
            /// the most recent MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Object results are not unboxed. The raw pointer is checked for zero and
                    // otherwise wrapped as an Il2CppSystem.Object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                    var   __result00 = (IntPtr) __result0;
                    var   __resultRef00 = __result00 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result00);
                    return __resultRef00;
                }
            }

            /// <summary>
            /// Invokes the native Reset directly through its handle. Any exception the native
            /// method throws is rethrown here as Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057272, XrefRangeEnd = 1057277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            }

            /// <summary>
            /// Non-generic IEnumerator Current. It uses its own method handle but converts the
            /// result the same way as the generic Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                    if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                    var   __result00 = (IntPtr) __result0;
                    var   __resultRef00 = __result00 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result00);
                    return __resultRef00;
                }
            }

            /// <summary>
            /// Handles filled only by the nested static constructor; readonly keeps them fixed
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__hadLeftHandItem_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__hasLighterAlreadyEquipped_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Passes all six references to the native Initialize. The target is resolved through
        /// il2cpp_object_get_virtual_method on this object's own class, so an override in a native
        /// subclass runs instead of the controller's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057277, XrefRangeEnd = 1057309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialize(Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform playerRootTransform, Transform playerBaseTransform, ItemInstance itemInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each reference argument becomes its native pointer, and those pointers go straight
            // into the argument array.
            var   __arg1 = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
            var   __arg2 = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
            var   __arg3 = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
            var   __arg4 = IL2CPP.Il2CppObjectBaseToPtr(playerRootTransform);
            var   __arg5 = IL2CPP.Il2CppObjectBaseToPtr(playerBaseTransform);
            var   __arg6 = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            // Arguments are packed on the stack in declaration order. The array only needs to live
            // for the duration of this synchronous invoke.
            void** __args = stackalloc void*[6] { (void*) __arg1, (void*) __arg2, (void*) __arg3, (void*) __arg4, (void*) __arg5, (void*) __arg6 };
            // Virtual dispatch happens on the native side per call: the method handle is mapped to
            // the object's actual implementation before it is invoked.
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Calls the native OnDisable through virtual lookup, so a native subclass override runs
        /// instead when there is one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057309, XrefRangeEnd = 1057321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Invokes the native RegisterEvents, resolved per object like the other overrides. Pair it
        /// with UnregisterEvents, since both change native subscriptions held by the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057321, XrefRangeEnd = 1057378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RegisterEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Native counterpart of RegisterEvents, also dispatched virtually. It takes no arguments
        /// and returns nothing to managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057378, XrefRangeEnd = 1057437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnregisterEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Non-virtual. It invokes its own handle directly, so unlike the overrides above, a native
        /// subclass override would not be chosen by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057445, XrefRangeEnd = 1057466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnActivated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Invokes the native OnBurnOutFromAttackEvent directly by handle, with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1057471, RefRangeEnd = 1057473, XrefRangeStart = 1057466, XrefRangeEnd = 1057471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBurnOutFromAttackEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBurnOutFromAttackEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Forwards damageNode and impactData as native pointers to the virtually resolved
        /// OnDamageSuccess.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057473, XrefRangeEnd = 1057475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDamageSuccess(Sons.Weapon.DamageNode damageNode, global::IImpactData impactData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __arg1 = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
            var   __arg2 = IL2CPP.Il2CppObjectBaseToPtr(impactData);
            void** __args = stackalloc void*[2] { (void*) __arg1, (void*) __arg2 };
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamageSuccess_Protected_Virtual_Void_DamageNode_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Same argument packing and virtual lookup as OnDamageSuccess, targeting the native
        /// OnAttackBlocked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057475, XrefRangeEnd = 1057494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAttackBlocked(Sons.Weapon.DamageNode damageNode, global::IImpactData impactData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __arg1 = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
            var   __arg2 = IL2CPP.Il2CppObjectBaseToPtr(impactData);
            void** __args = stackalloc void*[2] { (void*) __arg1, (void*) __arg2 };
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackBlocked_Protected_Virtual_Void_DamageNode_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Direct, non-virtual call of the native OnTriggerBurnerLocator. A native exception is
        /// rethrown as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057494, XrefRangeEnd = 1057516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerBurnerLocator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerBurnerLocator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Calls the native Update, resolved through the object's class. Calling it from managed
        /// code runs one extra native update step on top of whatever the engine already schedules.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057516, XrefRangeEnd = 1057531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Invokes the native CheckBurnOutFromHitClear directly. It takes no arguments and its
        /// native result, if any, is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057531, XrefRangeEnd = 1057533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckBurnOutFromHitClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBurnOutFromHitClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Returns the native IsItemIdle result, found by virtual lookup and unboxed from the boxed
        /// bool the runtime returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057533, XrefRangeEnd = 1057549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsItemIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            var   __unboxedResult0 = *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
            return __unboxedResult0;
        }

        /// <summary>
        /// Declared virtual on the managed side, but the native call uses the fixed handle without
        /// virtual lookup. A managed override of Burn therefore changes only what managed callers
        /// reach.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057549, XrefRangeEnd = 1057551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Burn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Direct call of the native OnEffectFadeInStart, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057551, XrefRangeEnd = 1057552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEffectFadeInStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Direct call of the native OnEffectFadeOutEnd, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057552, XrefRangeEnd = 1057553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEffectFadeOutEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Invokes the native BlockKeepLitOnStash by handle. It returns nothing, and native
        /// exceptions surface as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        public unsafe void BlockKeepLitOnStash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockKeepLitOnStash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Read-only here. The value comes from invoking the native getter, not from reading
        /// _IsBurning_k__BackingField, so any native getter logic applies.
        /// </summary>
        public virtual unsafe bool IsBurning
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                // The boxed bool returned by the native getter is unboxed and read.
                var   __unboxedResult0 = *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult0;
            }
        }

        /// <summary>
        /// Read-only count obtained by invoking the native getter. The boxed Int32 result is
        /// unboxed as a 4-byte int.
        /// </summary>
        public virtual unsafe int SprinklersInfluenceCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
                var   __unboxedResult0 = *(int*) IL2CPP.il2cpp_object_unbox(__result0);
                return __unboxedResult0;
            }
        }

        /// <summary>
        /// CallbackContext is a struct. Its wrapper is converted to a native boxed object and
        /// unboxed, so the argument array holds the address of the struct's data, which is how
        /// value-type arguments reach il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057437, XrefRangeEnd = 1057442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLightHeldItem(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __arg1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            void** __args = stackalloc void*[1] { (void*) __arg1 };
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Only creates the native iterator; by C# iterator rules none of the routine's body runs
        /// until MoveNext is called on the result. A zero pointer gives null, and otherwise the
        /// pointer is wrapped as an Il2CppSystem IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057442, XrefRangeEnd = 1057445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator LightHeldItemRoutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            var   __result00 = (IntPtr) __result0;
            var   __resultRef00 = __result00 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result00);
            return __resultRef00;
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native constructor on it. Allocation and construction are separate steps, so
        /// the object's native state is only initialised once the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057573, XrefRangeEnd = 1057577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TorchWeaponController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchWeaponController>.NativeClassPtr))
        {
            var   __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Field handles, set once by the static constructor and passed to il2cpp_field_get_offset
        /// on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stimuliBrightness;

        private static readonly IntPtr NativeFieldInfoPtr__burnerLocator;

        private static readonly IntPtr NativeFieldInfoPtr__burnOutFromHitRecoverTime;

        private static readonly IntPtr NativeFieldInfoPtr__burnOutFromAttackTrigger;

        private static readonly IntPtr NativeFieldInfoPtr__onLightAudioEvent;

        private static readonly IntPtr NativeFieldInfoPtr__onTryLightWetAudioEvent;

        private static readonly IntPtr NativeFieldInfoPtr__effectController;

        private static readonly IntPtr NativeFieldInfoPtr__firstPersonFill;

        private static readonly IntPtr NativeFieldInfoPtr__environmentWetnessReceiverProxy;

        private static readonly IntPtr NativeFieldInfoPtr__blockKeepLitOnStash;

        private static readonly IntPtr NativeFieldInfoPtr__burnOutFromAttackAmount;

        private static readonly IntPtr NativeFieldInfoPtr__lastBurnOutFromAttachTime;

        private static readonly IntPtr NativeFieldInfoPtr__burnOutFromAttackActive;

        private static readonly IntPtr NativeFieldInfoPtr__IsBurning_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;

        /// <summary>
        /// Method handles. The overridden methods map these again on every call through
        /// il2cpp_object_get_virtual_method, while the other wrappers invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnActivated_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBurnOutFromAttackEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDamageSuccess_Protected_Virtual_Void_DamageNode_IImpactData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAttackBlocked_Protected_Virtual_Void_DamageNode_IImpactData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerBurnerLocator_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckBurnOutFromHitClear_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableOtherLitEffects_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlockKeepLitOnStash_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLightStimuli_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Constructor handle used by the managed parameterless constructor after
        /// il2cpp_object_new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Offers one postfix event and one prefix event per method. Each event registers the
        /// handler with HookManager on the method that AccessTools.Method finds on
        /// TorchWeaponController by name alone, with no parameter types given.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handler shape: the controller instance first, then the method's own
            /// arguments, returning nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initialize(TorchWeaponController self, Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform playerRootTransform, Transform playerBaseTransform, ItemInstance itemInstance);

            /// <summary>
            /// Prefix handler shape. It returns bool, the form Harmony uses for prefixes that let
            /// the original run on true or skip it on false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix(TorchWeaponController self, Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform playerRootTransform, Transform playerBaseTransform, ItemInstance itemInstance);

            /// <summary>
            /// Subscribing patches Initialize with the handler as a postfix. Unsubscribing looks
            /// the method up again and hands the same delegate to HookManager.Remove.
            /// </summary>
            public static event hook_Initialize Initialize
            {
                // Inside Hooks, nameof(Initialize) names this event, but the text is the same as
                // the method's name, so the lookup still targets the controller's Initialize.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(Initialize), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(Initialize), null, null), value); }
            }

            public static event hook_InitializePrefix InitializePrefix
            {
                // Same method lookup as the postfix event, but registered through AddPrefix, so
                // this handler runs before the original.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(Initialize), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(Initialize), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on OnDisable, receiving only the controller instance.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnDisable), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnDisable), null, null), value); }
            }

            /// <summary>
            /// Prefix on OnDisable. The bool returned by the handler follows the prefix convention
            /// described for InitializePrefix.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnDisable), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnDisable), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterEvents(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterEventsPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on RegisterEvents, registered and removed through the same name lookup as
            /// the other hooks.
            /// </summary>
            public static event hook_RegisterEvents RegisterEvents
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(RegisterEvents), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(RegisterEvents), null, null), value); }
            }

            public static event hook_RegisterEventsPrefix RegisterEventsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(RegisterEvents), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(RegisterEvents), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnregisterEvents(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterEventsPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on UnregisterEvents. Add and remove both resolve the method by name, so
            /// subscribing and unsubscribing act on the same target.
            /// </summary>
            public static event hook_UnregisterEvents UnregisterEvents
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(UnregisterEvents), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(UnregisterEvents), null, null), value); }
            }

            public static event hook_UnregisterEventsPrefix UnregisterEventsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(UnregisterEvents), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(UnregisterEvents), null, null), value); }
            }

            /// <summary>
            /// context is typed as object rather than CallbackContext, so handlers must convert it
            /// themselves before reading input data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnLightHeldItem(TorchWeaponController self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnLightHeldItemPrefix(TorchWeaponController self, object context);

            public static event hook_OnLightHeldItem OnLightHeldItem
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnLightHeldItem), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnLightHeldItem), null, null), value); }
            }

            public static event hook_OnLightHeldItemPrefix OnLightHeldItemPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnLightHeldItem), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnLightHeldItem), null, null), value); }
            }

            /// <summary>
            /// A postfix here fires when the method returns the iterator object, before any of the
            /// routine's body has run. To act on the routine's steps, hook MoveNext in
            /// LightHeldItemRoutineStateMachine instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LightHeldItemRoutine(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LightHeldItemRoutinePrefix(TorchWeaponController self);

            public static event hook_LightHeldItemRoutine LightHeldItemRoutine
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(LightHeldItemRoutine), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(LightHeldItemRoutine), null, null), value); }
            }

            public static event hook_LightHeldItemRoutinePrefix LightHeldItemRoutinePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(LightHeldItemRoutine), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(LightHeldItemRoutine), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnActivated(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnActivatedPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on OnActivated, taking only the instance.
            /// </summary>
            public static event hook_OnActivated OnActivated
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnActivated), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnActivated), null, null), value); }
            }

            public static event hook_OnActivatedPrefix OnActivatedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnActivated), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnActivated), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBurnOutFromAttackEvent(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBurnOutFromAttackEventPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on OnBurnOutFromAttackEvent, registered against the method found by that
            /// name.
            /// </summary>
            public static event hook_OnBurnOutFromAttackEvent OnBurnOutFromAttackEvent
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnBurnOutFromAttackEvent), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnBurnOutFromAttackEvent), null, null), value); }
            }

            public static event hook_OnBurnOutFromAttackEventPrefix OnBurnOutFromAttackEventPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnBurnOutFromAttackEvent), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnBurnOutFromAttackEvent), null, null), value); }
            }

            /// <summary>
            /// damageNode and impactData are typed as object, so handlers receive them without the
            /// DamageNode and IImpactData wrapper types and must cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDamageSuccess(TorchWeaponController self, object damageNode, object impactData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDamageSuccessPrefix(TorchWeaponController self, object damageNode, object impactData);

            public static event hook_OnDamageSuccess OnDamageSuccess
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnDamageSuccess), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnDamageSuccess), null, null), value); }
            }

            public static event hook_OnDamageSuccessPrefix OnDamageSuccessPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnDamageSuccess), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnDamageSuccess), null, null), value); }
            }

            /// <summary>
            /// Postfix shape for OnAttackBlocked, with the same object-typed arguments as
            /// OnDamageSuccess.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAttackBlocked(TorchWeaponController self, object damageNode, object impactData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAttackBlockedPrefix(TorchWeaponController self, object damageNode, object impactData);

            public static event hook_OnAttackBlocked OnAttackBlocked
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnAttackBlocked), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnAttackBlocked), null, null), value); }
            }

            public static event hook_OnAttackBlockedPrefix OnAttackBlockedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnAttackBlocked), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnAttackBlocked), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerBurnerLocator(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerBurnerLocatorPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on OnTriggerBurnerLocator, with no arguments beyond the instance.
            /// </summary>
            public static event hook_OnTriggerBurnerLocator OnTriggerBurnerLocator
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnTriggerBurnerLocator), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnTriggerBurnerLocator), null, null), value); }
            }

            public static event hook_OnTriggerBurnerLocatorPrefix OnTriggerBurnerLocatorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnTriggerBurnerLocator), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnTriggerBurnerLocator), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on Update. Because the method runs repeatedly, a handler attached here runs
            /// on each call and should stay cheap.
            /// </summary>
            public static event hook_Update Update
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(Update), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(Update), null, null), value); }
            }

            public static event hook_UpdatePrefix UpdatePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(Update), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(Update), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckBurnOutFromHitClear(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckBurnOutFromHitClearPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on CheckBurnOutFromHitClear, taking only the instance.
            /// </summary>
            public static event hook_CheckBurnOutFromHitClear CheckBurnOutFromHitClear
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(CheckBurnOutFromHitClear), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(CheckBurnOutFromHitClear), null, null), value); }
            }

            public static event hook_CheckBurnOutFromHitClearPrefix CheckBurnOutFromHitClearPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(CheckBurnOutFromHitClear), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(CheckBurnOutFromHitClear), null, null), value); }
            }

            /// <summary>
            /// Postfix shape for IsItemIdle returns void, so a handler attached here receives only
            /// the instance and gets no parameter for the bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsItemIdle(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsItemIdlePrefix(TorchWeaponController self);

            public static event hook_IsItemIdle IsItemIdle
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(IsItemIdle), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(IsItemIdle), null, null), value); }
            }

            public static event hook_IsItemIdlePrefix IsItemIdlePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(IsItemIdle), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(IsItemIdle), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Burn(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BurnPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on Burn, looked up by name on the controller type.
            /// </summary>
            public static event hook_Burn Burn
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(Burn), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(Burn), null, null), value); }
            }

            public static event hook_BurnPrefix BurnPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(Burn), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(Burn), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEffectFadeInStart(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEffectFadeInStartPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on OnEffectFadeInStart; the handler gets the controller only.
            /// </summary>
            public static event hook_OnEffectFadeInStart OnEffectFadeInStart
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnEffectFadeInStart), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnEffectFadeInStart), null, null), value); }
            }

            public static event hook_OnEffectFadeInStartPrefix OnEffectFadeInStartPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnEffectFadeInStart), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnEffectFadeInStart), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEffectFadeOutEnd(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEffectFadeOutEndPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on OnEffectFadeOutEnd, paired with a prefix event of the same name plus
            /// Prefix.
            /// </summary>
            public static event hook_OnEffectFadeOutEnd OnEffectFadeOutEnd
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnEffectFadeOutEnd), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnEffectFadeOutEnd), null, null), value); }
            }

            public static event hook_OnEffectFadeOutEndPrefix OnEffectFadeOutEndPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnEffectFadeOutEnd), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnEffectFadeOutEnd), null, null), value); }
            }

            /// <summary>
            /// enable carries the bool argument passed to EnableOtherLitEffects, with the same
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnableOtherLitEffects(TorchWeaponController self, bool enable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnableOtherLitEffectsPrefix(TorchWeaponController self, bool enable);

            public static event hook_EnableOtherLitEffects EnableOtherLitEffects
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(EnableOtherLitEffects), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(EnableOtherLitEffects), null, null), value); }
            }

            public static event hook_EnableOtherLitEffectsPrefix EnableOtherLitEffectsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(EnableOtherLitEffects), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(EnableOtherLitEffects), null, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BlockKeepLitOnStash(TorchWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BlockKeepLitOnStashPrefix(TorchWeaponController self);

            /// <summary>
            /// Postfix on BlockKeepLitOnStash, taking only the instance.
            /// </summary>
            public static event hook_BlockKeepLitOnStash BlockKeepLitOnStash
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(BlockKeepLitOnStash), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(BlockKeepLitOnStash), null, null), value); }
            }

            public static event hook_BlockKeepLitOnStashPrefix BlockKeepLitOnStashPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(BlockKeepLitOnStash), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(BlockKeepLitOnStash), null, null), value); }
            }

            /// <summary>
            /// lightActive carries the bool argument passed to UpdateLightStimuli.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateLightStimuli(TorchWeaponController self, bool lightActive);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateLightStimuliPrefix(TorchWeaponController self, bool lightActive);

            public static event hook_UpdateLightStimuli UpdateLightStimuli
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(UpdateLightStimuli), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(UpdateLightStimuli), null, null), value); }
            }

            public static event hook_UpdateLightStimuliPrefix UpdateLightStimuliPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(UpdateLightStimuli), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(UpdateLightStimuli), null, null), value); }
            }

            /// <summary>
            /// wetnessCurrent carries the float argument passed to UpdateWetness, unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateWetness(TorchWeaponController self, float wetnessCurrent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateWetnessPrefix(TorchWeaponController self, float wetnessCurrent);

            public static event hook_UpdateWetness UpdateWetness
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(UpdateWetness), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(UpdateWetness), null, null), value); }
            }

            public static event hook_UpdateWetnessPrefix UpdateWetnessPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(UpdateWetness), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(UpdateWetness), null, null), value); }
            }

            /// <summary>
            /// count carries the int argument passed to OnSprinklersInfluenceCountChanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSprinklersInfluenceCountChanged(TorchWeaponController self, int count);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(TorchWeaponController self, int count);

            public static event hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnSprinklersInfluenceCountChanged), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnSprinklersInfluenceCountChanged), null, null), value); }
            }

            public static event hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(TorchWeaponController), nameof(OnSprinklersInfluenceCountChanged), null, null), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(TorchWeaponController), nameof(OnSprinklersInfluenceCountChanged), null, null), value); }
            }

            /// <summary>
            /// Hooks on the iterator object that LightHeldItemRoutine returns, looked up on
            /// _LightHeldItemRoutine_d__18 rather than on the controller. Only Dispose, MoveNext
            /// and Reset are offered, not the Current getters.
            /// </summary>
            public static class LightHeldItemRoutineStateMachine
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_LightHeldItemRoutine_d__18 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_LightHeldItemRoutine_d__18 self);

                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // nameof here again names the event, whose text matches the wrapper method
                    // System_IDisposable_Dispose on the iterator type.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(System_IDisposable_Dispose), null, null), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(System_IDisposable_Dispose), null, null), value); }
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(System_IDisposable_Dispose), null, null), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(System_IDisposable_Dispose), null, null), value); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_LightHeldItemRoutine_d__18 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_LightHeldItemRoutine_d__18 self);

                /// <summary>
                /// A MoveNext postfix runs after every step of the routine, so it fires many times
                /// for one call of LightHeldItemRoutine. The void shape means the handler does not
                /// see whether the step returned true.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(MoveNext), null, null), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(MoveNext), null, null), value); }
                }

                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    // A MoveNext prefix runs before each step; its bool return follows the same
                    // prefix convention as the controller's prefix hooks.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(MoveNext), null, null), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(MoveNext), null, null), value); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_LightHeldItemRoutine_d__18 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_LightHeldItemRoutine_d__18 self);

                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    // Postfix on the iterator's Reset, found by its interface-qualified wrapper
                    // name.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(System_Collections_IEnumerator_Reset), null, null), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(System_Collections_IEnumerator_Reset), null, null), value); }
                }

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(System_Collections_IEnumerator_Reset), null, null), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__18), nameof(System_Collections_IEnumerator_Reset), null, null), value); }
                }
            }
        }
    }
}
