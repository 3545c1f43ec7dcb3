/*
 * Exposes a native IL2CPP game component to managed code through a MonoBehaviour wrapper that
 * refers to the native object by its address. The static constructor first resolves the native
 * class and runs its class initialiser. It then looks up field handles by name and method handles
 * by metadata token, and stores them in static pointer fields. Each property accessor asks the
 * runtime for its field's byte offset, then reads or writes memory at the object's base address
 * plus that offset. Value fields are read and written directly, while object-reference fields are
 * wrapped on read and go through a GC write barrier on write.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Construction;

public partial class CookingFireNew : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native instance given its address and passes that address to the
	/// base constructor. Nothing native is allocated here.
	/// </summary>
	public unsafe CookingFireNew(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads and writes the native bool field in place, with no managed copy. A set is seen at once
	/// by native code, and a get reflects the current native value. The bool is accessed as a
	/// single byte at the field's offset.
	/// </summary>
	public unsafe bool _startsLit
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached here. For
			// an object at address A and a field offset of 24, the byte at A + 24 is read.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startsLit));
		}
		// The setter writes value straight into the same native byte that the getter reads.
		[param: In]
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startsLit)) = value;
		}
	}
	/// <summary>
	/// Same in-place bool access as _startsLit, using the handle resolved for _infinitePutOut in
	/// the static constructor.
	/// </summary>
	public unsafe bool _infinitePutOut
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infinitePutOut));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infinitePutOut)) = value;
		}
	}
	/// <summary>
	/// Reads and writes four bytes as a float at the field's offset. The native field must be a
	/// 32-bit float; if the pointer type here and the native layout disagree, the bits are misread.
	/// </summary>
	public unsafe float _sprinklerPutOutRate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprinklerPutOutRate));
		}
		[param: In]
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprinklerPutOutRate)) = value;
		}
	}
	/// <summary>
	/// Same in-place bool access as _startsLit, using the handle resolved for _leanToLight.
	/// </summary>
	public unsafe bool _leanToLight
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leanToLight));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leanToLight)) = value;
		}
	}

	/// <summary>
	/// Treats the native field as a 4-byte int and reads and writes it in place. Any int value,
	/// including negatives, is stored unchanged.
	/// </summary>
	public unsafe int _lighterItem
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lighterItem));
		}
		[param: In]
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lighterItem)) = value;
		}
	}
	/// <summary>
	/// Object-reference field whose native slot holds a pointer to another native object, not the
	/// object itself.
	/// </summary>
	public unsafe FuelController _fuel
	{
		get
		{
			// Reads the raw pointer stored in the slot as a native-sized integer.
			var num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuel));
			FuelController result;
			// A zero slot means the native field is unset, so the getter returns null instead of
			// wrapping address zero.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new FuelController wrapper around the same native
				// object, so repeated reads allocate. Keep the result in a local when it is needed
				// several times.
				result = new FuelController(num);
			}
			return result;
		}
		[param: In]
		set
		{
			// The owner's address is taken once, so the owner argument and the slot address below
			// share the same base.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a plain pointer
			// write, so the collector records the new reference. A direct slot write could let the
			// collector miss the referenced object. The new value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for the owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference-field pattern as _fuel, except that a non-zero slot is wrapped as a
	/// FlameVisualController.
	/// </summary>
	public unsafe FlameVisualController _flameVisual
	{
		get
		{
			// A zero pointer here also comes back as null rather than as a wrapper.
			var num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flameVisual));
			FlameVisualController result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// As with _fuel, every read creates a fresh wrapper around the stored native
				// pointer.
				result = new FlameVisualController(num);
			}
			return result;
		}
		[param: In]
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier for the same reason as _fuel, with the slot
			// found from this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flameVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. Every field and method handle the accessors rely on
	/// is therefore filled before any instance property is touched.
	/// </summary>
	static unsafe CookingFireNew()
	{
		// Looks up the native class by assembly file, namespace and class name. Every later lookup
		// in this constructor uses this pointer, so it has to come first.
		Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CookingFireNew");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr);
		// Field handles are found by exact native name, so each string must match its native field
		// name exactly. The accessors pass these handles to il2cpp_field_get_offset to get byte
		// offsets.
		NativeFieldInfoPtr__startsLit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_startsLit");
		NativeFieldInfoPtr__infinitePutOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_infinitePutOut");
		NativeFieldInfoPtr__sprinklerPutOutRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_sprinklerPutOutRate");
		NativeFieldInfoPtr__leanToLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_leanToLight");
		NativeFieldInfoPtr__lighterItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_lighterItem");
		NativeFieldInfoPtr__fuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_fuel");
		NativeFieldInfoPtr__flameVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_flameVisual");
		// From _fuelSources onward, the fields get handles but no property in this file. The
		// lookup itself does not depend on an accessor existing.
		NativeFieldInfoPtr__fuelSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_fuelSources");
		NativeFieldInfoPtr__saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_saveData");
		NativeFieldInfoPtr__cookingSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_cookingSurface");
		NativeFieldInfoPtr__fireLinkUIElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_fireLinkUIElement");
		NativeFieldInfoPtr__cookLinkUIElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_cookLinkUIElement");
		NativeFieldInfoPtr__takePotLinkUIElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_takePotLinkUIElement");
		NativeFieldInfoPtr__fireDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_fireDamage");
		NativeFieldInfoPtr__temperatureModifierVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_temperatureModifierVolume");
		NativeFieldInfoPtr__addFuelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_addFuelEvent");
		NativeFieldInfoPtr__proximity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_proximity");
		NativeFieldInfoPtr__hasPreloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_hasPreloaded");
		NativeFieldInfoPtr__isLightingFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_isLightingFire");
		NativeFieldInfoPtr__mpProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_mpProxy");
		NativeFieldInfoPtr__currentWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_currentWetness");
		NativeFieldInfoPtr__sprinklerPutOutProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_sprinklerPutOutProgress");
		NativeFieldInfoPtr__uiDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "_uiDisabled");
		// This name includes angle brackets and the k__BackingField suffix and must be copied
		// exactly. It pairs with the get_ and set_SprinklersInfluenceCount handles resolved below.
		NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "<SprinklersInfluenceCount>k__BackingField");
		// Methods are resolved by metadata token instead of by name, so each number is tied to the
		// loaded Sons.Construction.dll. A token that no longer matches would resolve a different
		// method or none.
		NativeMethodInfoPtr_get_PlayerOwnsLighterItem_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667743);
		NativeMethodInfoPtr_get_IsLit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667744);
		NativeMethodInfoPtr_get_Data_Public_get_IFireData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667745);
		NativeMethodInfoPtr_get_CookingSurface_Public_get_CookingSurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667746);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667747);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667748);
		NativeMethodInfoPtr_UpdateSprinklerPutOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667749);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667750);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667751);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667752);
		// Handles whose names contain Virtual_Final_New are looked up by token exactly like the
		// private, non-virtual ones.
		NativeMethodInfoPtr_DisableUi_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667753);
		NativeMethodInfoPtr_GrabEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667754);
		NativeMethodInfoPtr_GrabStay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667755);
		NativeMethodInfoPtr_GrabExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667756);
		NativeMethodInfoPtr_ToggleUiIcons_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667757);
		NativeMethodInfoPtr_OnInteractWithFire_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667758);
		NativeMethodInfoPtr_OnItemUnequipped_Private_Void_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667759);
		// Explicit interface implementations are resolved the same way, with handle names carrying
		// the interface path, as in Sons_Interfaces_IWetable_GotClean.
		NativeMethodInfoPtr_Sons_Interfaces_IWetable_GotClean_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667760);
		NativeMethodInfoPtr_Burn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667761);
		NativeMethodInfoPtr_Sons_Interfaces_ILightableFire_LightFire_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667762);
		NativeMethodInfoPtr_Sons_Interfaces_ILightableFire_get_ShouldLeanToLight_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667763);
		NativeMethodInfoPtr_LightFireAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667764);
		NativeMethodInfoPtr_SetAlight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667765);
		NativeMethodInfoPtr_On_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667766);
		NativeMethodInfoPtr_Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667767);
		NativeMethodInfoPtr_SetLitStatus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667768);
		NativeMethodInfoPtr_ForcedColliderRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667769);
		NativeMethodInfoPtr_EnableFireDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667770);
		NativeMethodInfoPtr_TryDismantleFire_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667771);
		NativeMethodInfoPtr_TryDeSpawnFuel_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667772);
		NativeMethodInfoPtr_DestroyFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667773);
		NativeMethodInfoPtr_TryReleaseCookingPot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667774);
		NativeMethodInfoPtr_UpdateFuelDrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667775);
		NativeMethodInfoPtr_SetPutOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667776);
		NativeMethodInfoPtr_CheckAutoPutOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667777);
		NativeMethodInfoPtr_OnFireStoked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667778);
		NativeMethodInfoPtr_FuelChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667779);
		NativeMethodInfoPtr_MpSetProxy_Public_Void_FireMpProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667780);
		NativeMethodInfoPtr_MpSetFuel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667781);
		// Interface methods from the Construction namespace follow the same pattern, with their
		// interface name embedded in the handle name.
		NativeMethodInfoPtr_Construction_ISetInstanceIdReceiver_OnSetInstanceId_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667782);
		NativeMethodInfoPtr_Construction_IStructureCompletedReceiver_WasJustCompleted_Private_Virtual_Final_New_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667783);
		NativeMethodInfoPtr_SetReinforcementRatio_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667784);
		NativeMethodInfoPtr_HasFuelSources_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667785);
		NativeMethodInfoPtr_RegisterFuelSource_Public_Void_FireFuelSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667786);
		NativeMethodInfoPtr_UnRegisterFuelSource_Public_Void_FireFuelSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667787);
		NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667788);
		NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667789);
		NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667790);
		NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667791);
		NativeMethodInfoPtr_SwitchTo_Public_Void_CookingFireNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667792);
		// The native parameterless constructor also gets a handle here, separate from the
		// pointer-taking managed constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667793);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667794);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667795);
		// The last lookup is a generic TryGetComponent with a by-ref parameter, resolved by token
		// like the others.
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, 100667796);
	}
}
