/*
 * Exposes read-only static int properties whose values live in static fields of the IL2CPP
 * runtime, not in managed memory. Every getter takes the same path: it declares an int on the
 * stack and passes that int's address, with a NativeFieldInfoPtr_ handle, to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the runtime field's current value into
 * the int, and the getter returns it. The managed side keeps no state and no getter calls another,
 * so they can be read in any order. The class is abstract and derives from Il2CppSystem.Object, so
 * callers reach these values through the static properties rather than through an instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Each access reads one runtime static field. The NativeFieldInfoPtr_ argument decides which
	/// field is read, not the property name. A renamed property therefore still returns the same
	/// value, and a copied getter that keeps an old pointer returns another property's value.
	/// </summary>
	public static unsafe int CraftedArrowBCraftCraftedArrowsShockHash
	{
		// Nothing is cached, so each get goes into the native runtime again. Code that reads this
		// inside a tight loop can keep the result in a local instead.
		get
		{
			// The local is left unassigned. In an unsafe context, taking its address with & counts
			// as assigning it, and the native call fills it before the return.
			int value;
			// This relies on the runtime field being a 32-bit int, so that the copied value fits
			// the four bytes of value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsShockHash, &value);
			// The int is returned by value, so changing the caller's copy never writes back to the
			// runtime field.
			return value;
		}
	}

	/// <summary>
	/// CraftedArrowB, C and D and the unlettered CraftedArrow each have their own field. The
	/// letters select separate runtime values, none derived from another, and this list has no A
	/// variant.
	/// </summary>
	public static unsafe int CraftedArrowCCraftCraftedArrowsShockHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsShockHash, &value);
			return value;
		}
	}

	public static unsafe int CraftedArrowDCraftCraftedArrowsShockHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsShockHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The unlettered name is a fourth field of its own. It is not a default for the B, C and D
	/// values above, nor a sum of them.
	/// </summary>
	public static unsafe int CraftedArrowCraftCraftedArrowsShockHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsShockHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Bow, club and spear entries come as Idle and Craft pairs. Each half reads its own field, so
	/// code that needs both makes two native reads.
	/// </summary>
	public static unsafe int CraftedBowIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedBowIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// DuctTapeCraftCraftedBowHash further down names the same craft target but passes a different
	/// field pointer, so the two values need not match.
	/// </summary>
	public static unsafe int CraftedBowCraftCraftedBowHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedBowCraftCraftedBowHash, &value);
			return value;
		}
	}

	public static unsafe int CraftedClubIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedClubIdleHash, &value);
			return value;
		}
	}

	public static unsafe int CraftedClubCraftCraftedClubHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedClubCraftCraftedClubHash, &value);
			return value;
		}
	}

	public static unsafe int CraftedSpearIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedSpearIdleHash, &value);
			return value;
		}
	}

	public static unsafe int CraftedSpearCraftCraftedSpearHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedSpearCraftCraftedSpearHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Crossbow has one Idle entry and three Craft entries. Each returns its own field's value,
	/// independent of the others.
	/// </summary>
	public static unsafe int CrossbowIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossbowIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// FlashlightModCraftCrossbowFlashlightModHash names the same craft target, but this getter
	/// reads NativeFieldInfoPtr_CrossbowCraftCrossbowFlashlightModHash. The two can differ, so
	/// choose by the exact name the caller needs.
	/// </summary>
	public static unsafe int CrossbowCraftCrossbowFlashlightModHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossbowCraftCrossbowFlashlightModHash, &value);
			return value;
		}
	}

	public static unsafe int CrossbowCraftCrossbowLaserSightModHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossbowCraftCrossbowLaserSightModHash, &value);
			return value;
		}
	}

	public static unsafe int CrossbowCraftCrossbowScopeHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossbowCraftCrossbowScopeHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The DeerHideA, DeerHideB and DeerHideArmour Craft entries share one target name but read
	/// three distinct fields. DeerHideIdle and DeerHideArmourIdle are two more separate fields.
	/// </summary>
	public static unsafe int DeerHideIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeerHideIdleHash, &value);
			return value;
		}
	}

	public static unsafe int DeerHideACraftDeerHideArmourHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeerHideACraftDeerHideArmourHash, &value);
			return value;
		}
	}

	public static unsafe int DeerHideBCraftDeerHideArmourHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeerHideBCraftDeerHideArmourHash, &value);
			return value;
		}
	}

	public static unsafe int DeerHideArmourIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeerHideArmourIdleHash, &value);
			return value;
		}
	}

	public static unsafe int DeerHideArmourCraftDeerHideArmourHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeerHideArmourCraftDeerHideArmourHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Seven entries here end in CraftHerbMixHash: DevilsClub, EnergyMix, EnergyMixPlus, Fireweed,
	/// HealthMix, HealthMixPlus and Horsetail. Each reads a separate field, so none of them can
	/// stand in for another.
	/// </summary>
	public static unsafe int DevilsClubIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevilsClubIdleHash, &value);
			return value;
		}
	}

	public static unsafe int DevilsClubCraftHerbMixHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevilsClubCraftHerbMixHash, &value);
			return value;
		}
	}

	/// <summary>
	/// DuctTape has an Idle entry and six Craft entries, one per target. Adding another target
	/// means a new property whose call passes the handle for that field.
	/// </summary>
	public static unsafe int DuctTapeIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuctTapeIdleHash, &value);
			return value;
		}
	}

	public static unsafe int DuctTapeCraftTimeBombHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuctTapeCraftTimeBombHash, &value);
			return value;
		}
	}

	public static unsafe int DuctTapeCraftCraftedSpearHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuctTapeCraftCraftedSpearHash, &value);
			return value;
		}
	}

	public static unsafe int DuctTapeCraftCraftedBowHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuctTapeCraftCraftedBowHash, &value);
			return value;
		}
	}

	public static unsafe int DuctTapeCraftLootPouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuctTapeCraftLootPouchHash, &value);
			return value;
		}
	}

	public static unsafe int DuctTapeCraftBoneArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuctTapeCraftBoneArmorHash, &value);
			return value;
		}
	}

	public static unsafe int DuctTapeCraftTechArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuctTapeCraftTechArmorHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Both EmergencyPackCraftEmptyBagHash and GPSTrackerCraftEmptyBagHash end in
	/// CraftEmptyBagHash, yet each reads its own field.
	/// </summary>
	public static unsafe int EmergencyPackIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmergencyPackIdleHash, &value);
			return value;
		}
	}

	public static unsafe int EmergencyPackCraftEmptyBagHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmergencyPackCraftEmptyBagHash, &value);
			return value;
		}
	}

	public static unsafe int EnergyBarIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyBarIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Eight properties end in CraftLootPouchHash: DuctTape, EnergyBar, EnergyDrink, Feather,
	/// LootPouch, Money, Oyster and Pills. Each is its own runtime field.
	/// </summary>
	public static unsafe int EnergyBarCraftLootPouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyBarCraftLootPouchHash, &value);
			return value;
		}
	}

	public static unsafe int EnergyDrinkIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyDrinkIdleHash, &value);
			return value;
		}
	}

	public static unsafe int EnergyDrinkCraftLootPouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyDrinkCraftLootPouchHash, &value);
			return value;
		}
	}

	public static unsafe int EnergyMixIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyMixIdleHash, &value);
			return value;
		}
	}

	public static unsafe int EnergyMixCraftHerbMixHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyMixCraftHerbMixHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The Plus entries read fields of their own. Their values are not worked out from the plain
	/// EnergyMix ones.
	/// </summary>
	public static unsafe int EnergyMixPlusIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyMixPlusIdleHash, &value);
			return value;
		}
	}

	public static unsafe int EnergyMixPlusCraftHerbMixHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyMixPlusCraftHerbMixHash, &value);
			return value;
		}
	}

	public static unsafe int FeatherIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatherIdleHash, &value);
			return value;
		}
	}

	public static unsafe int FeatherCraftLootPouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatherCraftLootPouchHash, &value);
			return value;
		}
	}

	/// <summary>
	/// FeatherA and FeatherB are two separate fields, both aimed at CraftedArrows.
	/// FeatherCraftLootPouchHash above is a third field for a different target.
	/// </summary>
	public static unsafe int FeatherACraftCraftedArrowsHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatherACraftCraftedArrowsHash, &value);
			return value;
		}
	}

	public static unsafe int FeatherBCraftCraftedArrowsHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatherBCraftCraftedArrowsHash, &value);
			return value;
		}
	}

	public static unsafe int FireweedIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FireweedIdleHash, &value);
			return value;
		}
	}

	public static unsafe int FireweedCraftHerbMixHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FireweedCraftHerbMixHash, &value);
			return value;
		}
	}

	/// <summary>
	/// SalmonSpearDeathHash sits between the Fireweed and Flashlight entries but follows the same
	/// read path. Its place in the list has no effect on the value it returns.
	/// </summary>
	public static unsafe int SalmonSpearDeathHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SalmonSpearDeathHash, &value);
			return value;
		}
	}

	public static unsafe int FlashlightIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// FlashlightModIdleHash reads a different field from FlashlightIdleHash just above. The three
	/// Craft entries after it cover CompactPistol, Crossbow and ShotgunPumpAction separately.
	/// </summary>
	public static unsafe int FlashlightModIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightModIdleHash, &value);
			return value;
		}
	}

	public static unsafe int FlashlightModCraftCompactPistolFlashlightModHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightModCraftCompactPistolFlashlightModHash, &value);
			return value;
		}
	}

	public static unsafe int FlashlightModCraftCrossbowFlashlightModHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightModCraftCrossbowFlashlightModHash, &value);
			return value;
		}
	}

	public static unsafe int FlashlightModCraftShotgunPumpActionFlashlightModHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightModCraftShotgunPumpActionFlashlightModHash, &value);
			return value;
		}
	}

	public static unsafe int FlyAmanitaMushroomIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlyAmanitaMushroomIdleHash, &value);
			return value;
		}
	}

	public static unsafe int FlyAmanitaMushroomCraftCraftedArrowsPoisonHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlyAmanitaMushroomCraftCraftedArrowsPoisonHash, &value);
			return value;
		}
	}

	/// <summary>
	/// OnPickUpHash, IdleOffHash and TriggeredHash carry no item prefix. Each is read the same way
	/// and returns a single runtime value, not one value per item.
	/// </summary>
	public static unsafe int OnPickUpHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPickUpHash, &value);
			return value;
		}
	}

	public static unsafe int IdleOffHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleOffHash, &value);
			return value;
		}
	}

	public static unsafe int TriggeredHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggeredHash, &value);
			return value;
		}
	}

	public static unsafe int GPSLocatorIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GPSLocatorIdleHash, &value);
			return value;
		}
	}

	public static unsafe int GPSLocatorCraftGPSLocatorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GPSLocatorCraftGPSLocatorHash, &value);
			return value;
		}
	}

	public static unsafe int GPSTrackerIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GPSTrackerIdleHash, &value);
			return value;
		}
	}

	public static unsafe int GPSTrackerCraftEmptyBagHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GPSTrackerCraftEmptyBagHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The four Glider entries have no Craft counterpart. IdleOpen, IdleFolded, LeanLeft and
	/// LeanRight each read a field of their own.
	/// </summary>
	public static unsafe int GliderIdleOpenHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GliderIdleOpenHash, &value);
			return value;
		}
	}

	public static unsafe int GliderIdleFoldedHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GliderIdleFoldedHash, &value);
			return value;
		}
	}

	public static unsafe int GliderLeanLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GliderLeanLeftHash, &value);
			return value;
		}
	}

	public static unsafe int GliderLeanRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GliderLeanRightHash, &value);
			return value;
		}
	}

	public static unsafe int HealthMixIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HealthMixIdleHash, &value);
			return value;
		}
	}

	public static unsafe int HealthMixCraftHerbMixHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HealthMixCraftHerbMixHash, &value);
			return value;
		}
	}

	public static unsafe int HealthMixPlusIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HealthMixPlusIdleHash, &value);
			return value;
		}
	}

	public static unsafe int HealthMixPlusCraftHerbMixHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HealthMixPlusCraftHerbMixHash, &value);
			return value;
		}
	}

	public static unsafe int HorsetailIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorsetailIdleHash, &value);
			return value;
		}
	}

	public static unsafe int HorsetailCraftHerbMixHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorsetailCraftHerbMixHash, &value);
			return value;
		}
	}

	public static unsafe int LaserSightModIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LaserSightModIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The three LaserSightMod Craft entries follow the same three targets as the FlashlightMod
	/// ones. Each is still a distinct field and is not shared with the matching FlashlightMod
	/// entry.
	/// </summary>
	public static unsafe int LaserSightModCraftCompactPistolLaserSightModHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LaserSightModCraftCompactPistolLaserSightModHash, &value);
			return value;
		}
	}

	public static unsafe int LaserSightModCraftCrossbowLaserSightModHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LaserSightModCraftCrossbowLaserSightModHash, &value);
			return value;
		}
	}

	public static unsafe int LaserSightModCraftShotgunPumpActionLaserSightModHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LaserSightModCraftShotgunPumpActionLaserSightModHash, &value);
			return value;
		}
	}

	public static unsafe int LeafIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Leaf has eleven Craft entries aimed at CraftedLeafArmor: this unlettered one and the
	/// lettered A through J. Each one reads its own field.
	/// </summary>
	public static unsafe int LeafCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafACraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafACraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafBCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafBCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafCCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafCCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafDCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafDCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafECraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafECraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafFCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafFCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafGCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafGCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafHCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafHCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafICraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafICraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LeafJCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafJCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The name says Armour, while the craft target in the next name says Armor, so searches for
	/// these properties must use the exact spelling. LeafArmour has its own Idle and Craft pair,
	/// apart from the Leaf entries above.
	/// </summary>
	public static unsafe int LeafArmourIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafArmourIdleHash, &value);
			return value;
		}
	}

	public static unsafe int LeafArmourCraftCraftedLeafArmorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeafArmourCraftCraftedLeafArmorHash, &value);
			return value;
		}
	}

	public static unsafe int LootPouchIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LootPouchIdleHash, &value);
			return value;
		}
	}

	public static unsafe int LootPouchCraftLootPouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LootPouchCraftLootPouchHash, &value);
			return value;
		}
	}

	public static unsafe int MolotovIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MolotovIdleHash, &value);
			return value;
		}
	}

	public static unsafe int MolotovCraftMolotovHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MolotovCraftMolotovHash, &value);
			return value;
		}
	}

	public static unsafe int MoneyIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoneyIdleHash, &value);
			return value;
		}
	}

	public static unsafe int MoneyCraftLootPouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoneyCraftLootPouchHash, &value);
			return value;
		}
	}

	public static unsafe int MrePackIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MrePackIdleHash, &value);
			return value;
		}
	}

	public static unsafe int MrePackCraftFoodTrayFilledHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MrePackCraftFoodTrayFilledHash, &value);
			return value;
		}
	}

	public static unsafe int OysterIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OysterIdleHash, &value);
			return value;
		}
	}

	public static unsafe int OysterCraftLootPouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OysterCraftLootPouchHash, &value);
			return value;
		}
	}

	public static unsafe int PillsIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PillsIdleHash, &value);
			return value;
		}
	}

	public static unsafe int PillsCraftLootPouchHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PillsCraftLootPouchHash, &value);
			return value;
		}
	}

	public static unsafe int PistolSuppressorIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolSuppressorIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Even the longest names match their handle suffix one for one. Keeping that pairing intact is
	/// what makes a mismatched pointer easy to spot by eye.
	/// </summary>
	public static unsafe int PistolSuppressorCraftCompactPistolPistolSuppressorHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolSuppressorCraftCompactPistolPistolSuppressorHash, &value);
			return value;
		}
	}

	/// <summary>
	/// LighterIdleHash and IdleToLighterIdleHash read two separate fields, and the second is not
	/// computed from the first.
	/// </summary>
	public static unsafe int LighterIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LighterIdleHash, &value);
			return value;
		}
	}

	public static unsafe int IdleToLighterIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToLighterIdleHash, &value);
			return value;
		}
	}
}
