/*
 * Lets managed code overwrite native IL2CPP static fields that hold AnimationParameter values,
 * grouped under the nested State and Layer classes. Each static field is addressed through a
 * FieldInfo handle kept in a static readonly nint. The language lets only type initialization
 * assign such a field, so each handle is fixed before any setter can use it. A State setter
 * converts the managed wrapper to a native object pointer and unboxes it to reach the struct
 * payload. It then hands that address to the runtime, which copies the payload into the field
 * named by the handle. Layer declares handles only.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// The setter below passes this value unchanged to il2cpp_field_static_set_value. The
			/// runtime uses it as given to decide which static field receives the bytes.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_toTreeSaw_0_0;

			/// <summary>
			/// Each handle in State is read by the setter of the same name, one handle per setter.
			/// Renaming or adding a property means keeping its handle name in step with it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_toTreeSaw_1;

			private static readonly nint NativeFieldInfoPtr_toWalk180;

			private static readonly nint NativeFieldInfoPtr_toWalkLeft;

			private static readonly nint NativeFieldInfoPtr_toWalkRight;

			private static readonly nint NativeFieldInfoPtr_towaterSkinHeld;

			/// <summary>
			/// Distinct from towaterSkinHeld above. The two setters pass different handles, so
			/// writing one name leaves the other native field as it was.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_towaterSkinHeld_0;

			private static readonly nint NativeFieldInfoPtr_track;

			private static readonly nint NativeFieldInfoPtr_treeSaw;

			private static readonly nint NativeFieldInfoPtr_treeSaw_0;

			private static readonly nint NativeFieldInfoPtr_trot_loop;

			private static readonly nint NativeFieldInfoPtr_turn180;

			private static readonly nint NativeFieldInfoPtr_turnLeft;

			private static readonly nint NativeFieldInfoPtr_turnLeft90;

			private static readonly nint NativeFieldInfoPtr_turnLeftToIdle;

			private static readonly nint NativeFieldInfoPtr_turnLeftToIdleCrouch;

			private static readonly nint NativeFieldInfoPtr_turnRight;

			private static readonly nint NativeFieldInfoPtr_turnRight180;

			private static readonly nint NativeFieldInfoPtr_turnRight90;

			private static readonly nint NativeFieldInfoPtr_turnRightToIdle;

			private static readonly nint NativeFieldInfoPtr_turnRightToIdleCrouch;

			private static readonly nint NativeFieldInfoPtr_unRoll;

			private static readonly nint NativeFieldInfoPtr_unload;

			private static readonly nint NativeFieldInfoPtr_wait;

			private static readonly nint NativeFieldInfoPtr_wakeUp;

			private static readonly nint NativeFieldInfoPtr_walk1;

			private static readonly nint NativeFieldInfoPtr_walk1ToIdle;

			private static readonly nint NativeFieldInfoPtr_walkBack;

			private static readonly nint NativeFieldInfoPtr_walkBackToIdle;

			private static readonly nint NativeFieldInfoPtr_walkForward;

			private static readonly nint NativeFieldInfoPtr_walkOnFire;

			private static readonly nint NativeFieldInfoPtr_walkRear;

			private static readonly nint NativeFieldInfoPtr_walkRearToIdle;

			private static readonly nint NativeFieldInfoPtr_walkToIdle;

			private static readonly nint NativeFieldInfoPtr_walkToIdle180;

			private static readonly nint NativeFieldInfoPtr_walkToIdleLeft;

			private static readonly nint NativeFieldInfoPtr_walkToIdleRight;

			private static readonly nint NativeFieldInfoPtr_walk_idle;

			private static readonly nint NativeFieldInfoPtr_walk_loop;

			/// <summary>
			/// walkmanIdle and walkmanIdle_0 are separate handles, matching the two separate
			/// setters further down.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_walkmanIdle;

			private static readonly nint NativeFieldInfoPtr_walkmanIdle_0;

			private static readonly nint NativeFieldInfoPtr_walkmanPlay;

			private static readonly nint NativeFieldInfoPtr_waterSkinHeldIdle;

			private static readonly nint NativeFieldInfoPtr_zipIdle;

			private static readonly nint NativeFieldInfoPtr_zipIdleUpwards;

			/// <summary>
			/// Write-only static property: no getter is declared, so managed code can replace the
			/// native value but cannot read it through this member. The expression runs inside out:
			/// the wrapper becomes a native object pointer, that pointer is unboxed to the struct
			/// payload, and then the field is set.
			/// </summary>
			public static unsafe Sons.Animation.Obmenix.AnimationParameter toTreeSaw_0_0
			{
				set
				{
					// The (nint) then (void*) casts only retype the unboxed address for the native
					// call. The runtime copies as many bytes as the field's declared type occupies
					// from that address. The field therefore receives a copy, and later changes to
					// value's object do not reach it.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toTreeSaw_0_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter toTreeSaw_1
			{
				set
				{
					// Il2CppObjectBaseToPtrNotNull is Il2CppInterop's null-checking conversion.
					// Assigning null throws in managed code before the unbox or the field write
					// run, and the native field keeps its old contents.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toTreeSaw_1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter toWalk180
			{
				set
				{
					// Worked trace: assigning toWalk180 a wrapper around native object o first
					// yields o's address. Unboxing then gives the address of o's payload just past
					// its object header. The runtime copies that payload over the whole toWalk180
					// static slot, replacing its previous value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toWalk180, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter toWalkLeft
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toWalkLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter toWalkRight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toWalkRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter towaterSkinHeld
			{
				set
				{
					// Unboxing is required because the wrapper points at a boxed object, while the
					// static field stores the bare struct. Passing the object pointer itself would
					// copy header bytes into the field instead of the value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_towaterSkinHeld, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter towaterSkinHeld_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_towaterSkinHeld_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe Sons.Animation.Obmenix.AnimationParameter track
			{
				set
				{
					// A static field belongs to the type rather than to an instance, so after this
					// write every native reader of track sees the new value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_track, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter treeSaw
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_treeSaw, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter treeSaw_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_treeSaw_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe Sons.Animation.Obmenix.AnimationParameter trot_loop
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_trot_loop, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turn180
			{
				set
				{
					// As in all State setters, the handle is the only per-property difference; the
					// conversion and copy steps are identical. A change to the write pattern has
					// to be repeated in each of the forty-five setters.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turn180, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnLeft
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnLeft90
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnLeft90, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnLeftToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnLeftToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnLeftToIdleCrouch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnLeftToIdleCrouch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnRight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnRight180
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnRight180, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnRight90
			{
				set
				{
					// turnRight90, turnRight180 and turnRight each have their own handle. No
					// setter derives one value from another, so each has to be assigned
					// separately.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnRight90, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnRightToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnRightToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter turnRightToIdleCrouch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnRightToIdleCrouch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe Sons.Animation.Obmenix.AnimationParameter unRoll
			{
				set
				{
					// unRoll, like the other setters, returns nothing to confirm the write. The
					// null check inside the pointer conversion is the one managed-side check on
					// this path.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unRoll, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter unload
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unload, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe Sons.Animation.Obmenix.AnimationParameter wait
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wait, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter wakeUp
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wakeUp, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			/// <summary>
			/// The unsafe modifier is needed for the void* cast, which is the pointer type
			/// il2cpp_field_static_set_value takes in Il2CppInterop's binding.
			/// </summary>
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walk1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walk1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walk1ToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walk1ToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkBack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkBack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkBackToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkBackToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkForward
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkForward, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkOnFire
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkOnFire, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkRear
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkRear, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkRearToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkRearToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			/// <summary>
			/// walkToIdle, walkToIdle180, walkToIdleLeft and walkToIdleRight are four separate
			/// fields with four handles, so setting one does not touch the others.
			/// </summary>
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkToIdle180
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkToIdle180, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkToIdleLeft
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkToIdleLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkToIdleRight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkToIdleRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walk_idle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walk_idle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walk_loop
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walk_loop, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkmanIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkmanIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkmanIdle_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkmanIdle_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter walkmanPlay
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_walkmanPlay, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe Sons.Animation.Obmenix.AnimationParameter waterSkinHeldIdle
			{
				set
				{
					// A default AnimationParameter wrapper is still written in full, since the
					// copy neither checks nor skips any particular value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_waterSkinHeldIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter zipIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zipIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			
			public static unsafe Sons.Animation.Obmenix.AnimationParameter zipIdleUpwards
			{
				set
				{
					// Same steps as toTreeSaw_0_0 at the top of State, so the traces given there
					// apply unchanged, with NativeFieldInfoPtr_zipIdleUpwards as the destination.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zipIdleUpwards, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}

		public abstract partial class Layer : Il2CppSystem.Object
		{
			/// <summary>
			/// Layer declares the same kind of handle as State, one static readonly nint per native
			/// static field. Layer declares no properties for them, so nothing in Layer reads these
			/// handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Additive;

			private static readonly nint NativeFieldInfoPtr_AdditiveArms;

			private static readonly nint NativeFieldInfoPtr_Aiming;

			private static readonly nint NativeFieldInfoPtr_AlienClockVisibility;

			private static readonly nint NativeFieldInfoPtr_AttackFullbodyOverride;

			/// <summary>
			/// As in State, each handle is static readonly, so it is assigned only during type
			/// initialization and stays fixed for the life of the type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Base_Layer;

			private static readonly nint NativeFieldInfoPtr_Blink;

			private static readonly nint NativeFieldInfoPtr_BoatEngine;

			private static readonly nint NativeFieldInfoPtr_ButtonLayer;

			private static readonly nint NativeFieldInfoPtr_ClientPredictionLayer;

			private static readonly nint NativeFieldInfoPtr_ConstraintBlend;

			private static readonly nint NativeFieldInfoPtr_EyeOverride;

			private static readonly nint NativeFieldInfoPtr_Face;

			private static readonly nint NativeFieldInfoPtr_FullBody;

			private static readonly nint NativeFieldInfoPtr_GeoVisibility;

			private static readonly nint NativeFieldInfoPtr_HelicopterFullBody;

			private static readonly nint NativeFieldInfoPtr_Hits;

			private static readonly nint NativeFieldInfoPtr_Inventory;

			private static readonly nint NativeFieldInfoPtr_InventoryUpperBody;

			private static readonly nint NativeFieldInfoPtr_Jaw;

			private static readonly nint NativeFieldInfoPtr_Limping;

			private static readonly nint NativeFieldInfoPtr_MoveAway;

			private static readonly nint NativeFieldInfoPtr_New_Layer;

			private static readonly nint NativeFieldInfoPtr_ThirdArm;

			private static readonly nint NativeFieldInfoPtr_TimmyDialogLayer;

			/// <summary>
			/// UpperBody, UpperBodyArms, UpperBodyHelicopter, UpperBodyReactions and
			/// Upperbody_Aiming are separate fields. The lowercase b in Upperbody_Aiming makes it a
			/// different identifier from every UpperBody-prefixed name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_UpperBody;

			private static readonly nint NativeFieldInfoPtr_UpperBodyArms;

			private static readonly nint NativeFieldInfoPtr_UpperBodyHelicopter;

			private static readonly nint NativeFieldInfoPtr_UpperBodyReactions;

			private static readonly nint NativeFieldInfoPtr_Upperbody_Aiming;

			private static readonly nint NativeFieldInfoPtr_Visibility;

			private static readonly nint NativeFieldInfoPtr_Wings;

			/// <summary>
			/// Declarations are in ordinal order, capitals before lower case, which is why
			/// chainLayer follows Wings. Declaration order of these fields has no effect on
			/// behaviour.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_chainLayer;

			private static readonly nint NativeFieldInfoPtr_fullBodyActions;

			private static readonly nint NativeFieldInfoPtr_leftArm;

			private static readonly nint NativeFieldInfoPtr_leftRunroll;

			private static readonly nint NativeFieldInfoPtr_lookBlends;

			private static readonly nint NativeFieldInfoPtr_spineAddititve2;

			private static readonly nint NativeFieldInfoPtr_topUnroll;

			/// <summary>
			/// upperBody differs from UpperBody only in the case of its first letter. C#
			/// identifiers are case-sensitive, so these are two distinct fields with two handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_upperBody;
		}
	}
}
