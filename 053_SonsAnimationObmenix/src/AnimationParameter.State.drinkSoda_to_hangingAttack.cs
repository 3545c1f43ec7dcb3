/*
 * Writes native static AnimationParameter fields of the State class, one setter-only property per
 * field, from drinkSoda through hangingAttack. Every setter takes the same path: the managed
 * wrapper is resolved to its native object pointer, that boxed struct is unboxed to the address of
 * its raw data, and il2cpp_field_static_set_value writes that data into the static field named by
 * the matching NativeFieldInfoPtr_ handle. Nothing is cached on the managed side, so each
 * assignment changes the native static directly. The handle for a property must refer to a valid
 * field before its setter runs.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// The property has no get accessor, so drinkSoda cannot be read back through it. Assigning
		/// it replaces the native static value for every reader of that field. Each property below
		/// has exactly this shape and differs only in which field handle it passes.
		/// </summary>
		public static AnimationParameter drinkSoda
		{
			set
			{
				// The unsafe block is needed only because the unboxed address is cast to void* to
				// fit the native setter's pointer parameter. The pointer is used within this
				// single statement and is not kept afterwards.
				unsafe
				{
					// The steps run inside out. Il2CppObjectBaseToPtrNotNull throws when value is
					// null, so a null assignment fails before any native call is made.
					// il2cpp_object_unbox then moves past the object header to the struct's own
					// bytes, and only that address reaches the field setter. AnimationParameter
					// derives from Il2CppSystem.ValueType, so the static slot holds the struct
					// itself. Passing the object pointer instead would write header bytes into
					// that slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drinkSoda, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// dropBody writes through its own handle and leaves drinkSoda and every other field
		/// untouched. These setters therefore do not depend on one another and can be called in any
		/// order.
		/// </summary>
		public static AnimationParameter dropBody
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dropBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// There is no check here that NativeFieldInfoPtr_drowningOnBack is non-zero or valid. A
		/// handle that was never resolved reaches the native call as it is.
		/// </summary>
		public static AnimationParameter drowningOnBack
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drowningOnBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// drunkenAction1 and drunkenAction2 share a name stem but pass different handles. The
		/// numeric suffix does not make them share storage, so setting one leaves the other as it
		/// was.
		/// </summary>
		public static AnimationParameter drunkenAction1
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drunkenAction1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter drunkenAction2
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drunkenAction2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter dryFireBow
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dryFireBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// dryFireTacticalBow is separate from dryFireBow above. Code that should affect both has
		/// to assign both properties.
		/// </summary>
		public static AnimationParameter dryFireTacticalBow
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dryFireTacticalBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter dyingNoLegs
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dyingNoLegs, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter eat
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// eat, eatMeat, eatMeatCycle, eatMeds and eatMre all begin with the same letters, but each
		/// one targets its own static field. A longer name is not a child of a shorter one, so
		/// assigning eat does not cascade to eatMeat.
		/// </summary>
		public static AnimationParameter eatMeat
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eatMeat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter eatMeatCycle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eatMeatCycle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter eatMeds
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eatMeds, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter eatMre
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eatMre, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter enterCave1
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enterCave1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// The four equip setters take the same AnimationParameter type. The compiler cannot catch
		/// a swap between them, for example passing a knife value to equipClub, because every
		/// property here has an identical signature.
		/// </summary>
		public static AnimationParameter equipClub
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_equipClub, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter equipKnife
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_equipKnife, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter equipStick
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_equipStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter equipTacticalAxe
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_equipTacticalAxe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter exitCave
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_exitCave, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// explodeShake is written as a whole struct. Setting it through this property replaces
		/// every member of the stored parameter together, not one member at a time.
		/// </summary>
		public static AnimationParameter explodeShake
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_explodeShake, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter fallExplosion
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fallExplosion, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter feeding1
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_feeding1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter fillPot
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fillPot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter fillWaterSkin
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fillWaterSkin, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flameThrowerAttack
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flameThrowerAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flameThrowerIdle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flameThrowerIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flareGunAimShoot
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flareGunAimShoot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// flareGunIdle and flareGunIdle_0 below are two distinct properties over two distinct
		/// handles. The _0 suffix only marks a different name and does not select an element or an
		/// index.
		/// </summary>
		public static AnimationParameter flareGunIdle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flareGunIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// Writing flareGunIdle_0 leaves flareGunIdle at its previous value. Because both have the
		/// same type, picking the wrong one of these two compiles without complaint.
		/// </summary>
		public static AnimationParameter flareGunIdle_0
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flareGunIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flareIdle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flareIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flareLight
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flareLight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flareLighterIgnite
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flareLighterIgnite, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flaregunReload
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flaregunReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flaregunShoot
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flaregunShoot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// flashLightIdle and flashlightIdle below differ only in the case of one letter. C#
		/// identifiers are case-sensitive, so they are separate properties writing separate fields.
		/// </summary>
		public static AnimationParameter flashLightIdle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashLightIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// Check the capital L when editing these two. A change meant for flashLightIdle but made
		/// here alters a different native static.
		/// </summary>
		public static AnimationParameter flashlightIdle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashlightIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// The flashlightIdle variants that follow (Crouch, Held, HeldCrouch, HeldRifle, Wide) each
		/// own a field. None of them is derived from flashlightIdle, and none is updated when it is
		/// assigned.
		/// </summary>
		public static AnimationParameter flashlightIdleCrouch
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashlightIdleCrouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flashlightIdleHeld
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashlightIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flashlightIdleHeldCrouch
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashlightIdleHeldCrouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flashlightIdleHeldRifle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashlightIdleHeldRifle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flashlightIdleWide
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashlightIdleWide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flashlightSlideDown
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashlightSlideDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flintlockIdle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flintlockIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flopDying
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flopDying, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flyingAxeAttack
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flyingAxeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flyingLoop
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flyingLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter flyingRockAttack
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flyingRockAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// forward_0 targets its own field through NativeFieldInfoPtr_forward_0. The suffix belongs
		/// to the name and does not point to an array slot.
		/// </summary>
		public static AnimationParameter forward_0
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_forward_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter frontSeatsFly
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_frontSeatsFly, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// gallop_loop follows the same unbox and write path as every other setter here. The
		/// underscore in its name makes no difference to how the value is stored.
		/// </summary>
		public static AnimationParameter gallop_loop
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gallop_loop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter genericAttack1
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_genericAttack1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter genericAttackWide
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_genericAttackWide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter genericHoldIdle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_genericHoldIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter girlPickupIdle
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_girlPickupIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter girlToMachine
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_girlToMachine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter girlTransformReaction
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_girlTransformReaction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter gliderFlyingForward
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gliderFlyingForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter gliderIdleGrounded
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gliderIdleGrounded, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public static AnimationParameter goodbyeTimmy
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_goodbyeTimmy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		/// <summary>
		/// hangingAttack is the last field covered in this part of State. Like the others, it is
		/// written with the unboxed struct address and can only be set, not read, through this
		/// property.
		/// </summary>
		public static AnimationParameter hangingAttack
		{
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hangingAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
