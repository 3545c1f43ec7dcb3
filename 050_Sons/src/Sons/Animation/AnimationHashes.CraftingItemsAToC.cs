/*
 * Reads integer hash values held as static fields of a native IL2CPP class and exposes each as a
 * read-only C# property. Each getter hands il2cpp_field_static_get_value two things: the
 * field-info pointer stored in the matching NativeFieldInfoPtr_ member of AnimationHashes, and the
 * address of a stack int. The runtime then copies the native static's current value into that int.
 * No state is kept on the managed side, so every property read makes a fresh native call and
 * returns what the native field holds at that moment. The getters do not depend on each other and
 * can be read in any order. Each one relies on its field-info pointer being valid when it is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Every getter below has this shape: it reads one native static through the pointer named
	/// NativeFieldInfoPtr_ plus the property name, then returns the result. There is no setter, so
	/// managed code can read these values but not assign them. The unsafe modifier on the property
	/// covers the pointer work inside it. Because the property type is a plain int, callers need no
	/// unsafe context of their own.
	/// </summary>
	public static unsafe int ArtifactPieceACraftArtifactHash
	{
		get
		{
			// No initializer is needed here. C# counts a local as definitely assigned once its
			// address has been taken with &, so returning hash compiles. Its value comes entirely
			// from the native copy on the next line.
			int hash;
			// il2cpp_field_static_get_value copies the static field's value into the memory at the
			// given address, so the buffer must be as wide as the native field; an int local
			// matches an int field. The address belongs to a stack local, so it stays fixed during
			// the call without pinning, and nothing of it outlives the getter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceACraftArtifactHash, (void*)(&hash));
			// The int is returned by value, so the caller gets a copy that later native changes do
			// not touch. For example, if the native static holds 42, this read returns 42. If the
			// native value later becomes 7, the caller's 42 stays as it is, and only the next read
			// of the property returns 7.
			return hash;
		}
	}

	/// <summary>
	/// The field pointer named inside each getter is the only link to the native data; the property
	/// name plays no part in the lookup. When a getter is copied to add another, the pointer name
	/// must be changed as well. Otherwise two properties would quietly read the same native static.
	/// </summary>
	public static unsafe int ArtifactPieceBIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceBIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ArtifactPieceBCraftArtifactHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceBCraftArtifactHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// Each read crosses into the native runtime once. A caller that reads the same property
	/// several times makes one call per read. Keeping the result in a local gives one consistent
	/// value for the rest of that work, even if the native field changes in between.
	/// </summary>
	public static unsafe int ArtifactPieceCIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceCIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ArtifactPieceCCraftArtifactHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceCCraftArtifactHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// None of these getters reads another property or shares a local with one. Reading some, all,
	/// or none of them in any order therefore gives each one the same result it would give alone.
	/// </summary>
	public static unsafe int ArtifactPieceDIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceDIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ArtifactPieceDCraftArtifactHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceDCraftArtifactHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// There is no set accessor, so an assignment such as ArtifactPieceEIdleHash = 1 does not
	/// compile. Changing one of these values means writing to the native static itself, which
	/// nothing in this class does.
	/// </summary>
	public static unsafe int ArtifactPieceEIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceEIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ArtifactPieceECraftArtifactHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceECraftArtifactHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ArtifactPieceFIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceFIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ArtifactPieceFCraftArtifactHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceFCraftArtifactHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// For the letters B to G, each letter has an Idle getter and a CraftArtifact getter bound to
	/// separate pointers. Nothing here compares the two values for one letter, or derives one from
	/// the other.
	/// </summary>
	public static unsafe int ArtifactPieceGIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceGIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ArtifactPieceGCraftArtifactHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceGCraftArtifactHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// One item prefix can have several getters, here one Idle and several Craft ones. Each getter
	/// still names its own pointer, so adding a Craft target for an existing prefix only means
	/// adding a new property that points at the new native field.
	/// </summary>
	public static unsafe int BatteriesIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatteriesIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BatteriesCraftTechArmorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatteriesCraftTechArmorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BatteriesCraftGPSLocatorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatteriesCraftGPSLocatorHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The A and B variants below, and the unprefixed BatteriesCraftCraftedArrowsShockHash further
	/// down, are separate native statics. The shown code never builds one from another, so any
	/// relation between their values exists only in the native data.
	/// </summary>
	public static unsafe int BatteriesACraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatteriesACraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BatteriesBCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatteriesBCraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BatteriesACraftCraftedArrowsShockHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatteriesACraftCraftedArrowsShockHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BatteriesBCraftCraftedArrowsShockHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatteriesBCraftCraftedArrowsShockHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BatteriesCraftCraftedArrowsShockHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BatteriesCraftCraftedArrowsShockHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BlueberriesIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BlueberriesIdleHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// Several prefixes end in CraftLootPouchHash: Blueberries, BuckshotAmmo, Cloth and Coins. Each
	/// is its own native static read through its own pointer, so one cannot stand in for another
	/// even when their values happen to match.
	/// </summary>
	public static unsafe int BlueberriesCraftLootPouchHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BlueberriesCraftLootPouchHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// This slide-in and slide-out pair is read the same way as the item getters. Nothing here ties
	/// the two values together or checks them for being distinct.
	/// </summary>
	public static unsafe int BookTabSlideInHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BookTabSlideInHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BookTabSlideOutHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BookTabSlideOutHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BoneIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneIdleHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The A to D Bone getters differ only in the pointer they pass. Each returns the value of its
	/// own native static, with no shared lookup or indexing by letter.
	/// </summary>
	public static unsafe int BoneACraftBoneArmorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneACraftBoneArmorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BoneBCraftBoneArmorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneBCraftBoneArmorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BoneCCraftBoneArmorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneCCraftBoneArmorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BoneDCraftBoneArmorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneDCraftBoneArmorHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The property names mix Armour and Armor as they stand. Renaming a property, or correcting
	/// its spelling, leaves the native binding alone as long as the getter keeps the same
	/// NativeFieldInfoPtr_ reference. Changing the pointer name alone would break the build unless
	/// a member with that name exists.
	/// </summary>
	public static unsafe int BoneArmourIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneArmourIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BoneArmourCraftBoneArmorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoneArmourCraftBoneArmorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BuckshotAmmoIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BuckshotAmmoIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BuckshotAmmoCraftLootPouchHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BuckshotAmmoCraftLootPouchHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int C4BrickIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_C4BrickIdleHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// CraftTimeBomb getters also appear under CircuitBoard and the Coins letters. Each reads a
	/// distinct static, so code that needs the value for one item must use that item's property.
	/// </summary>
	public static unsafe int C4BrickCraftTimeBombHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_C4BrickCraftTimeBombHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int C4BrickCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_C4BrickCraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CannedFoodIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CannedFoodIdleHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// CannedFood, CanOpener and CatFood each have a CraftCatFood getter. These are three
	/// independent native fields, and reading one tells nothing about the others.
	/// </summary>
	public static unsafe int CannedFoodCraftCatFoodHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CannedFoodCraftCatFoodHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CanOpenerIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CanOpenerIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CanOpenerCraftCatFoodHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CanOpenerCraftCatFoodHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CatFoodIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CatFoodIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CatFoodCraftCatFoodHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CatFoodCraftCatFoodHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ChicoryIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChicoryIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ChicoryCraftHerbMixHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChicoryCraftHerbMixHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CircuitBoardIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircuitBoardIdleHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The CircuitBoard getters cover several craft targets, one native static per target, all
	/// following the same copy-into-stack-int pattern.
	/// </summary>
	public static unsafe int CircuitBoardCraftTimeBombHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircuitBoardCraftTimeBombHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CircuitBoardCraftTechArmorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircuitBoardCraftTechArmorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CircuitBoardCraftGPSLocatorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircuitBoardCraftGPSLocatorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CircuitBoardCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircuitBoardCraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CircuitBoardCraftCraftedArrowsShockHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CircuitBoardCraftCraftedArrowsShockHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ClothIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClothIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ClothCraftLootPouchHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClothCraftLootPouchHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The Cloth prefix carries the most craft getters in this group. Each is still a single native
	/// read with no branching, so adding or removing one does not affect the rest.
	/// </summary>
	public static unsafe int ClothCraftCraftedLeafArmorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClothCraftCraftedLeafArmorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ClothCraftCraftedTorchHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClothCraftCraftedTorchHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ClothCraftDeerHideArmourHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClothCraftDeerHideArmourHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int ClothCraftCraftedArrowsFireHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClothCraftCraftedArrowsFireHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CoinsIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoinsIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CoinsCraftLootPouchHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoinsCraftLootPouchHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The Coins letters A to E each read their own CraftTimeBomb static. Nothing maps a letter to
	/// an index, so a caller picks the property by name.
	/// </summary>
	public static unsafe int CoinsACraftTimeBombHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoinsACraftTimeBombHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CoinsBCraftTimeBombHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoinsBCraftTimeBombHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CoinsCCraftTimeBombHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoinsCCraftTimeBombHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CoinsDCraftTimeBombHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoinsDCraftTimeBombHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CoinsECraftTimeBombHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CoinsECraftTimeBombHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CombatKnifeIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CombatKnifeIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CombatKnifeCraftCraftedSpearHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CombatKnifeCraftCraftedSpearHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CompactPistolIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CompactPistolIdleHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// These long names repeat segments such as CompactPistol and are used exactly as written. The
	/// matching pointer names repeat them the same way, and the getter only compiles when the
	/// pointer identifier is spelled exactly as declared.
	/// </summary>
	public static unsafe int CompactPistolCraftCompactPistolFlashlightModHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CompactPistolCraftCompactPistolFlashlightModHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CompactPistolCraftCompactPistolLaserSightModHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CompactPistolCraftCompactPistolLaserSightModHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CompactPistolCraftCompactPistolCompactPistolRailHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CompactPistolCraftCompactPistolCompactPistolRailHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CompactPistolCraftCompactPistolScopeModHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CompactPistolCraftCompactPistolScopeModHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CompactPistolCraftCompactPistolPistolSuppressorHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CompactPistolCraftCompactPistolPistolSuppressorHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CompactPistolRailIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CompactPistolRailIdleHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// CompactPistolRail has its own Idle and craft getters, separate from the CompactPistol ones
	/// above even though the craft name is the same after the prefix.
	/// </summary>
	public static unsafe int CompactPistolRailCraftCompactPistolCompactPistolRailHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CompactPistolRailCraftCompactPistolCompactPistolRailHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The four cooking getters carry no item prefix but use the same mechanism. Each read is
	/// independent, so the values stay separate native fields however callers combine them.
	/// </summary>
	public static unsafe int CookingInProgressHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CookingInProgressHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int BeginCookingHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BeginCookingHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int FinishedCookingHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FinishedCookingHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int PausedCookingHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PausedCookingHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The CraftedArrow block repeats one pattern for several craft targets. There are lettered A
	/// to D getters, plus an unprefixed getter alongside each set of letters.
	/// </summary>
	public static unsafe int CraftedArrowIdleHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowIdleHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowACraftCraftedArrowsHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowBCraftCraftedArrowsHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowCCraftCraftedArrowsHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowDCraftCraftedArrowsHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// The unprefixed getter sits next to the lettered ones but reads its own pointer, not a
	/// combination of the A to D values. The same holds for the Explosive, Fire and Poison sets
	/// below.
	/// </summary>
	public static unsafe int CraftedArrowCraftCraftedArrowsHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowACraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowBCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowCCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowDCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowCraftCraftedArrowsExplosiveHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsExplosiveHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowACraftCraftedArrowsFireHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsFireHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowBCraftCraftedArrowsFireHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsFireHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowCCraftCraftedArrowsFireHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsFireHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowDCraftCraftedArrowsFireHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsFireHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowCraftCraftedArrowsFireHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsFireHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowACraftCraftedArrowsPoisonHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsPoisonHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowBCraftCraftedArrowsPoisonHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsPoisonHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowCCraftCraftedArrowsPoisonHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsPoisonHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowDCraftCraftedArrowsPoisonHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsPoisonHash, (void*)(&hash));
			return hash;
		}
	}

	public static unsafe int CraftedArrowCraftCraftedArrowsPoisonHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsPoisonHash, (void*)(&hash));
			return hash;
		}
	}

	/// <summary>
	/// This getter follows the same shape as all the others: a single native copy into a stack int
	/// and a return by value, with nothing cached or shared between reads.
	/// </summary>
	public static unsafe int CraftedArrowACraftCraftedArrowsShockHash
	{
		get
		{
			int hash;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsShockHash, (void*)(&hash));
			return hash;
		}
	}
}
