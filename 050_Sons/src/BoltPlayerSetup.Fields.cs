/*
 * Exposes fields of a native IL2CPP player object to managed code through Il2CppInterop, and holds
 * the native handles those accessors depend on. The static constructor runs first: it finds the
 * native class, initialises it, and resolves a handle for each field by name and for each method
 * by metadata token. Static properties read and write class-level storage through those handles.
 * Instance properties add the field's byte offset to this object's native address, read the stored
 * pointer, and wrap it in a managed proxy. Writes go through the IL2CPP write barrier. The only
 * shared state is the set of handles, and every accessor needs the static constructor to have
 * resolved them before it runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class BoltPlayerSetup : Bolt.EntityEventListener<IPlayerState>
{
	/// <summary>
	/// Read-only static float, copied from the native class's static storage on every get, so a
	/// change made on the native side shows up on the next read.
	/// </summary>
	public static unsafe float ReducedPvpDamageMultiplier
	{
		get
		{
			// A stack local gives the native call a buffer of exactly four bytes. The field handle
			// must refer to a float field, or the runtime would write the wrong number of bytes
			// into this buffer.
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReducedPvpDamageMultiplier, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static string stored natively as a pointer to an IL2CPP string, so both directions convert
	/// between managed and native string representations.
	/// </summary>
	public static unsafe string ConnectedTransformObjectName
	{
		get
		{
			// The native static field holds a string pointer, so the buffer here is pointer-sized,
			// not a string.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectedTransformObjectName, (void*)(&value));
			// Each get builds a new managed string from the native one. Two reads give equal
			// strings but may give distinct objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter allocates a native string copy of the managed value and passes its
			// pointer as the source buffer. The runtime then stores that pointer into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectedTransformObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field of reference type. It is reached by taking this proxy's native object address
	/// and adding the field offset that the runtime reports for the resolved handle.
	/// </summary>
	public unsafe GameObject _revivePlayerInteraction
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this proxy to still point at a native object.
			// The result is the address of the field slot inside that object, not the field's
			// value.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revivePlayerInteraction));
			// Dereferencing the slot gives the native pointer stored in the field. It is zero when
			// the native field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise a new GameObject proxy is made around the
			// same native object on each call, so proxies from two gets are not the same managed
			// instance.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			// The setter needs the native base address twice: once as the owner passed to the
			// write barrier and once to work out the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the IL2CPP garbage collector record the new reference. Il2CppObjectBaseToPtr is used
			// for the value, so assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revivePlayerInteraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot-address, dereference and write-barrier pattern as the revive interaction, applied
	/// to a separate GameObject field.
	/// </summary>
	public unsafe GameObject _receiveItemsInteraction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiveItemsInteraction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiveItemsInteraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native inventory reference with the same offset pattern. The getter
	/// returns null when the native field is unset.
	/// </summary>
	public unsafe TheForest.Items.Inventory.PlayerInventory _inventory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new TheForest.Items.Inventory.PlayerInventory(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native inventory-props reference. The getter wraps any non-zero pointer as this
	/// type without checking the native object's runtime class.
	/// </summary>
	public unsafe Sons.Player.InventoryProps _inventoryProps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryProps));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Sons.Player.InventoryProps(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Damage controller reference, accessed the same way. Each get allocates a new proxy, so
	/// callers that read it often may keep the result instead of reading again.
	/// </summary>
	public unsafe Sons.Weapon.DamageController _damageController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Sons.Weapon.DamageController(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Race system reference, stored and read through the field offset that is resolved once in the
	/// static constructor.
	/// </summary>
	public unsafe Sons.Wearable.Race.PlayerRaceSystem _raceSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raceSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Sons.Wearable.Race.PlayerRaceSystem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raceSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clothing system reference. Assigning null clears the native field through the write barrier,
	/// as with the other reference fields.
	/// </summary>
	public unsafe Sons.Wearable.Clothing.PlayerClothingSystem _clothingSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSystem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Sons.Wearable.Clothing.PlayerClothingSystem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member is used. Every line after the class lookup passes the class
	/// pointer, so the lookup has to come first.
	/// </summary>
	static BoltPlayerSetup()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, then
		// stores it where Il2CppInterop keeps the per-type class pointer.
		Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "BoltPlayerSetup");
		// Initialising the native class here means its static fields already have their values
		// before ReducedPvpDamageMultiplier or ConnectedTransformObjectName reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr);
		// Each field handle is found by its native field name. The instance getters and setters
		// pass these handles to il2cpp_field_get_offset, and the static properties use them to
		// read and write class-level values.
		NativeFieldInfoPtr_ReducedPvpDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "ReducedPvpDamageMultiplier");
		NativeFieldInfoPtr_ConnectedTransformObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "ConnectedTransformObjectName");
		NativeFieldInfoPtr__revivePlayerInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_revivePlayerInteraction");
		NativeFieldInfoPtr__receiveItemsInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_receiveItemsInteraction");
		NativeFieldInfoPtr__inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_inventory");
		NativeFieldInfoPtr__inventoryProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_inventoryProps");
		NativeFieldInfoPtr__damageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_damageController");
		NativeFieldInfoPtr__raceSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_raceSystem");
		NativeFieldInfoPtr__clothingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_clothingSystem");
		// Handles for these remaining fields are resolved in the same way, by exact native field
		// name, although no accessor in this file reads them.
		NativeFieldInfoPtr__armourSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_armourSystem");
		NativeFieldInfoPtr__playerStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_playerStimuli");
		NativeFieldInfoPtr__playerExpressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_playerExpressions");
		NativeFieldInfoPtr__playerStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_playerStats");
		NativeFieldInfoPtr__playerEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_playerEffects");
		NativeFieldInfoPtr__connectedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_connectedTransform");
		NativeFieldInfoPtr__ikTargetsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_ikTargetsController");
		NativeFieldInfoPtr__loggedFeetErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_loggedFeetErrors");
		NativeFieldInfoPtr__limitDamageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_limitDamageTimer");
		NativeFieldInfoPtr__dedicatedServerPiggyBackConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, "_dedicatedServerPiggyBackConstraint");
		// Method handles are resolved by metadata token instead of by name, so every token has to
		// match the loaded native assembly. The handle names record each method's visibility,
		// return type and parameter types, which keeps overloads apart.
		NativeMethodInfoPtr_get_IkTargetsController_Public_get_IkTargetsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664866);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664868);
		// The handles for explicit interface implementations include the interface name in their
		// identifiers, which keeps them separate from any same-named methods declared directly on
		// the class.
		NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateStatePriority_Private_Virtual_Final_New_Single_BoltConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_WaitForInventoryToBeEnabledAndThenDo_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_WaitForInv_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_RemoteAttached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_DedicatedServerPlayerPiggyback_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_LocalAttached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_OnDyingChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_OnInWaterChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_OnFireFxChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_OnStimuliFlagsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_OnVisibilityRangeMultChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_OnExpressionChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_SetPlayerColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_OnCurrentViewChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_GetPlayerName_Private_Static_String_BoltEntity_IPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_OnRaceChanged_Private_Void_Race_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_OnClothingEquipped_Private_Void_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_OnClothingUnequipped_Private_Void_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_OnArmourEquipped_Private_Void_ArmourPiece_WearableSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_OnArmourUnequipped_Private_Void_ArmourPiece_WearableSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_OnArmourBroken_Private_Void_ArmourPiece_WearableSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_OnRightHandItemLit_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_OnHeldItemInitialized_Private_Void_GameObject_PropDefinition_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_OnItemTransferredToSlot_Private_Void_Int32_EquipmentSlot_EquipmentSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_OnHeldItemRemoved_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_AddHeldItem_Private_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_TryAddHeldItemWeaponMods_Private_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_TryAddRightHandItemPerishableState_Private_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_RemoveHeldItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_RemoveHeldItemWeaponMods_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_RemoveRightHandHeldItemPerishableState_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_SendPlayerHit_Private_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HitPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_FiredWeaponNetwork_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664907);
		// The parameterless native constructor's handle is resolved last, in the same sequence as
		// the method handles before it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltPlayerSetup>.NativeClassPtr, 100664908);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It creates nothing on the native side,
	/// and the getters above use this constructor to turn raw pointers back into proxies.
	/// </summary>
	public BoltPlayerSetup(IntPtr pointer)
		: base(pointer)
	{
	}
}
