/*
 * Lets managed code assign the named AnimationParameter values that the nested State class keeps
 * in static fields inside the IL2CPP runtime. Each property has only a set accessor, and every
 * setter follows the same path. It turns the managed AnimationParameter wrapper into its native
 * object pointer, unboxes that pointer to the address of the struct data, and passes it with the
 * property's own NativeFieldInfoPtr_ handle to il2cpp_field_static_set_value. The properties share
 * no state in managed code; the only shared storage is the runtime's static fields for State.
 * Nothing here requires the properties to be set in any particular order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using UnityEngine;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// Each property here is paired with a handle field named NativeFieldInfoPtr_ followed
			/// by exactly the same name. If a property is renamed or copied without also changing
			/// the handle in its setter, the value goes into a different static field.
			/// </summary>
			public unsafe static AnimationParameter KatanaHeavyAttack
			{
				// Trace for KatanaHeavyAttack = v. Il2CppObjectBaseToPtrNotNull(v) yields v's
				// native pointer and throws if v is null, so a null never reaches the runtime.
				// il2cpp_object_unbox then moves past the box to the struct data. That address,
				// cast to void*, is handed to the runtime setter along with the handle.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KatanaHeavyAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KatanaHeavyAttackWindup
			{
				// The unbox step is needed because AnimationParameter derives from
				// Il2CppSystem.ValueType. The wrapper points at a boxed object, but the static
				// field holds the bare struct. Passing the box pointer unconverted would give the
				// setter the object header instead of the struct's fields.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KatanaHeavyAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The unsafe modifier on these properties exists for the void* cast in the setter. The
			/// public signature itself takes and exposes no pointers.
			/// </summary>
			public unsafe static AnimationParameter KatanaIdle
			{
				// There is no get accessor, so KatanaIdle can appear only on the left of an
				// assignment. An expression that reads it will not compile against this
				// declaration.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KatanaIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KatanaMove
			{
				// The fields are static, so a value written here is not per object. Any code that
				// reads the same State static field afterwards sees the value written through this
				// setter.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KatanaMove, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KatanaParry
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KatanaParry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The KeyCard properties follow the same pattern as the Katana ones. They differ only
			/// in which handle is passed, so a new entry needs just a matching handle and an
			/// identical setter body.
			/// </summary>
			public unsafe static AnimationParameter KeyCardEquip
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCardEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KeyCardFirstLook
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCardFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KeyCardIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCardIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KeyCardUnequip
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCardUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// KickAttackA and KickAttackB write through two different handles. Setting one does
			/// not assign the other, even though their names differ by a single letter.
			/// </summary>
			public unsafe static AnimationParameter KickAttackA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KickAttackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KickAttackB
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KickAttackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KickBodyA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KickBodyA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// Each of the eleven KillerWhale properties, from BiteAttack to TurnSharpRight, writes
			/// through its own handle. Assigning one of them leaves the fields behind the other ten
			/// untouched by that call.
			/// </summary>
			public unsafe static AnimationParameter KillerWhaleBiteAttack
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleBiteAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleBiteAttackClose
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleBiteAttackClose, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleDie
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleDie, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleEat
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleEat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleGetHit
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleGetHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleJumpOutOfWaterAttack
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleJumpOutOfWaterAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleNudge
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleNudge, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleSwim
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleSwim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleSwimFast
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleSwimFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleTurnSharpLeft
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleTurnSharpLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KillerWhaleTurnSharpRight
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillerWhaleTurnSharpRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The Knife properties come in left and right forms with A and B variants. Every
			/// variant has its own handle name, so a swing and its matching block cannot be set
			/// together in one call.
			/// </summary>
			public unsafe static AnimationParameter KnifeBlockedLeftA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnifeBlockedLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnifeBlockedRightA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnifeBlockedRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnifeSwingToLeftA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnifeSwingToLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnifeSwingToLeftB
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnifeSwingToLeftB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnifeSwingToRightA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnifeSwingToRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnifeSwingToRightB
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnifeSwingToRightB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The KnightV properties continue the same one-handle-per-property rule. The setter
			/// body does not validate the value, so whatever struct data the wrapper holds is what
			/// gets written.
			/// </summary>
			public unsafe static AnimationParameter KnightVEquip
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVFall
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVFall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// KnightVIHeldIdleToIdleStand is spelled the same way in its handle name. Any change
			/// to the property name has to be matched in the handle reference.
			/// </summary>
			public unsafe static AnimationParameter KnightVIHeldIdleToIdleStand
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVIHeldIdleToIdleStand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVIdle
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVIdleHeldToStand
			{
				// KnightVIdleHeldToStand and KnightVIHeldIdleToIdleStand above use two different
				// handles, so they do not target the same static field.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVIdleHeldToStand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVIdleRideToStand
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVIdleRideToStand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVIdleStand
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVIdleStand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVIdleStandToRide
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVIdleStandToRide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVJump
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVJump, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVJumpStart
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVJumpStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVLand
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVRide
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVRide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnightVUnequip
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightVUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// KnockOnDoor1 and KnockOnDoor2 are told apart only by the number in their names and
			/// handles. Each assignment reaches only its own field.
			/// </summary>
			public unsafe static AnimationParameter KnockOnDoor1
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockOnDoor1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockOnDoor2
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockOnDoor2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockdownBehind
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockdownBehind, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockdownFront
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockdownFront, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockdownKnightVCrashForward
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockdownKnightVCrashForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockdownOnBackStandup
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockdownOnBackStandup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockdownOnFrontStandup
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockdownOnFrontStandup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// KnockoutBack has no letter suffix and is separate from KnockoutBackA, KnockoutBackB
			/// and KnockoutBackC. Setting it does not fill in the lettered variants.
			/// </summary>
			public unsafe static AnimationParameter KnockoutBack
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockoutBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockoutBackA
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockoutBackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockoutBackB
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockoutBackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter KnockoutBackC
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnockoutBackC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter LakeCrashBadGuyIntro
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashBadGuyIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// The LakeCrash properties also pass their value through the NotNull conversion first.
			/// A null assignment to any of them throws before the runtime is called, just as it
			/// does for the properties above.
			/// </summary>
			public unsafe static AnimationParameter LakeCrashHelicopterCrash
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashHelicopterCrash, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter LakeCrashHelicopterEscape
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashHelicopterEscape, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			public unsafe static AnimationParameter LakeCrashHelicopterLookAtDoorLoop
			{
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
			/// <summary>
			/// LakeCrashHelicopterLookAtDoorLoop_0 uses
			/// NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoop_0, not the handle of the
			/// property just above. The two can hold different values, and assigning one does not
			/// assign the other.
			/// </summary>
			public unsafe static AnimationParameter LakeCrashHelicopterLookAtDoorLoop_0
			{
				// This last setter is identical to the others apart from its handle. Adding or
				// removing a property means editing only its own declaration, because no member in
				// this class iterates over the set.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoop_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
			}
		}
	}
}
