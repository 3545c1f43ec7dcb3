/*
 * Gives managed code write access to a run of static fields held in the IL2CPP runtime, each typed
 * as the AnimationParameter value type and hung on the nested State class. Every property here is
 * setter-only and follows the same path: the managed wrapper becomes its native object pointer,
 * that boxed object is unboxed to a pointer at its raw value data, and the runtime copies those
 * bytes into the static field named by the matching NativeFieldInfoPtr_ handle. Nothing is cached
 * on the managed side, so each assignment lands directly in shared runtime state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Static, so there is one native slot per property no matter which State instance a caller
		/// has in mind; unsafe is needed because the setter body casts to a void pointer.
		/// </summary>
		public unsafe static AnimationParameter MacheteSlashRightAttack
		{
			// Only a setter is declared here, and its single call runs synchronously, so the
			// native field already holds the new value when the assignment expression completes.
			set
			{
				// Read inside-out: the cast reaches the Il2CppObjectBase wrapper, the NotNull
				// conversion yields its native pointer and refuses a null value, unboxing moves
				// past the object header to the value bytes, and the runtime copies those bytes
				// into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MacheteSlashRightAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Same shape as MacheteSlashRightAttack, with only the field handle changed; a new field
		/// of this kind follows the same block with its own handle.
		/// </summary>
		public unsafe static AnimationParameter Main
		{
			set
			{
				// The unbox step matters because the field stores an AnimationParameter by value;
				// passing the boxed object pointer itself would aim the copy at the object header
				// instead of the parameter data.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Main, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// The value is copied, not referenced, so later changes to the wrapper passed in here do
		/// not reach the static field unless it is assigned again.
		/// </summary>
		public unsafe static AnimationParameter MainMenuButtonHighlight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMenuButtonHighlight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// The setter reads its handle as it stands and does no lookup of its own, so that handle
		/// has to be valid before the first assignment.
		/// </summary>
		public unsafe static AnimationParameter MainMenuButtonHighlightLoop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMenuButtonHighlightLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// AnimationParameter derives from Il2CppSystem.ValueType, so the cast through object to
		/// Il2CppObjectBase succeeds for any non-null value; a null value gets past the cast and is
		/// stopped by the NotNull conversion instead.
		/// </summary>
		public unsafe static AnimationParameter MainMenuButtonNormalLoop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMenuButtonNormalLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Worked case: for State.MakeNest = p, p yields its object pointer, unboxing gives the
		/// address just past that object's header, and the runtime copies the value-type's bytes
		/// from there into the MakeNest slot.
		/// </summary>
		public unsafe static AnimationParameter MakeNest
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MakeNest, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaleCannibalHitElectrocutedA
		{
			set
			{
				// The old contents of the field are never read; the copy overwrites the whole
				// value in one call.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaleCannibalHitElectrocutedA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaleCannibalHitKnockoutLeftA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaleCannibalHitKnockoutLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaleCannibalHitStaggerRightA
		{
			set
			{
				// Each handle names one field, so writing this property leaves every other field
				// in this block untouched.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaleCannibalHitStaggerRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskFirstLook
		{
			set
			{
				// The unboxed pointer points into the live boxed object and is consumed by the set
				// call at once, while the value parameter keeps that object reachable for the span
				// of the call.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskIdleToWear
		{
			set
			{
				// These blocks are independent of one another, so their order carries no meaning
				// and adding or reordering members does not change how any setter behaves.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskIdleToWear, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskPickup
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskPickup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskUnequip
		{
			set
			{
				// Assigning the same value twice simply repeats the copy and leaves the same bytes
				// in place.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskWear
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskWear, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskWearToIdle
		{
			set
			{
				// No managed field sits behind this property; the native static field is the only
				// storage, and the setter holds no state of its own.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskWearToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MaskZoom
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaskZoom, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MessagePulse
		{
			set
			{
				// No new object is created on this path: the pointer conversion and the unbox both
				// return addresses of the object that was passed in.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MessagePulse, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter Modal_Window_In
		{
			set
			{
				// Names containing underscores, such as Modal_Window_In, are used exactly as
				// spelled, and each handle carries the identical suffix after NativeFieldInfoPtr_.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Modal_Window_In, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter Modal_Window_Out
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Modal_Window_Out, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter Modal_Window_Start
		{
			set
			{
				// Modal_Window_Start follows the same unbox-and-copy path as its In and Out
				// neighbours; the three write three separate slots.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Modal_Window_Start, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MolotovCraftMolotov
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MolotovCraftMolotov, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MolotovIdle
		{
			set
			{
				// Because the destination is static, the new value is visible through the runtime
				// to every reader of that field, not only to code that holds this wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MolotovIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoneyCraftLootPouch
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoneyCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoneyIdle
		{
			set
			{
				// A wrapper of a different Il2Cpp type cannot reach this setter, since the
				// parameter is typed AnimationParameter and C# type checking rejects other types
				// at compile time.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoneyIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MooseStepBack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MooseStepBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MournBody
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MournBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MournBodyA
		{
			set
			{
				// MournBodyA and MournBodyB are distinct fields with their own handles; writing
				// one does not alter the other or MournBody.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MournBodyA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MournBodyB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MournBodyB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoveClub
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveClub, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoveClubMP
		{
			set
			{
				// The MP-suffixed properties are separate fields from their plain counterparts and
				// are written through their own handles.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveClubMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoveKnife
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveKnife, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoveMachete
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveMachete, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MovePickaxe
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MovePickaxe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoveRepairTool
		{
			set
			{
				// Passing the unboxed address rather than a managed reference means the runtime
				// works purely on raw memory here; C# type checks end at the Il2CppObjectBase
				// cast.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveRepairTool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoveStick
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoveStickMP
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveStickMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MoveTacticalAxe
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveTacticalAxe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MrPuffyCapturedAgitated
		{
			set
			{
				// As with every setter here, a null value is refused by the NotNull conversion
				// before the native field is touched, so the field never receives a null pointer
				// from this path.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MrPuffyCapturedAgitated, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MrPuffyCapturedIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MrPuffyCapturedIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MrePackCraftFoodTrayFilled
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MrePackCraftFoodTrayFilled, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MrePackIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MrePackIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MuddyTreeTaunt
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MuddyTreeTaunt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter Mutant1Dragaway
		{
			set
			{
				// Mutant1Dragaway and Mutant2Dragaway have separate handles, so the digit in the
				// name selects which native slot receives the copy.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mutant1Dragaway, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter Mutant2Dragaway
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mutant2Dragaway, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MutantDemonAttackA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MutantDemonAttackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MutantDemonAttackALeftArm
		{
			set
			{
				// The LeftArm and RightArm variants are written independently of
				// MutantDemonAttackA; setting one leaves the other two as they were.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MutantDemonAttackALeftArm, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MutantDemonAttackARightArm
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MutantDemonAttackARightArm, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter MutantDemonAttackB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MutantDemonAttackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter NONE
		{
			set
			{
				// NONE is handled like any other member: its value is copied into its own static
				// slot, with no special case in this setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NONE, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter NegativeReactionBig
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NegativeReactionBig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter NetworkPassThrough
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NetworkPassThrough, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter New_State
		{
			set
			{
				// New_State keeps its underscore, and its handle is NativeFieldInfoPtr_New_State
				// with the same spelling.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_New_State, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter NewRecipeExclamationPulse
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewRecipeExclamationPulse, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter No_Animation_1
		{
			set
			{
				// No_Animation_1 and No_Animation_2 differ only in their handles; each setter
				// copies into its own slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_No_Animation_1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter No_Animation_2
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_No_Animation_2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter NoHandUp
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoHandUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public unsafe static AnimationParameter NodHead
		{
			set
			{
				// NodHead closes this run of setters and follows the same pointer, unbox and copy
				// sequence as every property above it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NodHead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}
	}
}
