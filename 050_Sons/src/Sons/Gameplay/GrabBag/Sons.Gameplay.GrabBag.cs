/*
 * Forwards every call on GrabBagController from managed code into the IL2CPP runtime, where the
 * real behaviour runs. Each wrapper first confirms that it still has a native object. It then
 * packs any arguments as native object pointers in a stack array and calls il2cpp_runtime_invoke
 * with a method-info pointer held on the class. Any native exception is rethrown as a managed one.
 * Initialize and IsItemIdle resolve their method through the native object's class, so an override
 * runs; the others call their stored pointer directly. The drying-rack, gardening, give-item and
 * item-storage modes each get Open, Update and Close calls, plus a CanDo…Interaction test on an
 * ItemInstance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Animation;
using Sons.Inventory;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Gameplay.GrabBag
{
    public partial class GrabBagController : HeldControllerBase
    {
        /// <summary>
        /// Sets up the controller with the animator, its control and event receiver, two transforms
        /// and the item instance. The six pointers go into the array in the order the native
        /// signature declares them, so reordering them would hand the native code the wrong object
        /// in a slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035399, XrefRangeEnd = 1035444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Initialize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
        {
            // Throws before any native work if this wrapper has no live native object, so the
            // invoke below does not run against a missing instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // Holds one pointer per parameter on the stack. It is released when the method
            // returns, after il2cpp_runtime_invoke has already used it.
            IntPtr* ptr = stackalloc IntPtr[6];
            // A null argument is turned into a zero pointer here rather than raising, so how a
            // null animator or item is handled is up to the native method.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            // Looks up the method on the native object's own class before invoking, so a subclass
            // override of Initialize is the one that runs. The returned pointer is ignored because
            // the method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabBagController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception and throws it; with zero
            // it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reports whether the held item is idle, using the same class-based lookup as Initialize
        /// so an override's answer is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035444, XrefRangeEnd = 1035457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsItemIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Stays null because the method takes no arguments, so there is no array to pass.
            void** ptr = null;
            // For a bool result the runtime returns a boxed object, so intPtr2 points at a box,
            // not at the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrabBagController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Has to come before the unbox: when the native call threw, intPtr2 holds no valid box
            // to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value stored inside the box, and
            // reading a bool there yields the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards the event of the item leaving the hand to native code, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035457, XrefRangeEnd = 1035458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemLeavesHand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Uses the stored method-info pointer directly, without the class lookup, so the
            // method found for this class is the one called.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_OnItemLeavesHand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks native code to toss the held item, using the same no-argument pattern as
        /// OnItemLeavesHand.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1035587, RefRangeEnd = 1035588, XrefRangeStart = 1035524, XrefRangeEnd = 1035587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TossItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The invoke result is discarded because TossItem returns nothing; only the exception
            // pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_TossItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the drying-rack mode. Open, Update and Close all take no arguments, so whatever
        /// they share between calls is kept in the native object, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035588, XrefRangeEnd = 1035593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenDryingRack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Like every call below, this one depends on its stored method-info pointer being set
            // before first use, because it is passed to the runtime without a check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_OpenDryingRack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the drying-rack mode by forwarding to the native method with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1035667, RefRangeEnd = 1035668, XrefRangeStart = 1035593, XrefRangeEnd = 1035667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDryingRack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_UpdateDryingRack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ends the drying-rack mode in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1035694, RefRangeEnd = 1035695, XrefRangeStart = 1035668, XrefRangeEnd = 1035694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseDryingRack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_CloseDryingRack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native verdict on whether the given item can be used with the drying rack.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1035699, RefRangeEnd = 1035701, XrefRangeStart = 1035695, XrefRangeEnd = 1035699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanDoDryingRackInteraction(ItemInstance itemInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot is enough because the item is the only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Passing null here sends a zero pointer, and the native test alone decides what that
            // returns.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_CanDoDryingRackInteraction_Private_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox step as IsItemIdle: the returned box is read as a bool after the
            // exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Starts the gardening mode, forwarding with no arguments like OpenDryingRack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035726, XrefRangeEnd = 1035731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenGardening()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_OpenGardening_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the gardening mode in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1035762, RefRangeEnd = 1035763, XrefRangeStart = 1035731, XrefRangeEnd = 1035762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGardening()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_UpdateGardening_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ends the gardening mode in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1035789, RefRangeEnd = 1035790, XrefRangeStart = 1035763, XrefRangeEnd = 1035789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseGardening()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_CloseGardening_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whether native code allows the given item in a gardening interaction. The item
        /// is the single argument and the result is unboxed as a bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1035792, RefRangeEnd = 1035794, XrefRangeStart = 1035790, XrefRangeEnd = 1035792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanDoGardeningInteraction(ItemInstance itemInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_CanDoGardeningInteraction_Private_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Starts the give-item mode, with the same no-argument forwarding as the other Open calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035818, XrefRangeEnd = 1035828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenGiveItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_OpenGiveItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the give-item mode; the wrapper passes nothing and returns nothing.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGiveItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_UpdateGiveItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ends the give-item mode in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1035854, RefRangeEnd = 1035855, XrefRangeStart = 1035828, XrefRangeEnd = 1035854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseGiveItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_CloseGiveItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whether native code allows the given item to be given. It uses the same one-slot
        /// argument array and bool unbox as the other CanDo tests.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1035874, RefRangeEnd = 1035876, XrefRangeStart = 1035855, XrefRangeEnd = 1035874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanDoGiveInteraction(ItemInstance itemInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_CanDoGiveInteraction_Private_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Starts the item-storage mode, forwarding with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035910, XrefRangeEnd = 1035918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenItemStorage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_OpenItemStorage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the item-storage mode in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1035969, RefRangeEnd = 1035970, XrefRangeStart = 1035918, XrefRangeEnd = 1035969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateItemStorage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_UpdateItemStorage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ends the item-storage mode in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1035996, RefRangeEnd = 1035997, XrefRangeStart = 1035970, XrefRangeEnd = 1035996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseItemStorage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_CloseItemStorage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whether native code allows the given item in a storage interaction; a thrown
        /// native exception surfaces before any result is read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1036010, RefRangeEnd = 1036012, XrefRangeStart = 1035997, XrefRangeEnd = 1036010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanDoItemStorageInteraction(ItemInstance itemInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr_CanDoItemStorageInteraction_Private_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native GrabBagController. The chained constructor first allocates a native
        /// instance of the class with il2cpp_object_new and wraps it, and then this body runs the
        /// native constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036038, XrefRangeEnd = 1036062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GrabBagController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr))
        {
            // There is no this-check here, unlike the other wrappers, because the chained
            // constructor has just supplied the native object.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Allocation alone runs no constructor code, so without this call the new native
            // object would keep the zeroed fields it was allocated with.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs a native bool test on one GrabBagCategoryGroup, passed as the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetActiveCategoryLayoutItemGroups_b__34_0(GrabBagController.GrabBagCategoryGroup x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null group becomes a zero pointer, the same as with the item tests.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GrabBagController.NativeMethodInfoPtr__GetActiveCategoryLayoutItemGroups_b__34_0_Private_Boolean_GrabBagCategoryGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is unboxed as in the CanDo tests, after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

    }
}
