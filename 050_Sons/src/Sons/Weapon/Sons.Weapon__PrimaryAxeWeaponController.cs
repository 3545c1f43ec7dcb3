/*
 * Lets managed code call into a native IL2CPP PrimaryAxeWeaponController, which extends the melee
 * controller wrapper. The static constructor resolves the class, one int field and three method
 * handles. Initialize and IsItemIdle look up this object's virtual method before invoking, so a
 * native subclass override is what runs. Each call returns a native exception as an out pointer,
 * which is rethrown as a managed exception before any result is used.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Weapon
{
    public class PrimaryAxeWeaponController : GenericMeleeWeaponController
    {
        private static readonly nint NativeFieldInfoPtr__primaryAxeId;

        /// <summary>
        /// Handle for the declared Initialize method; the override that actually runs is resolved
        /// per object at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

        private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Packs six object pointers in parameter order and invokes the native Initialize. A null
        /// argument is sent as a zero pointer, not rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326656, XrefRangeEnd = 326666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Initialize(Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Sons.Inventory.ItemInstance itemInstance)
        {
            // The return value is discarded; this call only throws early when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The buffer only needs to live for this call, since the native invoke finishes before
            // the method returns.
            void* ptr = stackalloc void*[6];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
            *(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
            *(IntPtr*)((byte*)ptr + sizeof(IntPtr) * 2) = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
            *(IntPtr*)((byte*)ptr + sizeof(IntPtr) * 3) = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
            *(IntPtr*)((byte*)ptr + sizeof(IntPtr) * 4) = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
            *(IntPtr*)((byte*)ptr + sizeof(IntPtr) * 5) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            // The runtime picks the implementation for this object's actual class before invoking
            // it. If the native object is a subclass with its own Initialize, that version runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrimaryAxeWeaponController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326666, XrefRangeEnd = 326682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsItemIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrimaryAxeWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxes the returned object and reads it as a bool. The line above has already
            // thrown if the call failed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326682, XrefRangeEnd = 326683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrimaryAxeWeaponController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrimaryAxeWeaponController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(PrimaryAxeWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static PrimaryAxeWeaponController()
        {
            // Resolves the class pointer first, since the class init and every handle lookup below
            // depend on it.
            Il2CppClassPointerStore<PrimaryAxeWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "PrimaryAxeWeaponController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimaryAxeWeaponController>.NativeClassPtr);
            PrimaryAxeWeaponController.NativeFieldInfoPtr__primaryAxeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimaryAxeWeaponController>.NativeClassPtr, "_primaryAxeId");
            PrimaryAxeWeaponController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryAxeWeaponController>.NativeClassPtr, 100682723);
            PrimaryAxeWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryAxeWeaponController>.NativeClassPtr, 100682724);
            // Constructor handle, looked up by metadata token like the two method handles above.
            PrimaryAxeWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryAxeWeaponController>.NativeClassPtr, 100682725);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running native constructor code.
        /// </summary>
        public PrimaryAxeWeaponController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// _primaryAxeId is a plain int stored inline in the native object. It is read and written
        /// directly at its offset, with no proxy and no write barrier, because no reference is
        /// stored.
        /// </summary>
        public unsafe int _primaryAxeId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field offset as an int.
                return *(int*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PrimaryAxeWeaponController.NativeFieldInfoPtr__primaryAxeId));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PrimaryAxeWeaponController.NativeFieldInfoPtr__primaryAxeId)) = value;
            }
        }
    }
}
