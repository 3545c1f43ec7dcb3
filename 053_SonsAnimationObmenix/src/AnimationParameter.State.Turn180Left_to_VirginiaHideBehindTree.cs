/*
 * Writes new values into static fields of the native IL2CPP runtime, one set-only static property
 * of type AnimationParameter per field, all on the nested State class. Each setter takes the same
 * path: it resolves the managed wrapper to its native object, unboxes that object to reach the raw
 * struct data, and has the runtime store that data into the static field picked by the matching
 * field handle. Nothing is cached on the managed side. The native static storage is the only
 * shared state, so a write is visible to any native code that later reads the field. The setters
 * do not depend on each other and need no call order, provided their field handles are valid when
 * they run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// No getter is declared, so these members can overwrite the native value but not read it
		/// back. The property is static, so no State instance is needed even though State is
		/// abstract.
		/// </summary>
		public static unsafe AnimationParameter Turn180Left
		{
			// The only check on value is the not-null conversion in the next line. Any non-null
			// AnimationParameter wrapper is accepted and written unchanged.
			set
			{
				// Read this inside out. Il2CppObjectBaseToPtrNotNull gets the native object behind
				// the wrapper and throws on null instead of passing a null pointer on.
				// il2cpp_object_unbox then steps past the object header to the struct payload,
				// because the static field holds a raw struct and not an object reference. The
				// void* cast matches the runtime's untyped value parameter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Turn180Left, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// This has the same shape as Turn180Left and differs only in the field handle. The handle
		/// alone decides which native field is written, so the property name means nothing to the
		/// runtime.
		/// </summary>
		public static unsafe AnimationParameter Turn180Right
		{
			set
			{
				// If this handle were swapped for another property's, the write would land in that
				// other field without any error. Nothing here ties the handle to the property
				// name, so each handle must be kept paired with its own property.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Turn180Right, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Because the field is static, one value is shared across the whole runtime rather than
		/// held per object. Setting it changes what every reader of Turn90Left sees.
		/// </summary>
		public static unsafe AnimationParameter Turn90Left
		{
			set
			{
				// The unsafe modifier on the property is what allows the void* cast in this call.
				// Without it the setter would not compile.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Turn90Left, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter Turn90LeftFast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Turn90LeftFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter Turn90Right
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Turn90Right, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// AnimationParameter derives from Il2CppSystem.ValueType, so on the native side an
		/// instance arrives as a boxed struct. That is why this setter, like the others, must unbox
		/// before storing.
		/// </summary>
		public static unsafe AnimationParameter Turn90RightFast
		{
			set
			{
				// The native call returns nothing and its outcome is not checked. The setter has
				// no result through which to report a failed write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Turn90RightFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnAroundCombat
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnAroundCombat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnAroundFast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnAroundFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnLeftCombat
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnLeftCombat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnLeftCrouch
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnLeftCrouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Assigning twice simply overwrites the field. The last write wins, and no earlier value
		/// is kept or restored.
		/// </summary>
		public static unsafe AnimationParameter TurnLeftFast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnLeftFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnLeftStartle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnLeftStartle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnOnSpot
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnOnSpot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnRightCombat
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnRightCombat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnRightCrouch
		{
			set
			{
				// The same AnimationParameter wrapper may be assigned to several of these
				// properties. Each setter unboxes it on its own, so every target field receives
				// that struct's data.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnRightCrouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnRightFast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnRightFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnRightStartle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnRightStartle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnSharpLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnSharpLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurnSharpRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnSharpRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleCrawlForward
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleCrawlForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleDie
		{
			set
			{
				// For example, State.TurtleDie = p with a non-null p resolves p to its native
				// object, unboxes it, and stores the struct in the TurtleDie static field.
				// Assigning null throws inside the conversion before the runtime is called, so the
				// field keeps its old value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleDie, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleEat
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleEat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleGetHit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleGetHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleLayEgg
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleLayEgg, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleSleepLand
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleSleepLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleSleepWater
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleSleepWater, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleStepBack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleStepBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// A new parameter is added by repeating this block with its own NativeFieldInfoPtr_
		/// handle. The body needs no other change, because the conversion and unboxing steps are
		/// the same for every AnimationParameter field.
		/// </summary>
		public static unsafe AnimationParameter TurtleSwim
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleSwim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleTurnLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TurtleTurnRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurtleTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookCraftEmptyBag
		{
			set
			{
				// The type of this field is fixed as AnimationParameter by the property
				// declaration. The runtime gets only an untyped pointer, so the declared property
				// type is the only thing matching the data to the field's layout.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookCraftEmptyBag, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookFirstLook
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookFlipPageBack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookFlipPageBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookFlipPageForward
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookFlipPageForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookLeftHandEquip
		{
			set
			{
				// There is no lock or other coordination around the write. Two setters on
				// different fields touch separate storage, and the one call per setter is the
				// whole operation.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookLeftHandEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookLeftHandFlipPageBack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookLeftHandFlipPageBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookLeftHandFlipPageForward
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookLeftHandFlipPageForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookLeftHandIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookLeftHandIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookLeftHandUnequip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookLeftHandUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialBookUnequip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialBookUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialPageEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialPageEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialPageIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialPageIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TutorialPageUnequip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialPageUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TwinberriesCraftLootPouch
		{
			set
			{
				// Each NativeFieldInfoPtr_ identifier here names exactly one static field. Reusing
				// a handle across two properties would make both write the same native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TwinberriesCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TwinberriesIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TwinberriesIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TwinsClimbOutIntro
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TwinsClimbOutIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter TwinsWalkForwardFast
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TwinsWalkForwardFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter UberTrapIdle
		{
			set
			{
				// A default or zero-filled AnimationParameter is still a non-null wrapper, so it
				// passes the null check and is written like any other value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UberTrapIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter UberTrapReset
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UberTrapReset, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter UberTrapTrigger
		{
			set
			{
				// The value keyword is the wrapper the caller assigned. Only its native struct
				// data crosses into the runtime, not the managed wrapper itself.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UberTrapTrigger, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter UnEquipRepairTool
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnEquipRepairTool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter Underground
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Underground, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter VirginiaHideBehindTree
		{
			set
			{
				// Because the setter unboxes value on every call, a wrapper that the caller
				// changes after assignment does not feed later reads of this field through this
				// property.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VirginiaHideBehindTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter VirginiaHideBehindTreeToIdle
		{
			set
			{
				// This handle must stay distinct from VirginiaHideBehindTree's even though the
				// names share a prefix, or both properties would write the same native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VirginiaHideBehindTreeToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
