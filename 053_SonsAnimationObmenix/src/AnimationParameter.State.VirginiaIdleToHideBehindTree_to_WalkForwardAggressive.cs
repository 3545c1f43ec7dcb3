/*
 * Writes AnimationParameter values into static fields of the native State class, with one
 * setter-only property per field, running from VirginiaIdleToHideBehindTree to
 * WalkForwardAggressiveToIdle. Each setter takes the managed wrapper and resolves it to its boxed
 * native object. It then unboxes that object to reach the raw struct data and passes that address,
 * with the field's NativeFieldInfoPtr_ handle, to the IL2CPP runtime's static-field store. The
 * properties share nothing but those handles, and each writes only its own field, so they can be
 * assigned in any order once the handles identify their fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Only a setter is defined, so this property can be assigned but not read through this
		/// declaration. Assigning writes straight into the native static field named by
		/// State.NativeFieldInfoPtr_VirginiaIdleToHideBehindTree, with no managed backing field
		/// holding the value.
		/// </summary>
		public static unsafe AnimationParameter VirginiaIdleToHideBehindTree
		{
			set
			{
				// Read right to left: Il2CppObjectBaseToPtrNotNull turns the wrapper into the
				// address of its boxed native object, and il2cpp_object_unbox steps past the
				// object header to the start of the struct data. ToPointer then converts that
				// IntPtr to the void* the runtime call expects. Passing the boxed pointer directly
				// would hand the runtime the object header instead of the value.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaIdleToHideBehindTree, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VirginiaMissingCut
		{
			set
			{
				// The NotNull conversion rejects a null wrapper before any native call, so
				// assigning null here fails in managed code rather than passing a null address to
				// il2cpp_object_unbox.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaMissingCut, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		/// <summary>
		/// The unsafe modifier is what permits the void* produced by ToPointer; without it the
		/// setter would not compile, and its behaviour would not change.
		/// </summary>
		public static unsafe AnimationParameter VirginiaSleepIdleA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaSleepIdleA, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VirginiaSleepIdleB
		{
			set
			{
				// Each setter pairs its property with the handle of the same name. A copied setter
				// whose handle was not renamed would compile and silently write a different field.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaSleepIdleB, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VirginiaSleepIdleBed
		{
			set
			{
				// The target is static storage, so the value is shared by everything in the
				// runtime that reads this field, not tied to a particular object instance.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaSleepIdleBed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VirginiaVirginiaEnding
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaVirginiaEnding, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VirginiaVirginiaEndingIntro
		{
			set
			{
				// Nothing is returned or cached here. After the call, the only record of the new
				// value is in native memory, so reading it back has to go through the IL2CPP
				// runtime.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaVirginiaEndingIntro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VirginiaWakeUpA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaWakeUpA, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VirginiaWakeUpB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaWakeUpB, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VirginiaWakeUpBed
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VirginiaWakeUpBed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VodkaBottleCraftCraftedArrowsFire
		{
			set
			{
				// For example, assigning State.VodkaBottleCraftCraftedArrowsFire = p takes p's
				// wrapper pointer and moves past the box header to p's data. It then stores that
				// data into the field whose handle is
				// NativeFieldInfoPtr_VodkaBottleCraftCraftedArrowsFire, and no other field is
				// touched.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VodkaBottleCraftCraftedArrowsFire, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VodkaBottleCraftMolotov
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VodkaBottleCraftMolotov, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter VodkaBottleIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_VodkaBottleIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WagFingerNo
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WagFingerNo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Wait
		{
			set
			{
				// Wait, WaitForPlayer and WaitForPlayerPassThrough are three separate fields with
				// three separate handles, so setting one leaves the other two unchanged.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Wait, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WaitForPlayer
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WaitForPlayer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WaitForPlayerPassThrough
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WaitForPlayerPassThrough, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeOnEffigyIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeOnEffigyIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeOnEffigyIntro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeOnEffigyIntro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeOnEffigyOutro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeOnEffigyOutro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpInSpittleIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpInSpittleIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpInSpittleIntro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpInSpittleIntro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpInSpittleOutro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpInSpittleOutro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpOnBeach
		{
			set
			{
				// The setter does not check the value, so whatever data the wrapper holds is
				// written as it stands.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpOnBeach, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpUnderBodiesIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpUnderBodiesIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpUnderBodiesIntro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpUnderBodiesIntro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpUnderBodiesOutro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpUnderBodiesOutro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpUnderWaterIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpUnderWaterIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpUnderWaterIntro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpUnderWaterIntro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WakeUpUnderWaterOutro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WakeUpUnderWaterOutro, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk
		{
			set
			{
				// Walk and each suffixed variant below has its own handle. The suffixes are part
				// of the field names and must be kept exactly when pairing a property with its
				// handle.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk_B
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk_B, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk_F
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk_F, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk_L
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk_L, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk_LB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk_LB, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk_LF
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk_LF, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk_R
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk_R, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk_RB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk_RB, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter Walk_RF
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Walk_RF, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressive
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressive, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveFemale
		{
			set
			{
				// Female variants are distinct fields from their plain counterparts, so assigning
				// WalkAggressive does not affect WalkAggressiveFemale, and the reverse also holds.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveFemale, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveToIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveToIdleFemale
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveToIdleFemale, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveToTurn180
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveToTurn180, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveToTurn180Female
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveToTurn180Female, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveToTurnLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveToTurnLeft, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveToTurnLeftFemale
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveToTurnLeftFemale, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveToTurnRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveToTurnRight, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkAggressiveToTurnRightFemale
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkAggressiveToTurnRightFemale, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkBack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkBack, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkBackToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkBackToIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		/// <summary>
		/// WalkBack and WalkBackward are separate fields with separate handles despite the similar
		/// names. Writing one does not update the other.
		/// </summary>
		public static unsafe AnimationParameter WalkBackward
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkBackward, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkBackwardFast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkBackwardFast, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkBackwardFastToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkBackwardFastToIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkBackwardToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkBackwardToIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkForward
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkForward, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkForwardAggressive
		{
			set
			{
				// WalkForwardAggressive and WalkForwardAggressiveToIdle share a prefix but are
				// separate fields, and each assignment writes only the field its own handle names.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkForwardAggressive, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}

		public static unsafe AnimationParameter WalkForwardAggressiveToIdle
		{
			set
			{
				// Like every setter here, this one does its work in a single synchronous runtime
				// call, so once it returns the native field already holds the new data.
				IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WalkForwardAggressiveToIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
			}
		}
	}
}
