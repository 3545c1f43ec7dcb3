/*
 * Gives managed code access to members of a native IL2CPP component that derives from
 * HeldControllerBase. Each method or property works the same way: it checks that this wrapper
 * points to a live native object, packs any arguments into a native argument array, and calls
 * il2cpp_runtime_invoke with a stored method handle. After the call, it turns a native exception
 * into a managed one, and only then reads the result. Bool results are unboxed. Object results are
 * wrapped in an interop type, or returned as null when the native pointer is zero. No managed
 * state is kept between calls, so all behaviour and ordering rules live on the native side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Animation;
using Sons.Inventory;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Gameplay.GrabBag;

public partial class GrabBagController : HeldControllerBase
{
	/// <summary>
	/// Native field handles, one for each field of the native object. They are static and readonly,
	/// so every instance shares them, and they must be set before any wrapper member runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__arcHeightCookingOffset;

	private static readonly IntPtr NativeFieldInfoPtr__cookingSurface;

	private static readonly IntPtr NativeFieldInfoPtr__categoryGroups;

	private static readonly IntPtr NativeFieldInfoPtr__cursorMouseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__cursorGamepadSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__layerDisableSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__cursorThrottleSpeedWhenOverItem;

	private static readonly IntPtr NativeFieldInfoPtr__tossedItemObject;

	private static readonly IntPtr NativeFieldInfoPtr__pathCreator;

	private static readonly IntPtr NativeFieldInfoPtr__pathFollower;

	private static readonly IntPtr NativeFieldInfoPtr__speedCurve;

	private static readonly IntPtr NativeFieldInfoPtr__virtualMouse;

	private static readonly IntPtr NativeFieldInfoPtr__inputCursorState;

	private static readonly IntPtr NativeFieldInfoPtr__currentItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr__grabBagInteractionReceiver;

	private static readonly IntPtr NativeFieldInfoPtr__isOverItem;

	private static readonly IntPtr NativeFieldInfoPtr__mouseScreenPosition;

	private static readonly IntPtr NativeFieldInfoPtr__activeCategory;

	private static readonly IntPtr NativeFieldInfoPtr__activeCategoryIndex;

	private static readonly IntPtr NativeFieldInfoPtr__activeCategoryGroup;

	private static readonly IntPtr NativeFieldInfoPtr__fullBodyWeight;

	private static readonly IntPtr NativeFieldInfoPtr__spineWeight;

	private static readonly IntPtr NativeFieldInfoPtr__isPuttingAway;

	private static readonly IntPtr NativeFieldInfoPtr__arcPoints;

	private static readonly IntPtr NativeFieldInfoPtr__itemInstanceToToss;

	private static readonly IntPtr NativeFieldInfoPtr__itemCount;

	private static readonly IntPtr NativeFieldInfoPtr__cachedSpineAdditiveActivators;

	private static readonly IntPtr NativeFieldInfoPtr__arcHeightOffsetDryingRack;

	private static readonly IntPtr NativeFieldInfoPtr__dryingRack;

	private static readonly IntPtr NativeFieldInfoPtr__arcHeightOffsetGardening;

	private static readonly IntPtr NativeFieldInfoPtr__gardenPlot;

	private static readonly IntPtr NativeFieldInfoPtr__arcHeightOffsetGiveItem;

	private static readonly IntPtr NativeFieldInfoPtr__giveItemsController;

	private static readonly IntPtr NativeFieldInfoPtr__arcHeightOffsetWeaponRack;

	private static readonly IntPtr NativeFieldInfoPtr__itemStorage;

	/// <summary>
	/// Native method handles, one per wrapped member. Each method or getter below passes its own
	/// handle as the first argument to il2cpp_runtime_invoke, so pairing a member with the wrong
	/// handle would call a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenCooking_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCooking_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseCooking_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDoCookingInteraction_Private_Boolean_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCookingItemInteraction_Private_Boolean_ItemInstance_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverIsValid_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveCategoryLayoutItemGroups_Public_IEnumerable_1_GrabBagLayoutItemGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveCategory_Public_Void_GrabBagCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpineAdditiveActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildCategoryGroups_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTossedItemPath_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeCategory_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutAway_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCursorMoved_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemLeavesHand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLayoutItemInteraction_Private_Void_ItemInstance_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TossItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDryingRack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDryingRack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDryingRack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDoDryingRackInteraction_Private_Boolean_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDryingRackItemInteraction_Private_Boolean_ItemInstance_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenGardening_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGardening_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseGardening_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDoGardeningInteraction_Private_Boolean_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGardeningItemInteraction_Private_Boolean_ItemInstance_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenGiveItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGiveItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseGiveItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDoGiveInteraction_Private_Boolean_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGiveItemItemInteraction_Private_Boolean_ItemInstance_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestItemBack_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenItemStorage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemStorage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseItemStorage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDoItemStorageInteraction_Private_Boolean_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemStorageInteraction_Private_Boolean_ItemInstance_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetActiveCategoryLayoutItemGroups_b__34_0_Private_Boolean_GrabBagCategoryGroup_0;

	/// <summary>
	/// Forwards OpenCooking to the native object with no arguments and nothing returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034641, XrefRangeEnd = 1034656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenCooking()
	{
		// The result is discarded on purpose: the call throws before any work if this wrapper is
		// null or no longer has a native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception that the invoked method throws; it stays zero
		// if the call succeeds.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCooking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Raises a managed exception if exc is non-zero, so a native failure never passes silently
		// back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards UpdateCooking to the native object in the same no-argument, no-result form as
	/// OpenCooking.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1034723, RefRangeEnd = 1034724, XrefRangeStart = 1034656, XrefRangeEnd = 1034723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCooking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCooking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards CloseCooking to the native object in the same no-argument, no-result form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1034785, RefRangeEnd = 1034786, XrefRangeStart = 1034724, XrefRangeEnd = 1034785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseCooking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseCooking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the given item can take part in a cooking interaction, and
	/// returns the native bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1034788, RefRangeEnd = 1034790, XrefRangeStart = 1034786, XrefRangeEnd = 1034788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanDoCookingInteraction(ItemInstance itemInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot on the stack holds the single argument, so no heap allocation is needed for the
		// argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the NotNull variant used for this, a null itemInstance is passed as a zero
		// pointer instead of throwing, leaving the native method to handle null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		IntPtr exc = default(IntPtr);
		// The return value of a method with a value-type result comes back as a boxed native
		// object, which is why it is captured as a pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDoCookingInteraction_Private_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Runs only after the exception check above, so it never unboxes a zero pointer from a
		// failed call. It reads the bool stored inside the boxed object.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only property whose getter asks the native object for a bool. Nothing is cached, so
	/// each read makes a new native call.
	/// </summary>
	public unsafe bool ReceiverIsValid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1034841, RefRangeEnd = 1034843, XrefRangeStart = 1034825, XrefRangeEnd = 1034841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverIsValid_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as in CanDoCookingInteraction; it is safe because the exception
			// check runs first.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native enumerable of layout item groups for the active category. The result is
	/// an Il2CppSystem enumerable wrapper, not a System one, and it can be null.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1034853, RefRangeEnd = 1034865, XrefRangeStart = 1034843, XrefRangeEnd = 1034853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<GrabBagLayoutItemGroup> GetActiveCategoryLayoutItemGroups()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveCategoryLayoutItemGroups_Public_IEnumerable_1_GrabBagLayoutItemGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer means the native method returned null. The check keeps a wrapper
		// from being built around nothing, so callers see a real null instead.
		if (intPtr != IntPtr.Zero)
		{
			// Wraps the native pointer. The wrapper refers to the native collection and does not
			// copy its contents.
			return new IEnumerable<GrabBagLayoutItemGroup>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Forwards Update to the native object with no arguments. A direct call from managed code runs
	/// the native logic one extra time, on top of any per-frame call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034931, XrefRangeEnd = 1034961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property returning the native array of ILayerBehaviourActivator references. Each
	/// read makes a new native call and builds a new wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> SpineAdditiveActivators
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1034971, RefRangeEnd = 1034973, XrefRangeStart = 1034961, XrefRangeEnd = 1034971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpineAdditiveActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// As in GetActiveCategoryLayoutItemGroups, a zero pointer maps to null, so callers
			// must check before indexing the array.
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Forwards OnDisable to the native object with no arguments and nothing returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034973, XrefRangeEnd = 1034997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards RebuildCategoryGroups to the native object with no arguments and nothing returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1034997, XrefRangeEnd = 1035028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildCategoryGroups()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildCategoryGroups_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Open to the native object with no arguments and nothing returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1035127, RefRangeEnd = 1035128, XrefRangeStart = 1035028, XrefRangeEnd = 1035127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards UpdateTossedItemPath to the native object with no arguments and nothing returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1035214, RefRangeEnd = 1035215, XrefRangeStart = 1035128, XrefRangeEnd = 1035214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTossedItemPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTossedItemPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an input callback to the native OnChangeCategory. The CallbackContext is a struct,
	/// so it is passed by pointer to its value data, not as an object reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035215, XrefRangeEnd = 1035227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChangeCategory(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot on the stack holds the single struct argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc = default(IntPtr);
		// For a value-type parameter, il2cpp_runtime_invoke expects a pointer to the raw struct
		// data, so the slot holds the unboxed address taken above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeCategory_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an input callback to the native OnClose, passing the CallbackContext by pointer to
	/// its unboxed data as in OnChangeCategory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1035239, RefRangeEnd = 1035240, XrefRangeStart = 1035227, XrefRangeEnd = 1035239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClose(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards PutAway to the native object with no arguments and nothing returned.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1035247, RefRangeEnd = 1035251, XrefRangeStart = 1035240, XrefRangeEnd = 1035247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutAway()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutAway_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Close to the native object with no arguments and nothing returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1035369, RefRangeEnd = 1035371, XrefRangeStart = 1035251, XrefRangeEnd = 1035369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an input callback to the native OnCursorMoved with the same struct-passing steps as
	/// OnChangeCategory. A null or collected context throws before the native call, because it is
	/// converted with the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035371, XrefRangeEnd = 1035399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCursorMoved(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot receives the address of the context's value data inside its
		// boxed native object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCursorMoved_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
