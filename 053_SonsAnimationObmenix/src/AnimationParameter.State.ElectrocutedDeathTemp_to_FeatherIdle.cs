/*
 * Gives managed code write access to static fields of the native State class, each holding an
 * AnimationParameter value. Every property here has only a setter, and each setter follows the
 * same path. The managed AnimationParameter wrapper is turned into a pointer to its native boxed
 * object, and that object is unboxed to a pointer to the raw value-type data. IL2CPP then writes
 * those bytes into the static field named by the property's own field-info handle. The properties
 * share no state beyond those handles, and no setter needs any other to be called first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Write-only static property. Assigning it replaces the native static field's contents for
		/// the whole process, so native code reading this field afterwards sees the new value.
		/// Nothing here synchronizes assignments, so concurrent writes from different threads are
		/// not ordered by this code.
		/// </summary>
		public static unsafe AnimationParameter ElectrocutedDeathTemp
		{
			// The property is declared unsafe so this setter can cast the IntPtr result to a void
			// pointer for the native call.
			set
			{
				// Holds the incoming wrapper reference that is handed to the pointer conversion on
				// the next line.
				var value2 = value;
				// Read from the inside out. Il2CppObjectBaseToPtrNotNull yields the wrapper's
				// native object pointer and fails on a null value instead of passing null on.
				// il2cpp_object_unbox then steps past the object header to the start of the
				// AnimationParameter data. The (nint) cast lets that IntPtr become the void* that
				// il2cpp_field_static_set_value reads from. Unboxing is needed because the static
				// field stores the raw value, not a reference to a boxed object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectrocutedDeathTemp, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// Same sequence as ElectrocutedDeathTemp; only the field-info handle differs. That handle
		/// alone decides which native static is written, so the property name and its handle must
		/// be changed together when editing.
		/// </summary>
		public static unsafe AnimationParameter ElectrocutedHitFence
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectrocutedHitFence, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// The spelling Eletrocuted also appears in its handle name,
		/// NativeFieldInfoPtr_Eletrocuted. Renaming only the property leaves the handle as it is,
		/// and renaming both changes the public name that callers compile against.
		/// </summary>
		public static unsafe AnimationParameter Eletrocuted
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Eletrocuted, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// Each EmailPage setter, from Equip through Unequip, writes its own separate static;
		/// setting one leaves the others untouched.
		/// </summary>
		public static unsafe AnimationParameter EmailPageEquip
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmailPageEquip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmailPageIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmailPageIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmailPageIdleToRead
		{
			set
			{
				var value2 = value;
				// The wrapper passed in must refer to a live native object, because the write
				// reads directly from that object's unboxed memory at the moment of the call.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmailPageIdleToRead, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmailPageRead
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmailPageRead, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmailPageReadToIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmailPageReadToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmailPageUnequip
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmailPageUnequip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// EmailPaperAVirginiaEnding and EmailPaperVirginiaEnding use different handles, so writing
		/// one does not change the other.
		/// </summary>
		public static unsafe AnimationParameter EmailPaperAVirginiaEnding
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmailPaperAVirginiaEnding, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmailPaperVirginiaEnding
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmailPaperVirginiaEnding, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// AnimationParameter is a class wrapper here, so null compiles as a value. The NotNull
		/// conversion stops it before any native write happens.
		/// </summary>
		public static unsafe AnimationParameter Embryotic
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Embryotic, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmergencyPackCraftEmptyBag
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmergencyPackCraftEmptyBag, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmergencyPackIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmergencyPackIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// Despite its name, this setter clears nothing; it writes whatever value is assigned,
		/// exactly like its neighbours.
		/// </summary>
		public static unsafe AnimationParameter Empty
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EmptyStart
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyStart, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// There is no getter, so an assigned value cannot be read back through this property.
		/// </summary>
		public static unsafe AnimationParameter EndCutscene
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndCutscene, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EnergyBarCraftLootPouch
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyBarCraftLootPouch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// The Craft and Idle entries for EnergyBar, EnergyDrink, EnergyMix and EnergyMixPlus are
		/// independent statics. Nothing here keeps a Craft entry consistent with its matching Idle
		/// entry.
		/// </summary>
		public static unsafe AnimationParameter EnergyBarIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyBarIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EnergyDrinkCraftLootPouch
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyDrinkCraftLootPouch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EnergyDrinkIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyDrinkIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EnergyMixCraftHerbMix
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyMixCraftHerbMix, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EnergyMixIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyMixIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EnergyMixPlusCraftHerbMix
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyMixPlusCraftHerbMix, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EnergyMixPlusIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyMixPlusIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// EnterDoor and EnterHatch each write only their own field. The same holds for the equip
		/// setters that follow.
		/// </summary>
		public static unsafe AnimationParameter EnterDoor
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterDoor, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EnterHatch
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterHatch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EquipClub
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EquipClub, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EquipRepairTool
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EquipRepairTool, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// The EstateAgent setters, from Gym through WalkingSpa, repeat the identical
		/// unbox-and-write sequence with their own handles.
		/// </summary>
		public static unsafe AnimationParameter EstateAgentGym
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EstateAgentGym, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EstateAgentHall
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EstateAgentHall, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EstateAgentLuxuryBunker
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EstateAgentLuxuryBunker, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EstateAgentPool
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EstateAgentPool, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EstateAgentSeesCultist
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EstateAgentSeesCultist, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EstateAgentShowingResidence
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EstateAgentShowingResidence, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EstateAgentWalkingSpa
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EstateAgentWalkingSpa, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter ExamineBodyA
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExamineBodyA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// ExitHatch and ExitHatchToStanding are separate statics, so setting one does not also set
		/// the other.
		/// </summary>
		public static unsafe AnimationParameter ExitHatch
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitHatch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter ExitHatchToStanding
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitHatchToStanding, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter ExplodeBoatEngine
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExplodeBoatEngine, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter EyeOverride
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyeOverride, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// Fade_In and FadeIn differ only by the underscore but have separate handles, so they
		/// write different native statics. Choose the property whose handle names the intended
		/// field.
		/// </summary>
		public static unsafe AnimationParameter Fade_In
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fade_In, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter Fade_Out
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fade_Out, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FadeIn
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FadeIn, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// Each of the falling and death setters writes its own static; assigning one variant does
		/// not update the others.
		/// </summary>
		public static unsafe AnimationParameter FallBackDeath
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallBackDeath, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FallDownBack
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallDownBack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FallDownBackCrouched
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallDownBackCrouched, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FallDownBackCrouchedDead
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallDownBackCrouchedDead, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FallForwardDeath
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallForwardDeath, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// FallIdle and FallIdleArmed are distinct fields, written through separate handles.
		/// </summary>
		public static unsafe AnimationParameter FallIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FallIdleArmed
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallIdleArmed, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FanAnimation
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FanAnimation, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FastCrawl
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FastCrawl, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FastCrawlToIdle
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FastCrawlToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// The two arrow-crafting feather entries, A and B, do not share a handle, so each must be
		/// assigned separately.
		/// </summary>
		public static unsafe AnimationParameter FeatherACraftCraftedArrows
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeatherACraftCraftedArrows, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FeatherBCraftCraftedArrows
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeatherBCraftCraftedArrows, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		public static unsafe AnimationParameter FeatherCraftLootPouch
		{
			set
			{
				var value2 = value;
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeatherCraftLootPouch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}

		/// <summary>
		/// A new entry would follow this same shape, supplying its own property name and matching
		/// NativeFieldInfoPtr_ handle.
		/// </summary>
		public static unsafe AnimationParameter FeatherIdle
		{
			set
			{
				var value2 = value;
				// The native call receives only a raw pointer, so nothing at this point checks
				// that the data has the layout the field expects. The property's
				// AnimationParameter type is the only guard.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeatherIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value2)));
			}
		}
	}
}
