/*
 * Writes managed AnimationParameter values into static fields of the native State class through
 * the IL2CPP runtime API. Each property has only a setter. The setter turns the managed wrapper
 * into a native object pointer, unboxes it to reach the struct data, and passes that address with
 * a per-property field handle to il2cpp_field_static_set_value. The properties share nothing but
 * the State class whose handles they read, and no order of assignment among them is required. Each
 * assignment targets one native field.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// A setter with no getter: assigning updates the native static field, but this member
			/// offers no way to read the value back.
			/// </summary>
			public static unsafe AnimationParameter AimPlantPilarIdle
			{
				set
				{
					// Il2CppObjectBaseToPtrNotNull throws for a null wrapper instead of passing a
					// null pointer on, so the native setter is not reached with null. The pointer
					// it returns addresses the boxed object, header included. il2cpp_object_unbox
					// steps past that header to the struct's own data, which is what a value-type
					// static field stores.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimPlantPilarIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Same pattern as AimPlantPilarIdle. Only the field handle differs, and that handle
			/// alone decides which native field is overwritten.
			/// </summary>
			public static unsafe AnimationParameter AimPlantPilarIdleR
			{
				set
				{
					// Casting to nint and then to void* turns the unboxed address into the raw
					// pointer the native call takes. That pointer cast is why each property is
					// declared unsafe.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimPlantPilarIdleR, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// The target is static, so an assignment changes the class-wide value rather than any
			/// State instance. State is abstract, and these members need no instance.
			/// </summary>
			public static unsafe AnimationParameter AimPlantPilarIdleToCarry
			{
				set
				{
					// The unbox must run before the set, because the runtime reads the new value
					// from the address it is given, not from the managed wrapper.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimPlantPilarIdleToCarry, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// When a setter is copied to add a member, the State.NativeFieldInfoPtr_ name must be
			/// changed as well. A mismatched handle writes into another field silently.
			/// </summary>
			public static unsafe AnimationParameter AimPlantPilarIdleToCarryR
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimPlantPilarIdleToCarryR, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AimPlantPilarToCarryLog
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimPlantPilarToCarryLog, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// The value passed in is read through its native pointer, so it must be a wrapper
			/// around a live boxed object for the call to succeed.
			/// </summary>
			public static unsafe AnimationParameter AimRoof
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimRoof, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AimRoofLog
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimRoofLog, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AimRoofToCarry
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimRoofToCarry, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// As with the other members, nothing here validates the value beyond the null check
			/// done by the pointer conversion.
			/// </summary>
			public static unsafe AnimationParameter AimStrutUnderBeam
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimStrutUnderBeam, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AimStrutUnderBeamToCarry
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimStrutUnderBeamToCarry, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AimToRun180
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimToRun180, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AimToRunLeft
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimToRunLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AimToRunRight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimToRunRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// The member keeps the native field's exact spelling, including its capitalisation.
			/// The handle name and the property name match one for one, which makes a wrong pairing
			/// easy to spot.
			/// </summary>
			public static unsafe AnimationParameter AimdodgeToAim
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AimdodgeToAim, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Assigning this property works the same way as the others. The unboxed struct bytes
			/// go to the static slot named by State.NativeFieldInfoPtr_Aiming.
			/// </summary>
			public static unsafe AnimationParameter Aiming
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Aiming, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Reads of this field elsewhere see the new value once the setter returns, because the
			/// write goes to the single native static slot.
			/// </summary>
			public static unsafe AnimationParameter Airborne
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Airborne, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AlbumEquip
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AlbumEquip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AlbumIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AlbumIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AlertedLeft
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AlertedLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AlertedLeftToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AlertedLeftToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AlertedRight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AlertedRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AlertedRightToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AlertedRightToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Each setter is one expression with no branching, so the only ways it can fail are
			/// the null check during pointer conversion and the runtime calls themselves.
			/// </summary>
			public static unsafe AnimationParameter AlertedTaunt
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AlertedTaunt, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AloeVeraCraftHerbMix
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AloeVeraCraftHerbMix, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AloeVeraIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AloeVeraIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter Angry
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Angry, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AnimJumpA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AnimJumpA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AnimJumpB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AnimJumpB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter AnimJumpC
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_AnimJumpC, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// The numbered members in this group each have their own handle. Assigning one leaves
			/// the others untouched.
			/// </summary>
			public static unsafe AnimationParameter Animation_Loop_10s_1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Animation_Loop_10s_1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter Animation_Loop_10s_2
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Animation_Loop_10s_2, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter Animation_Loop_1s_1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Animation_Loop_1s_1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter Animation_Loop_1s_2
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Animation_Loop_1s_2, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Unlike a managed static field, the storage lives in the native runtime, so the
			/// managed side keeps no copy to read or compare against.
			/// </summary>
			public static unsafe AnimationParameter Animation_NoLoop_1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Animation_NoLoop_1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter Animation_NoLoop_2
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Animation_NoLoop_2, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArrowleafBalsamrootCraftHerbMix
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArrowleafBalsamrootCraftHerbMix, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArrowleafBalsamrootIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArrowleafBalsamrootIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// The setter passes the address straight through. Any conversion of the value has to
			/// happen before assignment, since none is done here.
			/// </summary>
			public static unsafe AnimationParameter ArtifactCraftArtifact
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactCraftArtifact, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactMoveAwayIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactMoveAwayIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactMoveAwayStage01
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactMoveAwayStage01, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactMoveAwayStage02
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactMoveAwayStage02, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactMoveAwayStageEnded
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactMoveAwayStageEnded, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactMoveAwayStageInteraction
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactMoveAwayStageInteraction, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Each lettered member in this series has its own handle, and each is assigned
			/// independently of the others.
			/// </summary>
			public static unsafe AnimationParameter ArtifactPieceACraftArtifact
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceACraftArtifact, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceAIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceAIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceBCraftArtifact
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceBCraftArtifact, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceBIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceBIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceCCraftArtifact
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceCCraftArtifact, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceCIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceCIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceDCraftArtifact
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceDCraftArtifact, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceDIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceDIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceECraftArtifact
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceECraftArtifact, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceEIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceEIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceFCraftArtifact
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceFCraftArtifact, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			public static unsafe AnimationParameter ArtifactPieceFIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceFIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// A null value throws during pointer conversion before the native field is touched, so
			/// the previous value stays in place.
			/// </summary>
			public static unsafe AnimationParameter ArtifactPieceGCraftArtifact
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceGCraftArtifact, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// The last member in this part of State follows the same unbox-and-set sequence.
			/// Further State members merge with these because the class is partial.
			/// </summary>
			public static unsafe AnimationParameter ArtifactPieceGIdle
			{
				set
				{
					// The handle here must match ArtifactPieceGIdle and not its neighbouring
					// member, or the value would land in the wrong native field.
					IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ArtifactPieceGIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
