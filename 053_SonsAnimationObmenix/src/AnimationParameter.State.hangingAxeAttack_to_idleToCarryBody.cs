/*
 * Write-only static properties that each store an AnimationParameter into one static field held by
 * the IL2CPP runtime. Every setter follows the same three steps: it turns the managed wrapper into
 * its native object pointer, unboxes that pointer to reach the raw struct data, and hands that
 * address to il2cpp_field_static_set_value together with a field-info handle named after the
 * property. The setters share no managed state, and none calls another, so they can be used in any
 * order. Each one touches only the native static that its own handle selects.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using System;
using UnityEngine;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// This property has only a setter, so reading hangingAxeAttack does not compile. The
			/// same holds for every property in this class that follows this pattern.
			/// </summary>
			public static unsafe AnimationParameter hangingAxeAttack
			{
				
				set
				{
					// Trace of the nested calls, innermost first. Il2CppObjectBaseToPtrNotNull
					// gets the native object pointer behind value and throws for a null value
					// instead of passing on a null pointer. il2cpp_object_unbox then moves that
					// pointer past the object header to where the struct's fields begin. The void*
					// cast fits the runtime call's parameter type. il2cpp_field_static_set_value
					// then writes the struct data into the static slot chosen by
					// NativeFieldInfoPtr_hangingAxeAttack. If the unbox step were skipped, the
					// runtime would read the object header as if it were field data.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hangingAxeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hangingDropToIdle
			{
				
				set
				{
					// Same steps as hangingAxeAttack. The only thing that ties this property to
					// its native static is the handle argument. When copying or editing a setter,
					// the handle must be renamed along with the property, or the write silently
					// lands in another parameter's field.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hangingDropToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hangingHeadLook
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hangingHeadLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hangingHeadUpIdle
			{
				
				set
				{
					// No lock or check is taken around the write. If two threads set
					// hangingHeadUpIdle at the same moment, the runtime call order decides which
					// value stays.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hangingHeadUpIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hangingIdle
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hangingIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter heldIdle_0
			{
				
				set
				{
					// heldIdle_0 writes through its own handle, NativeFieldInfoPtr_heldIdle_0. The
					// _0 suffix is part of both the property name and the handle name, and the two
					// must stay matched.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_heldIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter heldIdleToDead
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_heldIdleToDead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter helicopterTreeCrashSequence
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_helicopterTreeCrashSequence, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hidden
			{
				
				set
				{
					// The bytes written come entirely from the struct inside value. The setter
					// does not inspect or validate them, so whatever the wrapper holds at the
					// moment of the call is what the static field receives.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hidden, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hide
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitHead
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitHead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBack
			{
				
				set
				{
					// hitKnockBack and the hitKnockBack* properties below it each use a separate
					// handle. Setting one does not change any of the others, even though their
					// names share a prefix.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBackChainsaw
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBackChainsaw, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBackCraftedBow
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBackCraftedBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBackCrossbow
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBackCrossbow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBackMachete
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBackMachete, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBackSeveredArm
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBackSeveredArm, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBackSeveredLeg
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBackSeveredLeg, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBackShotgun
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBackShotgun, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitKnockBackSled
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitKnockBackSled, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitLeft
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitLeftBig
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitLeftBig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitLeftLeg
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitLeftLeg, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitRight
			{
				
				set
				{
					// The unsafe modifier is only needed for the void* cast inside the setter. The
					// property type has no pointers, so callers can assign hitRight from ordinary
					// safe code.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitRightBig
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitRightBig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitRightLeg
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitRightLeg, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitStomach
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitStomach, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter hitStumbleBack
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_hitStumbleBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter holdMap
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_holdMap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter holdPouchLoop
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_holdPouchLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter holdWideIdle
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_holdWideIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idle
			{
				
				set
				{
					// idle is set through the same native write as the rest. Assigning it does not
					// touch idleBase, idleCalm or any other idle* static, because each has its own
					// handle.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleAggressive
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleAggressive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleAttackToIdle
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleAttackToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleBase
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleBase, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleBerries
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleBerries, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleCalm
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleCalm, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleClub
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleClub, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleDodge
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleDodge, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleDrinkFromFlask
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleDrinkFromFlask, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleEmpty
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleEmpty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleLoop
			{
				
				set
				{
					// idleLoop and the lettered variants B through E that follow are separate
					// properties with separate handles. Changing one setter does not change the
					// others.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleLoopB
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleLoopB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleLoopC
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleLoopC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleLoopD
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleLoopD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleLoopE
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleLoopE, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleMP
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleNoWobble
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleNoWobble, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idlePlayerAStickLift
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idlePlayerAStickLift, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleStick
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleTaunt1
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleTaunt1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToAim
			{
				
				set
				{
					// idleToAim and idleToAim_0 are separate properties that pass different
					// handles, NativeFieldInfoPtr_idleToAim and NativeFieldInfoPtr_idleToAim_0. A
					// write to one of them is not seen through the other's handle.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToAim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToAim_0
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToAim_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToBallIdle
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToBallIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToBallIdle_0
			{
				
				set
				{
					// idleToBallIdle_0 is paired with NativeFieldInfoPtr_idleToBallIdle_0, not
					// with the handle of idleToBallIdle above it. The same suffix pairing applies
					// to idleToBowIdle_0 further down.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToBallIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToBookIdle
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToBookIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToBowIdle
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToBowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToBowIdle_0
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToBowIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToCampSitting
			{
				
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToCampSitting, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter idleToCarryBody
			{
				
				set
				{
					// idleToCarryBody follows the same unbox-then-store sequence as the first
					// setter. A null value makes the pointer conversion throw before the runtime
					// write is reached, so the native static keeps its previous contents.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_idleToCarryBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
