/*
 * Sets static fields of a nested trigger-parameter class that lives in the IL2CPP native runtime,
 * with one static, setter-only property per field. Every setter runs the same three steps: it
 * turns the managed wrapper passed as value into a pointer to its native object, unboxes that
 * object to reach the address of its value data, and hands that address to
 * il2cpp_field_static_set_value along with a field handle named NativeFieldInfoPtr_ plus the
 * property name. No managed state is shared. Each setter passes only its own handle, so the
 * setters can be called in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : ValueType
{
	public abstract partial class Parameter : Object
	{
		public abstract partial class Trigger : Object
		{
			/// <summary>
			/// Static, so it is reached through the type path, for example
			/// AnimationParameter.Parameter.Trigger.BeginClimbOutA = p. It is marked unsafe only
			/// because the setter casts the unboxed address to void*. Assigning it changes one
			/// static slot in the native runtime, which every native reader of that field then
			/// sees. It is not a per-instance value.
			/// </summary>
			public static unsafe AnimationParameter BeginClimbOutA
			{
				// Nothing is stored on the managed side. The setter exists only to forward value
				// to native memory, so reading the field back has to go through the runtime rather
				// than through this property.
				set
				{
					// Read the call from the inside out. The double cast through object only views
					// the wrapper as Il2CppObjectBase. Il2CppObjectBaseToPtrNotNull yields the
					// native object pointer, il2cpp_object_unbox moves from the object to its
					// value data, and that data address is what the runtime writes into the static
					// field. Because AnimationParameter derives from the IL2CPP ValueType, the
					// field holds the struct's data, not an object reference, which is why the
					// unbox step cannot be skipped.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeginClimbOutA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// Identical to BeginClimbOutA except for the field handle. Mixing up a handle in any
			/// of these setters would silently write to the wrong native field, since the value
			/// itself carries no field identity.
			/// </summary>
			public static unsafe AnimationParameter BeginClimbOutB
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeginClimbOutB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// The three BeginClimbOut setters target three separate native statics. Assigning one
			/// leaves the other two unchanged.
			/// </summary>
			public static unsafe AnimationParameter BeginClimbOutC
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeginClimbOutC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter BreakAndPlant
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BreakAndPlant, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// The three CameraShake setters each write their own static. Callers that want all
			/// three set must assign each property separately.
			/// </summary>
			public static unsafe AnimationParameter CameraShakeLargeTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraShakeLargeTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// Same path as the other setters. Only NativeFieldInfoPtr_CameraShakeMediumTrigger
			/// selects where the unboxed data lands.
			/// </summary>
			public static unsafe AnimationParameter CameraShakeMediumTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraShakeMediumTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter CameraShakeSmallTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraShakeSmallTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// The value passes through unchanged. No check or conversion happens between the
			/// wrapper and the native field beyond the unbox.
			/// </summary>
			public static unsafe AnimationParameter ClientPredictionTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClientPredictionTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter ClimbIntoRaft
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbIntoRaft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter ClimbOut
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbOut, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter Dialog
			{
				set
				{
					// Worked trace for Dialog: if value wraps a boxed native struct at address A,
					// unbox returns the address of the data that follows A's object header. The
					// runtime then fills Dialog's static slot from there, using the field's
					// declared size.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dialog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter Disabled
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Disabled, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// DropBig and dropSmall, which appears further down, are distinct properties with
			/// distinct handles. The names differ in case as well as in wording and must be used
			/// exactly as written.
			/// </summary>
			public static unsafe AnimationParameter DropBig
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropBig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter EnterInventoryTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterInventoryTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter ExitInventoryTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitInventoryTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter GrabBagTossItem
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GrabBagTossItem, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter HideInShell
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideInShell, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter HideInShellFast
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideInShellFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// The setter writes whatever data the wrapper currently holds. Changing the wrapper
			/// afterwards goes through the wrapper's own native object, not through this static
			/// field.
			/// </summary>
			public static unsafe AnimationParameter Highlighted
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Highlighted, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter LiftPilarUnderBeam
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LiftPilarUnderBeam, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter LightningTriggered
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightningTriggered, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter LowerRebreatherMouthpiece
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowerRebreatherMouthpiece, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// The name New_Trigger is used as it stands. Its handle is
			/// NativeFieldInfoPtr_New_Trigger, following the same prefix-plus-name pattern as every
			/// other setter here.
			/// </summary>
			public static unsafe AnimationParameter New_Trigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_New_Trigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter Normal
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Normal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter PickUp
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter PlaceCarried
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceCarried, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter PlantPilar
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantPilar, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// Play and PlaySequence are separate fields. A write to one does not reach the other
			/// even though the names overlap.
			/// </summary>
			public static unsafe AnimationParameter Play
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Play, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter PlaySequence
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaySequence, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter Pressed
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pressed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter PutOnArmor
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PutOnArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter PutOnClothing
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PutOnClothing, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter RaiseRebreatherMouthpiece
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RaiseRebreatherMouthpiece, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// Assigning Reset only overwrites the native static named Reset. It does not clear or
			/// reset any of the other trigger fields in this class.
			/// </summary>
			public static unsafe AnimationParameter Reset
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reset, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter Selected
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Selected, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter StartBlock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// Like every property here, Stop has only a setter. Any code that needs the current
			/// native value must read it by some other route than this property.
			/// </summary>
			public static unsafe AnimationParameter Stop
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Stop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// The handle name has a double underscore because the NativeFieldInfoPtr_ prefix is
			/// joined to a property name that already starts with an underscore.
			/// </summary>
			public static unsafe AnimationParameter _Trigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Trigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter WakeUpOnBeach
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WakeUpOnBeach, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// From here the names start with a lower-case letter. They follow the same pattern,
			/// and the handle suffix matches each name character for character.
			/// </summary>
			public static unsafe AnimationParameter addTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_addTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter cancelBowTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cancelBowTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter cancelTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cancelTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter craftTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_craftTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// deathTrigger and firstDeathTrigger, which appears a few setters below, write two
			/// independent statics. Setting one has no effect on the other.
			/// </summary>
			public static unsafe AnimationParameter deathTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_deathTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter dropSmall
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dropSmall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter fallForward
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fallForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter firstDeathTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_firstDeathTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter injuredTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_injuredTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter knockBackTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_knockBackTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter landHeavyTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_landHeavyTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter onLadderTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onLadderTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter pickupSmall
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pickupSmall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// resetClimbTrigger and resetTrigger are separate fields with separate handles, so
			/// each must be assigned on its own.
			/// </summary>
			public static unsafe AnimationParameter resetClimbTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resetClimbTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter resetTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resetTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			public static unsafe AnimationParameter setClimbTopTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_setClimbTopTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// setClimbTopTrigger and setClimbTrigger follow the same unbox-and-write path. They
			/// differ only in the handle passed to the runtime.
			/// </summary>
			public static unsafe AnimationParameter setClimbTrigger
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_setClimbTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}

			/// <summary>
			/// The name toSelf_0 is used as it stands. It is the last setter in this nested class
			/// and has the same static, unsafe, setter-only shape as the rest.
			/// </summary>
			public static unsafe AnimationParameter toSelf_0
			{
				set
				{
					// As in every setter above, value must wrap a live native object, because the
					// call takes that object's pointer and unboxes it before the runtime writes
					// into the toSelf_0 static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toSelf_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)(value))));
				}
			}
		}
	}
}
