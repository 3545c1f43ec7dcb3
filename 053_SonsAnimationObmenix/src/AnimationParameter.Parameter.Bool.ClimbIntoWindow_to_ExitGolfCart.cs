/*
 * Write-only static accessors that let managed code overwrite static fields of a native IL2CPP
 * value type. Each property in this block belongs to the nested Bool class and is backed by its
 * own NativeFieldInfoPtr_ handle with the matching name. A set takes the managed
 * AnimationParameter wrapper, reads the native object address it holds, unboxes it to reach the
 * struct payload, and hands that address to the runtime to store into the static field. Nothing is
 * cached on the managed side, so every assignment goes straight to the runtime's static storage.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class Parameter : Il2CppSystem.Object
	{
		public abstract partial class Bool : Il2CppSystem.Object
		{
			/// <summary>
			/// Only a set accessor is declared here, so assigning ClimbIntoWindow is the sole
			/// operation these lines give; the value is stored in native static storage rather than
			/// in any managed field.
			/// </summary>
			public unsafe static AnimationParameter ClimbIntoWindow
			{
				// The value arrives as an AnimationParameter wrapper, which derives from
				// Il2CppSystem.ValueType and so stands for a boxed native struct held by its
				// Pointer.
				set
				{
					// The cast to Il2CppObjectBase exposes Pointer, the address of the boxed
					// native object. il2cpp_object_unbox turns that into the address of the struct
					// data just past the object header, which is what a value-type static field
					// expects, rather than the object reference itself. If value is null, reading
					// Pointer throws NullReferenceException in managed code before either IL2CPP
					// call runs, so the native field is left unchanged.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbIntoWindow, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// Same pattern as ClimbIntoWindow, but it writes through
			/// NativeFieldInfoPtr_ClimbPlatform. The property name and the field-info handle must
			/// stay paired, because a mismatched handle would silently write into a different
			/// native field.
			/// </summary>
			public unsafe static AnimationParameter ClimbPlatform
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbPlatform, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter ClimbWall
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbWall, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter ClosedEyes
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClosedEyes, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// Cold follows the identical unbox-then-store sequence; the only thing that varies
			/// from property to property is which NativeFieldInfoPtr_ handle picks the target
			/// static field.
			/// </summary>
			public unsafe static AnimationParameter Cold
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cold, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter ComboAttack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttack, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter ComboEnder
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboEnder, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter Cower
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cower, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter CraftingCogRotate
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CraftingCogRotate, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter CrawlBack
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CrawlBack, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter CrawlUnderWall
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CrawlUnderWall, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// The unsafe modifier on each of these properties is required because the setter casts
			/// the unboxed address to void* before passing it to the runtime.
			/// </summary>
			public unsafe static AnimationParameter Crouch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crouch, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter CutWindow
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CutWindow, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter CycleAbility
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CycleAbility, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DanceRadio
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DanceRadio, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DanceToMusic
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DanceToMusic, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DanceTree
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DanceTree, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// Dead and Death below are distinct properties backed by different field-info handles,
			/// so assigning one has no effect on the other despite the similar names.
			/// </summary>
			public unsafe static AnimationParameter Dead
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dead, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter Death
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Death, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// The four DemonBoss properties that start here each target a separate static field,
			/// so setting DemonBossIntro leaves DemonBossIntroStart and DemonBossLoop as they were.
			/// </summary>
			public unsafe static AnimationParameter DemonBossDead
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DemonBossDead, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DemonBossIntro
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DemonBossIntro, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DemonBossIntroStart
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DemonBossIntroStart, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DemonBossLoop
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DemonBossLoop, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// DenyEntry and DenyHellDoorEntry below are also independent; each write replaces only
			/// the field named by its own handle.
			/// </summary>
			public unsafe static AnimationParameter DenyEntry
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DenyEntry, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DenyHellDoorEntry
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DenyHellDoorEntry, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DigBlocked
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DigBlocked, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DigEmpty
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DigEmpty, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// The four Dismember properties are separate setters with separate handles. Updating
			/// all four limbs therefore takes four assignments, each making its own pair of unbox
			/// and store calls into the runtime.
			/// </summary>
			public unsafe static AnimationParameter DismemberLeftArm
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberLeftArm, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DismemberLeftLeg
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberLeftLeg, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DismemberRightArm
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberRightArm, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DismemberRightLeg
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberRightLeg, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DismountLadder
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DismountLadder, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DistantYell
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DistantYell, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// Like every setter in this block, Dodge checks nothing beyond the managed null
			/// dereference. Whatever struct the wrapper points at is unboxed and stored as given.
			/// </summary>
			public unsafe static AnimationParameter Dodge
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dodge, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DoorKnock
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoorKnock, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DragAlly
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DragAlly, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DragLog
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DragLog, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DraggedAlly
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DraggedAlly, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter Drink
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Drink, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// DrinkBlood and DrinkBloodStanding target different static fields; neither setter
			/// reads or updates the other.
			/// </summary>
			public unsafe static AnimationParameter DrinkBlood
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkBlood, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DrinkBloodStanding
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkBloodStanding, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DrinkWater
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkWater, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// DrivingGolfCart, together with EnterGolfCart and ExitGolfCart later in the block,
			/// each go through their own handle. No order among these assignments is enforced here,
			/// so any sequence of writes a caller needs has to come from the caller.
			/// </summary>
			public unsafe static AnimationParameter DrivingGolfCart
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrivingGolfCart, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DrivingLogSled
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrivingLogSled, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DropFromCeiling
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropFromCeiling, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter DropHelicopter
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropHelicopter, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter Drowning
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Drowning, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// Dying writes its field the same way as Dead and Death, through its own handle, and
			/// no value is shared among the three.
			/// </summary>
			public unsafe static AnimationParameter Dying
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dying, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter EatFood
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EatFood, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter Electrocuted
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Electrocuted, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter Emote
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Emote, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter EmptyItem
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyItem, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// EmptyItem and EmptyWeapon are separate static fields, so assigning one leaves the
			/// other untouched.
			/// </summary>
			public unsafe static AnimationParameter EmptyWeapon
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyWeapon, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter Engine
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Engine, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// EnterGolfCart writes only through NativeFieldInfoPtr_EnterGolfCart; it has no tie to
			/// the ExitGolfCart property further down.
			/// </summary>
			public unsafe static AnimationParameter EnterGolfCart
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterGolfCart, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter EnterHatch
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterHatch, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			public unsafe static AnimationParameter ExamineBody
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExamineBody, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
			/// <summary>
			/// ExitGolfCart is the last setter in the block and follows the same sequence: cast to
			/// reach Pointer, unbox to the struct payload, then store through
			/// NativeFieldInfoPtr_ExitGolfCart.
			/// </summary>
			public unsafe static AnimationParameter ExitGolfCart
			{
				set
				{
					// Passing the unboxed address instead of the raw Pointer matters here as in
					// every setter above. Handing over the object address would make the runtime
					// read the object header as if it were struct data.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitGolfCart, (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)value).Pointer));
				}
			}
		}
	}
}
