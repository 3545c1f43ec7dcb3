/*
 * Writes values into static fields of the native Float parameter class through the IL2CPP runtime
 * API, with one write-only static property per field. Each setter takes a managed
 * AnimationParameter wrapper and resolves it to its native boxed object. It then unboxes that
 * object to reach the raw struct data and passes that pointer, with the field's native handle, to
 * il2cpp_field_static_set_value. Every property uses the same three-call chain and differs only in
 * which NativeFieldInfoPtr_ handle it passes. No state is kept on the managed side, so each
 * assignment goes straight to the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class Parameter : Il2CppSystem.Object
	{
		public abstract partial class Float : Il2CppSystem.Object
		{
			/// <summary>
			/// Assigning X changes the static on the native class itself, so every native reader of
			/// that field sees the new value. This declaration has no getter, so the property
			/// cannot be read back through it.
			/// </summary>
			public static unsafe AnimationParameter X
			{
				// The setter is unsafe because it passes raw native pointers. The value must wrap
				// a native object, since Il2CppObjectBaseToPtrNotNull rejects a null wrapper
				// before any write happens.
				set
				{
					// The nesting order matters. Il2CppObjectBaseToPtrNotNull yields the native
					// object pointer, il2cpp_object_unbox moves past the object header to the
					// struct payload, and ToPointer turns the IntPtr into the void* the static
					// setter takes. Skipping the unbox would start the copy at the object header
					// instead of at the struct data.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_X, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// Z repeats X's pattern against its own field handle. When a setter is copied to add a
			/// parameter, the property name and its NativeFieldInfoPtr_ handle must be changed
			/// together, or the write lands in another parameter's static field.
			/// </summary>
			public static unsafe AnimationParameter Z
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Z, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// AnimationParameter derives from Il2CppSystem.ValueType, so the managed value is only
			/// a wrapper around a boxed native struct. That boxing is why every setter here unboxes
			/// before writing.
			/// </summary>
			public static unsafe AnimationParameter aimAtTarget
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aimAtTarget, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter artifactWobble
			{
				set
				{
					// il2cpp_field_static_set_value returns nothing, so this setter reports no
					// outcome to its caller.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_artifactWobble, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter axeBlend1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_axeBlend1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// Assigning the same value twice simply repeats the write. No comparison with the
			/// current field contents is made first.
			/// </summary>
			public static unsafe AnimationParameter bowSpeed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bowSpeed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter breatheFloat
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_breatheFloat, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter carryItemLength
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryItemLength, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter carryItemThickness
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryItemThickness, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// The field handle is read at each assignment rather than captured when the setter
			/// runs, so it must already be set up before the first assignment.
			/// </summary>
			public static unsafe AnimationParameter chainSpeed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSpeed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter clientBlend
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clientBlend, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter climbSpeed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbSpeed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter coldFloat
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_coldFloat, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter connectFloat
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_connectFloat, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter crouch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crouch, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// diggingBlendX and diggingBlendY are separate static fields. Assigning one leaves the
			/// other unchanged, so callers that move both must assign both.
			/// </summary>
			public static unsafe AnimationParameter diggingBlendX
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_diggingBlendX, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter diggingBlendY
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_diggingBlendY, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// Like every property here, fuel is static and belongs to the class, not to any single
			/// AnimationParameter instance. One assignment therefore affects all users of this
			/// field.
			/// </summary>
			public static unsafe AnimationParameter fuel
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fuel, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter groundHeight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_groundHeight, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// hSpeed and vSpeed write to different handles even though their names differ by one
			/// letter. Check the handle name when editing either one.
			/// </summary>
			public static unsafe AnimationParameter hSpeed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hSpeed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter inWaterBlend
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inWaterBlend, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter keypadFloat
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keypadFloat, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// A single value here flows through the same conversion chain as the other setters.
			/// Nothing specific to leftHand changes how its bytes are written.
			/// </summary>
			public static unsafe AnimationParameter leftHand
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_leftHand, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter levelingHeightNorm
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_levelingHeightNorm, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter logSlideSpeed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logSlideSpeed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter lookDownBlend
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookDownBlend, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// normCamX and normCamY form another pair of independent fields. A write to one has no
			/// effect on the other.
			/// </summary>
			public static unsafe AnimationParameter normCamX
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normCamX, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter normCamY
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normCamY, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter overallSpeed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_overallSpeed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter pedIdleBlend
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pedIdleBlend, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter pillarLength
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pillarLength, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// The setters are listed in ordinal string order, which puts uppercase X and Z ahead
			/// of all lowercase names. Keeping new entries in that order makes a handle mismatch
			/// easier to spot.
			/// </summary>
			public static unsafe AnimationParameter playerAngle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerAngle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter pullCraneSpeed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pullCraneSpeed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter shellBlend
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shellBlend, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter singleArmBlock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_singleArmBlock, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// skinDamage1 through skinDamage4 each pass their own numbered handle. The digit in
			/// the property name must match the digit in the NativeFieldInfoPtr_ name on the setter
			/// line.
			/// </summary>
			public static unsafe AnimationParameter skinDamage1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skinDamage1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter skinDamage2
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skinDamage2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter skinDamage3
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skinDamage3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter skinDamage4
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skinDamage4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// spineBlendX writes only its own field. Any related spine field has to be set through
			/// its own property.
			/// </summary>
			public static unsafe AnimationParameter spineBlendX
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spineBlendX, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter spineClampFloat
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spineClampFloat, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// terrainAngle and terrainSlope are distinct statics with distinct handles, and no
			/// value is derived from one to the other here.
			/// </summary>
			public static unsafe AnimationParameter terrainAngle
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_terrainAngle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter terrainSlope
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_terrainSlope, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// The unbox step returns a pointer into the passed object's native memory. That object
			/// must stay alive until the static set call returns.
			/// </summary>
			public static unsafe AnimationParameter tiredFloat
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tiredFloat, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter treeHeightBlend
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_treeHeightBlend, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter vSpeed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vSpeed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			public static unsafe AnimationParameter waterHeight
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_waterHeight, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// The type check happens at compile time: only an AnimationParameter wrapper can be
			/// assigned. Nothing in this setter checks that the handle's field actually has that
			/// type.
			/// </summary>
			public static unsafe AnimationParameter weaponClipBlend
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_weaponClipBlend, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}

			/// <summary>
			/// weaponHit is the final setter and follows the same contract as the others. It needs
			/// a non-null wrapper and a handle that is ready before the first assignment.
			/// </summary>
			public static unsafe AnimationParameter weaponHit
			{
				set
				{
					// As with each setter above, the IntPtr from il2cpp_object_unbox is turned
					// into a raw pointer here, and the runtime reads the struct bytes from that
					// address during this call.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_weaponHit, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
				}
			}
		}
	}
}
