/*
 * Holds static setters that write AnimationParameter values into static fields of the native class
 * that Parameter.Bool wraps through Il2CppInterop. Each property has only a set accessor, and each
 * setter does the same three things. It takes the native pointer of the boxed object behind the
 * managed value, unboxes it to reach the raw struct data, and has the IL2CPP runtime copy that
 * data into the static field named by the matching NativeFieldInfoPtr_ handle. The properties
 * share no state beyond those handles, so the order in which they are called does not matter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons.Animation.Obmenix;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class Parameter : Il2CppSystem.Object
		{
			public abstract partial class Bool : Il2CppSystem.Object
			{
				/// <summary>
				/// Each property has only a set accessor. Assigning it replaces the value stored in
				/// the native static field for the whole process, so any native or managed code
				/// reading that field afterwards sees the new value.
				/// </summary>
				public static unsafe AnimationParameter OnGround
				{
					set
					{
						// The calls run from the inside out. Il2CppObjectBaseToPtrNotNull gets the
						// native pointer of the boxed AnimationParameter and throws on a null
						// value. il2cpp_object_unbox then returns the address of the struct data
						// just past the object header. il2cpp_field_static_set_value copies the
						// data from that address into the static field.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OnGround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Passing the boxed pointer straight to il2cpp_field_static_set_value would copy
				/// the object header bytes instead of the struct fields. The unbox step in each
				/// setter is what keeps the written bytes aligned with the field's layout.
				/// </summary>
				public static unsafe AnimationParameter OnHit
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OnHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter OpenFail
				{
					set
					{
						// The handle must name a static field whose declared type is
						// AnimationParameter. The runtime sizes the copy from the field's type,
						// not from the source object, so a handle for a field of another type
						// would read the wrong number of bytes from the unboxed address.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OpenFail, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter OpenFailVoice
				{
					set
					{
						// OpenFail and OpenFailVoice point at separate field handles. Setting one
						// leaves the other field unchanged.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OpenFailVoice, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter OpenHatch
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OpenHatch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter OpenHatchNoWipe
				{
					set
					{
						// The cast to void* is why each property is declared unsafe.
						// il2cpp_object_unbox yields a native pointer, and the runtime's set call
						// takes it as an untyped address.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OpenHatchNoWipe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter OpenHellDoor
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OpenHellDoor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter OpenSecurityDoor
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OpenSecurityDoor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter OpenSuccess
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_OpenSuccess, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Outro
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Outro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Parried
				{
					set
					{
						// Nothing in the setter locks the field. When two threads assign the same
						// property at once, the last copy to complete is the value left in the
						// static field.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Parried, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PassengerGolfCart
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PassengerGolfCart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PeekAround
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PeekAround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PickUpBag
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PickUpBag, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PickupAndThrowBody
				{
					set
					{
						// The properties are static members of Bool, yet each is typed as the
						// outer AnimationParameter. The value assigned here is therefore the same
						// wrapper struct used by the other nested parameter kinds, not a plain
						// bool.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PickupAndThrowBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PickupHelicopter
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PickupHelicopter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PlaceEffigy
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PlaceEffigy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PlacePillar
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PlacePillar, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PlaceStake
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PlaceStake, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PlaceTarp
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PlaceTarp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PointAtEnemies
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PointAtEnemies, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PointAtObject
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PointAtObject, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Pray
				{
					set
					{
						// Pray, like every setter in this part, writes only through the field
						// handle. No managed backing field is updated, so later reads must go to
						// the native field to see the change.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Pray, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter ProneBack
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_ProneBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter ProneStomach
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_ProneStomach, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PuffysVsBadGuysStart
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PuffysVsBadGuysStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Pulse
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Pulse, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter PushDoor
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_PushDoor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter RearUp
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_RearUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter RearUpAttack
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_RearUpAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter RefillWaterContainer
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_RefillWaterContainer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter RefuseOrder
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_RefuseOrder, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter ReloadHeldItem
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_ReloadHeldItem, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Repair
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Repair, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Reset
				{
					set
					{
						// Reset follows the same pattern as the others. The name refers only to
						// the field it writes, and the setter clears or restores nothing else.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Reset, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter ResetTrap
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_ResetTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Rest
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Rest, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter RifleHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_RifleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter RubFeet
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_RubFeet, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter RunAttack
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_RunAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Scared
				{
					set
					{
						// Scared and ScaredFace are separate static fields. Assigning the same
						// AnimationParameter value to both leaves two separate copies in native
						// storage.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Scared, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter ScaredFace
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_ScaredFace, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Scream
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Scream, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SetTimeBombTimer
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SetTimeBombTimer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter ShakeHead
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_ShakeHead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SharpenPillar
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SharpenPillar, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter ShovelDig
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_ShovelDig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter ShovelDigLine
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_ShovelDigLine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Sit
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Sit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SitChair
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SitChair, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SitInWater
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SitInWater, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SlapFightA
				{
					set
					{
						// SlapFightA, SlapFightB, SlapFightFinished and SlapFightVictoryB each
						// write to their own static field. Code that has to keep them consistent
						// must assign each one explicitly.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SlapFightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SlapFightB
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SlapFightB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SlapFightFinished
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SlapFightFinished, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SlapFightVictoryB
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SlapFightVictoryB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter Sleep
				{
					set
					{
						// If Il2CppObjectBaseToPtrNotNull throws for a null value,
						// il2cpp_field_static_set_value is never reached. The static field then
						// keeps whatever value it held before.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_Sleep, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SleepBed
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SleepBed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public static unsafe AnimationParameter SlideDown
				{
					set
					{
						// SlideDown is the last setter in this alphabetical run that starts at
						// OnGround. It writes through the SlideDown handle exactly as the earlier
						// properties write through theirs.
						IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_SlideDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}
			}
		}
	}
}
