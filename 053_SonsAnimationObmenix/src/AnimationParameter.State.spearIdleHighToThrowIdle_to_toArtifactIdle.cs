/*
 * Write-only static properties that store AnimationParameter values into static fields of the
 * IL2CPP runtime class State, one property per field. Every setter takes the same three steps.
 * First, the managed wrapper is turned into a pointer to its boxed native object. Second, that
 * object is unboxed to reach the raw struct payload. Third, the payload is written into the static
 * field named by that property's NativeFieldInfoPtr_ handle. No managed copy of the value is kept
 * here, so the native static field is the only shared state, and the properties differ only in
 * which field handle they pass.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// Because the field is static on the runtime class, one assignment changes the value
			/// for every piece of IL2CPP code that reads State.spearIdleHighToThrowIdle; there is
			/// no per-instance copy to target.
			/// </summary>
			public static unsafe AnimationParameter spearIdleHighToThrowIdle
			{
				set
				{
					// Read inside out. Il2CppObjectBaseToPtrNotNull yields the native object
					// pointer and refuses a null wrapper, so a null assignment fails before
					// anything is written. il2cpp_object_unbox then skips the object header and
					// returns the address of the struct data, which is what a value-type static
					// field holds. il2cpp_field_static_set_value writes from that address into the
					// field. Passing the boxed pointer without unboxing would write header bytes
					// into the field instead of the value.
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spearIdleHighToThrowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// spearIdleToSpearIdleHigh and spearIdleToSpearIdleHigh_0 are backed by two different
			/// field handles, so setting one leaves the other untouched; a caller that needs both
			/// updated has to assign both.
			/// </summary>
			public static unsafe AnimationParameter spearIdleToSpearIdleHigh
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spearIdleToSpearIdleHigh, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spearIdleToSpearIdleHigh_0
			{
				set
				{
					// This line differs from the one above only in the _0 handle, which is the
					// sole thing that routes the value to the second field.
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spearIdleToSpearIdleHigh_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The unsafe modifier is required because the setter casts the unboxed address to
			/// void* for the native call.
			/// </summary>
			public static unsafe AnimationParameter spearStab1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spearStab1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spearStabHigh1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spearStabHigh1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The value is not inspected or range-checked here; whatever AnimationParameter the
			/// caller passes, including a default one, goes into the field as is.
			/// </summary>
			public static unsafe AnimationParameter spearThrowIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spearThrowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spearThrowIdleToIdleHigh
			{
				set
				{
					// When adding a property by copying one of these, rename the handle in the
					// first argument together with the property name, or the write lands in the
					// neighbouring field with no error.
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spearThrowIdleToIdleHigh, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// spinePitch and the spinePitch-prefixed members that follow, through spinePitch_net,
			/// each map to their own static field; they share a name prefix only, not storage.
			/// </summary>
			public static unsafe AnimationParameter spinePitch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spinePitch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spinePitchArmsKnightV
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spinePitchArmsKnightV, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spinePitchArmsMoveBlend
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spinePitchArmsMoveBlend, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spinePitchNetworkTestMP
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spinePitchNetworkTestMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// spinePitchTree and spinePitchTreeClean are separate fields despite the shared stem,
			/// so updating one does not refresh the other.
			/// </summary>
			public static unsafe AnimationParameter spinePitchTree
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spinePitchTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spinePitchTreeClean
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spinePitchTreeClean, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spinePitch_net
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spinePitch_net, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spineRidingPitchTwist
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spineRidingPitchTwist, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// spineTwist and spineRidingPitchTwist above write unrelated handles; nothing here
			/// keeps their values in step with each other.
			/// </summary>
			public static unsafe AnimationParameter spineTwist
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spineTwist, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spit
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_spit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stabWindup
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stabWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// standUpIdle capitalises Up while standup and standupInjured below do not; the handle
			/// names carry the same spelling, so it must be kept exactly when referring to any of
			/// the three.
			/// </summary>
			public static unsafe AnimationParameter standUpIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_standUpIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter standup
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_standup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter standupInjured
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_standupInjured, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// start is written by the same unbox-and-copy path as the rest, and nothing in its
			/// setter orders it before or after the other members.
			/// </summary>
			public static unsafe AnimationParameter start
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_start, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Each stick* setter, from the attack combos through stickShove, stands alone. No
			/// setter reads another field, so assigning them in any order gives the same final
			/// field contents.
			/// </summary>
			public static unsafe AnimationParameter stickAttackCombo1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickAttackCombo1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickAttackCombo2
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickAttackCombo2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickBlock1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickBlock1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickBlock2
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickBlock2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickBlockHit1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickBlockHit1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// stickBlockHit1 and stickBlockHit2, like stickBlock1 and stickBlock2, are numbered
			/// siblings with distinct handles; a value meant for one has to be assigned to that one
			/// explicitly.
			/// </summary>
			public static unsafe AnimationParameter stickBlockHit2
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickBlockHit2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickBlockToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickBlockToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickHeavyAttack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickHeavyAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickHeavyAttackWindup
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickHeavyAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickJab
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickJab, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickJabIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickJabIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickShove
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_stickShove, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// No exception handling surrounds the native calls, so the exception from a null value
			/// propagates straight to whoever made the assignment, and the field keeps its previous
			/// contents.
			/// </summary>
			public static unsafe AnimationParameter swimDeath
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swimDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swimEnterCave
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swimEnterCave, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swimExitCave
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swimExitCave, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swimForward
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swimForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swimIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swimUnderWater
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swimUnderWater, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// swingAxeFB and swingAxeFB_0 are independent fields with their own handles; their
			/// near-identical names make them easy to swap by mistake when wiring callers.
			/// </summary>
			public static unsafe AnimationParameter swingAxeFB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swingAxeFB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swingAxeFB_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swingAxeFB_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swingAxeHitToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swingAxeHitToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swingAxeMiss
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swingAxeMiss, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swingAxeMissToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swingAxeMissToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Each swingAxe* transition setter writes a single field per call, so a caller
			/// updating several of them performs several separate native writes rather than one
			/// combined update.
			/// </summary>
			public static unsafe AnimationParameter swingAxeTransition
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swingAxeTransition, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swingLeftReturn
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swingLeftReturn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swingRight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_swingRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// tackleBox_close, tackleBox_closed and tackleBox_open are three separate fields;
			/// close and closed differ by one letter and point to different handles.
			/// </summary>
			public static unsafe AnimationParameter tackleBox_close
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_tackleBox_close, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter tackleBox_closed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_tackleBox_closed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter tackleBox_open
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_tackleBox_open, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter tacticalBowIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_tacticalBowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// tacticalBowIdleToIdle is set independently of tacticalBowIdle above, and assigning
			/// one neither copies nor clears the other.
			/// </summary>
			public static unsafe AnimationParameter tacticalBowIdleToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_tacticalBowIdleToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter throwSpear
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_throwSpear, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// throwerIdle and throwerRelease, like throwSpear above, follow the identical pattern,
			/// with only the handle argument changing between them.
			/// </summary>
			public static unsafe AnimationParameter throwerIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_throwerIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter throwerRelease
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_throwerRelease, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// toAimIdle and toAimIdle_0 below form another pair of distinct fields; choosing the
			/// wrong suffix silently updates the other one.
			/// </summary>
			public static unsafe AnimationParameter toAimIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_toAimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter toAimIdle_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_toAimIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Like every member here, this property has only a set accessor, so none of these
			/// properties can read a stored value back.
			/// </summary>
			public static unsafe AnimationParameter toArtifactIdle
			{
				set
				{
					// For example, assigning State.toArtifactIdle = p, where p wraps a boxed
					// AnimationParameter at native address A, resolves A, unboxes it to the
					// payload address just past the header, and copies that payload into the field
					// identified by NativeFieldInfoPtr_toArtifactIdle.
					IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_toArtifactIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
