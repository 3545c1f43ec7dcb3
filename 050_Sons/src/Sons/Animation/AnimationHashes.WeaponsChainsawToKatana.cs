/*
 * Exposes read-only static int values, grouped by item (chainsaw, club, pistol, crossbow, flare,
 * grenade, guitar, katana), each read from a static field kept by the IL2CPP runtime rather than
 * in managed memory. Every getter here takes the same three steps: zero a local int, have the
 * runtime copy the field's current value into that local through its address, and return the
 * local. Nothing is cached on the managed side, so each read shows what the native field holds at
 * that moment. The getters share no state beyond those native fields and their field-info handles,
 * and none needs another to run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Item;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Marked unsafe because the getter takes the address of a local. There is no setter, so code
	/// can read the native value through this class but cannot assign it. The class is abstract and
	/// the member is static, so it is reached through the type name and needs no instance.
	/// </summary>
	public static unsafe int TreeCutToIdleHash
	{
		get
		{
			// Starting at default(int), which is 0, gives a defined value in the local before the
			// runtime writes into it.
			int result = default(int);
			// il2cpp_field_static_get_value copies the static field's bytes to the given address.
			// The target is a stack local, so it needs no pinning. The local's size, 4 bytes for
			// int, must match the native field's type, because the runtime writes as many bytes as
			// the field holds.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeCutToIdleHash, &result);
			// Returned by value, so the caller holds a snapshot. A later change to the native
			// field does not reach values already returned.
			return result;
		}
	}

	/// <summary>
	/// Each property reads through its own field-info handle. The handle's name and the property's
	/// name must stay paired when entries are added or renamed. A handle copied from a neighbour
	/// still compiles and returns that neighbour's value.
	/// </summary>
	public static unsafe int ChainsawAttackToLeftAHash
	{
		get
		{
			int result = default(int);
			// Worked example: if the native field holds 1234, result starts at 0, the runtime
			// overwrites it with 1234, and 1234 is returned. If the field later holds 5678, the
			// next read returns 5678.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainsawAttackToLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int ChainsawAttackToRightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainsawAttackToRightAHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The left and right variants are separate fields with separate handles. Nothing here derives
	/// one from the other, so each has to be read on its own.
	/// </summary>
	public static unsafe int ChainsawBlockedLeftAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainsawBlockedLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int ChainsawBlockedRightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainsawBlockedRightAHash, &result);
			return result;
		}
	}

	public static unsafe int ChainsawAttackToRightHeavyAttackWindupHash
	{
		get
		{
			int result = default(int);
			// Each access is a native call rather than a plain field load. A method that compares
			// against the same value several times can read it once into a local, since the getter
			// does nothing beyond the copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainsawAttackToRightHeavyAttackWindupHash, &result);
			return result;
		}
	}

	public static unsafe int ChainsawHeavyAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainsawHeavyAttackHash, &result);
			return result;
		}
	}

	public static unsafe int ChainsawHeavyAttackOnHitHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainsawHeavyAttackOnHitHash, &result);
			return result;
		}
	}

	public static unsafe int ChainsawHeavyAttackWindupHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainsawHeavyAttackWindupHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The club entries use the same getter body as the chainsaw entries above. Only the handle
	/// differs, so behaviour is identical across groups.
	/// </summary>
	public static unsafe int EquipClubHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EquipClubHash, &result);
			return result;
		}
	}

	public static unsafe int IdleClubHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleClubHash, &result);
			return result;
		}
	}

	public static unsafe int LightClubHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightClubHash, &result);
			return result;
		}
	}

	public static unsafe int MoveClubHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveClubHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The MP suffix is part of the name. This value has its own handle, separate from
	/// MoveClubHash, and the two are read independently.
	/// </summary>
	public static unsafe int MoveClubMPHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveClubMPHash, &result);
			return result;
		}
	}

	public static unsafe int ClubAttackToLeftAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubAttackToLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int ClubAttackToRightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubAttackToRightAHash, &result);
			return result;
		}
	}

	public static unsafe int ClubBlockedLeftAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubBlockedLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int ClubBlockedRightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubBlockedRightAHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Numbered entries such as 1 and 2 are distinct properties, not indices into a collection. No
	/// loop can cover them, and adding a third means adding another property paired with its own
	/// handle.
	/// </summary>
	public static unsafe int ClubBlock1Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubBlock1Hash, &result);
			return result;
		}
	}

	public static unsafe int ClubBlock2Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubBlock2Hash, &result);
			return result;
		}
	}

	public static unsafe int ClubBlockHit1Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubBlockHit1Hash, &result);
			return result;
		}
	}

	public static unsafe int ClubBlockHit2Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubBlockHit2Hash, &result);
			return result;
		}
	}

	public static unsafe int ClubBlockToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubBlockToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int ClubParryHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubParryHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The lowercase first letter is how this name is declared. Callers must spell it exactly this
	/// way, because C# member names are case-sensitive.
	/// </summary>
	public static unsafe int idleToClubBlockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToClubBlockHash, &result);
			return result;
		}
	}

	public static unsafe int ClubHeavyAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubHeavyAttackHash, &result);
			return result;
		}
	}

	public static unsafe int ClubHeavyAttackWindupHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClubHeavyAttackWindupHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The PlayerAnim_ prefix is part of the property name. The getter treats these pistol entries
	/// exactly like every other entry.
	/// </summary>
	public static unsafe int PlayerAnim_PistolAimIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolAimIdleHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolAimToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolAimToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolDryFireHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolDryFireHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolEmptyIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolEmptyIdleHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolEmptyToReloadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolEmptyToReloadHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolFireLastHash
	{
		get
		{
			// The value comes straight from the runtime with no range check. Any int, including 0
			// or a negative number, is returned as read.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolFireLastHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolFirstTimeEquipHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolFirstTimeEquipHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolGearUpEquipHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolGearUpEquipHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolHeldToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolHeldToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolIdleHeldHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolIdleHeldHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolIdleToAimHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolIdleToAimHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolIdleToHeldHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolIdleToHeldHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolReloadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolReloadHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The PlayerA and PlayerAnim_ prefixes name different properties with different handles. Code
	/// switching between them has to use the exact name.
	/// </summary>
	public static unsafe int PlayerAPistolAimFireHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAPistolAimFireHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAPistolAimFireBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAPistolAimFireBHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAPistolAimFireCHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAPistolAimFireCHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAPistolAimFireDHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAPistolAimFireDHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolFireAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolFireAHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolFireBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolFireBHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolFireCHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolFireCHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAnim_PistolFireDHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnim_PistolFireDHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The crossbow section mixes capitalised names (CrossEquipHash) with lowercase ones
	/// (crossbowIdleHash). Each spelling is its own member, and both forms coexist under the same
	/// access pattern.
	/// </summary>
	public static unsafe int CrossEquipHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossEquipHash, &result);
			return result;
		}
	}

	public static unsafe int CrossFirstLookHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossFirstLookHash, &result);
			return result;
		}
	}

	public static unsafe int CrossIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossIdleHash, &result);
			return result;
		}
	}

	public static unsafe int CrossScareHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossScareHash, &result);
			return result;
		}
	}

	public static unsafe int CrossUnequipHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrossUnequipHash, &result);
			return result;
		}
	}

	public static unsafe int crossbowAimIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowAimIdleHash, &result);
			return result;
		}
	}

	public static unsafe int crossbowAimIdleEmptyHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowAimIdleEmptyHash, &result);
			return result;
		}
	}

	public static unsafe int crossbowFireHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowFireHash, &result);
			return result;
		}
	}

	public static unsafe int crossbowFirstLookHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowFirstLookHash, &result);
			return result;
		}
	}

	public static unsafe int crossbowIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowIdleHash, &result);
			return result;
		}
	}

	public static unsafe int crossbowIdleEmptyHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowIdleEmptyHash, &result);
			return result;
		}
	}

	public static unsafe int crossbowReloadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowReloadHash, &result);
			return result;
		}
	}

	public static unsafe int crossbowReloadFromAimHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowReloadFromAimHash, &result);
			return result;
		}
	}

	public static unsafe int toCrossbowIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toCrossbowIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The trailing 0 in the name belongs to a separate field, read through its own handle. It is
	/// not the same value as toCrossbowIdleHash.
	/// </summary>
	public static unsafe int toCrossbowIdle0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toCrossbowIdle0Hash, &result);
			return result;
		}
	}

	public static unsafe int toCrossbowIdleEmptyHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toCrossbowIdleEmptyHash, &result);
			return result;
		}
	}

	public static unsafe int flareIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flareIdleHash, &result);
			return result;
		}
	}

	public static unsafe int flareLightHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flareLightHash, &result);
			return result;
		}
	}

	public static unsafe int flareLighterIgniteHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flareLighterIgniteHash, &result);
			return result;
		}
	}

	public static unsafe int idleToFlareHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToFlareHash, &result);
			return result;
		}
	}

	public static unsafe int idleToFlare0Hash
	{
		get
		{
			int result = default(int);
			// Like toCrossbowIdle0Hash, this 0-suffixed entry has its own handle, separate from
			// idleToFlareHash.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToFlare0Hash, &result);
			return result;
		}
	}

	public static unsafe int ThrowBall0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowBall0Hash, &result);
			return result;
		}
	}

	public static unsafe int GrenadeHeldIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadeHeldIdleHash, &result);
			return result;
		}
	}

	public static unsafe int GrenadeHeldToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadeHeldToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int GrenadeIdleToHeldHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadeIdleToHeldHash, &result);
			return result;
		}
	}

	public static unsafe int GrenadePrimedIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadePrimedIdleHash, &result);
			return result;
		}
	}

	public static unsafe int GrenadeThrowHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadeThrowHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The grenade entries include several held-to-primed variants (one-handed, A, B), each read
	/// from its own native field with no shared lookup.
	/// </summary>
	public static unsafe int PlayerAGrenadeHeldToOneHandedPrimedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAGrenadeHeldToOneHandedPrimedHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAGrenadeHeldToPrimedAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedAHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAGrenadeHeldToPrimedBHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedBHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAGrenadePrimedAToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAGrenadePrimedAToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int GuitarEquipHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarEquipHash, &result);
			return result;
		}
	}

	public static unsafe int GuitarFirstLookHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarFirstLookHash, &result);
			return result;
		}
	}

	public static unsafe int GuitarIdleToPlayHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarIdleToPlayHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The guitar riff entries are individual properties. Choosing among them, randomly or
	/// otherwise, is left to callers, since nothing here groups them into a list.
	/// </summary>
	public static unsafe int GuitarRiffHeyYouHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarRiffHeyYouHash, &result);
			return result;
		}
	}

	public static unsafe int GuitarRiffRandomThingsHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarRiffRandomThingsHash, &result);
			return result;
		}
	}

	public static unsafe int GuitarRiffTheme1Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarRiffTheme1Hash, &result);
			return result;
		}
	}

	public static unsafe int GuitarRiffTheme2Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarRiffTheme2Hash, &result);
			return result;
		}
	}

	public static unsafe int GuitarRiffTrailerHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarRiffTrailerHash, &result);
			return result;
		}
	}

	public static unsafe int GuitarRiffWankyHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuitarRiffWankyHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAGuitarPlayToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAGuitarPlayToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaEquipHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaEquipHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The katana group repeats the attack, block, parry and heavy-attack pattern seen for the club
	/// and chainsaw. Each entry still resolves only through its own handle.
	/// </summary>
	public static unsafe int KatanaFirstTimeHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaFirstTimeHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaIdleHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaMoveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaMoveHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaAttackToLeftAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaAttackToLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaAttackToRightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaAttackToRightAHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaBlockedLeftAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaBlockedLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaBlockedRightAHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaBlockedRightAHash, &result);
			return result;
		}
	}

	public static unsafe int idleToKatanaBlockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToKatanaBlockHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaBlock1Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaBlock1Hash, &result);
			return result;
		}
	}

	public static unsafe int KatanaBlock2Hash
	{
		get
		{
			int result = default(int);
			// Each getter reads only its own field. Reading KatanaBlock2Hash does not trigger or
			// depend on reading KatanaBlock1Hash.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaBlock2Hash, &result);
			return result;
		}
	}

	public static unsafe int KatanaBlockHit1Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaBlockHit1Hash, &result);
			return result;
		}
	}

	public static unsafe int KatanaBlockHit2Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaBlockHit2Hash, &result);
			return result;
		}
	}

	public static unsafe int KatanaBlockToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaBlockToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaParryHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaParryHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaAttackToRightHeavyAttackWindupHash
	{
		get
		{
			// The local is written only through the runtime call. The managed code never computes
			// or changes the value, so what is returned is exactly the native field's contents at
			// that call.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaAttackToRightHeavyAttackWindupHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaHeavyAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaHeavyAttackHash, &result);
			return result;
		}
	}

	public static unsafe int KatanaHeavyAttackWindupHash
	{
		get
		{
			int result = default(int);
			// The last entry follows the same contract as the rest: a fresh native read on every
			// access, a 4-byte copy into a zeroed local, and the value returned unchanged.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KatanaHeavyAttackWindupHash, &result);
			return result;
		}
	}
}
