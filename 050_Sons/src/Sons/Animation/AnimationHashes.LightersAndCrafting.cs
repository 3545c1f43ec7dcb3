using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// Every property in this class follows one pattern: each get asks the native runtime for
		/// the static field's current value. Nothing is cached on the managed side, so a value
		/// changed natively shows up on the next read. Callers that need the same number many times
		/// per frame can keep a copy, but that copy will not follow later native changes.
		/// </summary>
		public unsafe static int TrackerIdleToGliderFlyHash
		{
			get
			{
				// The local is only given a value by the native call below, through its address.
				// Reading it before that call would give an undefined value.
				int result;
				// The runtime copies the field's raw bytes into the target. The target must be
				// exactly as wide as the native field, which is a 4-byte int here. Pointing this
				// at a wider or narrower local would give a truncated value or overwrite nearby
				// stack memory.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrackerIdleToGliderFlyHash, (void*)(&result));
				// The value goes back by value. Changing the returned int never changes the native
				// field, and this class has no setters.
				return result;
			}
		}

		/// <summary>
		/// Same read as above, for the tracker transition into its held pose. The Pistol, Wide and
		/// WideExtra variants that follow are separate native fields with their own values.
		/// </summary>
		public unsafe static int TrackerIdleToHeldHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrackerIdleToHeldHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int TrackerIdleToHeldPistolHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrackerIdleToHeldPistolHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int TrackerIdleToHeldWideHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrackerIdleToHeldWideHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int TrackerIdleToHeldWideExtraHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrackerIdleToHeldWideExtraHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read from the native static field on every access, like every other property here.
		/// </summary>
		public unsafe static int idleBaseHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleBaseHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The name keeps its own casing and spelling. Code that uses it must match it exactly,
		/// because renaming the property would not rename the native field it reads.
		/// </summary>
		public unsafe static int idleToLighterIdleGliderHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToLighterIdleGliderHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LightArrowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightArrowHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterCrossbowAimIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterCrossbowAimIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterEmailHeldIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterEmailHeldIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The name is kept exactly as written. The property is tied to its native field only
		/// through its own field pointer, so the spelling must not be changed.
		/// </summary>
		public unsafe static int LighterEmailReadIldeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterEmailReadIldeHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterIdleExtraWideHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterIdleExtraWideHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterIdleHeldGliderFlyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterIdleHeldGliderFlyHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterIdleHeldGliderStandHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterIdleHeldGliderStandHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterIdleRopegunHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterIdleRopegunHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterIdleToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterIdleToIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterIdleWideHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterIdleWideHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LighterSlideDownHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LighterSlideDownHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LightMolotovHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightMolotovHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerALighterLookAtHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerALighterLookAtHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This begins the walkie-talkie group. Its idle-held and idle-to-held values come in
		/// plain, Pistol, Wide and WideExtra forms, and each form reads its own native field.
		/// </summary>
		public unsafe static int WalkieTalkieFirstTimeEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieFirstTimeEquipHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkieTalkieHeldToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieHeldToIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The lower-case "held" in this name and its variants is part of the member name. Callers
		/// must use it exactly as written.
		/// </summary>
		public unsafe static int WalkieTalkieIdleheldHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieIdleheldHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkieTalkieIdleheldPistolHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieIdleheldPistolHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkieTalkieIdleheldWideHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieIdleheldWideHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkieTalkieIdleheldWideExtraHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieIdleheldWideExtraHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkieTalkieIdleToHeldHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieIdleToHeldHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkieTalkieIdleToHeldPistolHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieIdleToHeldPistolHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkieTalkieIdleToHeldWideHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieIdleToHeldWideHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WalkieTalkieIdleToHeldWideExtraHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WalkieTalkieIdleToHeldWideExtraHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This begins the spine aiming group. Each value is an int read from native memory at
		/// access time, the same as the state identifiers.
		/// </summary>
		public unsafe static int spinePitchHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spinePitchHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is a separate native field from spinePitchHash. The two are not assumed to be
		/// equal, and one cannot stand in for the other.
		/// </summary>
		public unsafe static int spinePitchNetworkTestMPHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spinePitchNetworkTestMPHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Tree and TreeClean variants each read their own field. Nothing here links them to
		/// the plain pitch value.
		/// </summary>
		public unsafe static int spinePitchTreeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spinePitchTreeHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int spinePitchTreeCleanHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spinePitchTreeCleanHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This value combines pitch and twist in one identifier. It is a single int, not two
		/// values packed together.
		/// </summary>
		public unsafe static int spineRidingPitchTwistHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spineRidingPitchTwistHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int spineTwistHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spineTwistHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is read the same way as the animation identifiers, straight from its native static
		/// field.
		/// </summary>
		public unsafe static int PredictionHitHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PredictionHitHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This begins the inventory and wardrobe group. Some names start with PlayerA and some do
		/// not, and each name maps to its own native field.
		/// </summary>
		public unsafe static int InventoryIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InventoryIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int InventoryInteractHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InventoryInteractHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int InventoryInteractBerriesHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InventoryInteractBerriesHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Inventory-to-wardrobe and wardrobe-to-inventory are two distinct fields. One transition
		/// cannot be used for the other.
		/// </summary>
		public unsafe static int PlayerAInventoryIdleToWardrobeIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAInventoryIdleToWardrobeIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerAInventoryUnwrapHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAInventoryUnwrapHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerAWardrobeIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAWardrobeIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerAWardrobeIdleToInventoryIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAWardrobeIdleToInventoryIdleHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerAWardrobeInteractHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAWardrobeInteractHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The lower-case start of this name is part of the member name and is kept as it is.
		/// </summary>
		public unsafe static int playerUnwrapTarpHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_playerUnwrapTarpHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This begins the crafting group. Every PlayerACraft property reads its own native field.
		/// Adding an item here needs a matching native field pointer, or the read has nothing valid
		/// to use.
		/// </summary>
		public unsafe static int PlayerACraftArtifactHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftArtifactHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftBoneArmorHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftBoneArmorHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCatFoodHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCatFoodHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The repeated word in this name is part of the identifier. It must be kept exactly when
		/// referring to the property.
		/// </summary>
		public unsafe static int PlayerACraftCompactPistolCompactPistolRailHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCompactPistolCompactPistolRailHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCompactPistolFlashlightModHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCompactPistolFlashlightModHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCompactPistolLaserSightModHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCompactPistolLaserSightModHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCompactPistolPistolSuppressorHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCompactPistolPistolSuppressorHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCompactPistolScopeModHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCompactPistolScopeModHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedArrowsHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedArrowsHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedArrowsExplosiveHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedArrowsExplosiveHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedArrowsFireHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedArrowsFireHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedArrowsPoisonHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedArrowsPoisonHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedArrowsShockHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedArrowsShockHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedAxeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedAxeHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedBowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedBowHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedClubHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedClubHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedLeafArmorHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedLeafArmorHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedSpearHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedSpearHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCraftedTorchHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCraftedTorchHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCrossbowFlashlightModHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCrossbowFlashlightModHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCrossbowLaserSightModHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCrossbowLaserSightModHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftCrossbowScopeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftCrossbowScopeHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftDeerHideArmourHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftDeerHideArmourHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftEmptyBagHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftEmptyBagHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftFoodTrayFilledHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftFoodTrayFilledHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftGPSLocatorHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftGPSLocatorHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftHerbMixHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftHerbMixHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftLootPouchHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftLootPouchHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftMolotovHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftMolotovHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftShotgunPumpActionFlashlightModHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftShotgunPumpActionFlashlightModHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftShotgunPumpActionLaserSightModHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftShotgunPumpActionLaserSightModHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftShotgunPumpActionScopeModHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftShotgunPumpActionScopeModHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftShotgunPumpActionShotgunRailHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftShotgunPumpActionShotgunRailHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftTechArmorHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftTechArmorHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftTimeBombHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftTimeBombHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftZiplineRopeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftZiplineRopeHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The FastA, FastB and FastC clothing variants are separate fields with their own values.
		/// The letters add nothing to the number that is read.
		/// </summary>
		public unsafe static int PlayerACraftClothingFastAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingFastAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftClothingFastBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingFastBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftClothingFastCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingFastCHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftClothingLowerHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingLowerHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// These plain A, B and C clothing variants are distinct from the Fast and Upper variants,
		/// even though the names are similar.
		/// </summary>
		public unsafe static int PlayerACraftClothingAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftClothingBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftClothingCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingCHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftClothingUpperAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingUpperAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int PlayerACraftClothingUpperBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftClothingUpperBHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is read on every access like the rest, with no caching.
		/// </summary>
		public unsafe static int idleBerriesHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleBerriesHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int WardrobeIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WardrobeIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Despite the similar names, the MP-suffixed values are separate native fields from the
		/// plain idle and locomotion fields.
		/// </summary>
		public unsafe static int idleMPHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleMPHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The trailing digit is part of the member name, not an index. No array or loop sits
		/// behind it.
		/// </summary>
		public unsafe static int climbIdleLeftToClimb0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_climbIdleLeftToClimb0Hash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int jumpAirLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_jumpAirLoopHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int locomotionMPHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_locomotionMPHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int MaskPickupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MaskPickupHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The trailing digit is part of the member name, as with climbIdleLeftToClimb0Hash.
		/// </summary>
		public unsafe static int toPotHeld0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toPotHeld0Hash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The name is kept exactly as written, because changing its spelling here would break
		/// callers that use it.
		/// </summary>
		public unsafe static int PrintedFlaskEqupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PrintedFlaskEqupHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is read on every access like the rest, with no caching.
		/// </summary>
		public unsafe static int PlayerAReloadBowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAReloadBowHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The chainsaw attacks A, B and C are three independent fields. Choosing one attack means
		/// choosing one of these properties, since none of them is derived from another.
		/// </summary>
		public unsafe static int ChainsawAttackAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawAttackAHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ChainsawAttackBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawAttackBHash, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ChainsawAttackCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawAttackCHash, (void*)(&result));
				return result;
			}
		}
	}
}
