/*
 * Exposes a native game object's armour slot and save-related state to managed code by reading and
 * writing its memory at runtime-reported field offsets, and by forwarding property and method
 * calls to native method handles through the IL2CPP runtime. The static constructor must run
 * first: it resolves the class handle and then every field and method handle that the accessors
 * below rely on. Each forwarded call follows the same order. It checks the instance pointer,
 * invokes the native method, turns any reported native exception into a managed throw, and then
 * converts the raw result into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons.Weapon;

namespace Sons.Wearable.Armour;

public partial class PlayerArmourSystem : MonoBehaviour
{
	/// <summary>
	/// Static field, so there is no instance pointer: the runtime copies the current value into a
	/// local int, and each read fetches it again rather than caching it.
	/// </summary>
	public static unsafe int MaxWearableSlots
	{
		get
		{
			int num = default(int);
			// The runtime writes the field's bytes straight into the address of the local, so the
			// local's type has to match the native field's 4-byte int layout.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxWearableSlots, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Reference-typed field read and written directly in native memory. Each get builds a new
	/// managed wrapper around the same native list, so changes made through any wrapper are seen by
	/// the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WearableSlots> _armourSlotOrder
	{
		get
		{
			// The field's address is the instance's native base pointer plus the byte offset the
			// runtime reports for this field. For example, a base of 0x1000 and an offset of 0x20
			// give 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armourSlotOrder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null instead of a wrapper around address zero,
			// so callers must handle null when the native list was never assigned.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<WearableSlots>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the garbage collector sees the new reference. The value is converted with the
			// non-NotNull helper, so passing null stores an empty reference instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armourSlotOrder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int field accessed in place at its runtime offset. A value type holds no object
	/// reference, so unlike the list setter above it needs no write barrier.
	/// </summary>
	public unsafe int _nextAvailableArmourSlotIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextAvailableArmourSlotIndex));
			return *(int*)(void*)intPtr;
		}
		// The write is not range-checked here, so any int, including a negative value or one at or
		// above MaxWearableSlots, goes straight into the native field.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextAvailableArmourSlotIndex)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native getter and returns its string converted into a managed string.
	/// </summary>
	public virtual unsafe string SerializedName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953473, XrefRangeEnd = 953475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail early if this wrapper
			// has no live native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// No arguments are passed, so the argument array is null. The runtime reports a thrown
			// native exception through the out pointer rather than unwinding into managed code.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Must come before the result is used, because after a native exception the returned
			// pointer is not a valid value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string into a new managed string, so later changes on the native
			// side do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native explicit implementation of the save interface's UniqueFile getter.
	/// </summary>
	public virtual unsafe bool UniqueFile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// Method invocation through the runtime always returns an object pointer, so a bool
			// result comes back boxed.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool inside the boxed object, which is then
			// dereferenced to copy the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern as UniqueFile, but forwarding to the native ShouldSerialize getter
	/// of the save interface.
	/// </summary>
	public virtual unsafe bool ShouldSerialize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern, forwarding to the native IncludeInPlayerSave getter.
	/// </summary>
	public virtual unsafe bool IncludeInPlayerSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Asks the native object to build its save data and wraps the result. It is the counterpart of
	/// the deserialize method below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953475, XrefRangeEnd = 953511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe PlayerArmourSystem.PlayerArmourSaveData Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// The native method takes no parameters, so only the instance pointer is passed, along
		// with the out slot for an exception.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize_Private_Virtual_Final_New_PlayerArmourSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null, so callers must allow for the native side producing no save
		// data.
		return (intPtr2 != IntPtr.Zero) ? new PlayerArmourSystem.PlayerArmourSaveData(intPtr3) : null;
	}

	/// <summary>
	/// Hands a save data object back to the native object for it to restore state. A null argument
	/// is passed on as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953511, XrefRangeEnd = 953523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize(PlayerArmourSystem.PlayerArmourSaveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go to the runtime as an array of pointers, one per parameter. A single stack
		// slot holds the native pointer of the data object, and that slot is only valid during
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr intPtr2 = default(IntPtr);
		// The return value of this void method is ignored; only the exception slot is checked
		// afterwards.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize_Private_Virtual_Final_New_Void_PlayerArmourSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. The native object is allocated from the class handle and
	/// passed to the pointer constructor first, so this wrapper is bound to it before the native
	/// constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953523, XrefRangeEnd = 953532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerArmourSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. Allocation
		// alone only reserves the object and leaves its constructor logic unrun.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle once per type, before any member above can be used. Each later
	/// lookup takes the class handle, so that handle has to be assigned first.
	/// </summary>
	static PlayerArmourSystem()
	{
		// Looks the class up by assembly file name, namespace and type name. Any of these not
		// matching the loaded native metadata would leave the handle unusable for every lookup
		// that follows.
		Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Wearable.Armour", "PlayerArmourSystem");
		// Runs the native class's static initialisation before static field reads such as
		// MaxWearableSlots, so those reads see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The runtime later turns each
		// handle into a byte offset or, for static fields, a direct value read.
		NativeFieldInfoPtr_MaxWearableSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "MaxWearableSlots");
		NativeFieldInfoPtr__armourSlotOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_armourSlotOrder");
		NativeFieldInfoPtr__nextAvailableArmourSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_nextAvailableArmourSlotIndex");
		NativeFieldInfoPtr__armourSlotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_armourSlotData");
		NativeFieldInfoPtr__animationRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_animationRoot");
		NativeFieldInfoPtr__isRobbyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_isRobbyPlayer");
		NativeFieldInfoPtr__armourPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_armourPieces");
		NativeFieldInfoPtr__goldenArmourDemonicDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_goldenArmourDemonicDamageMultiplier");
		NativeFieldInfoPtr__goldenArmourGeneralDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_goldenArmourGeneralDamageMultiplier");
		NativeFieldInfoPtr_OnArmourEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "OnArmourEquipped");
		NativeFieldInfoPtr_OnArmourUnequipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "OnArmourUnequipped");
		NativeFieldInfoPtr_OnArmourBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "OnArmourBroken");
		NativeFieldInfoPtr__techArmourComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_techArmourComplete");
		NativeFieldInfoPtr__clothingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_clothingSystem");
		NativeFieldInfoPtr__shouldSerialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "_shouldSerialize");
		// Method handles are resolved by metadata token rather than by name. Overloads such as the
		// two slot-equipping methods therefore get distinct handles even though they share a name.
		NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673908);
		NativeMethodInfoPtr_SwitchToThirdPerson_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673909);
		NativeMethodInfoPtr_SwitchToFirstPerson_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673910);
		NativeMethodInfoPtr_IsWearingGoldenArmour_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673911);
		NativeMethodInfoPtr_get_IsWearingFullTechArmour_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673912);
		NativeMethodInfoPtr_GetPlayerClothingSystem_Private_PlayerClothingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673913);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673914);
		NativeMethodInfoPtr_OnClothingEquippedEvent_Private_Void_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673915);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673916);
		NativeMethodInfoPtr_GetArmourPieceById_Private_ArmourPiece_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673917);
		NativeMethodInfoPtr_EquipToNextAvailableSlot_Public_Boolean_ArmourPiece_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673918);
		NativeMethodInfoPtr_EquipToSlot_Public_Boolean_Int32_WearableSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673919);
		NativeMethodInfoPtr_EquipToSlot_Private_Boolean_ArmourPiece_WearableSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673920);
		NativeMethodInfoPtr_TryUnequipSlot_Public_Boolean_WearableSlots_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673921);
		NativeMethodInfoPtr_CalculateRemainingDamageAfterArmourHit_Public_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673922);
		NativeMethodInfoPtr_GetTopmostArmourSlotData_Private_ArmourSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673923);
		NativeMethodInfoPtr_IsWearingAnyArmour_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673924);
		NativeMethodInfoPtr_TryGetArmourSlotData_Public_Boolean_WearableSlots_byref_ArmourSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673925);
		NativeMethodInfoPtr_GetSlotOrder_Public_List_1_WearableSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673926);
		NativeMethodInfoPtr_GetArmourSlotData_Public_ArmourSlotData_WearableSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673927);
		NativeMethodInfoPtr_RemapSkinnedMeshes_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673928);
		NativeMethodInfoPtr_SetShadowCastingMode_Private_Void_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673929);
		NativeMethodInfoPtr_CheckForTechArmour_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673930);
		NativeMethodInfoPtr_GetCurrentArmourIds_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673931);
		NativeMethodInfoPtr_WearArmourList_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673932);
		NativeMethodInfoPtr_RefreshBlendShapes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673933);
		NativeMethodInfoPtr_HideArms_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673934);
		NativeMethodInfoPtr_TestBoneArmour_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673935);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673936);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673937);
		NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673938);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673939);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673940);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673941);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnSerialize_Private_Virtual_Final_New_PlayerArmourSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673942);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Wearable_Armour_PlayerArmourSystem_PlayerArmourSaveData__OnDeserialize_Private_Virtual_Final_New_Void_PlayerArmourSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673944);
		NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_ShadowCastingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, 100673945);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The wrappers created from raw pointers in the accessors above take this path.
	/// </summary>
	public PlayerArmourSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
