/*
 * Writes AnimationParameter values into static fields that live in the native IL2CPP runtime,
 * through write-only static properties on the nested State class. Every setter follows the same
 * path: it turns the managed wrapper into its native object pointer, unboxes that pointer to reach
 * the struct data, and passes the data pointer with the target field's handle to
 * il2cpp_field_static_set_value. No managed copy of any value is kept here, so the native static
 * field is the only storage, and a write is seen by anything that later reads that field. No
 * getters are present, so a stored value cannot be read back through these members.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// Replaces the value in the CameraShakeSmall native field. A set accessor is the only
			/// one, so callers can assign a parameter here but cannot read it back through this
			/// property.
			/// </summary>
			public static unsafe AnimationParameter CameraShakeSmall
			{
				// The property is marked unsafe because its setter casts a native pointer to
				// void*.
				set
				{
					// The calls run from the inside out: wrapper to box pointer, box pointer to
					// struct data, then the static write. Skipping the unbox would pass the box
					// address, whose object header comes before the struct bytes, so the field
					// would receive the wrong bytes.
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CameraShakeSmall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Uses the same write path, aimed at the CanOpenerCraftCatFood field handle. An
			/// assignment changes the native static for every later reader at once.
			/// </summary>
			public static unsafe AnimationParameter CanOpenerCraftCatFood
			{
				set
				{
					// The cast to object and then to Il2CppObjectBase only upcasts the wrapper
					// reference. No data changes before the native pointer is looked up.
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CanOpenerCraftCatFood, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into CanOpenerIdle. Like its neighbours, it works without any State instance.
			/// </summary>
			public static unsafe AnimationParameter CanOpenerIdle
			{
				set
				{
					// The fully qualified Il2CppObjectBase here names the same type as the short
					// spelling used in other setters, so the call behaves identically.
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CanOpenerIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Setting CancelThrowSpear passes the new value's data by pointer. Only the field
			/// handle decides which native static is written, so copying this block requires
			/// changing that handle as well as the name.
			/// </summary>
			public static unsafe AnimationParameter CancelThrowSpear
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CancelThrowSpear, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes CannedFoodCraftCatFood. This name differs from CanOpenerCraftCatFood above,
			/// and the two have separate field handles, so neither write affects the other.
			/// </summary>
			public static unsafe AnimationParameter CannedFoodCraftCatFood
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CannedFoodCraftCatFood, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Targets CannedFoodIdle. The setter returns nothing, and the write takes effect
			/// during the assignment.
			/// </summary>
			public static unsafe AnimationParameter CannedFoodIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CannedFoodIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns the CarryItem field, using the same wrapper, unbox and static-set sequence.
			/// </summary>
			public static unsafe AnimationParameter CarryItem
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryItem, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// For example, AnimationParameter.State.CarryLog = p first resolves p to its native
			/// box, then moves past the box header to the struct bytes, and finally hands those
			/// bytes' address and the CarryLog handle to the runtime.
			/// </summary>
			public static unsafe AnimationParameter CarryLog
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes CarryLogToAimNotchedLog. The property with the _0 suffix that follows has its
			/// own handle and is a separate field.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToAimNotchedLog
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToAimNotchedLog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// CarryLogToAimNotchedLog_0 is used as it stands. Assigning it leaves
			/// CarryLogToAimNotchedLog untouched because the two handles differ.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToAimNotchedLog_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToAimNotchedLog_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into CarryLogToAimNotchedLogFar.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToAimNotchedLogFar
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToAimNotchedLogFar, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Targets the _0 variant of CarryLogToAimNotchedLogFar, which is a separate static
			/// field from the one above.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToAimNotchedLogFar_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToAimNotchedLogFar_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes CarryLogToAimPilarUnderBeam. The name is used exactly as spelled, because the
			/// field handle it refers to carries the same spelling.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToAimPilarUnderBeam
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToAimPilarUnderBeam, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns CarryLogToAimPlantPilarIdle through its own field handle.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToAimPlantPilarIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToAimPlantPilarIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes CarryLogToAimRoofLog. The _0 property after it writes a distinct field.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToAimRoofLog
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToAimRoofLog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into CarryLogToAimRoofLog_0, independently of CarryLogToAimRoofLog.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToAimRoofLog_0
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToAimRoofLog_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Targets CarryLogToIdle, with the unbox step happening before the static write as in
			/// every other setter.
			/// </summary>
			public static unsafe AnimationParameter CarryLogToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryLogToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes CarryStick.
			/// </summary>
			public static unsafe AnimationParameter CarryStick
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns CarryStructureElementIdle. Since the target is a static field, the value
			/// stays in place until another assignment replaces it.
			/// </summary>
			public static unsafe AnimationParameter CarryStructureElementIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CarryStructureElementIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes CatFoodCraftCatFood, a field separate from the CanOpener and CannedFood craft
			/// fields above.
			/// </summary>
			public static unsafe AnimationParameter CatFoodCraftCatFood
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CatFoodCraftCatFood, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into CatFoodIdle.
			/// </summary>
			public static unsafe AnimationParameter CatFoodIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CatFoodIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Targets CatchBreath. The value passed is a wrapper, but the native field receives
			/// the struct data behind it, not the wrapper.
			/// </summary>
			public static unsafe AnimationParameter CatchBreath
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CatchBreath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes CatchFishIdle.
			/// </summary>
			public static unsafe AnimationParameter CatchFishIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CatchFishIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns CatchFishSuccess.
			/// </summary>
			public static unsafe AnimationParameter CatchFishSuccess
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_CatchFishSuccess, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// The chainsaw fields start here. ChainsawAttackA, B and C each have their own handle,
			/// so setting one leaves the other two unchanged.
			/// </summary>
			public static unsafe AnimationParameter ChainsawAttackA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawAttackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawAttackB.
			/// </summary>
			public static unsafe AnimationParameter ChainsawAttackB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawAttackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawAttackC.
			/// </summary>
			public static unsafe AnimationParameter ChainsawAttackC
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawAttackC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChainsawAttackToLeftA.
			/// </summary>
			public static unsafe AnimationParameter ChainsawAttackToLeftA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawAttackToLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChainsawAttackToRightA. No matching left heavy windup field appears
			/// among these setters, only the right one below.
			/// </summary>
			public static unsafe AnimationParameter ChainsawAttackToRightA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawAttackToRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns ChainsawAttackToRightHeavyAttackWindup, which is distinct from
			/// ChainsawHeavyAttackWindup further down.
			/// </summary>
			public static unsafe AnimationParameter ChainsawAttackToRightHeavyAttackWindup
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawAttackToRightHeavyAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawBlockedLeftA.
			/// </summary>
			public static unsafe AnimationParameter ChainsawBlockedLeftA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawBlockedLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawBlockedRightA.
			/// </summary>
			public static unsafe AnimationParameter ChainsawBlockedRightA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawBlockedRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Targets ChainsawCutTreeA. Its transition field, ChainsawCutTreeAToIdleHeld, is set
			/// separately just below.
			/// </summary>
			public static unsafe AnimationParameter ChainsawCutTreeA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawCutTreeA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawCutTreeAToIdleHeld.
			/// </summary>
			public static unsafe AnimationParameter ChainsawCutTreeAToIdleHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawCutTreeAToIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Targets ChainsawCutTreeB.
			/// </summary>
			public static unsafe AnimationParameter ChainsawCutTreeB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawCutTreeB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawCutTreeBToIdleHeld.
			/// </summary>
			public static unsafe AnimationParameter ChainsawCutTreeBToIdleHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawCutTreeBToIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChainsawFirstGet.
			/// </summary>
			public static unsafe AnimationParameter ChainsawFirstGet
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawFirstGet, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns ChainsawGround.
			/// </summary>
			public static unsafe AnimationParameter ChainsawGround
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawGround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawHeavyAttack. The OnHit and Windup forms that follow are separate
			/// fields.
			/// </summary>
			public static unsafe AnimationParameter ChainsawHeavyAttack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawHeavyAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChainsawHeavyAttackOnHit.
			/// </summary>
			public static unsafe AnimationParameter ChainsawHeavyAttackOnHit
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawHeavyAttackOnHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChainsawHeavyAttackWindup.
			/// </summary>
			public static unsafe AnimationParameter ChainsawHeavyAttackWindup
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawHeavyAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawIdleHeld. ChainsawIdleHeldEngineOn below is its own field, so
			/// updating one does not update the other.
			/// </summary>
			public static unsafe AnimationParameter ChainsawIdleHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns ChainsawIdleHeldEngineOn.
			/// </summary>
			public static unsafe AnimationParameter ChainsawIdleHeldEngineOn
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawIdleHeldEngineOn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawIdleHeldToCutTreeA, the opposite direction of
			/// ChainsawCutTreeAToIdleHeld above.
			/// </summary>
			public static unsafe AnimationParameter ChainsawIdleHeldToCutTreeA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawIdleHeldToCutTreeA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawIdleHeldToCutTreeB.
			/// </summary>
			public static unsafe AnimationParameter ChainsawIdleHeldToCutTreeB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawIdleHeldToCutTreeB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChainsawIdleToRevEngine.
			/// </summary>
			public static unsafe AnimationParameter ChainsawIdleToRevEngine
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawIdleToRevEngine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns ChainsawReload.
			/// </summary>
			public static unsafe AnimationParameter ChainsawReload
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChainsawRevEngine, separate from its OnHit and ToIdle fields.
			/// </summary>
			public static unsafe AnimationParameter ChainsawRevEngine
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawRevEngine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChainsawRevEngineOnHit.
			/// </summary>
			public static unsafe AnimationParameter ChainsawRevEngineOnHit
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawRevEngineOnHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChainsawRevEngineToIdle.
			/// </summary>
			public static unsafe AnimationParameter ChainsawRevEngineToIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChainsawRevEngineToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// The charge attack fields start here. ChargeAttackA, Intro, Loop, Outro and
			/// ReboundFromWall are each written through their own handle.
			/// </summary>
			public static unsafe AnimationParameter ChargeAttackA
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChargeAttackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChargeAttackIntro.
			/// </summary>
			public static unsafe AnimationParameter ChargeAttackIntro
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChargeAttackIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChargeAttackLoop.
			/// </summary>
			public static unsafe AnimationParameter ChargeAttackLoop
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChargeAttackLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChargeAttackOutro.
			/// </summary>
			public static unsafe AnimationParameter ChargeAttackOutro
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChargeAttackOutro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Assigns ChargeAttackReboundFromWall.
			/// </summary>
			public static unsafe AnimationParameter ChargeAttackReboundFromWall
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChargeAttackReboundFromWall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Stores into ChicoryCraftHerbMix.
			/// </summary>
			public static unsafe AnimationParameter ChicoryCraftHerbMix
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChicoryCraftHerbMix, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}

			/// <summary>
			/// Writes ChicoryIdle, the last setter of this kind. Like the rest, it unboxes the
			/// wrapper and writes the struct data into the native static field.
			/// </summary>
			public static unsafe AnimationParameter ChicoryIdle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_ChicoryIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
				}
			}
		}
	}
}
