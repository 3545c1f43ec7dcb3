/*
 * Writes new values into static fields of the native State class through Il2CppInterop. There is
 * one write-only property per field, and every property has type AnimationParameter. Each setter
 * turns the managed wrapper into its native object pointer and unboxes that pointer to reach the
 * raw value data. It then passes that data address, along with the field's handle from the
 * matching NativeFieldInfoPtr_ member of State, to the runtime's static field setter. The setters
 * keep no managed state of their own, and the only thing they change is the runtime's static
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native State object whose address is given by pointer, and the base
		/// constructor stores that address. State is abstract, so only derived wrappers can call
		/// this constructor. The static setters below need no instance at all.
		/// </summary>
		public State(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This property has only a setter, so this class gives no way to read the field back.
		/// AnimationParameter derives from Il2CppSystem.ValueType, so value is a wrapper around a
		/// boxed native object rather than the raw struct. The unbox step turns that boxed object
		/// into the address of its payload, which is the source the runtime copies into the static
		/// field.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowACraftCraftedArrowsExplosive
		{
			set
			{
				// The steps must run in this order: get the object pointer, unbox it, then write.
				// If the boxed object's own address were passed instead of the unboxed one, the
				// runtime would read the field's bytes starting at the object header rather than
				// at the parameter data.
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowACraftCraftedArrowsExplosive, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Uses the same write path as the setter above, and only the NativeFieldInfoPtr_ handle
		/// differs. A change to how values are written has to be repeated in every setter of this
		/// class to keep them consistent.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowACraftCraftedArrowsFire
		{
			set
			{
				// Il2CppObjectBaseToPtrNotNull throws on a null value before any native call is
				// made. A null assignment therefore never reaches the runtime and leaves the
				// static field as it was.
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowACraftCraftedArrowsFire, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes only the field named by its own handle. Assigning this property leaves the
		/// explosive, fire and shock fields of the same group unchanged.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowACraftCraftedArrowsPoison
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowACraftCraftedArrowsPoison, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Ends the first group of four. Together the lettered groups A to D and the unlettered
		/// group each hold four setters with identical code.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowACraftCraftedArrowsShock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowACraftCraftedArrowsShock, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Starts the B group, which has the same four-setter layout as A. Across the A, B, C, D
		/// and unlettered groups there are twenty such setters, and each one targets a distinct
		/// field handle.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowBCraftCraftedArrowsExplosive
		{
			set
			{
				// The (IntPtr) and (void*) casts only reinterpret the address that
				// il2cpp_object_unbox returns, and no arithmetic is done on it. The unsafe
				// modifier on the property exists for this pointer cast.
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowBCraftCraftedArrowsExplosive, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowBCraftCraftedArrowsFire
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowBCraftCraftedArrowsFire, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowBCraftCraftedArrowsPoison
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowBCraftCraftedArrowsPoison, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowBCraftCraftedArrowsShock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowBCraftCraftedArrowsShock, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The C group repeats the pattern once more. Because every setter resolves its handle by
		/// name, renaming one property without its matching NativeFieldInfoPtr_ member breaks only
		/// that single setter at compile time.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowCCraftCraftedArrowsExplosive
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowCCraftCraftedArrowsExplosive, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowCCraftCraftedArrowsFire
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowCCraftCraftedArrowsFire, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowCCraftCraftedArrowsPoison
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowCCraftCraftedArrowsPoison, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowCCraftCraftedArrowsShock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowCCraftCraftedArrowsShock, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// This unlettered group sits between C and D only because of alphabetical order. Its code
		/// is identical to the lettered groups, and nothing here links it to any of them.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowCraftCraftedArrowsExplosive
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowCraftCraftedArrowsExplosive, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowCraftCraftedArrowsFire
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowCraftCraftedArrowsFire, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowCraftCraftedArrowsPoison
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowCraftCraftedArrowsPoison, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowCraftCraftedArrowsShock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowCraftCraftedArrowsShock, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The D group is the last of the four-variant groups. After it, the setters cover single
		/// fields with no shared suffix pattern.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowDCraftCraftedArrowsExplosive
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowDCraftCraftedArrowsExplosive, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowDCraftCraftedArrowsFire
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowDCraftCraftedArrowsFire, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowDCraftCraftedArrowsPoison
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowDCraftCraftedArrowsPoison, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedArrowDCraftCraftedArrowsShock
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowDCraftCraftedArrowsShock, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Written exactly like the crafting setters. Nothing in this class ties this field to the
		/// crafting fields above, so keeping related fields in step is left to the caller.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedArrowIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedArrowIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Setters come in pairs here: a crafting field and an idle field for the same item. Each
		/// member of a pair is assigned independently, with no shared check between them.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedGpsLocatorCaseCraftGPSLocator
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedGpsLocatorCaseCraftGPSLocator, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedGpsLocatorCaseIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedGpsLocatorCaseIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes a different native field from the idle setter that follows. A caller that wants
		/// both updated must assign both properties.
		/// </summary>
		public static unsafe AnimationParameter _3dPrintedGrapplingHookCraftZiplineRope
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedGrapplingHookCraftZiplineRope, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _3dPrintedGrapplingHookIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__3dPrintedGrapplingHookIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// A property name that starts with a digit gets a leading underscore, because C#
		/// identifiers cannot begin with a digit. The handle name follows the same scheme, as
		/// NativeFieldInfoPtr__9mmAmmoCraftLootPouch.
		/// </summary>
		public static unsafe AnimationParameter _9mmAmmoCraftLootPouch
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__9mmAmmoCraftLootPouch, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter _9mmAmmoIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr__9mmAmmoIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// From here on the names carry no underscore prefix, and the handle is NativeFieldInfoPtr_
		/// followed by the exact property name.
		/// </summary>
		public static unsafe AnimationParameter AcrobatComboAttackA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AcrobatComboAttackA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AcrobatComboAttackB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AcrobatComboAttackB, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AcrobatJumpAttack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AcrobatJumpAttack, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AcrobatJumpAttackIntro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AcrobatJumpAttackIntro, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The same NotNull, unbox and static-set sequence applies here. Whatever exception the
		/// runtime setter raises is not caught in this class, so it reaches the caller.
		/// </summary>
		public static unsafe AnimationParameter AcrobatTauntA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AcrobatTauntA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AcrobatTauntNeck
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AcrobatTauntNeck, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The ActionCamera setters follow. They are listed in alphabetical order by name, and that
		/// order does not imply any order in which they must be assigned.
		/// </summary>
		public static unsafe AnimationParameter ActionCameraEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_ActionCameraEquip, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter ActionCameraFirstLook
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_ActionCameraFirstLook, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter ActionCameraIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_ActionCameraIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Each assignment is one independent native write. Setting several related fields one
		/// after another is not atomic, so other code reading these fields can see a mix of old and
		/// new values between the writes.
		/// </summary>
		public static unsafe AnimationParameter ActionCameraIdleToView
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_ActionCameraIdleToView, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter ActionCameraUnequip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_ActionCameraUnequip, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter ActionCameraView
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_ActionCameraView, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter ActionCameraViewToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_ActionCameraViewToIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Writes the same way as the setters above. The setter reads nothing from
		/// AnimationParameter except the address of its unboxed data.
		/// </summary>
		public static unsafe AnimationParameter AdditiveDefaultPassthrough
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AdditiveDefaultPassthrough, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AdditiveHitReact
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AdditiveHitReact, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AdditiveHitReactBody
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AdditiveHitReactBody, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AdditiveHitReactHead
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AdditiveHitReactHead, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The underscore inside Aim_Forward is part of the name itself, and the handle
		/// NativeFieldInfoPtr_Aim_Forward keeps it.
		/// </summary>
		public static unsafe AnimationParameter Aim_Forward
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Aim_Forward, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AimNotched
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimNotched, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AimNotchedFar
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimNotchedFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Like the other setters, this is static, so it changes the field for the whole runtime
		/// rather than for one State object. No State pointer is involved in the call.
		/// </summary>
		public static unsafe AnimationParameter AimNotchedFarToCarry
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimNotchedFarToCarry, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AimNotchedLog
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimNotchedLog, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AimNotchedLogFar
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimNotchedLogFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AimNotchedToCarry
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimNotchedToCarry, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The AimPilarUnderBeam group pairs each name with an R-suffixed one. Each name in a pair
		/// resolves to its own handle, so the two fields are written separately.
		/// </summary>
		public static unsafe AnimationParameter AimPilarUnderBeam
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimPilarUnderBeam, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AimPilarUnderBeamR
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimPilarUnderBeamR, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter AimPilarUnderBeamToCarry
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimPilarUnderBeamToCarry, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// This is the last setter in the class and matches all the others. Reading the value it
		/// writes would need a getter that calls the runtime's static field getter with the same
		/// handle.
		/// </summary>
		public static unsafe AnimationParameter AimPilarUnderBeamToCarryR
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_AimPilarUnderBeamToCarryR, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
