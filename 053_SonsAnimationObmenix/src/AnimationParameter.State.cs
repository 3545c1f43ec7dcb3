/*
 * Setter-only static properties that write AnimationParameter values directly into static fields
 * of the native State class through IL2CPP field handles, bypassing any managed copy. Every
 * property funnels into SetStaticParameterField, which unwraps the managed wrapper to the boxed
 * native object, takes a pointer to its unboxed value data and has the runtime copy that data into
 * the field identified by the handle. The properties share no state beyond the native static
 * fields themselves, so they can be assigned in any order and each assignment replaces only its
 * own field.
 */
namespace Sons.Animation.Obmenix;

using System;
using Il2CppInterop.Runtime;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType {
	public abstract partial class State : Il2CppSystem.Object {
		/// <summary>
		/// Takes a native field handle and a wrapper, and writes the wrapper's value into that
		/// static field. Because AnimationParameter derives from Il2CppSystem.ValueType, the
		/// wrapper points at a boxed copy. The field expects raw value bytes, not an object
		/// reference. The value must not be null, since a pointer to its object is required before
		/// anything is unboxed.
		/// </summary>
		private static unsafe void SetStaticParameterField(IntPtr field, AnimationParameter value) {
			// Steps run inside out: wrapper to object pointer, object pointer to a pointer at the
			// value data past the box header, then a static set that copies the field type's size
			// from that address. Passing the boxed object pointer directly would copy the header
			// bytes instead of the value.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}

		/// <summary>
		/// Each property below passes its own NativeFieldInfoPtr_ handle to the shared helper, so a
		/// property writes exactly the static field named after it. No get accessor appears in this
		/// declaration, and assigning the same value twice simply overwrites the field with
		/// identical data.
		/// </summary>
		public static AnimationParameter HitAdditiveBackA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveBackA, value); }
		public static AnimationParameter HitAdditiveBackB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveBackB, value); }
		public static AnimationParameter HitAdditiveBackC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveBackC, value); }
		public static AnimationParameter HitAdditiveBigA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveBigA, value); }
		public static AnimationParameter HitAdditiveBigB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveBigB, value); }
		public static AnimationParameter HitAdditiveBigC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveBigC, value); }
		public static AnimationParameter HitAdditiveC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveC, value); }
		public static AnimationParameter HitAdditiveFrontA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveFrontA, value); }
		public static AnimationParameter HitAdditiveFrontB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveFrontB, value); }
		public static AnimationParameter HitAdditiveFrontC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveFrontC, value); }
		public static AnimationParameter HitAdditiveHeadshot { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHeadshot, value); }
		/// <summary>
		/// The Helicopter group follows the same pattern as the plain additive entries. Each letter
		/// suffix A, B or C is a separate static field with its own handle, so setting
		/// HitAdditiveHelicopterA leaves HitAdditiveHelicopterB and HitAdditiveHelicopterC
		/// unchanged.
		/// </summary>
		public static AnimationParameter HitAdditiveHelicopterA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterA, value); }
		public static AnimationParameter HitAdditiveHelicopterB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterB, value); }
		public static AnimationParameter HitAdditiveHelicopterBigA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterBigA, value); }
		public static AnimationParameter HitAdditiveHelicopterBigB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterBigB, value); }
		public static AnimationParameter HitAdditiveHelicopterBigC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterBigC, value); }
		public static AnimationParameter HitAdditiveHelicopterC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterC, value); }
		/// <summary>
		/// The RightRearLeg properties here are distinct from the HitAdditiveRightRearLeg
		/// properties further down. They use different field handles, so values written through one
		/// set never reach the other.
		/// </summary>
		public static AnimationParameter HitAdditiveHelicopterRightRearLegA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegA, value); }
		public static AnimationParameter HitAdditiveHelicopterRightRearLegB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegB, value); }
		public static AnimationParameter HitAdditiveHelicopterRightRearLegC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegC, value); }
		public static AnimationParameter HitAdditiveLeftA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftA, value); }
		public static AnimationParameter HitAdditiveLeftArmA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftArmA, value); }
		public static AnimationParameter HitAdditiveLeftArmB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftArmB, value); }
		public static AnimationParameter HitAdditiveLeftArmC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftArmC, value); }
		public static AnimationParameter HitAdditiveLeftB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftB, value); }
		public static AnimationParameter HitAdditiveLeftC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftC, value); }
		public static AnimationParameter HitAdditiveLeftLegA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftLegA, value); }
		public static AnimationParameter HitAdditiveLeftLegB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftLegB, value); }
		public static AnimationParameter HitAdditiveLeftLegC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftLegC, value); }
		public static AnimationParameter HitAdditiveLeftLegRearA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftLegRearA, value); }
		public static AnimationParameter HitAdditiveLeftLegRearB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftLegRearB, value); }
		public static AnimationParameter HitAdditiveLeftLegRearC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveLeftLegRearC, value); }
		public static AnimationParameter HitAdditiveRightA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightA, value); }
		public static AnimationParameter HitAdditiveRightArmA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightArmA, value); }
		public static AnimationParameter HitAdditiveRightArmB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightArmB, value); }
		public static AnimationParameter HitAdditiveRightArmC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightArmC, value); }
		public static AnimationParameter HitAdditiveRightB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightB, value); }
		public static AnimationParameter HitAdditiveRightC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightC, value); }
		public static AnimationParameter HitAdditiveRightLegA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightLegA, value); }
		public static AnimationParameter HitAdditiveRightLegB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightLegB, value); }
		public static AnimationParameter HitAdditiveRightLegC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightLegC, value); }
		public static AnimationParameter HitAdditiveRightRearLegA { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightRearLegA, value); }
		public static AnimationParameter HitAdditiveRightRearLegB { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightRearLegB, value); }
		public static AnimationParameter HitAdditiveRightRearLegC { set => SetStaticParameterField(NativeFieldInfoPtr_HitAdditiveRightRearLegC, value); }
		/// <summary>
		/// From here on the entries lose the Additive prefix but are stored the same way, as a
		/// by-value copy into a static field through the same helper.
		/// </summary>
		public static AnimationParameter HitArmLeftA { set => SetStaticParameterField(NativeFieldInfoPtr_HitArmLeftA, value); }
		public static AnimationParameter HitArmLeftB { set => SetStaticParameterField(NativeFieldInfoPtr_HitArmLeftB, value); }
		public static AnimationParameter HitArmRightA { set => SetStaticParameterField(NativeFieldInfoPtr_HitArmRightA, value); }
		public static AnimationParameter HitArmRightB { set => SetStaticParameterField(NativeFieldInfoPtr_HitArmRightB, value); }
		/// <summary>
		/// The stagger and turn entries do not form a complete A/B/C series: HitBackStaggerA and
		/// HitBehindStagger stand alone, while HitBehindTurn has only A and B. Each name still maps
		/// one-to-one to its own handle.
		/// </summary>
		public static AnimationParameter HitBackStaggerA { set => SetStaticParameterField(NativeFieldInfoPtr_HitBackStaggerA, value); }
		public static AnimationParameter HitBehindStagger { set => SetStaticParameterField(NativeFieldInfoPtr_HitBehindStagger, value); }
		public static AnimationParameter HitBehindTurnA { set => SetStaticParameterField(NativeFieldInfoPtr_HitBehindTurnA, value); }
		public static AnimationParameter HitBehindTurnB { set => SetStaticParameterField(NativeFieldInfoPtr_HitBehindTurnB, value); }
		/// <summary>
		/// A single field with no lettered variants. It is written exactly like the others, with no
		/// special case in the helper.
		/// </summary>
		public static AnimationParameter HitDefaultPassThrough { set => SetStaticParameterField(NativeFieldInfoPtr_HitDefaultPassThrough, value); }
		/// <summary>
		/// HitElectrocuted and HitElectrocutedA are separate fields despite the similar names, so
		/// writing the unlettered one does not change the lettered ones.
		/// </summary>
		public static AnimationParameter HitElectrocuted { set => SetStaticParameterField(NativeFieldInfoPtr_HitElectrocuted, value); }
		public static AnimationParameter HitElectrocutedA { set => SetStaticParameterField(NativeFieldInfoPtr_HitElectrocutedA, value); }
		public static AnimationParameter HitElectrocutedAFall { set => SetStaticParameterField(NativeFieldInfoPtr_HitElectrocutedAFall, value); }
		/// <summary>
		/// This is the last setter in the class. Any further static AnimationParameter field would
		/// need its own property with a matching NativeFieldInfoPtr_ handle passed to the shared
		/// helper.
		/// </summary>
		public static AnimationParameter HitElectrocutedB { set => SetStaticParameterField(NativeFieldInfoPtr_HitElectrocutedB, value); }
	}
}
