/*
 * Gives managed code write access to a range of static AnimationParameter fields that live on the
 * IL2CPP side of the nested State class. The range runs alphabetically from PickaxeHeavyAttack to
 * PlantNTurnLeft, matching the file name. Each setter follows the same steps: it converts the
 * managed wrapper to its native object pointer, unboxes that pointer to reach the value data, and
 * passes the data pointer with a per-field native descriptor to il2cpp_field_static_set_value. No
 * managed state is kept here, and the only shared pieces are the NativeFieldInfoPtr_ handles,
 * which must hold valid field descriptors before any setter runs. The setters do not depend on
 * each other, so they can be called in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : ValueType
	{
		public abstract partial class State : Object
		{
			/// <summary>
			/// Read the setter expression from the inside out. Il2CppObjectBaseToPtrNotNull gets
			/// the native object behind the wrapper, il2cpp_object_unbox moves past the object
			/// header to the value payload, and the static-set call writes that payload into the
			/// field described by NativeFieldInfoPtr_PickaxeHeavyAttack.
			/// </summary>
			public static unsafe AnimationParameter PickaxeHeavyAttack
			{
				// The cast to void* needs an unsafe context, which is why every property in this
				// part is marked unsafe. Il2CppObjectBaseToPtrNotNull throws for a null wrapper,
				// so assigning null fails before any native write takes place.
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeHeavyAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// Each property passes the field pointer that carries its own name. A new entry must
			/// keep that pairing, because passing another entry's NativeFieldInfoPtr_ would write
			/// into that other field with no error.
			/// </summary>
			public static unsafe AnimationParameter PickaxeHeavyAttackWindup
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeHeavyAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// Only a setter is declared, so these properties are write-only through this part of
			/// the class. Any native code that reads the static field afterwards sees the last
			/// value assigned.
			/// </summary>
			public static unsafe AnimationParameter PickaxeIdleHeld
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// The left and right attack entries are separate native fields, each with its own
			/// descriptor, so setting one leaves the other unchanged.
			/// </summary>
			public static unsafe AnimationParameter PickaxeLeftAttack
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeLeftAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickaxeParry
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeParry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickaxeRightAttack
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeRightAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// The Pickup entries start here and use exactly the same three-step write as the
			/// Pickaxe entries. Only the field pointer argument differs from one setter to the
			/// next.
			/// </summary>
			public static unsafe AnimationParameter PickupBerries
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupBerries, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickupFirstRock
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupFirstRock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickupFirstStick
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupFirstStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickupFromGround
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupFromGround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// PickupLog and PickupSecondLog are two separate fields, and assigning one has no
			/// effect on the other.
			/// </summary>
			public static unsafe AnimationParameter PickupLog
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupLog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickupRadio
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupRadio, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickupRock
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupRock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickupSecondLog
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupSecondLog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickupStick
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PickupThrowBody
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickupThrowBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PillsCraftLootPouch
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PillsCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PillsIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PillsIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// The Pistol entries run from PistolAim to PistolUnequip. The PistolAnim_ names keep
			/// their underscore, and the same underscore appears in the field pointer each one is
			/// paired with.
			/// </summary>
			public static unsafe AnimationParameter PistolAim
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolAim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolAnim_DryFire
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolAnim_DryFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolAnim_EmptyIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolAnim_EmptyIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolAnim_Fire
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolAnim_Fire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolAnim_FireLast
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolAnim_FireLast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolAnim_GearUpEquip
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolAnim_GearUpEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolAnim_IdleHeld
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolAnim_IdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// The value assigned must be a live AnimationParameter wrapper with a native object
			/// behind it, because the unbox step reads directly from that object's memory.
			/// </summary>
			public static unsafe AnimationParameter PistolAnim_Reload
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolAnim_Reload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolEquip
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolShoot
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolShoot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// Despite its length, this entry is a single field like the others, and its field
			/// pointer name repeats the whole property name.
			/// </summary>
			public static unsafe AnimationParameter PistolSuppressorCraftCompactPistolPistolSuppressor
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolSuppressorCraftCompactPistolPistolSuppressor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolSuppressorIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolSuppressorIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PistolUnequip
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PistolUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceEffigy
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceEffigy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceFloorIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceFloorIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// The R-suffixed entries are fields separate from their unsuffixed partners and have
			/// their own descriptors, so each member of a pair must be set on its own.
			/// </summary>
			public static unsafe AnimationParameter PlaceFloorIdleR
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceFloorIdleR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceFloorIdleToCarry
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceFloorIdleToCarry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceFloorIdleToCarryR
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceFloorIdleToCarryR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceFloorToIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceFloorToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceFloorToIdleR
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceFloorToIdleR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// The PlaceHorizontal entries mirror the PlaceFloor group: an Idle field, an
			/// IdleToCarry field and a ToIdle field, each with an R variant, giving six independent
			/// fields.
			/// </summary>
			public static unsafe AnimationParameter PlaceHorizontalIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceHorizontalIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceHorizontalIdleR
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceHorizontalIdleR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceHorizontalIdleToCarry
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceHorizontalIdleToCarry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceHorizontalIdleToCarryR
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceHorizontalIdleToCarryR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceHorizontalToIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceHorizontalToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceHorizontalToIdleR
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceHorizontalToIdleR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceLog
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceLog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// Four separate PlacePilarUnderBeam fields follow, and each takes its own assignment.
			/// </summary>
			public static unsafe AnimationParameter PlacePilarUnderBeamPushToIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlacePilarUnderBeamPushToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlacePilarUnderBeamToIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlacePilarUnderBeamToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlacePilarUnderBeamToIdleR
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlacePilarUnderBeamToIdleR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlacePilarUnderBeamV2ToIdle
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlacePilarUnderBeamV2ToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlacePillar
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlacePillar, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// As with every setter here, the wrapper passed in is only read. The assignment
			/// changes the native static field and not the AnimationParameter instance.
			/// </summary>
			public static unsafe AnimationParameter PlaceRock
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceRock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceStick
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceStrut
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceStrut, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceStrutOpposite
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceStrutOpposite, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// PlaceTarp and PlaceTarpStake are separate fields; one name being a prefix of the
			/// other links nothing between them.
			/// </summary>
			public static unsafe AnimationParameter PlaceTarp
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceTarp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			public static unsafe AnimationParameter PlaceTarpStake
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceTarpStake, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}

			/// <summary>
			/// This is the last entry of the range given in the file path. An entry that sorts
			/// after PlantNTurnLeft falls outside this part of State.
			/// </summary>
			public static unsafe AnimationParameter PlantNTurnLeft
			{
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantNTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
