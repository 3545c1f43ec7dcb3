/*
 * Writes new values into static AnimationParameter fields that live in the IL2CPP runtime, with
 * one write-only property per field, all placed on the nested State class. Each setter takes a
 * managed wrapper around a boxed AnimationParameter and turns it into a native object pointer. It
 * then unboxes that pointer to reach the struct's raw data and hands that data address, together
 * with the property's own field handle, to the runtime's static-field setter. No state is kept on
 * the managed side. The only shared state is the native static storage, so whatever reads that
 * field in the runtime afterwards sees the new value.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// Only a setter exists, so these properties can be assigned but not read through this
			/// code; each one targets a single runtime-wide slot, not a value per State instance.
			/// </summary>
			public static unsafe AnimationParameter RopeGunUnequip
			{
				set
				{
					// The calls run innermost first. The wrapper becomes a native object pointer,
					// and this NotNull conversion throws on null before any native call, so
					// assigning null leaves the field as it was. Unbox then moves past the object
					// header to the struct payload, and the runtime writes that payload into the
					// field named by the handle. Passing the boxed pointer itself would make the
					// runtime read header bytes as field data.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RopeIdle
			{
				set
				{
					// The handle passed here must be the one for RopeIdle. Each setter differs
					// from its neighbours only in that handle, so a mismatch left after copying a
					// setter would write a different field instead, with nothing in this code to
					// catch it.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RopeStretcher
			{
				set
				{
					// The cast to void* is needed because unbox returns an IntPtr while the static
					// setter takes a raw pointer, and that raw pointer is what forces each
					// property to be declared unsafe.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeStretcher, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter Run
			{
				set
				{
					// The number of bytes copied is decided by the runtime from the field's
					// declared type, not by this setter, so this code never needs to know the size
					// or layout of the struct.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Run, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunAggressive
			{
				set
				{
					// The setter has no return value and the native write reports nothing back;
					// the only failure path visible here is the null check in the pointer
					// conversion, which runs before anything is written.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunAggressive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunAggressiveToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunAggressiveToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunAttackA
			{
				set
				{
					// The value is used only during the assignment, and the property keeps no
					// managed reference to the wrapper afterwards.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunAttackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunAttackB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunAttackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunAttackC
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunAttackC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunAttackE
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunAttackE, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunAttackF
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunAttackF, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunAttackG
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunAttackG, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForward
			{
				set
				{
					// This code takes no lock around the native write, so callers that assign the
					// same property from several threads must order those writes themselves.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForwardAggressive
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardAggressive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForwardAggressiveToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardAggressiveToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForwardToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForwardToTurn180
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardToTurn180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForwardToTurn180B
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardToTurn180B, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForwardToTurnLeft
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardToTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForwardToTurnLeftB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardToTurnLeftB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Right and Left variants, and their B forms, each have their own handle. Assigning
			/// one never touches its sibling, even though the property names differ by a single
			/// word or letter.
			/// </summary>
			public static unsafe AnimationParameter RunForwardToTurnRight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardToTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunForwardToTurnRightB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunForwardToTurnRightB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunIntoWallA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunIntoWallA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunIntoWallB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunIntoWallB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunJump
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunJump, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunSlipFallForward
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunSlipFallForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunToTurn180
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunToTurn180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunToTurnAround
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunToTurnAround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunToTurnLeft
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunToTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter RunToTurnRight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunToTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// SFM_Arrow, SFM_In and SFM_Out share a name prefix, but each setter writes only
			/// through its own handle, so assigning one leaves the other two unchanged.
			/// </summary>
			public static unsafe AnimationParameter SFM_Arrow
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFM_Arrow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SFM_In
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFM_In, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SFM_Out
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFM_Out, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter Sad
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sad, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SalmonSpearDeath
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SalmonSpearDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SalmonberriesCraftLootPouch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SalmonberriesCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SalmonberriesIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SalmonberriesIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The same rule holds for every setter from here down. The property name and the
			/// handle name must stay in step, because the handle alone decides which native field
			/// receives the bytes.
			/// </summary>
			public static unsafe AnimationParameter Scared
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scared, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter ScaredStepBackA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScaredStepBackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter ScaredStepBackB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScaredStepBackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter ScaredStepBackLoop
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScaredStepBackLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Scream and ScreamAtPlayer are separate fields; setting one does not update the
			/// other, so callers that want both changed must assign each.
			/// </summary>
			public static unsafe AnimationParameter Scream
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scream, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter ScreamAtPlayer
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreamAtPlayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter ScrewHoldOneSide
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScrewHoldOneSide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter ScrewHoldUnder
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScrewHoldUnder, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeagullDeath
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeagullDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeagullEat
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeagullEat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeagullEatAndFly
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeagullEatAndFly, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeagullEatOyster
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeagullEatOyster, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeagullSitInWater
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeagullSitInWater, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeeSomething
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeeSomething, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter Selected
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Selected, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Any AnimationParameter value may be assigned here; this setter does no range or
			/// validity check of its own and passes the payload through unchanged.
			/// </summary>
			public static unsafe AnimationParameter SetTimeBombTimer
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetTimeBombTimer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// SeveredArmAttackToLeftA and SeveredArmAttackToRightA follow the same
			/// unbox-then-write order; reversing the order of steps is not possible, since the
			/// pointer must exist before it can be unboxed.
			/// </summary>
			public static unsafe AnimationParameter SeveredArmAttackToLeftA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeveredArmAttackToLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeveredArmAttackToRightA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeveredArmAttackToRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeveredArmEquip
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeveredArmEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeveredArmIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeveredArmIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter SeveredArmIdleToThrowIdle
			{
				set
				{
					// This is the last setter in this part. Like the others, it changes
					// runtime-wide state, so any native code that reads SeveredArmIdleToThrowIdle
					// after this call sees the assigned value rather than the earlier one.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeveredArmIdleToThrowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
