/*
 * Write-only static properties that push AnimationParameter values into static fields of the
 * native IL2CPP State class through the Il2CppInterop runtime API. Every setter here runs the same
 * nested call: the managed wrapper is turned into a native object pointer, that boxed object is
 * unboxed to reach the raw struct data, and the data is written into the static field picked out
 * by the property's NativeFieldInfoPtr_ field-info pointer. The storage lives in the native
 * runtime, not in these managed objects, so a write is seen by native code and by any other reader
 * of that field. The properties keep no managed state and need no call order between them.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// A static property on the abstract nested State type, so a call site is just
		/// State.idleToCarryLog = value; no State instance is needed, and the write changes the one
		/// native static rather than any object.
		/// </summary>
		public static unsafe AnimationParameter idleToCarryLog
		{
			// The property is marked unsafe because this setter casts a native address to void*,
			// which C# only allows in an unsafe context.
			set
			{
				// Evaluated inside out. Il2CppObjectBaseToPtrNotNull gets the native object behind
				// the wrapper and throws when value is null, so a null assignment fails before the
				// runtime is called and nothing is written. il2cpp_object_unbox then gives the
				// address of the struct payload just past the object header, which is what
				// il2cpp_field_static_set_value needs for a value-type field. The IntPtr it
				// returns is cast to void* to match that call's parameter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToCarryLog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The _0 suffix names a separate static with its own pointer,
		/// NativeFieldInfoPtr_idleToCarryLog_0, so writing this property leaves idleToCarryLog
		/// untouched, and the reverse also holds.
		/// </summary>
		public static unsafe AnimationParameter idleToCarryLog_0
		{
			set
			{
				// The first argument alone selects the target field. Nothing in the setter ties
				// the property name to that pointer, so when editing, keep each property paired
				// with its own NativeFieldInfoPtr_ field or the value lands in a different static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToCarryLog_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// AnimationParameter is a wrapper class here even though it models a native value type, so
		/// null compiles as an argument, and only the runtime conversion in the setter rejects it.
		/// </summary>
		public static unsafe AnimationParameter idleToClimbIdle
		{
			set
			{
				// Worked trace: for a wrapper whose native object sits at address P, the unbox
				// step hands over P plus the header size. On a 64-bit build the IL2CPP object
				// header is two pointers, so P becomes P + 16. Passing P itself would write header
				// bytes into the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToClimbIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToClimbRopeTop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToClimbRopeTop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The setter does not check the struct contents. Whatever the wrapper's native object
		/// holds at the moment of the call is what gets written, so finish building the
		/// AnimationParameter before assigning it.
		/// </summary>
		public static unsafe AnimationParameter idleToClubBlock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToClubBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToFlare
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToFlare, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Like the other _0 properties, this one targets only NativeFieldInfoPtr_idleToFlare_0 and
		/// is independent of idleToFlare above.
		/// </summary>
		public static unsafe AnimationParameter idleToFlare_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToFlare_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToFlickLock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToFlickLock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToGirlPickup
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToGirlPickup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToGirlPickup_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToGirlPickup_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToHeavyAxeBlock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHeavyAxeBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The unboxed address is used only for the duration of the single runtime call. The setter
		/// keeps no copy of it after returning.
		/// </summary>
		public static unsafe AnimationParameter idleToHold
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHold, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToHold_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHold_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToHoldPouch
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHoldPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToHoldPouch_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHoldPouch_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// idleToHoldPouch, idleToHoldPouch_0, idleToHoldPouch_0_0 and idleToHoldPouch_1 are four
		/// distinct statics, each written only through its matching field-info pointer, so
		/// assigning one does not update the others.
		/// </summary>
		public static unsafe AnimationParameter idleToHoldPouch_0_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHoldPouch_0_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToHoldPouch_1
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHoldPouch_1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToHoldWide
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHoldWide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToHoldWide_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToHoldWide_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Assigning the same wrapper to several of these properties writes the same struct data
		/// into each target field. Each assignment is its own runtime call.
		/// </summary>
		public static unsafe AnimationParameter idleToJump
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToJump, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToJumpArmed
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToJumpArmed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToKatanaBlock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToKatanaBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToLighterIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToLighterIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToLighterIdleGlider
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToLighterIdleGlider, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The field-info pointer is read at the moment of the call. The setter does not look it up
		/// by name, so the NativeFieldInfoPtr_idleToLookAtCD value must already be valid before the
		/// first assignment.
		/// </summary>
		public static unsafe AnimationParameter idleToLookAtCD
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToLookAtCD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToLookAtPhoto
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToLookAtPhoto, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToLookAtPhoto_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToLookAtPhoto_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToLookItem
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToLookItem, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToLookItemRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToLookItemRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToMacheteBlock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToMacheteBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToMolotovIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToMolotovIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToMolotovIdle_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToMolotovIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Because the write is a struct-data write into a static slot, the wrapper passed in is
		/// not stored as a reference. The field holds struct data, not the managed object.
		/// </summary>
		public static unsafe AnimationParameter idleToPedIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToPedIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToPedIdle_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToPedIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToPhotoIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToPhotoIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToPickaxeBlock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToPickaxeBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Long names such as idleToPlayerAStickLift follow the same pattern unchanged: one
		/// conversion, one unbox and one static write, with no extra logic.
		/// </summary>
		public static unsafe AnimationParameter idleToPlayerAStickLift
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToPlayerAStickLift, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToPlayerAStickPlaceHorizontal
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToPlayerAStickPlaceHorizontal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToPushSled
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToPushSled, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// An exception from the null check escapes the setter to the caller, and the field keeps
		/// its previous value, because the write call comes last.
		/// </summary>
		public static unsafe AnimationParameter idleToRearUp
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRearUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRepairHammerAttack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRepairHammerAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRockIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRockIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRockIdle_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRockIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRockslowAttack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRockslowAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// idleToRopClimb_0 writes through NativeFieldInfoPtr_idleToRopClimb_0 only. It shares no
		/// storage with idleToRopeClimb below, despite the similar spelling.
		/// </summary>
		public static unsafe AnimationParameter idleToRopClimb_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRopClimb_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRopeClimb
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRopeClimb, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The idleToRun group (idleToRun, 180, Fast, Fast180, FastLeft, FastRight, Left, Right) is
		/// eight independent statics, and setting one variant neither clears nor changes the other
		/// seven.
		/// </summary>
		public static unsafe AnimationParameter idleToRun
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRun, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRun180
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRun180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRunFast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRunFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRunFast180
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRunFast180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRunFastLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRunFastLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRunFastRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRunFastRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRunLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRunLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToRunRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToRunRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The setter returns nothing and reports no success. A failure inside the native runtime
		/// call is not checked here.
		/// </summary>
		public static unsafe AnimationParameter idleToSapIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToSapIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToShellBlock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToShellBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter idleToShellBlock_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToShellBlock_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// idleToShellHeld and the two idleToShellBlock properties above are separate fields with
		/// separate pointers, written one at a time.
		/// </summary>
		public static unsafe AnimationParameter idleToShellHeld
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToShellHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The last property in this group follows the same write-only pattern as the others.
		/// </summary>
		public static unsafe AnimationParameter idleToSitDown
		{
			set
			{
				// After the runtime call, nothing is returned or cached, so the managed side keeps
				// no record of the last value written to idleToSitDown.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToSitDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
