/*
 * Gives managed code write access to static AnimationParameter fields that live in the native
 * IL2CPP runtime on the nested State class. Every property here is set-only and follows one
 * pattern. The incoming managed wrapper is turned into its native object pointer, and that boxed
 * object is unboxed to reach the raw struct data. The runtime then writes that data into the
 * static field named by a per-property field-info pointer. The properties share nothing but the
 * class's field-info pointers, and no call order is needed between them, so each assignment is an
 * independent write.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// Assigning State.PlayerACraftCraftedArrows = p stores p's struct data in the matching
			/// native static field. The property name and its field-info pointer name match, and
			/// that pairing is the only thing that sets one setter apart from another.
			/// </summary>
			public static unsafe AnimationParameter PlayerACraftCraftedArrows
			{
				set
				{
					// Evaluated inside out. Il2CppObjectBaseToPtrNotNull gives the native pointer
					// of the boxed object and throws NullReferenceException for a null wrapper.
					// il2cpp_object_unbox returns the address just past the object header, where
					// the struct's fields begin. il2cpp_field_static_set_value then writes those
					// bytes into the static slot. Passing the object pointer without unboxing
					// would write header bytes instead of the value.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedArrows, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedArrowsExplosive
			{
				set
				{
					// Same chain as above, with only the field-info pointer changed. When copying
					// a setter, change the property name and the pointer together, or the value
					// lands in another field.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedArrowsExplosive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedArrowsFire
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedArrowsFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedArrowsPoison
			{
				set
				{
					// The setter keeps no reference to value after the call; only the native field
					// receives its data.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedArrowsShock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedArrowsShock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedAxe
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedAxe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedBow
			{
				set
				{
					// A null value never reaches the native call, because the exception is thrown
					// first. The field's previous contents stay untouched, and the field cannot be
					// cleared through this property.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedClub
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedClub, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedLeafArmor
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedSpear
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedSpear, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCraftedTorch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCraftedTorch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCrossbowFlashlightMod
			{
				set
				{
					// The unsafe modifier on the property is needed for the void* cast of the
					// unboxed pointer that the native setter takes.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCrossbowFlashlightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCrossbowLaserSightMod
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCrossbowLaserSightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftCrossbowScope
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftCrossbowScope, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftDeerHideArmour
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftDeerHideArmour, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftEmptyBag
			{
				set
				{
					// Worked example: for a wrapper p whose native pointer is P, unbox returns the
					// address just after P's object header. The static field ends up holding
					// exactly the AnimationParameter bytes found at that address.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftEmptyBag, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftFoodTrayFilled
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftFoodTrayFilled, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftGPSLocator
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftGPSLocator, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftHerbMix
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftHerbMix, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftLootPouch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftMed
			{
				set
				{
					// Each assignment overwrites the native field outright, with no merging with
					// or comparison against the previous value.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftMed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftMolotov
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftMolotov, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftShotgunPumpActionFlashlightMod
			{
				set
				{
					// The shotgun attachment setters target four distinct fields. An assignment to
					// one never touches the others, because each passes its own field-info
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftShotgunPumpActionFlashlightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftShotgunPumpActionLaserSightMod
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftShotgunPumpActionLaserSightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftShotgunPumpActionScopeMod
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftShotgunPumpActionScopeMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftShotgunPumpActionShotgunRail
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftShotgunPumpActionShotgunRail, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftTechArmor
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftTechArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftTimeBomb
			{
				set
				{
					// Like its neighbours, this setter does no checks of its own beyond the
					// non-null conversion. Whatever AnimationParameter bytes the wrapper holds are
					// written as they are.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftTimeBomb, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACraftZiplineRope
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACraftZiplineRope, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowAimFireDown
			{
				set
				{
					// The down and up crossbow aim states map to separate native fields, so
					// setting one leaves the other unchanged.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowAimFireDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowAimFireUp
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowAimFireUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowAimIdleDown
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowAimIdleDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Names ending in MP are distinct fields from their counterparts without the suffix,
			/// each with its own field-info pointer.
			/// </summary>
			public static unsafe AnimationParameter PlayerACrossbowAimIdleDownMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowAimIdleDownMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowAimIdleMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowAimIdleMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowAimIdleUp
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowAimIdleUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowAimIdleUpMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowAimIdleUpMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// PlayerACrossbowFire_Up is a separate field from PlayerACrossbowFireUpMP below. Both
			/// names must be used exactly as written, underscore included.
			/// </summary>
			public static unsafe AnimationParameter PlayerACrossbowFire_Up
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowFire_Up, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowFireDown
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowFireDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowFireDownMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowFireDownMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowFireMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowFireMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowFireUpMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowFireUpMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowIdleDownMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowIdleDownMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowIdleMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowIdleMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerACrossbowIdleUpMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerACrossbowIdleUpMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerADrawSlingshot
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerADrawSlingshot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// PlayerADrawSlingshot_0 and PlayerADrawSlingshot are two separate properties backed
			/// by two field-info pointers. Writing either one leaves the other field as it was.
			/// </summary>
			public static unsafe AnimationParameter PlayerADrawSlingshot_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerADrawSlingshot_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerADrawSlingshotIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerADrawSlingshotIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The clothing setters follow the same unbox-and-write chain. The A, B and C suffixes
			/// name separate fields, not indexes into a shared array.
			/// </summary>
			public static unsafe AnimationParameter PlayerAEquipClothingA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAEquipClothingA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerAEquipClothingB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAEquipClothingB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerAEquipClothingC
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAEquipClothingC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerAEquipClothingLower
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAEquipClothingLower, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerAEquipClothingUpperA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAEquipClothingUpperA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerAEquipClothingUpperB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAEquipClothingUpperB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerAFreeFormRig
			{
				set
				{
					// The value goes into the runtime's static field storage, not into a managed
					// copy. Any native code that reads this static afterwards sees the newly
					// written bytes.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAFreeFormRig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerAGoldArmorFirstLook
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAGoldArmorFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter PlayerAGrenadeHeldToOneHandedPrimed
			{
				set
				{
					// Like every setter here, this one makes exactly one native write per
					// assignment. Assigning the same value twice simply writes the same bytes
					// again.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_PlayerAGrenadeHeldToOneHandedPrimed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
