/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and reach its methods
 * through raw pointers. The static constructor runs first: it finds the native class, runs that
 * class's own initialization, then resolves every field by name and every method by metadata token
 * into the static handles the rest of the class relies on. Each property adds a field's byte
 * offset to the object's base pointer. Float fields are read and written in place. Reference
 * fields are wrapped on read and stored through the garbage collector's write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gameplay.GrabBag;

public partial class GrabBagController : Sons.Weapon.HeldControllerBase
{
	/// <summary>
	/// Reads and writes the native float directly, so a value set here is seen at once by native
	/// code reading the same object, with no copy to keep in step.
	/// </summary>
	public unsafe float _arcHeightCookingOffset
	{
		get
		{
			// The address is computed on every access: the wrapped object's base pointer plus the
			// offset held in the field handle. For example, a base of B and an offset of 24 means
			// the four bytes at B+24 are read as a float. The NotNull conversion matters because a
			// zero base would make the sum point at a bare offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arcHeightCookingOffset);
			// A float holds no object reference, so a plain pointer read is enough here and no
			// barrier or wrapper is involved.
			return *(float*)num;
		}
		set
		{
			// The offset is resolved again rather than cached. Both accessors depend on the static
			// constructor having filled in the field handle before any instance is touched.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arcHeightCookingOffset);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object, so it is handled differently from the float
	/// fields: a pointer-sized slot is read or written, not the value itself.
	/// </summary>
	public unsafe Sons.Gameplay.Cooking.CookingSurface _cookingSurface
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookingSurface);
			// The slot holds a native object pointer; zero means the native field is null.
			nint num2 = *(nint*)num;
			// A zero pointer maps to null instead of a wrapper around address zero. Otherwise a
			// new wrapper is built on every read, so two reads of the same native object give
			// different managed instances. Compare the underlying pointers, not the wrappers.
			return (num2 == 0) ? null : new Sons.Gameplay.Cooking.CookingSurface(num2);
		}
		set
		{
			// The owning object's pointer is needed twice below: as the object the barrier tracks
			// and as the base for the slot address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector learns of the new reference. Assigning null passes a zero pointer
			// and clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookingSurface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a native generic list of category groups. The wrapper returned is a view over the
	/// native list, so adding or removing entries through it changes the list the native side sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GrabBagCategoryGroup> _categoryGroups
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryGroups);
			nint num2 = *(nint*)num;
			// As with the cooking surface, a zero slot gives null, and each read builds a fresh
			// list wrapper over the same native pointer.
			return (num2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<GrabBagController.GrabBagCategoryGroup>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place float access as the other float fields, keyed on its own field handle. A wrong
	/// handle here would silently read a neighbouring field, since no type check happens at this
	/// level.
	/// </summary>
	public unsafe float _cursorMouseSpeed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorMouseSpeed);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorMouseSpeed);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Independent of _cursorMouseSpeed: each has its own native slot and field handle, so setting
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe float _cursorGamepadSpeed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorGamepadSpeed);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorGamepadSpeed);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Follows the float pattern above. The value is stored exactly as assigned, with no clamping
	/// or range check on this side.
	/// </summary>
	public unsafe float _layerDisableSpeed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerDisableSpeed);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerDisableSpeed);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Runs once before any member of this type is used and fills every static handle the accessors
	/// and method calls rely on. If a name or token fails to resolve, the handle stays unusable and
	/// later accesses through it fail, not this constructor.
	/// </summary>
	static GrabBagController()
	{
		// Looks up the native class by assembly, namespace and type name, and stores it per type
		// so every handle below is resolved against the same class.
		Il2CppClassPointerStore<GrabBagController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GrabBag", "GrabBagController");
		// The native class's static initialization must run before its fields or methods are used,
		// so this call comes before any lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr);
		// Field handles are found by their native field name. Renaming the managed property does
		// not matter, but the string must match the native field exactly.
		NativeFieldInfoPtr__arcHeightCookingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_arcHeightCookingOffset");
		NativeFieldInfoPtr__cookingSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_cookingSurface");
		NativeFieldInfoPtr__categoryGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_categoryGroups");
		NativeFieldInfoPtr__cursorMouseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_cursorMouseSpeed");
		NativeFieldInfoPtr__cursorGamepadSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_cursorGamepadSpeed");
		NativeFieldInfoPtr__layerDisableSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_layerDisableSpeed");
		// This and several following handles belong to fields whose accessors live in other parts
		// of this partial class. They are still resolved here, so every field handle is ready
		// before any accessor runs.
		NativeFieldInfoPtr__cursorThrottleSpeedWhenOverItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_cursorThrottleSpeedWhenOverItem");
		NativeFieldInfoPtr__tossedItemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_tossedItemObject");
		NativeFieldInfoPtr__pathCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_pathCreator");
		NativeFieldInfoPtr__pathFollower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_pathFollower");
		NativeFieldInfoPtr__speedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_speedCurve");
		NativeFieldInfoPtr__virtualMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_virtualMouse");
		NativeFieldInfoPtr__inputCursorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_inputCursorState");
		NativeFieldInfoPtr__currentItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_currentItemInstance");
		NativeFieldInfoPtr__grabBagInteractionReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_grabBagInteractionReceiver");
		NativeFieldInfoPtr__isOverItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_isOverItem");
		NativeFieldInfoPtr__mouseScreenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_mouseScreenPosition");
		NativeFieldInfoPtr__activeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_activeCategory");
		NativeFieldInfoPtr__activeCategoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_activeCategoryIndex");
		NativeFieldInfoPtr__activeCategoryGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_activeCategoryGroup");
		NativeFieldInfoPtr__fullBodyWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_fullBodyWeight");
		NativeFieldInfoPtr__spineWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_spineWeight");
		NativeFieldInfoPtr__isPuttingAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_isPuttingAway");
		NativeFieldInfoPtr__arcPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_arcPoints");
		NativeFieldInfoPtr__itemInstanceToToss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_itemInstanceToToss");
		NativeFieldInfoPtr__itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_itemCount");
		NativeFieldInfoPtr__cachedSpineAdditiveActivators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_cachedSpineAdditiveActivators");
		NativeFieldInfoPtr__arcHeightOffsetDryingRack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_arcHeightOffsetDryingRack");
		NativeFieldInfoPtr__dryingRack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_dryingRack");
		NativeFieldInfoPtr__arcHeightOffsetGardening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_arcHeightOffsetGardening");
		NativeFieldInfoPtr__gardenPlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_gardenPlot");
		NativeFieldInfoPtr__arcHeightOffsetGiveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_arcHeightOffsetGiveItem");
		NativeFieldInfoPtr__giveItemsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_giveItemsController");
		NativeFieldInfoPtr__arcHeightOffsetWeaponRack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_arcHeightOffsetWeaponRack");
		NativeFieldInfoPtr__itemStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "_itemStorage");
		// Method handles are resolved by metadata token rather than by name. Each token must stay
		// paired with the handle it fills, because nothing here checks that the signatures match.
		NativeMethodInfoPtr_OpenCooking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680748);
		NativeMethodInfoPtr_UpdateCooking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680749);
		NativeMethodInfoPtr_CloseCooking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680750);
		NativeMethodInfoPtr_CanDoCookingInteraction_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680751);
		NativeMethodInfoPtr_OnCookingItemInteraction_Private_Boolean_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680752);
		NativeMethodInfoPtr_get_ReceiverIsValid_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680753);
		NativeMethodInfoPtr_GetActiveCategoryLayoutItemGroups_Public_IEnumerable_1_GrabBagLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680754);
		NativeMethodInfoPtr_SetActiveCategory_Public_Void_GrabBagCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680755);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680756);
		NativeMethodInfoPtr_get_SpineAdditiveActivators_Private_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680757);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680758);
		NativeMethodInfoPtr_RebuildCategoryGroups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680759);
		NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680760);
		NativeMethodInfoPtr_UpdateTossedItemPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680761);
		NativeMethodInfoPtr_OnChangeCategory_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680762);
		NativeMethodInfoPtr_OnClose_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680763);
		NativeMethodInfoPtr_PutAway_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680764);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680765);
		NativeMethodInfoPtr_OnCursorMoved_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680766);
		// The token-resolved entries include virtual overrides of members of the held-controller
		// base class, such as this initializer and the idle check that follows.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680767);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680768);
		NativeMethodInfoPtr_OnItemLeavesHand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680769);
		NativeMethodInfoPtr_OnLayoutItemInteraction_Private_Void_ItemInstance_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680770);
		NativeMethodInfoPtr_TossItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680771);
		NativeMethodInfoPtr_OpenDryingRack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680772);
		NativeMethodInfoPtr_UpdateDryingRack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680773);
		NativeMethodInfoPtr_CloseDryingRack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680774);
		NativeMethodInfoPtr_CanDoDryingRackInteraction_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680775);
		NativeMethodInfoPtr_OnDryingRackItemInteraction_Private_Boolean_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680776);
		NativeMethodInfoPtr_OpenGardening_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680777);
		NativeMethodInfoPtr_UpdateGardening_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680778);
		NativeMethodInfoPtr_CloseGardening_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680779);
		NativeMethodInfoPtr_CanDoGardeningInteraction_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680780);
		NativeMethodInfoPtr_OnGardeningItemInteraction_Private_Boolean_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680781);
		NativeMethodInfoPtr_OpenGiveItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680782);
		NativeMethodInfoPtr_UpdateGiveItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680783);
		NativeMethodInfoPtr_CloseGiveItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680784);
		NativeMethodInfoPtr_CanDoGiveInteraction_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680785);
		NativeMethodInfoPtr_OnGiveItemItemInteraction_Private_Boolean_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680786);
		NativeMethodInfoPtr_RequestItemBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680787);
		NativeMethodInfoPtr_OpenItemStorage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680788);
		NativeMethodInfoPtr_UpdateItemStorage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680789);
		NativeMethodInfoPtr_CloseItemStorage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680790);
		NativeMethodInfoPtr_CanDoItemStorageInteraction_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680791);
		NativeMethodInfoPtr_OnItemStorageInteraction_Private_Boolean_ItemInstance_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680792);
		// Resolves the native parameterless constructor, kept separate from the pointer-taking
		// constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680793);
		// Even a compiler-named helper used by the active-category query is resolved here, so
		// callers can reach it through its own handle like any other method.
		NativeMethodInfoPtr__GetActiveCategoryLayoutItemGroups_b__34_0_Private_Boolean_GrabBagCategoryGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, 100680794);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without creating a new one. The base
	/// class keeps the pointer that every accessor above turns back into an address with
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public GrabBagController(nint pointer)
		: base(pointer)
	{
	}
}
