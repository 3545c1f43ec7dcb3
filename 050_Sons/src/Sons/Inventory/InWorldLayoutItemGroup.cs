/*
 * Exposes a native in-world item layout group to managed code. Each property and method resolves
 * the object's native pointer and calls the matching native method through il2cpp_runtime_invoke,
 * using a cached method-info handle. It then rethrows any native exception and turns the result
 * back into a managed value or wrapper. The members shown keep no instance state of their own, so
 * every count, storage reference and layout flag they return is read from the native object at
 * call time. Members declared override or virtual first look up the override on the native
 * object's runtime class; the rest invoke their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail.Inventory;
using Sons.Gameplay;
using Sons.StatSystem;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Inventory;

public partial class InWorldLayoutItemGroup : LayoutItemGroup<InWorldLayoutItem>
{
	/// <summary>
	/// Handles to the native field descriptors of the underlying class, one per field and named
	/// after it; the wrappers below reach that state only through native methods, never through
	/// these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__maxAmount;

	private static readonly IntPtr NativeFieldInfoPtr__transferAmount;

	private static readonly IntPtr NativeFieldInfoPtr__onGrabberProxy;

	private static readonly IntPtr NativeFieldInfoPtr__linkUiElement;

	private static readonly IntPtr NativeFieldInfoPtr__storage;

	private static readonly IntPtr NativeFieldInfoPtr__blockAddItemInteraction;

	private static readonly IntPtr NativeFieldInfoPtr__disableInteraction;

	private static readonly IntPtr NativeFieldInfoPtr__allowRandomSpawnRotation;

	private static readonly IntPtr NativeFieldInfoPtr__showCountReadoutUi;

	private static readonly IntPtr NativeFieldInfoPtr__mustBeFacingInteraction;

	private static readonly IntPtr NativeFieldInfoPtr__canBeGoldPlated;

	private static readonly IntPtr NativeFieldInfoPtr__validateArrowType;

	private static readonly IntPtr NativeFieldInfoPtr__facingThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__interactionCollider;

	private static readonly IntPtr NativeFieldInfoPtr__objectsToDisableWhenLayoutIsActive;

	private static readonly IntPtr NativeFieldInfoPtr__objectsToEnableWhenLayoutIsActive;

	private static readonly IntPtr NativeFieldInfoPtr__uiIsActive;

	private static readonly IntPtr NativeFieldInfoPtr__stimuliEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_OnGroupCleared;

	private static readonly IntPtr NativeFieldInfoPtr_OnItemAdded;

	private static readonly IntPtr NativeFieldInfoPtr__availableLayoutItemIndexes;

	private static readonly IntPtr NativeFieldInfoPtr__layoutItemIndexesUsed;

	private static readonly IntPtr NativeFieldInfoPtr__isGoldPlated;

	/// <summary>
	/// Method-info handles, one per native method, consumed by il2cpp_runtime_invoke or
	/// il2cpp_object_get_virtual_method below. The name suffix lists visibility, return type and
	/// parameter types, which keeps overloads apart, such as the two RefreshItems entries: one
	/// takes an Int32, the other none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowRandomSpawnRotation_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Storage_Public_get_StructureStorage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisableInteraction_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateFacing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStorage_Public_Void_StructureStorage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailableSpace_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_New_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLastAddedItem_Public_Boolean_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddItem_Public_Virtual_Boolean_ItemInstance_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateItemPlacement_Public_Boolean_ItemInstance_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshToggledObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInteractions_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveItem_Public_Virtual_Void_ItemInstance_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshItems_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WouldDisableVisualLayoutItem_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNonUniqueCollectionValues_Private_Void_byref_Int32_byref_Int32_0;

	/// <summary>
	/// Handles for the explicit IVailDropTarget implementations; the qualified prefix separates
	/// them from same-named public members such as TryAddItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_TryAddItem_Private_Virtual_Final_New_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_ItemNeededCount_Private_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsFull_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsHolder_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_GetItemType_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_IsValid_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_Inventory_IVailDropTarget_SetIsValid_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFullFactor_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantGoldPlateGroup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeGoldPlateGroup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGoldPlated_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__31_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__31_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__31_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__32_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__32_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__32_2_Private_Void_0;

	public unsafe bool AllowRandomSpawnRotation
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call runs for its check, so a wrapper that
			// cannot yield a native pointer throws here before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowRandomSpawnRotation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Has to run before the result is used: after a native exception the returned pointer
			// is not a usable box, and this raises the managed exception instead of letting the
			// unbox below read it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return arrives boxed as a native object; il2cpp_object_unbox yields the
			// address of the value inside the box, which is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int MaxAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as AllowRandomSpawnRotation, but the data inside the box is read as a
			// 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe StructureStorage Storage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A reference-type result comes back as a plain object pointer, so no unboxing is
			// needed here, unlike the bool and int getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Storage_Public_get_StructureStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StructureStorage result;
			// A zero pointer means the native getter returned null, and null is passed on rather
			// than a wrapper around a zero pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A new wrapper is built on every read, so two reads of Storage give distinct
				// managed objects for the same native storage; compare their Pointer values, not
				// the references.
				result = new StructureStorage(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958888, XrefRangeEnd = 958904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked straight through its handle without an override lookup, so whatever method that
		// handle names runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958904, XrefRangeEnd = 958989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation on the
		// object's actual native class, so a native subclass override of OnEnable is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958989, XrefRangeEnd = 959056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same override lookup as OnEnable, so enable and disable dispatch the same way for any
		// subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959056, XrefRangeEnd = 959060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called through the override lookup like OnEnable, so a native subclass Update replaces
		// this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 959092, RefRangeEnd = 959093, XrefRangeStart = 959060, XrefRangeEnd = 959092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ValidateFacing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns nothing; any effect lands only in the native object's
		// state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateFacing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 959177, RefRangeEnd = 959178, XrefRangeStart = 959093, XrefRangeEnd = 959177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetStorage(StructureStorage storage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument block for the invoke: one pointer slot per parameter. It lives on the stack, so
		// it is only valid for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(storage);
		// The handle names the method taking a StructureStorage, and the block at ptr fills its
		// single parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStorage_Public_Void_StructureStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959178, XrefRangeEnd = 959180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetCurrentCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int result is unboxed the same way as MaxAmount; no managed caching, so
		// repeated calls reread the native count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 959181, RefRangeEnd = 959183, XrefRangeStart = 959180, XrefRangeEnd = 959181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe int GetAvailableSpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableSpace_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Read fresh from the native object on each call, so a value taken before an add or remove
		// can be stale afterwards.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 959185, RefRangeEnd = 959187, XrefRangeStart = 959183, XrefRangeEnd = 959185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No return value; a native failure surfaces only through the exception check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959187, XrefRangeEnd = 959213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void AddItem(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Resolved through the override lookup, so a native subclass AddItem handles the input
		// event in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959213, XrefRangeEnd = 959223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RemoveItem(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Unlike AddItem, invoked directly by handle, so a subclass cannot replace RemoveItem
		// through dispatch here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 959334, RefRangeEnd = 959340, XrefRangeStart = 959305, XrefRangeEnd = 959334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void RefreshToggledObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called directly by handle, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshToggledObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void RefreshLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes its handle directly; the layout work itself happens in the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959435, XrefRangeEnd = 959543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void RefreshItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is the parameterless protected virtual overload; the Int32 overload is never
		// reached from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 959544, RefRangeEnd = 959545, XrefRangeStart = 959543, XrefRangeEnd = 959544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool WouldEnableVisualLayoutItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Returns the native answer unboxed from the result; nothing is cached between calls.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959545, XrefRangeEnd = 959547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool WouldDisableVisualLayoutItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unboxed the same way as WouldEnableVisualLayoutItem.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WouldDisableVisualLayoutItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
