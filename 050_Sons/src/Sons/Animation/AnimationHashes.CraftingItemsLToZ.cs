/*
 * Exposes values held in static fields of a class in the IL2CPP native runtime, as read-only
 * static int properties named as animation hashes for crafting items, lighters, rebreathers,
 * weapons and an inventory rollout. Every getter takes the same path. It zeroes a local int, then
 * passes that local's address and the matching NativeFieldInfoPtr_ field-info pointer to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the native static into the local, and the
 * getter returns the copy. Nothing is cached on the managed side, no call order is required, and
 * each read goes straight to the runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native static through the field-info pointer spelled like the property. There is
	/// only a getter, so managed code cannot write the value back through this property. Being
	/// static, it needs no instance, which matters because the class is abstract and cannot be
	/// constructed.
	/// </summary>
	public static unsafe int LighterLookAtHash
	{
		get
		{
			// The local starts at zero and serves as the buffer the native call writes into. The
			// getter returns whatever ends up in it.
			int result = default(int);
			// Taking the address of a stack local needs no fixed block, because the garbage
			// collector does not move locals. The runtime copies the field's bytes into this
			// buffer, so the buffer's type must match the native field's type. Reading a wider
			// field into this int would write past it. If a field's type ever changes, the local's
			// type has to change with it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LighterLookAtHash, &result);
			// The value is returned by copy and not cached, so every access repeats the native
			// call. A caller that needs the same hash many times in a tight loop can hold it in a
			// local variable.
			return result;
		}
	}

	/// <summary>
	/// The field-info pointer passed in the getter is the only thing that decides which native
	/// static is read. The property name has no effect on that, so the two must be kept in step by
	/// hand.
	/// </summary>
	public static unsafe int LighterStickBreakKneeToLightFirePromptHash
	{
		get
		{
			int result = default(int);
			// Passing the wrong pointer here would not fail at compile time. Any pointer to an
			// int-typed static returns a plausible number, so a copy-and-paste slip shows up only
			// as a wrong value at run time.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LighterStickBreakKneeToLightFirePromptHash, &result);
			return result;
		}
	}

	public static unsafe int PlasmaLighterIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlasmaLighterIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The same item prefix as the idle property above, read from a separate field. The two values
	/// are never compared or combined here.
	/// </summary>
	public static unsafe int PlasmaLighterCraftEmptyBagHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlasmaLighterCraftEmptyBagHash, &result);
			return result;
		}
	}

	public static unsafe int RebreatherIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RebreatherIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The lower and raise properties that follow read two separate statics. Nothing in these
	/// getters links them or imposes an order on their use.
	/// </summary>
	public static unsafe int TacticalRebreatherLowerHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalRebreatherLowerHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalRebreatherRaiseHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalRebreatherRaiseHash, &result);
			return result;
		}
	}

	/// <summary>
	/// From here on, properties come in groups that share an item prefix, usually an Idle value
	/// plus one or more Craft values. Each is still an independent read of its own field.
	/// </summary>
	public static unsafe int CraftedAxeIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedAxeIdleHash, &result);
			return result;
		}
	}

	public static unsafe int CraftedAxeCraftCraftedAxeHash
	{
		get
		{
			int result = default(int);
			// Same shape as every other getter. The zeroed buffer is filled by the runtime copy
			// and returned unchanged.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftedAxeCraftCraftedAxeHash, &result);
			return result;
		}
	}

	public static unsafe int RockIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RockIdleHash, &result);
			return result;
		}
	}

	public static unsafe int RockCraftCraftedAxeHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RockCraftCraftedAxeHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Rope group has one Idle and five Craft properties. Nothing in this class enumerates
	/// them, so each one must be referenced by name. Adding another item means a new property
	/// together with its own pointer.
	/// </summary>
	public static unsafe int RopeIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeIdleHash, &result);
			return result;
		}
	}

	public static unsafe int RopeCraftCraftedAxeHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeCraftCraftedAxeHash, &result);
			return result;
		}
	}

	public static unsafe int RopeCraftCraftedClubHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeCraftCraftedClubHash, &result);
			return result;
		}
	}

	public static unsafe int RopeCraftCraftedBowHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeCraftCraftedBowHash, &result);
			return result;
		}
	}

	public static unsafe int RopeCraftBoneArmorHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeCraftBoneArmorHash, &result);
			return result;
		}
	}

	/// <summary>
	/// RopeCraftZiplineRopeHash and ZiplineRopeCraftZiplineRopeHash further down read different
	/// fields and may hold different numbers.
	/// </summary>
	public static unsafe int RopeCraftZiplineRopeHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeCraftZiplineRopeHash, &result);
			return result;
		}
	}

	public static unsafe int SalmonberriesIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SalmonberriesIdleHash, &result);
			return result;
		}
	}

	public static unsafe int SalmonberriesCraftLootPouchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SalmonberriesCraftLootPouchHash, &result);
			return result;
		}
	}

	public static unsafe int ShotgunPumpActionIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunPumpActionIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Several names here repeat the item twice, as in ShotgunPumpAction…ShotgunPumpAction. Use
	/// them exactly as written, because the pointer named in each getter carries the same spelling.
	/// </summary>
	public static unsafe int ShotgunPumpActionCraftShotgunPumpActionFlashlightModHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionFlashlightModHash, &result);
			return result;
		}
	}

	public static unsafe int ShotgunPumpActionCraftShotgunPumpActionLaserSightModHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionLaserSightModHash, &result);
			return result;
		}
	}

	public static unsafe int ShotgunPumpActionCraftShotgunPumpActionShotgunRailHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionShotgunRailHash, &result);
			return result;
		}
	}

	public static unsafe int ShotgunPumpActionCraftShotgunPumpActionScopeModHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionScopeModHash, &result);
			return result;
		}
	}

	public static unsafe int ShotgunRailIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunRailIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This property and ShotgunPumpActionCraftShotgunPumpActionShotgunRailHash above read
	/// different fields. They are distinct values and must not be merged.
	/// </summary>
	public static unsafe int ShotgunRailCraftShotgunPumpActionShotgunRailHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunRailCraftShotgunPumpActionShotgunRailHash, &result);
			return result;
		}
	}

	public static unsafe int SkullIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkullIdleHash, &result);
			return result;
		}
	}

	public static unsafe int SkullCraftCraftedClubHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkullCraftCraftedClubHash, &result);
			return result;
		}
	}

	public static unsafe int SlugAmmoIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlugAmmoIdleHash, &result);
			return result;
		}
	}

	public static unsafe int SlugAmmoCraftLootPouchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlugAmmoCraftLootPouchHash, &result);
			return result;
		}
	}

	public static unsafe int SmallRockIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallRockIdleHash, &result);
			return result;
		}
	}

	public static unsafe int SmallRockCraftLootPouchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallRockCraftLootPouchHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The SmallRock A to D properties read four separate fields one by one. The same holds for the
	/// lettered Snowberries and Stick properties below. When copying one of these blocks, rename
	/// both the property and its pointer, or two properties will silently return the same value.
	/// </summary>
	public static unsafe int SmallRockACraftCraftedArrowsHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallRockACraftCraftedArrowsHash, &result);
			return result;
		}
	}

	public static unsafe int SmallRockBCraftCraftedArrowsHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallRockBCraftCraftedArrowsHash, &result);
			return result;
		}
	}

	public static unsafe int SmallRockCCraftCraftedArrowsHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallRockCCraftCraftedArrowsHash, &result);
			return result;
		}
	}

	public static unsafe int SmallRockDCraftCraftedArrowsHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallRockDCraftCraftedArrowsHash, &result);
			return result;
		}
	}

	public static unsafe int SnowberriesIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowberriesIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The lettered variants with the same suffix still read unrelated fields, and none of them is
	/// derived from another.
	/// </summary>
	public static unsafe int SnowberriesACraftCraftedArrowsPoisonHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowberriesACraftCraftedArrowsPoisonHash, &result);
			return result;
		}
	}

	public static unsafe int SnowberriesBCraftCraftedArrowsPoisonHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowberriesBCraftCraftedArrowsPoisonHash, &result);
			return result;
		}
	}

	public static unsafe int StickIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickIdleHash, &result);
			return result;
		}
	}

	public static unsafe int StickCraftCraftedAxeHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickCraftCraftedAxeHash, &result);
			return result;
		}
	}

	public static unsafe int StickCraftCraftedClubHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickCraftCraftedClubHash, &result);
			return result;
		}
	}

	/// <summary>
	/// StickA and StickB each appear three times, for spear, bow and arrows, and every pairing has
	/// its own pointer.
	/// </summary>
	public static unsafe int StickACraftCraftedSpearHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickACraftCraftedSpearHash, &result);
			return result;
		}
	}

	public static unsafe int StickBCraftCraftedSpearHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickBCraftCraftedSpearHash, &result);
			return result;
		}
	}

	public static unsafe int StickACraftCraftedBowHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickACraftCraftedBowHash, &result);
			return result;
		}
	}

	public static unsafe int StickBCraftCraftedBowHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickBCraftCraftedBowHash, &result);
			return result;
		}
	}

	/// <summary>
	/// StickCraftCraftedTorchHash and TorchCraftCraftedTorchHash further down are separate statics,
	/// read separately.
	/// </summary>
	public static unsafe int StickCraftCraftedTorchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickCraftCraftedTorchHash, &result);
			return result;
		}
	}

	public static unsafe int StickACraftCraftedArrowsHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickACraftCraftedArrowsHash, &result);
			return result;
		}
	}

	public static unsafe int StickBCraftCraftedArrowsHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickBCraftCraftedArrowsHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalAxeIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalAxeCraftEmptyBagHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeCraftEmptyBagHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The TacticalBowAmmo block holds twenty properties. It covers four arrow kinds (Explosive,
	/// Fire, Poison and Shock), each with lettered A to D variants plus one unsuffixed variant. The
	/// unsuffixed value is its own field, not a combination of the lettered ones.
	/// </summary>
	public static unsafe int TacticalBowAmmoACraftCraftedArrowsExplosiveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsExplosiveHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoBCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsExplosiveHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoCCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsExplosiveHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoDCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsExplosiveHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsExplosiveHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoACraftCraftedArrowsFireHash
	{
		get
		{
			int result = default(int);
			// Within the block, only the pointer changes between getters. The buffer, the call and
			// the return are identical.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsFireHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoBCraftCraftedArrowsFireHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsFireHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoCCraftCraftedArrowsFireHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsFireHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoDCraftCraftedArrowsFireHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsFireHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoCraftCraftedArrowsFireHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsFireHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoACraftCraftedArrowsPoisonHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsPoisonHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoBCraftCraftedArrowsPoisonHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsPoisonHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoCCraftCraftedArrowsPoisonHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsPoisonHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoDCraftCraftedArrowsPoisonHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsPoisonHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoCraftCraftedArrowsPoisonHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsPoisonHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoACraftCraftedArrowsShockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsShockHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoBCraftCraftedArrowsShockHash
	{
		get
		{
			int result = default(int);
			// The getter performs no check on the pointer or on the result. Whatever the runtime
			// copies into the buffer is returned as is.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsShockHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoCCraftCraftedArrowsShockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsShockHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoDCraftCraftedArrowsShockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsShockHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalBowAmmoCraftCraftedArrowsShockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsShockHash, &result);
			return result;
		}
	}

	public static unsafe int TacticalChainsawIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalChainsawIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Property names use both TechArmour and TechArmor spellings. Keep them exactly as written,
	/// because renaming either would change the public name that callers compile against.
	/// </summary>
	public static unsafe int TechArmourIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TechArmourIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TechArmourCraftTechArmorHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TechArmourCraftTechArmorHash, &result);
			return result;
		}
	}

	public static unsafe int TechMeshIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TechMeshIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TechMeshCraftTechArmorHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TechMeshCraftTechArmorHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the rest: one static field, one native copy, one returned int.
	/// </summary>
	public static unsafe int TimeBombCraftTimeBombHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeBombCraftTimeBombHash, &result);
			return result;
		}
	}

	public static unsafe int TorchIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TorchIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TorchCraftCraftedTorchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TorchCraftCraftedTorchHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The EmptyBag craft value read here is a separate field from the PlasmaLighter and
	/// TacticalAxe ones that share that suffix.
	/// </summary>
	public static unsafe int TutorialBookCraftEmptyBagHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialBookCraftEmptyBagHash, &result);
			return result;
		}
	}

	public static unsafe int TwinberriesIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwinberriesIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TwinberriesCraftLootPouchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwinberriesCraftLootPouchHash, &result);
			return result;
		}
	}

	public static unsafe int VodkaBottleIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VodkaBottleIdleHash, &result);
			return result;
		}
	}

	public static unsafe int VodkaBottleCraftMolotovHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VodkaBottleCraftMolotovHash, &result);
			return result;
		}
	}

	/// <summary>
	/// VodkaBottleCraftCraftedArrowsFireHash and the TacticalBowAmmo…Fire properties above read
	/// separate statics, even though their names end alike.
	/// </summary>
	public static unsafe int VodkaBottleCraftCraftedArrowsFireHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VodkaBottleCraftCraftedArrowsFireHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Wire group consists of six Craft properties, each backed by its own pointer and read
	/// independently.
	/// </summary>
	public static unsafe int WireCraftTimeBombHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WireCraftTimeBombHash, &result);
			return result;
		}
	}

	public static unsafe int WireCraftLootPouchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WireCraftLootPouchHash, &result);
			return result;
		}
	}

	public static unsafe int WireCraftTechArmorHash
	{
		get
		{
			int result = default(int);
			// As elsewhere, no value is stored between calls, so a change to the native static is
			// visible on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WireCraftTechArmorHash, &result);
			return result;
		}
	}

	public static unsafe int WireCraftGPSLocatorHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WireCraftGPSLocatorHash, &result);
			return result;
		}
	}

	public static unsafe int WireCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WireCraftCraftedArrowsExplosiveHash, &result);
			return result;
		}
	}

	public static unsafe int WireCraftCraftedArrowsShockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WireCraftCraftedArrowsShockHash, &result);
			return result;
		}
	}

	public static unsafe int WristwatchIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WristwatchIdleHash, &result);
			return result;
		}
	}

	public static unsafe int WristwatchCraftTimeBombHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WristwatchCraftTimeBombHash, &result);
			return result;
		}
	}

	public static unsafe int WristwatchCraftLootPouchHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WristwatchCraftLootPouchHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Yarro is used here as it stands, both in the property name and in the pointer its getter
	/// passes.
	/// </summary>
	public static unsafe int YarroIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YarroIdleHash, &result);
			return result;
		}
	}

	public static unsafe int YarroCraftHerbMixHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YarroCraftHerbMixHash, &result);
			return result;
		}
	}

	public static unsafe int ZiplineRopeIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZiplineRopeIdleHash, &result);
			return result;
		}
	}

	public static unsafe int ZiplineRopeCraftZiplineRopeHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZiplineRopeCraftZiplineRopeHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The final property is not named after a crafting item, but it is read the same way as all
	/// the others.
	/// </summary>
	public static unsafe int InventoryLayoutGroupsRolloutHash
	{
		get
		{
			int result = default(int);
			// The rule on buffer size applies here too: the native field must be a 32-bit value,
			// because its bytes are copied straight into this int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InventoryLayoutGroupsRolloutHash, &result);
			return result;
		}
	}
}
