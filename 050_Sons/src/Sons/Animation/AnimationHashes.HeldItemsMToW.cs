/*
 * Exposes read-only static int values that live in native IL2CPP static fields, with one property
 * per field. The properties are grouped by item or action prefix, such as Mask, Radio, StoryPages,
 * bow and Chainsaw. Every getter follows the same path: it asks the IL2CPP runtime to copy the
 * static field named by its matching NativeFieldInfoPtr_ pointer into a stack local, then returns
 * that copy. Nothing is cached on the managed side, so each access crosses into the runtime and
 * sees the field's current native value. The type is partial, so these members sit beside the
 * other members of the same class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter is marked unsafe because it takes the address of a local and casts it to
		/// void*, and the runtime writes the field's value through that pointer. There is no
		/// setter, so managed code can read this value through the property but cannot change it.
		/// </summary>
		public static unsafe int MaskUnequipHash
		{
			get
			{
				// The local is never initialised. C# treats it as definitely assigned once its
				// address is taken, so the returned int is exactly whatever the native call writes
				// into these four bytes.
				int result;
				// The pointer argument alone decides which field is read. The destination is an
				// untyped void*, so the call cannot check on the managed side that the field
				// really is a 4-byte int. The local must be at least as large as the field's
				// native size.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MaskUnequipHash, (void*)(&result));
				// Returns a copy by value. If the native field changes later, an int the caller
				// already holds does not follow it, so code that needs the current value must read
				// the property again.
				return result;
			}
		}

		/// <summary>
		/// MaskWearHash and MaskWearToIdleHash repeat the MaskUnequipHash template exactly, and
		/// only the pointer field differs. Adding an entry means copying a getter and changing both
		/// the property name and its NativeFieldInfoPtr_ reference together.
		/// </summary>
		public static unsafe int MaskWearHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MaskWearHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MaskWearToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MaskWearToIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The PlayerANovel entries are read independently. Fetching PlayerANovelIdleHash neither
		/// loads nor refreshes PlayerANovelFirstLookHash, because each getter touches only its own
		/// field.
		/// </summary>
		public static unsafe int PlayerANovelFirstLookHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerANovelFirstLookHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PlayerANovelIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerANovelIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Member casing varies here, as in idleToLighterIdleHash beside LeanForwardHash. C# names
		/// are case-sensitive, so callers must use each spelling exactly as declared or the
		/// reference will not compile.
		/// </summary>
		public static unsafe int idleToLighterIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToLighterIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int LeanForwardHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LeanForwardHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int lighterIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lighterIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// These are properties, not compile-time constants, so the pot values cannot serve as case
		/// labels in a switch statement. Code that branches on them needs if/else comparisons or
		/// switch arms with when guards.
		/// </summary>
		public static unsafe int potEmptyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_potEmptyHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int potHeldIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_potHeldIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int toPotHeldHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toPotHeldHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each read of holdPouchLoopHash or its neighbours is a separate native call. Code that
		/// tests one int against several of these inside a per-frame loop can read them once into
		/// locals to avoid repeated runtime crossings.
		/// </summary>
		public static unsafe int holdPouchLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_holdPouchLoopHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int idleToHoldPouchHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToHoldPouchHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// idleToHoldPouch0Hash has its own pointer field, separate from the one behind
		/// idleToHoldPouchHash. The two are read independently, and nothing in this code derives
		/// one value from the other.
		/// </summary>
		public static unsafe int idleToHoldPouch0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToHoldPouch0Hash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The PrintedFlask getters return whatever 32-bit value the runtime copies out. Nothing
		/// here validates the result, so a zero or negative int reaches the caller unchanged.
		/// </summary>
		public static unsafe int PrintedFlaskEmptyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PrintedFlaskEmptyHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PrintedFlaskEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PrintedFlaskEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PrintedFlaskIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PrintedFlaskIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PrintedFlaskIdleLoweredHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PrintedFlaskIdleLoweredHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The six Radio entries are identical getters whose only per-property input is the
		/// pointer. A property paired with the wrong pointer would return another field's value
		/// without raising any error.
		/// </summary>
		public static unsafe int RadioEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RadioEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int RadioIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RadioIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int RadioPlaceHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RadioPlaceHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int RadioPlaceCancelHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RadioPlaceCancelHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int RadioPlaceOutroHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RadioPlaceOutroHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int RadioUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RadioUnequipHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The rebreather entries share the PlayerA prefix with the clothing entries further down.
		/// The prefix is part of the member name only and has no effect on how the value is
		/// fetched.
		/// </summary>
		public static unsafe int PlayerAPutOnRebreatherHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAPutOnRebreatherHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PlayerARebreatherLowerHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerARebreatherLowerHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PlayerARebreatherRaiseHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerARebreatherRaiseHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The two Screw entries read separate static fields, and nothing in this code makes their
		/// values distinct. A reverse lookup from an int back to a property name should allow for
		/// two names sharing one value.
		/// </summary>
		public static unsafe int ScrewHoldOneSideHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ScrewHoldOneSideHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ScrewHoldUnderHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ScrewHoldUnderHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The SeveredHead getters take no arguments. Apart from one native read into a local, they
		/// change nothing on the managed side, so calling them in any order gives the same results.
		/// </summary>
		public static unsafe int SeveredHeadEqupHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SeveredHeadEqupHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SeveredHeadIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SeveredHeadIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SeveredHeadScareHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SeveredHeadScareHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// idleToShellBlockHash and idleToShellBlock0Hash each have their own pointer. This type
		/// only exposes both values, and choosing between them is left to the calling code.
		/// </summary>
		public static unsafe int idleToShellBlockHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToShellBlockHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int idleToShellBlock0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToShellBlock0Hash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int idleToShellHeldHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToShellHeldHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int shellAttackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shellAttackHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int shellBlockLoopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shellBlockLoopHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int shellHeldIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shellHeldIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// As statics, the shovel values are shared by every caller in the process. There is no
		/// per-instance copy, so all readers observe the same native field.
		/// </summary>
		public static unsafe int shovelEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shovelEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int shovelStabHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shovelStabHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int shovelUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shovelUnequipHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The sled properties have no managed backing field. The int lives in native memory and
		/// exists on the managed side only for the duration of the getter.
		/// </summary>
		public static unsafe int SledEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SledEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SledIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SledIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SledUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SledUnequipHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The SmallFlask trio has the same shape as the PrintedFlask Equip, Idle and IdleLowered
		/// entries, but each property reads a distinct field. This code does not tie the values of
		/// the two sets together.
		/// </summary>
		public static unsafe int SmallFlaskEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallFlaskEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SmallFlaskIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallFlaskIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SmallFlaskIdleLoweredHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallFlaskIdleLoweredHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The local is a plain stack int, so the native write targets memory that is valid only
		/// until the getter returns. The pointer to it is never stored or handed anywhere else.
		/// </summary>
		public static unsafe int SolarPanelEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SolarPanelEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SolarPanelIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SolarPanelIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int SolarPanelUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SolarPanelUnequipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoneEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoneEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoneIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoneIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoneUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoneUnequipHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The eight StoryPages entries are each standalone reads, so consumers can use any subset
		/// without touching the rest.
		/// </summary>
		public static unsafe int StoryPagesEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoryPagesEquipNextPageHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesEquipNextPageHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoryPagesIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoryPagesIdleToReadHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesIdleToReadHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoryPagesReadHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesReadHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoryPagesReadToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesReadToIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoryPagesStashPageHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesStashPageHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int StoryPagesUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StoryPagesUnequipHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// CarryStructureElementIdleHash sits alone between the StoryPages and Tarp groups. Its
		/// getter has the same form as the others and reads only its own field.
		/// </summary>
		public static unsafe int CarryStructureElementIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CarryStructureElementIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TarpEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TarpEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TarpIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TarpIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TrophyEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrophyEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TrophyIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrophyIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TrophyScareHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrophyScareHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The TutorialBook and TutorialPage groups use separate fields even where their suffixes
		/// match, as with their Equip, Idle and Unequip entries. Reading one group never yields the
		/// other group's values.
		/// </summary>
		public static unsafe int TutorialBookEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialBookEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TutorialBookFirstLookHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialBookFirstLookHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TutorialBookFlipPageBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialBookFlipPageBackHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TutorialBookFlipPageForwardHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialBookFlipPageForwardHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TutorialBookIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialBookIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TutorialBookUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialBookUnequipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TutorialPageEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialPageEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TutorialPageIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialPageIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TutorialPageUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TutorialPageUnequipHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// towaterSkinHeldHash and towaterSkinHeld0Hash start in lowercase while
		/// waterSkinHeldIdleHash does not. Each name must be written exactly as declared.
		/// </summary>
		public static unsafe int towaterSkinHeldHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_towaterSkinHeldHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int towaterSkinHeld0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_towaterSkinHeld0Hash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int waterSkinHeldIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_waterSkinHeldIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int WireEquipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WireEquipHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int WireIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WireIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int WireUnequipHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WireUnequipHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// LogSledIdleHash reads its own field, distinct from the one behind SledIdleHash, so the
		/// two can hold different values.
		/// </summary>
		public static unsafe int LogSledIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LogSledIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// TempStateHash follows the same read path as every other entry. No getter in this block
		/// assigns it or compares it to another value.
		/// </summary>
		public static unsafe int TempStateHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TempStateHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The six clothing entries share the PlayerAEquipClothing prefix and differ by suffix,
		/// such as Lower, A, B, C, UpperA and UpperB. Each suffix has its own pointer field, so the
		/// suffix alone decides which value is returned.
		/// </summary>
		public static unsafe int PlayerAEquipClothingLowerHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAEquipClothingLowerHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PlayerAEquipClothingAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAEquipClothingAHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PlayerAEquipClothingBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAEquipClothingBHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PlayerAEquipClothingCHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAEquipClothingCHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PlayerAEquipClothingUpperAHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAEquipClothingUpperAHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int PlayerAEquipClothingUpperBHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAEquipClothingUpperBHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The bow group holds eleven entries, including separate Empty and 0 variants. Like all
		/// the others, each is fetched afresh on every access.
		/// </summary>
		public static unsafe int bowIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bowIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int drawBowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drawBowHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int drawBowEmptyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drawBowEmptyHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int drawBowIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drawBowIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int drawBowIdleEmptyHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drawBowIdleEmptyHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int dryFireBowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dryFireBowHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int idleToBowIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToBowIdleHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int idleToBowIdle0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToBowIdle0Hash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int lightBowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lightBowHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int releaseBowHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_releaseBowHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// releaseBow0Hash and releaseBowHash are backed by different pointer fields. Swapping one
		/// for the other in calling code changes which native field is read.
		/// </summary>
		public static unsafe int releaseBow0Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_releaseBow0Hash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The eight Chainsaw entries cover distinct names such as IdleHeld and IdleHeldEngineOn.
		/// Each one is its own static field read and shares nothing with the others.
		/// </summary>
		public static unsafe int ChainsawFirstGetHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawFirstGetHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ChainsawIdleHeldHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawIdleHeldHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ChainsawIdleHeldEngineOnHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawIdleHeldEngineOnHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ChainsawIdleToRevEngineHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawIdleToRevEngineHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ChainsawReloadHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawReloadHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ChainsawRevEngineHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawRevEngineHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ChainsawRevEngineOnHitHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawRevEngineOnHitHash, (void*)(&result));
				return result;
			}
		}

		public static unsafe int ChainsawRevEngineToIdleHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ChainsawRevEngineToIdleHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A new entry of this kind needs a matching NativeFieldInfoPtr_ field declared on the
		/// class. Without it, the reference inside the getter will not compile.
		/// </summary>
		public static unsafe int IdleToTreeCutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToTreeCutHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// No exception handling surrounds the native call. Any failure inside the runtime read is
		/// not caught in this getter and surfaces to whoever read the property.
		/// </summary>
		public static unsafe int TreeCutHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TreeCutHash, (void*)(&result));
				return result;
			}
		}
	}
}
