/*
 * Exposes write-only static properties on the nested State class, and each one stores an
 * AnimationParameter into a native static field through the IL2CPP runtime API. Every setter takes
 * the same three steps: it gets the native object behind the managed wrapper, unboxes that object
 * to reach the struct data, and then hands that data pointer to the runtime. The runtime stores it
 * in the field described by the matching NativeFieldInfoPtr_ member. Nothing is cached on the
 * managed side, so the native static field is the only place each value lives.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : ValueType
{
	public abstract partial class State : Object
	{
		/// <summary>
		/// Only a set accessor is declared, and C# does not allow one property to be split across
		/// partial declarations, so this value can be written here but cannot be read back through
		/// this member.
		/// </summary>
		public static unsafe AnimationParameter shotgunAimDownFire
		{
			set
			{
				// Reading inward to outward: Il2CppObjectBaseToPtrNotNull yields the native object
				// pointer for value, il2cpp_object_unbox returns a pointer to the struct data
				// inside that boxed object, and il2cpp_field_static_set_value copies those bytes
				// into the static field. Unboxing has to come first because a value-type field
				// takes the raw struct data, not the object header in front of it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunAimDownFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// shotgunAimFire and shotgunAimFire_0 are separate properties with separate field-info
		/// pointers, so setting one leaves the other's native field as it was.
		/// </summary>
		public static unsafe AnimationParameter shotgunAimFire
		{
			set
			{
				// The unsafe modifier on the property is what allows the cast to void* on this
				// line.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunAimFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunAimFire_0
		{
			set
			{
				// The runtime copies the struct bytes into the field, so later changes to the
				// wrapper object that was passed in do not reach the stored value. Assigning the
				// property again is the way to update it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunAimFire_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunAimIdle
		{
			set
			{
				// A null value is rejected by Il2CppObjectBaseToPtrNotNull before unboxing, so
				// neither native call runs and the field keeps whatever it held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunAimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunAimIdle_0
		{
			set
			{
				// Same three-step write as the shotgunAimIdle setter, but it targets
				// NativeFieldInfoPtr_shotgunAimIdle_0, which is a separate native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunAimIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunDownReload
		{
			set
			{
				// No check ties the incoming value to the property name, so whatever
				// AnimationParameter is passed is stored as it is.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunDownReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunFire
		{
			set
			{
				// The target is static storage on State itself, so every State subclass and every
				// caller sees the same single value after this write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunFire_0
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunFire_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunFireCool
		{
			set
			{
				// Setting the same value twice has no extra effect, because the second call copies
				// identical bytes over the first.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunFireCool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunIdle_0
		{
			set
			{
				// Writing shotgunIdle_0 does not touch shotgunIdle; the two use different
				// NativeFieldInfoPtr_ members.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunIdleDown
		{
			set
			{
				// The number of bytes copied is decided by the runtime from the native field's
				// type, not by the managed wrapper. NativeFieldInfoPtr_shotgunIdleDown therefore
				// has to describe a field whose type matches AnimationParameter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunIdleDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunIdleUp
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunIdleUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunReload
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunReload_0
		{
			set
			{
				// Like shotgunReload, this goes through its own field-info pointer, so the plain
				// and _0 reload fields can hold different values.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunReload_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunReloadCool
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunReloadCool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunReloadRightHand
		{
			set
			{
				// The field pointer is passed as the first argument, so the assigned value always
				// goes to the field named by that pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunReloadRightHand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shotgunReloadUp
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotgunReloadUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelDig
		{
			set
			{
				// From here on the shovel properties repeat the same unbox-and-store steps, and
				// each is bound to its own NativeFieldInfoPtr_ member.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelDig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelDigBlocked
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelDigBlocked, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelDigBlockedA
		{
			set
			{
				// shovelDigBlocked, shovelDigBlockedA and shovelDigBlockedB are three independent
				// fields. Assigning one of them does not update the other two.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelDigBlockedA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelDigBlockedB
		{
			set
			{
				// Same pattern as shovelDigBlockedA, targeting
				// NativeFieldInfoPtr_shovelDigBlockedB.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelDigBlockedB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelDigEmpty
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelDigEmpty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelDigLoop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelDigLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelDigOld
		{
			set
			{
				// The write goes straight to native memory with no managed-side record, so nothing
				// here can undo or restore an earlier value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelDigOld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelDigRepeat
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelDigRepeat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelEquip
		{
			set
			{
				// shovelEquip and shovelUnequip write to different fields, so setting one has no
				// effect on the other.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelFill
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelFill, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelStab
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelStab, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter shovelUnequip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shovelUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter show
		{
			set
			{
				// Same three-step write, into the field described by NativeFieldInfoPtr_show.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_show, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter sidestepLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sidestepLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter sidestepRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sidestepRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter simTest2
		{
			set
			{
				// Stored exactly like the other properties, with no special handling for this
				// name.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_simTest2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter sitDownIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sitDownIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter sitDownToIdle
		{
			set
			{
				// sitDownToIdle, sitDownIdle and sitIdleToStand each have their own field-info
				// pointer, so these setters are independent of one another.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sitDownToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter sitIdleToStand
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sitIdleToStand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter sittingLoop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sittingLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter skinAnimal
		{
			set
			{
				// A null value throws here before the runtime is reached, just as it does in every
				// other setter in this class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skinAnimal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slingShotAimIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slingShotAimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slingShotIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slingShotIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slingShotShoot
		{
			set
			{
				// Each of the three slingShot properties unboxes its value and copies it into its
				// own static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slingShotShoot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAttack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAttack_0
		{
			set
			{
				// slowAttack_0 is separate from slowAttack, so a value set here is not seen
				// through the slowAttack field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAttack_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAttackToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAttackToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAxeAttack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAxeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAxeAttackRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAxeAttackRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAxeAttackRightToIdle
		{
			set
			{
				// Only the field named by NativeFieldInfoPtr_slowAxeAttackRightToIdle changes.
				// slowAxeAttackToIdle stays as it was.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAxeAttackRightToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAxeAttackToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAxeAttackToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAxeSwing
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAxeSwing, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowAxeSwing_0
		{
			set
			{
				// Same as slowAxeSwing, but writing into the field behind
				// NativeFieldInfoPtr_slowAxeSwing_0.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowAxeSwing_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowClubAttack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowClubAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowClubAttackRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowClubAttackRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowClubAttackRightToIdle
		{
			set
			{
				// The value is copied at assignment time, so the wrapper passed in can be reused
				// or discarded afterwards without changing the stored field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowClubAttackRightToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowClubAttackToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowClubAttackToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter slowSwingToIdle
		{
			set
			{
				// Same unbox-then-store sequence, writing into the field behind
				// NativeFieldInfoPtr_slowSwingToIdle.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slowSwingToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter spearIdle
		{
			set
			{
				// Only the spearIdle field is written here. spearIdleHigh below has its own
				// pointer and value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spearIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter spearIdleHigh
		{
			set
			{
				// Last setter in this class, following the same three steps, with
				// NativeFieldInfoPtr_spearIdleHigh as the target field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spearIdleHigh, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
