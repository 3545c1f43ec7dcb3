/*
 * Provides write-only static properties on the nested State class, and each property stores an
 * AnimationParameter value into one static field of the native runtime class. Every setter takes
 * the same three steps: it gets the native object pointer from the managed wrapper, unboxes that
 * object to reach its raw value data, and passes that address with the field's info pointer to
 * il2cpp_field_static_set_value. The properties share no managed state, so they can be set in any
 * order. Setting the same property again replaces the earlier value. Because AnimationParameter is
 * a runtime value type, the field receives the value data rather than a reference to the wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// Casting value to Il2CppObjectBase only widens it so the interop helper can read its
			/// native pointer. The cast cannot fail, because AnimationParameter derives from
			/// Il2CppSystem.ValueType, an interop object type. The property is marked unsafe
			/// because the setter converts a pointer to void*, which C# allows only in an unsafe
			/// context.
			/// </summary>
			public static unsafe AnimationParameter BackpackIdle
			{
				// Only a set accessor is declared, so callers can assign this parameter but cannot
				// read it back through this property.
				set
				{
					// il2cpp_object_unbox returns the address of the payload inside the boxed
					// object, past its header. Passing the boxed pointer itself would make the
					// runtime read header bytes as the parameter value. The (nint) then (void*)
					// casts only reinterpret that address to match the native signature and do not
					// change it.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BackpackIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// This writes a different static field from BackpackIdle. The two setters differ only
			/// in their NativeFieldInfoPtr argument, so a copied setter whose pointer is left
			/// unchanged would still compile but would write the wrong field.
			/// </summary>
			public static unsafe AnimationParameter BackpackIdleCrouched
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BackpackIdleCrouched, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// The field is static, so the stored value is one value for the whole native class.
			/// Every reader of State's BackpackUnequip field sees it, not just one instance.
			/// </summary>
			public static unsafe AnimationParameter BackpackUnequip
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BackpackUnequip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// The wrapper is only read during the assignment, through its native pointer, to pass
			/// the payload address. The native field is written from that data and not from the
			/// managed object.
			/// </summary>
			public static unsafe AnimationParameter BackpackUnequipCrouched
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BackpackUnequipCrouched, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// This is the same write path as the properties above it. Only the target field
			/// changes, identified by NativeFieldInfoPtr_BadGuyEscapeCutscene.
			/// </summary>
			public static unsafe AnimationParameter BadGuyEscapeCutscene
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BadGuyEscapeCutscene, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BadGuyIntro
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BadGuyIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// Each setter is one native call with no checks of its own beyond the pointer lookup.
			/// Whatever payload the given wrapper holds is stored as given.
			/// </summary>
			public static unsafe AnimationParameter BagInventoryUnwrap
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BagInventoryUnwrap, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BashBody
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BashBody, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// Names with underscores keep the same spelling in their field-info pointer, here
			/// NativeFieldInfoPtr_Basic_Fade_in. Property names and pointer names therefore match
			/// one for one, and a renamed property must keep its pointer name unchanged.
			/// </summary>
			public static unsafe AnimationParameter Basic_Fade_in
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Basic_Fade_in, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// Basic_Fade_out and Basic_Fade_in are separate fields. Setting one has no effect on
			/// the other.
			/// </summary>
			public static unsafe AnimationParameter Basic_Fade_out
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Basic_Fade_out, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// This follows the same sequence: widen to Il2CppObjectBase, take the native pointer,
			/// unbox, then store through NativeFieldInfoPtr_BatDeathTemp.
			/// </summary>
			public static unsafe AnimationParameter BatDeathTemp
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatDeathTemp, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatLand
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatLand, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatTakeoff
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatTakeoff, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// The A and B variants of the battery crafting entries, here and just below, each have
			/// their own field-info pointer. Assigning the A entry leaves the matching B entry
			/// unchanged.
			/// </summary>
			public static unsafe AnimationParameter BatteriesACraftCraftedArrowsExplosive
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteriesACraftCraftedArrowsExplosive, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteriesACraftCraftedArrowsShock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteriesACraftCraftedArrowsShock, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteriesBCraftCraftedArrowsExplosive
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteriesBCraftCraftedArrowsExplosive, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteriesBCraftCraftedArrowsShock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteriesBCraftCraftedArrowsShock, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// This has no A or B letter, so it targets a third field distinct from both
			/// BatteriesACraftCraftedArrowsShock and BatteriesBCraftCraftedArrowsShock.
			/// </summary>
			public static unsafe AnimationParameter BatteriesCraftCraftedArrowsShock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteriesCraftCraftedArrowsShock, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteriesCraftGPSLocator
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteriesCraftGPSLocator, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteriesCraftTechArmor
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteriesCraftTechArmor, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteriesIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteriesIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// The Battery entries (singular) are a separate group from the Batteries entries
			/// above. They sort after them because y comes after i.
			/// </summary>
			public static unsafe AnimationParameter BatteryEquip
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteryEquip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteryIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteryIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteryPlace
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteryPlace, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteryPlaceCancel
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteryPlaceCancel, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteryPlaceOutro
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteryPlaceOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BatteryUnequip
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BatteryUnequip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// Numbered suffixes such as 01 and 02 select separate fields. BeckonPlayer02 is not
			/// derived from BeckonPlayer01 or offset from it.
			/// </summary>
			public static unsafe AnimationParameter BeckonPlayer01
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BeckonPlayer01, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BeckonPlayer02
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BeckonPlayer02, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BedVirginiaEndingIntro
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BedVirginiaEndingIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BeginCooking
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BeginCooking, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BellyFlopAttack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BellyFlopAttack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BellyFlopGetUp
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BellyFlopGetUp, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BenderAnimation
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BenderAnimation, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BiteAttack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BiteAttack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BiteAttackClose
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BiteAttackClose, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// Blend_Tree is an ordinary static field here like the rest. The setter does nothing
			/// special for it beyond writing its payload through NativeFieldInfoPtr_Blend_Tree.
			/// </summary>
			public static unsafe AnimationParameter Blend_Tree
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Blend_Tree, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter Blink
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Blink, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockFrontA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockFrontA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockFrontB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockFrontB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// The Block entries from here to BlockIdleHitA each map to one field per hit letter.
			/// Writing BlockIdleAHitA leaves BlockIdleAHitB and the BlockIdleB group unchanged.
			/// </summary>
			public static unsafe AnimationParameter BlockIdleAHitA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleAHitA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleAHitB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleAHitB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleBHitA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleBHitA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleBHitB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleBHitB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleBHitC
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleBHitC, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleHitA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleHitA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// The Intro and Outro entries, each with or without the B suffix, are four independent
			/// fields. No setter here writes more than one native field per assignment.
			/// </summary>
			public static unsafe AnimationParameter BlockIdleIntro
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleIntroB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleIntroB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleOutro
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockIdleOutroB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockIdleOutroB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockLeftA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockLeftA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockLeftB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockLeftB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockRightA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockRightA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockRightB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockRightB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// The members are ordered by ordinal string comparison, not case-insensitive sorting.
			/// For example, BlockRightB comes before BlockedLeftA because uppercase R (82) is less
			/// than lowercase e (101). Keeping this order makes a given parameter easy to find.
			/// </summary>
			public static unsafe AnimationParameter BlockedLeftA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockedLeftA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			public static unsafe AnimationParameter BlockedRightA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlockedRightA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}

			/// <summary>
			/// This last member uses the same unbox-and-store path through
			/// NativeFieldInfoPtr_BlueberriesCraftLootPouch. A new entry needs its own matching
			/// field-info pointer, because the setter addresses its native field through nothing
			/// else.
			/// </summary>
			public static unsafe AnimationParameter BlueberriesCraftLootPouch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_BlueberriesCraftLootPouch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
				}
			}
		}
	}
}
