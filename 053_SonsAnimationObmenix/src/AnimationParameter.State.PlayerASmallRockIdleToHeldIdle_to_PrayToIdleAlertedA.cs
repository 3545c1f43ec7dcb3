/*
 * Writes AnimationParameter values into static fields of the native IL2CPP State class, with one
 * setter-only property per field. Every setter takes the same path: the managed wrapper is turned
 * into its native object pointer, that boxed object is unboxed to reach the raw struct data, and
 * il2cpp_field_static_set_value writes those bytes into the static field named by the matching
 * NativeFieldInfoPtr_ handle. No managed copy is kept, so the native static field is the only
 * state these setters touch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// No getter is declared, so this property can only be assigned, and each assignment goes
		/// straight to native static storage rather than to a backing field in C#.
		/// </summary>
		public static unsafe AnimationParameter PlayerASmallRockIdleToHeldIdle_0
		{
			// The unsafe modifier on the property is what allows the void* cast inside this
			// setter.
			set
			{
				// Evaluated inside out. The cast through object reaches the Il2CppObjectBase base
				// type. Il2CppObjectBaseToPtrNotNull returns the wrapper's native pointer and
				// throws when value is null. il2cpp_object_unbox then skips the boxed object's
				// header to point at the struct data, and il2cpp_field_static_set_value copies
				// that data into the static field. A null value therefore fails before any native
				// write happens.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASmallRockIdleToHeldIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Uses the same write path as the property above, and only the field handle differs. Each
		/// property must stay paired with the NativeFieldInfoPtr_ handle of its own name, or the
		/// value lands in a different native field.
		/// </summary>
		public static unsafe AnimationParameter PlayerASmallRockThrow
		{
			set
			{
				// The struct's bytes are copied into the field at assignment time, so later
				// changes to the wrapper passed in do not reach the field unless the property is
				// assigned again.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASmallRockThrow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// The first argument identifies the target by its IL2CPP FieldInfo pointer. That handle
		/// must already hold a resolved field when the setter runs, because the setter performs no
		/// lookup of its own.
		/// </summary>
		public static unsafe AnimationParameter PlayerAStickLift
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAStickLift, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Because the field is static, one assignment changes the value seen by every State
		/// subclass and every caller, not just one instance.
		/// </summary>
		public static unsafe AnimationParameter PlayerAStickPlaceHorizontal
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAStickPlaceHorizontal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Beyond the null check in Il2CppObjectBaseToPtrNotNull, the setter does not inspect the
		/// struct contents, so whatever data the wrapper's boxed object holds is written as is.
		/// </summary>
		public static unsafe AnimationParameter PlayerAStickPlaceHorizontalPrompt
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAStickPlaceHorizontalPrompt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAThrowLeaves
		{
			set
			{
				// The pointer returned by il2cpp_object_unbox points inside the boxed object and
				// is used within the same expression. No raw pointer outlives the call, so the
				// wrapper only needs to be alive for the duration of the assignment.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAThrowLeaves, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAThrowLeavesIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAThrowLeavesIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// The number of bytes written is fixed by the field's type on the native side, through the
		/// FieldInfo handle. It is not taken from the wrapper, so the wrapper must really box an
		/// AnimationParameter struct.
		/// </summary>
		public static unsafe AnimationParameter PlayerATimmyEpilogue
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerATimmyEpilogue, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAVirginaEndingIntro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAVirginaEndingIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAVirginiaEnding
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAVirginiaEnding, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Worked case: assigning a wrapper whose boxed struct holds some value X makes the native
		/// static field hold X afterwards. Assigning null throws from Il2CppObjectBaseToPtrNotNull
		/// and leaves the previous field contents untouched.
		/// </summary>
		public static unsafe AnimationParameter PlayerAWardrobeIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAWardrobeIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAWardrobeIdleToInventoryIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAWardrobeIdleToInventoryIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAWardrobeInteract
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAWardrobeInteract, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// Properties with the PlayerAnim_ prefix follow the identical pattern. The prefix is only
		/// part of the name shared by the property and its handle and has no effect on how the
		/// write works.
		/// </summary>
		public static unsafe AnimationParameter PlayerAnim_PistolAimIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolAimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolAimToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolAimToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolDryFire
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolDryFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolEmptyIdle
		{
			set
			{
				// il2cpp_field_static_set_value returns nothing, so this setter cannot report
				// whether the write took effect. A wrong handle would go unnoticed here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolEmptyIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolEmptyToReload
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolEmptyToReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolFireA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolFireA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolFireB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolFireB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolFireC
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolFireC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolFireD
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolFireD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// As with every setter in this class, the write goes through the boxed data pointer rather
		/// than the wrapper object pointer itself. Passing the object pointer directly would copy
		/// the box header instead of the struct.
		/// </summary>
		public static unsafe AnimationParameter PlayerAnim_PistolFireLast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolFireLast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolFirstTimeEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolFirstTimeEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolGearUpEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolGearUpEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolHeldToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolHeldToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolIdleHeld
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolIdleToAim
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolIdleToAim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolIdleToHeld
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolIdleToHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerAnim_PistolReload
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnim_PistolReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// The golf cart properties differ from the ones above only in which NativeFieldInfoPtr_
		/// handle they pass. Adding a new property means adding a handle of the same name and
		/// copying this setter body unchanged.
		/// </summary>
		public static unsafe AnimationParameter PlayerGolfCartDriverEnter
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerGolfCartDriverEnter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerGolfCartDriverExit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerGolfCartDriverExit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerGolfCartDriverHitReact
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerGolfCartDriverHitReact, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerGolfCartDriverIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerGolfCartDriverIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerGolfCartPassengerAExit
		{
			set
			{
				// The value is first reduced to an Il2CppObjectBase, so any subtype wrapper is
				// accepted at this step. Correctness then rests on the boxed payload matching the
				// field's struct layout.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerGolfCartPassengerAExit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerGolfCartPassengerAIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerGolfCartPassengerAIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerGolfCartPassengerEnter
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerGolfCartPassengerEnter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerGolfCartPassengerHitReact
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerGolfCartPassengerHitReact, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PlayerShotgunRailAssemble
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerShotgunRailAssemble, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		/// <summary>
		/// The setter depends on no other member of State. Assignments to different properties are
		/// independent and may be made in any order.
		/// </summary>
		public static unsafe AnimationParameter PlectonemeTwister
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlectonemeTwister, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PointAtEnemies
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointAtEnemies, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PointAtEnemiesEnd
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointAtEnemiesEnd, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PointAtEnemiesStart
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointAtEnemiesStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PointIntro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PointLoop
		{
			set
			{
				// Writing the same property twice simply overwrites the field. The last assignment
				// wins, and earlier values are not kept anywhere.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PointOutro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointOutro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PointStanding
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointStanding, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PopDanceA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopDanceA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PopDanceB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopDanceB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PopDanceC
		{
			set
			{
				// Like the other setters, this one performs a single native call per assignment
				// and allocates nothing in managed code beyond the wrapper the caller already
				// holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopDanceC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PopDanceD
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopDanceD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PotIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PotIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter Pray
		{
			set
			{
				// Pray, PrayA and PrayB each write their own field through distinct handles.
				// Setting one of them leaves the others unchanged.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PrayA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrayA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PrayB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrayB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PrayToIdleA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrayToIdleA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}

		public static unsafe AnimationParameter PrayToIdleAlertedA
		{
			set
			{
				// Last setter in this part of State. It uses the same unbox-and-copy path, so the
				// null and layout rules described for the first property apply here unchanged.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrayToIdleAlertedA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
			}
		}
	}
}
