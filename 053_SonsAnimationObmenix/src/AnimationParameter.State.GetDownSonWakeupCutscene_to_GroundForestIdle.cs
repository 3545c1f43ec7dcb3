/*
 * Writes AnimationParameter values into static fields held by the native IL2CPP runtime, using
 * static properties of the nested State class that declare only setters. Each setter takes the
 * managed wrapper it is given, gets the native object pointer behind it, and unboxes that pointer
 * to reach the struct's data. It then passes that data pointer, together with its own field
 * descriptor, to the runtime's static-field setter. No managed-side state is kept, so the only
 * shared state is native static storage, and any native code reading that field sees the write.
 * The setters are independent and need no call order.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Only a set accessor is declared, so reading State.GetDownSonWakeupCutscene does not
		/// compile. Every property below repeats this shape with a NativeFieldInfoPtr_ field of
		/// exactly its own name, and a new property needs the same pairing.
		/// </summary>
		public static unsafe AnimationParameter GetDownSonWakeupCutscene
		{
			set
			{
				// Read from the inside out. Il2CppObjectBaseToPtrNotNull turns the wrapper into
				// its native object pointer and throws on a null value, so nothing reaches the
				// runtime. il2cpp_object_unbox steps past the boxed object's header to the
				// AnimationParameter payload, which is the source a value-type static field
				// expects. The void* cast fits the runtime's untyped parameter and is why the
				// property is unsafe.
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetDownSonWakeupCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GetHit and the four directional properties after it target five separate native statics.
		/// Setting GetHit leaves GetHitBack, GetHitFront, GetHitLeft and GetHitRight unchanged.
		/// </summary>
		public static unsafe AnimationParameter GetHit
		{
			set
			{
				// As a worked trace on a 64-bit process: the boxed header is two pointers, so if
				// the object pointer is p, the unboxed pointer is p plus 16. The bytes found there
				// are what gets stored.
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GetHitBack
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetHitBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GetHitFront
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetHitFront, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GetHitLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetHitLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GetHitRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetHitRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The runtime's static setter takes no instance argument; it finds the storage from the
		/// descriptor alone, which is why a static property, not an instance one, wraps it.
		/// </summary>
		public static unsafe AnimationParameter GetToTheChopperCutscene
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetToTheChopperCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GetUp and Getup, further down, differ only in letter case but are separate properties
		/// with separate descriptors. Assigning one of them writes nothing into the other.
		/// </summary>
		public static unsafe AnimationParameter GetUp
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GetUpBackA, GetUpBackB and GetUpStomachA are three independent slots, so each must be
		/// set on its own if all three need a value.
		/// </summary>
		public static unsafe AnimationParameter GetUpBackA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetUpBackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GetUpBackB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetUpBackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GetUpStomachA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GetUpStomachA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// This setter writes through NativeFieldInfoPtr_Getup, not NativeFieldInfoPtr_GetUp, so
		/// the two native fields can hold different AnimationParameter values at the same time.
		/// </summary>
		public static unsafe AnimationParameter Getup
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Getup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The value must wrap a boxed native AnimationParameter. Unboxing assumes that layout,
		/// which follows from the class deriving from Il2CppSystem.ValueType.
		/// </summary>
		public static unsafe AnimationParameter GlideForward
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GlideForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GlideLandBranch
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GlideLandBranch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GlideLandGround
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GlideLandGround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GlideLoop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GlideLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GlideToFlap
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GlideToFlap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The Glide and Glider prefixes are separate families with separate descriptors; GlideLoop
		/// and GliderFlyIdle, for example, never share storage.
		/// </summary>
		public static unsafe AnimationParameter GliderFlyIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GliderFlyIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GliderIdleFolded
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GliderIdleFolded, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GliderIdleOpen
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GliderIdleOpen, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GliderJump
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GliderJump, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GliderLand
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GliderLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GliderLeanLeft and GliderLeanRight do not reset each other; setting one leaves the other
		/// at whatever the native side last held.
		/// </summary>
		public static unsafe AnimationParameter GliderLeanLeft
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GliderLeanLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GliderLeanRight
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GliderLeanRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GliderStandingIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GliderStandingIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The descriptor argument decides which native field changes. Pasting a setter and leaving
		/// the old NativeFieldInfoPtr_ name in place would overwrite another property's field
		/// without any error.
		/// </summary>
		public static unsafe AnimationParameter GoldDoorCutscene
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GoldDoorCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GoldRoomCutscene
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GoldRoomCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GoldRoomVirginiaMissing
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GoldRoomVirginiaMissing, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GoldRoomWetnessOverride
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GoldRoomWetnessOverride, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The A and B passenger setters come as Enter, Exit and Idle triples, and each of the six
		/// writes only its own field. The two HitReact setters further down are separate again.
		/// </summary>
		public static unsafe AnimationParameter GolfCartPassengerAEnter
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfCartPassengerAEnter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfCartPassengerAExit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfCartPassengerAExit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfCartPassengerAIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfCartPassengerAIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfCartPassengerBEnter
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfCartPassengerBEnter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfCartPassengerBExit
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfCartPassengerBExit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfCartPassengerBIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfCartPassengerBIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfCartPassengerHitReact
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfCartPassengerHitReact, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfCartPassengerRearHitReact
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfCartPassengerRearHitReact, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Putting a new wrapper into any of these properties replaces the native static's
		/// contents. The previous native value is not returned or kept anywhere on the managed
		/// side.
		/// </summary>
		public static unsafe AnimationParameter GolfPutterGroundStart
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfPutterGroundStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfPutterPutt
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfPutterPutt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GolfPutterSwing
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GolfPutterSwing, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GrabBagSwipeA, GrabBagSwipeB and GrabBagSwipeC are three slots. Assigning one of them
		/// does not change the other two.
		/// </summary>
		public static unsafe AnimationParameter GrabBagEquip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrabBagEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrabBagIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrabBagIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrabBagSwipeA
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrabBagSwipeA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrabBagSwipeB
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrabBagSwipeB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrabBagSwipeC
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrabBagSwipeC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrabBagUnequip
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrabBagUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The null check comes before unboxing, so a null Grabbed value stops at the pointer
		/// conversion and the native field keeps its earlier contents.
		/// </summary>
		public static unsafe AnimationParameter Grabbed
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Grabbed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GrenadeHeldToIdle and GrenadeIdleToHeld are two distinct fields, even though their names
		/// mirror each other.
		/// </summary>
		public static unsafe AnimationParameter GrenadeHeldIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrenadeHeldIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrenadeHeldToIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrenadeHeldToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrenadeIdleToHeld
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrenadeIdleToHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrenadePrimedIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrenadePrimedIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrenadeThrow
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrenadeThrow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// The four GrindTrap setters each need their own assignment; no setter here fans a value
		/// out to related fields.
		/// </summary>
		public static unsafe AnimationParameter GrindTrapActive
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrindTrapActive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrindTrapIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrindTrapIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrindTrapStart
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrindTrapStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GrindTrapStop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GrindTrapStop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GroundCaveIdle and GroundCavePop follow the same unbox-and-store sequence, each with its
		/// own descriptor.
		/// </summary>
		public static unsafe AnimationParameter GroundCaveIdle
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GroundCaveIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		public static unsafe AnimationParameter GroundCavePop
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GroundCavePop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// GroundForestIdle is declared like the rest, with a set accessor only, so assigning it
		/// from managed code is the one way this class exposes to change that native static.
		/// </summary>
		public static unsafe AnimationParameter GroundForestIdle
		{
			set
			{
				// The order of steps matters here as everywhere: the wrapper is converted to a
				// pointer, that pointer is unboxed, and only then does the runtime write. Passing
				// the boxed pointer without unboxing would give the runtime the object header in
				// place of the struct data.
				IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_GroundForestIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
