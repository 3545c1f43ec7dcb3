/*
 * Writes AnimationParameter values into static fields of the native Bool class, one setter-only
 * static property per field. Each setter follows the same three steps, evaluated inside out: it
 * gets the native pointer behind the managed wrapper, unboxes it to reach the struct's raw data,
 * and hands that data plus the matching field handle to the IL2CPP runtime. No managed state is
 * kept. The native static field is the only storage, so a write here is seen by any native code
 * that reads that field. Nothing has to be called first except having the field handles ready on
 * Bool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : ValueType
{
	public abstract partial class Parameter : Object
	{
		public abstract partial class Bool : Object
		{
			/// <summary>
			/// Only a setter is declared, so managed code can assign this parameter but cannot read
			/// it back through this property. Any read has to go through some other route to the
			/// native field.
			/// </summary>
			public static unsafe AnimationParameter operatePanel
			{
				set
				{
					// Read from the inside out. Il2CppObjectBaseToPtrNotNull turns the wrapper
					// into its native object pointer and requires a non-null value.
					// il2cpp_object_unbox then skips the boxed object's header to point at the
					// AnimationParameter data. il2cpp_field_static_set_value writes that data into
					// the static field that the handle names.
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_operatePanel, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The destination is picked only by the handle passed first. Passing another
			/// property's handle would write this value into that other parameter's slot, and
			/// nothing here would report it.
			/// </summary>
			public static unsafe AnimationParameter operatePanelExit
			{
				set
				{
					// Unboxing is needed because AnimationParameter is a value type. The static
					// field holds the struct data itself, not a reference to a boxed object, so
					// passing the object pointer unchanged would hand the runtime the wrong bytes.
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_operatePanelExit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// p1, p2 and p3 are separate native fields with separate handles. Setting one leaves
			/// the other two unchanged.
			/// </summary>
			public static unsafe AnimationParameter p1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_p1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter p2
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_p2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter p3
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_p3, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Same pattern as the setters above. Only the field handle differs.
			/// </summary>
			public static unsafe AnimationParameter p4FlyBack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_p4FlyBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// padGiveNote and padGiveOrder each write to their own static field. A value assigned
			/// to one is not mirrored into the other.
			/// </summary>
			public static unsafe AnimationParameter padGiveNote
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_padGiveNote, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter padGiveOrder
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_padGiveOrder, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The whole pad group follows the same steps. An assignment replaces the field's
			/// current contents rather than merging with them.
			/// </summary>
			public static unsafe AnimationParameter padLower
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_padLower, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter padRaise
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_padRaise, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Because the target is a static field, the write affects the Bool class as a whole
			/// and not any one instance. Later readers of paddleBool on the native side see the new
			/// value.
			/// </summary>
			public static unsafe AnimationParameter paddleBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_paddleBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter paddleIdleBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_paddleIdleBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter parryBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_parryBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter pedHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_pedHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The value must be a live wrapper. A null AnimationParameter does not reach the
			/// native call, because the pointer conversion step demands a non-null object.
			/// </summary>
			public static unsafe AnimationParameter pickupTimmy
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_pickupTimmy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter pistolHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_pistolHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter pointAtMap
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_pointAtMap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// Like the other held-style setters, this only writes its own field. No other
			/// parameter is updated as a side effect.
			/// </summary>
			public static unsafe AnimationParameter potHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_potHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter pushSledBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_pushSledBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter reactBool1
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_reactBool1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// release and releaseThrowerBool are distinct fields despite the shared prefix.
			/// Assigning release does not touch releaseThrowerBool.
			/// </summary>
			public static unsafe AnimationParameter release
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_release, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter releaseThrowerBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_releaseThrowerBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The setter returns nothing and does no validation of the struct's contents. Whatever
			/// data the wrapper holds is what the runtime writes.
			/// </summary>
			public static unsafe AnimationParameter reload
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_reload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter repairHammerHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_repairHammerHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter resetBook
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_resetBook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter resetClimbBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_resetClimbBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter rockHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_rockHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter sapHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_sapHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter sawAttack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_sawAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// setClimbBool here and resetClimbBool above are separate handles. Writing one has no
			/// effect on the other.
			/// </summary>
			public static unsafe AnimationParameter setClimbBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_setClimbBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter setThrowerBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_setThrowerBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter shellHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_shellHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter shellRideBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_shellRideBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter shotgunHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_shotgunHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter shovelHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_shovelHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter sittingBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_sittingBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The unsafe modifier is needed because the unboxed address is cast to void* before it
			/// goes to the runtime call.
			/// </summary>
			public static unsafe AnimationParameter skinAnimal
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_skinAnimal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter slingShotHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_slingShotHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter smallAxe
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_smallAxe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter smallTree
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_smallTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter smashBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_smashBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spearHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_spearHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spearRaiseBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_spearRaiseBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter spearThrowBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_spearThrowBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The pattern is identical to the setters before it: convert, unbox, write to
			/// startCrash's own static field.
			/// </summary>
			public static unsafe AnimationParameter startCrash
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_startCrash, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickAttack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_stickAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickBlock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_stickBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_stickHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stickShove
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_stickShove, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter strikeFlare
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_strikeFlare, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter stunGunHeld
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_stunGunHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// swimDiveBool and swimmingBool below are independent fields. Each must be assigned on
			/// its own if both should change.
			/// </summary>
			public static unsafe AnimationParameter swimDiveBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_swimDiveBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter swimmingBool
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_swimmingBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter taunt
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_taunt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// toAim and toAimVR use different handles. A value written to toAim is not copied into
			/// the VR field.
			/// </summary>
			public static unsafe AnimationParameter toAim
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_toAim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter toAimVR
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_toAimVR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public static unsafe AnimationParameter toBook
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_toBook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			/// <summary>
			/// The last setter in the class keeps the same steps and order. A new parameter added
			/// here would need its own handle and the same convert, unbox and write sequence.
			/// </summary>
			public static unsafe AnimationParameter toMachine
			{
				set
				{
					// The argument order matters: the field handle comes first and the data
					// pointer second, because il2cpp_field_static_set_value takes the field and
					// then the value to store.
					IL2CPP.il2cpp_field_static_set_value(Bool.NativeFieldInfoPtr_toMachine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
