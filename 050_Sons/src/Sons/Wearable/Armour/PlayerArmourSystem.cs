/*
 * Exposes the player armour component to managed code by forwarding every call into the IL2CPP
 * runtime, so no armour logic runs here. Static handles name the runtime's fields and methods.
 * Each wrapper takes this object's native pointer, packs any arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the matching method handle and rethrows any runtime exception. It
 * then turns the returned pointer into a bool or a new managed wrapper. Armour state such as slot
 * order, slot data, equipped pieces and damage multipliers lives only in the native object, so
 * calls affect each other only through that object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons.Wearable.Clothing;

namespace Sons.Wearable.Armour;

public partial class PlayerArmourSystem : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is an opaque runtime handle for the native field named after
	/// the prefix. It is neither the field's value nor a byte offset into the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxWearableSlots;

	private static readonly nint NativeFieldInfoPtr__armourSlotOrder;

	private static readonly nint NativeFieldInfoPtr__nextAvailableArmourSlotIndex;

	private static readonly nint NativeFieldInfoPtr__armourSlotData;

	private static readonly nint NativeFieldInfoPtr__animationRoot;

	private static readonly nint NativeFieldInfoPtr__isRobbyPlayer;

	private static readonly nint NativeFieldInfoPtr__armourPieces;

	private static readonly nint NativeFieldInfoPtr__goldenArmourDemonicDamageMultiplier;

	private static readonly nint NativeFieldInfoPtr__goldenArmourGeneralDamageMultiplier;

	private static readonly nint NativeFieldInfoPtr_OnArmourEquipped;

	private static readonly nint NativeFieldInfoPtr_OnArmourUnequipped;

	private static readonly nint NativeFieldInfoPtr_OnArmourBroken;

	private static readonly nint NativeFieldInfoPtr__techArmourComplete;

	private static readonly nint NativeFieldInfoPtr__clothingSystem;

	private static readonly nint NativeFieldInfoPtr__shouldSerialize;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is the runtime method handle that the matching wrapper
	/// passes to il2cpp_runtime_invoke. The name's suffix records visibility, return type and
	/// parameter types, which keeps overloads such as the two EquipToSlot handles distinct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SwitchToThirdPerson_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwitchToFirstPerson_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsWearingGoldenArmour_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsWearingFullTechArmour_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerClothingSystem_Private_PlayerClothingSystem_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClothingEquippedEvent_Private_Void_Int32_ItemInstance_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetArmourPieceById_Private_ArmourPiece_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EquipToNextAvailableSlot_Public_Boolean_ArmourPiece_0;

	private static readonly nint NativeMethodInfoPtr_EquipToSlot_Public_Boolean_Int32_WearableSlots_0;

	private static readonly nint NativeMethodInfoPtr_EquipToSlot_Private_Boolean_ArmourPiece_WearableSlots_0;

	private static readonly nint NativeMethodInfoPtr_TryUnequipSlot_Public_Boolean_WearableSlots_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CalculateRemainingDamageAfterArmourHit_Public_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTopmostArmourSlotData_Private_ArmourSlotData_0;

	private static readonly nint NativeMethodInfoPtr_IsWearingAnyArmour_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetArmourSlotData_Public_Boolean_WearableSlots_byref_ArmourSlotData_0;

	private static readonly nint NativeMethodInfoPtr_GetSlotOrder_Public_List_1_WearableSlots_0;

	private static readonly nint NativeMethodInfoPtr_GetArmourSlotData_Public_ArmourSlotData_WearableSlots_0;

	private static readonly nint NativeMethodInfoPtr_RemapSkinnedMeshes_Public_Void_Transform_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetShadowCastingMode_Private_Void_ShadowCastingMode_0;

	private static readonly nint NativeMethodInfoPtr_CheckForTechArmour_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentArmourIds_Public_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WearArmourList_Public_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshBlendShapes_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideArms_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TestBoneArmour_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handles whose names embed Sons.Save.ISaveGameSerializer and PlayerArmourSaveData belong to
	/// members of that save interface, which the native class implements.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize_Private_Virtual_Final_New_PlayerArmourSaveData_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize_Private_Virtual_Final_New_Void_PlayerArmourSaveData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_ShadowCastingMode_0;

	/// <summary>
	/// Asks the native object whether it belongs to the local player. The answer comes back as a
	/// boxed bool, which is unboxed and copied out below.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 952869, RefRangeEnd = 952879, XrefRangeStart = 952860, XrefRangeEnd = 952869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLocalPlayer()
	{
		// Throws when this wrapper has no native object, before any native call is attempted. The
		// result is discarded because the invoke below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// No parameters, so the argument array is null. exception receives a native exception
		// pointer, or 0 when the method returned normally.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Must run before the unbox. When the native method threw, ptr carries no boxed result, so
		// reading it first would dereference an invalid address.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box, and the bool is
		// copied out. Later native changes therefore do not alter a value already returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Void call, so only the exception check follows it. A native failure surfaces here as a
	/// managed exception rather than being lost.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952879, XrefRangeEnd = 952880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchToThirdPerson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToThirdPerson_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as SwitchToThirdPerson. This wrapper does not check which view is active before
	/// invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952880, XrefRangeEnd = 952881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchToFirstPerson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToFirstPerson_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computed natively from the current armour state on every call. Nothing is cached on the
	/// managed side, so two calls can differ after equipment changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952881, XrefRangeEnd = 952882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWearingGoldenArmour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWearingGoldenArmour_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Reading this property performs a native call each time, exactly like the methods. The getter
	/// takes no arguments and unboxes a bool.
	/// </summary>
	public unsafe bool IsWearingFullTechArmour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWearingFullTechArmour_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Builds a new managed PlayerClothingSystem wrapper on each call, so two results for the same
	/// native component are distinct objects and reference equality between them means nothing.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 952902, RefRangeEnd = 952909, XrefRangeStart = 952882, XrefRangeEnd = 952902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerClothingSystem GetPlayerClothingSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerClothingSystem_Private_PlayerClothingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPointer = ptr;
		// A zero pointer means the native method returned null. Returning null here keeps callers
		// from holding a wrapper with no object behind it, so callers must null-check.
		return (objectPointer == 0) ? null : new PlayerClothingSystem(objectPointer);
	}

	/// <summary>
	/// Unity lifecycle method exposed as public. Invoking it here runs the native Start body
	/// directly, outside Unity's own call order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952909, XrefRangeEnd = 952918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity calls OnValidate in the editor when serialized values change. This wrapper runs the
	/// same native body on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952928, XrefRangeEnd = 952975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Equips one armour piece and returns the native success flag, boxed and unboxed like the
	/// other bool wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952990, XrefRangeEnd = 953000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EquipToNextAvailableSlot(ArmourPiece armourPiece)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot per parameter. For a reference-type argument, the slot holds the object pointer
		// itself, not a pointer to it.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(armourPiece);
		// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		// null armourPiece reaches the native method as 0. The native method then decides how to
		// treat it.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipToNextAvailableSlot_Public_Boolean_ArmourPiece_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns a wrapper over the slot data that the native code selects, or null when it returns
	/// none. Callers must handle the null case.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 953225, RefRangeEnd = 953226, XrefRangeStart = 953212, XrefRangeEnd = 953225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArmourSlotData GetTopmostArmourSlotData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopmostArmourSlotData_Private_ArmourSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPointer = ptr;
		return (objectPointer == 0) ? null : new ArmourSlotData(objectPointer);
	}

	/// <summary>
	/// True or false comes straight from the native check of the equipped slots, with no managed
	/// caching.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953226, XrefRangeEnd = 953232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWearingAnyArmour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWearingAnyArmour_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The result wraps whatever list the native method returns and holds no separate elements, so
	/// reads go through to that native list. Whether that list is the component's own is decided
	/// natively, so treat it as read-only unless that is known.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<WearableSlots> GetSlotOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotOrder_Public_List_1_WearableSlots_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPointer = ptr;
		// Zero becomes null, matching the other reference-returning wrappers.
		return (objectPointer == 0) ? null : new Il2CppSystem.Collections.Generic.List<WearableSlots>(objectPointer);
	}

	/// <summary>
	/// Re-binds skinned meshes of an armour instance against an animation root, entirely in native
	/// code. This wrapper only marshals the two Transforms.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 953276, RefRangeEnd = 953277, XrefRangeStart = 953236, XrefRangeEnd = 953276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemapSkinnedMeshes(Transform animationRoot, Transform armourInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animationRoot);
		// Arguments are filled in parameter order: animationRoot in slot 0 and armourInstance in
		// slot 1. Swapping them would pass each Transform as the other parameter. Either one may
		// be null and then arrives as 0.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(armourInstance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapSkinnedMeshes_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns nothing. Whatever the native check determines stays in the native object's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 953339, RefRangeEnd = 953341, XrefRangeStart = 953306, XrefRangeEnd = 953339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForTechArmour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForTechArmour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the equipped armour ids as a native int array wrapper, or null when the native
	/// method returns none. WearArmourList accepts an array of the same type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 953361, RefRangeEnd = 953362, XrefRangeStart = 953341, XrefRangeEnd = 953361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetCurrentArmourIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentArmourIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPointer = ptr;
		// Il2CppStructArray reads its elements from native memory. Changes made to the returned
		// array act on the native array rather than on a managed copy.
		return (objectPointer == 0) ? null : new Il2CppStructArray<int>(objectPointer);
	}

	/// <summary>
	/// Passes the id array as a single object pointer. A null array arrives natively as 0, and the
	/// native method decides how to treat it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 953376, RefRangeEnd = 953378, XrefRangeStart = 953362, XrefRangeEnd = 953376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WearArmourList(Il2CppStructArray<int> armourIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(armourIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WearArmourList_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Updates blend shapes natively. It takes no input and reports no result, so any failure
	/// appears only as a rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 953415, RefRangeEnd = 953416, XrefRangeStart = 953378, XrefRangeEnd = 953415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBlendShapes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBlendShapes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public entry to a native routine that takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953442, XrefRangeEnd = 953461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestBoneArmour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestBoneArmour_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Lifecycle method like Start. Calling it here runs the native Awake body directly on an
	/// already-constructed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953461, XrefRangeEnd = 953467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy body. Invoking it by hand does not destroy the GameObject; it only
	/// executes that method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953467, XrefRangeEnd = 953473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
