/*
 * Declares static AnimationParameter properties on the nested State class that can only be
 * assigned, and each assignment writes a managed value into one static field held by the IL2CPP
 * runtime. Every setter takes the same path. It turns the managed wrapper into its native object
 * pointer, unboxes that object to reach the address of its value data, and hands that address to
 * the runtime's static field setter together with the matching NativeFieldInfoPtr handle. Each
 * setter reads only its own handle, so assignments to different properties do not depend on one
 * another and need no particular order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Only a setter is declared, so StoryPagesRead can be assigned but never read through this
		/// property; each assignment replaces the native static field behind
		/// NativeFieldInfoPtr_StoryPagesRead.
		/// </summary>
		public static unsafe AnimationParameter StoryPagesRead
		{
			set
			{
				// The innermost call gets the native pointer of the boxed AnimationParameter and
				// throws on a null wrapper, so a null assignment fails before the runtime is
				// touched. il2cpp_object_unbox then moves past the object header to the start of
				// the value's data. That address is what il2cpp_field_static_set_value takes for a
				// value-type field. The calls must run in this order, because unboxing needs the
				// object pointer from the first step.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesRead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes to the static field named by NativeFieldInfoPtr_StoryPagesReadToIdle and leaves
		/// the StoryPagesRead field above unchanged, since every property uses its own handle.
		/// </summary>
		public static unsafe AnimationParameter StoryPagesReadToIdle
		{
			set
			{
				// The void* cast only changes how the pointer is typed for the runtime call; the
				// address is still the one returned by il2cpp_object_unbox.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesReadToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StoryPagesStashPage
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesStashPage, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StoryPagesUnequip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// If Il2CppObjectBaseToPtrNotNull throws here, il2cpp_field_static_set_value is never
		/// reached, so the StoryPagesZoom field keeps the value it had before.
		/// </summary>
		public static unsafe AnimationParameter StoryPagesZoom
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesZoom, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// StoryPapers uses the same unbox-then-set sequence as its neighbours; only the field
		/// handle passed as the first argument differs.
		/// </summary>
		public static unsafe AnimationParameter StoryPapers
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPapers, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// For example, assigning State.StrafeIntroTest = p looks up the object pointer of p,
		/// unboxes it, and stores the result in the field named by
		/// NativeFieldInfoPtr_StrafeIntroTest; StrafeOutroTest and StrafeTest stay as they were.
		/// </summary>
		public static unsafe AnimationParameter StrafeIntroTest
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrafeIntroTest, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StrafeOutroTest
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrafeOutroTest, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StrafeTest
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrafeTest, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StrafeToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrafeToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Strafes writes to its own handle, NativeFieldInfoPtr_Strafes, so assigning it does not
		/// change StrafeTest or StrafeToIdle even though their names are similar.
		/// </summary>
		public static unsafe AnimationParameter Strafes
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Strafes, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter Strikeout
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Strikeout, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Assigning the same value twice writes the same data into the StrongWind field twice; the
		/// setter does not compare the new value with the old one.
		/// </summary>
		public static unsafe AnimationParameter StrongWind
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrongWind, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StuckSlugAgitated
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StuckSlugAgitated, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StuckSlugIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StuckSlugIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The StunGun properties that start here each write to a different field handle, so
		/// setting StunGunDryFire has no effect on StunGunDryFireIdle or StunGunFire.
		/// </summary>
		public static unsafe AnimationParameter StunGunDryFire
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunDryFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StunGunDryFireIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunDryFireIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StunGunFire
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StunGunFirstTimeEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunFirstTimeEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// StunGunGearUpEquip goes through the same three calls; a null value throws before the
		/// unbox, as in every setter in this class.
		/// </summary>
		public static unsafe AnimationParameter StunGunGearUpEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunGearUpEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StunGunHeldToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunHeldToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StunGunIdleHeld
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StunGunIdleToHeld
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunIdleToHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The value passed to StunGunReload must wrap a live native object, because its pointer is
		/// taken and unboxed directly with no further check beyond the null test.
		/// </summary>
		public static unsafe AnimationParameter StunGunReload
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunGunReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter StunShrine
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunShrine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Swim and SwimFast below are separate fields, so setting one leaves the other as it was.
		/// </summary>
		public static unsafe AnimationParameter Swim
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Swim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwimFast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwimFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwimForwardToSwimIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwimForwardToSwimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwimIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Swing begins the SwingTo group; each direction, variant and OnHit name has its own
		/// NativeFieldInfoPtr handle and so its own native field.
		/// </summary>
		public static unsafe AnimationParameter Swing
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Swing, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwingToLeftA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwingToLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// SwingToLeftAOnHit and SwingToLeftA are separate static fields, and assigning one leaves
		/// the other unchanged.
		/// </summary>
		public static unsafe AnimationParameter SwingToLeftAOnHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwingToLeftAOnHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwingToLeftB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwingToLeftB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwingToLeftBOnHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwingToLeftBOnHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwingToRightA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwingToRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwingToRightAOnHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwingToRightAOnHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwingToRightB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwingToRightB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter SwingToRightBOnHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwingToRightBOnHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Switch_Off and Switch_On keep their underscore spelling because each setter uses the
		/// NativeFieldInfoPtr handle with exactly the same name.
		/// </summary>
		public static unsafe AnimationParameter Switch_Off
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Switch_Off, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter Switch_On
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Switch_On, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The TacticalAxe properties that start here follow the same unbox-then-set sequence, and
		/// each writes only the field named by its own handle.
		/// </summary>
		public static unsafe AnimationParameter TacticalAxeAttackGround1
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeAttackGround1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeBlock1
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeBlock1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeBlock2
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeBlock2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeBlockHit1
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeBlockHit1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeBlockHit2
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeBlockHit2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeBlockToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeBlockToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeCraftEmptyBag
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeCraftEmptyBag, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeHeavyAttack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeHeavyAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeHeavyAttackWindup
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeHeavyAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// TacticalAxeHeavyAttack_TEST has a field separate from TacticalAxeHeavyAttack above it,
		/// so assigning one does not change the other.
		/// </summary>
		public static unsafe AnimationParameter TacticalAxeHeavyAttack_TEST
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeHeavyAttack_TEST, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeParry
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeParry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeShove
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeShove, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalAxeToAxeAttack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalAxeToAxeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The TacticalBowAmmoACraftCraftedArrows properties that start here are four separate
		/// static fields, one for each suffix: Explosive, Fire, Poison and Shock.
		/// </summary>
		public static unsafe AnimationParameter TacticalBowAmmoACraftCraftedArrowsExplosive
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsExplosive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalBowAmmoACraftCraftedArrowsFire
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalBowAmmoACraftCraftedArrowsPoison
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TacticalBowAmmoACraftCraftedArrowsShock
		{
			set
			{
				// The last setter behaves like all the others: it gets the pointer, unboxes it and
				// writes to NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsShock.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsShock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
