/*
 * Writes new values into static AnimationParameter fields of the native State class, with one
 * setter for each field from SlideLogIdleLeft through SpitA. Every setter does the same three
 * things. It gets the native boxed object behind the managed AnimationParameter wrapper, unboxes
 * it to a pointer at the struct data, and passes that pointer with the field's own handle to the
 * runtime's static-field write. Nothing is stored on the managed side. The handle named
 * NativeFieldInfoPtr_ plus the property name is the only link between each property and its native
 * field, so the setters depend on those handles already being set. The setters don't depend on
 * each other and can be called in any order.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType {
    public abstract partial class State : Il2CppSystem.Object {
        /// <summary>
        /// Only a setter is declared here. Once it returns, native code that reads this static
        /// field sees the new struct value.
        /// </summary>
        public static unsafe AnimationParameter SlideLogIdleLeft {
            set {
                // The calls run from the inside out. Il2CppObjectBaseToPtrNotNull gets the native
                // object behind the wrapper and needs a non-null value. il2cpp_object_unbox then
                // steps past the object header to the AnimationParameter data, because the field
                // holds the struct itself rather than a reference. The void* cast fits the
                // signature of il2cpp_field_static_set_value, which takes the field handle and a
                // pointer to the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideLogIdleLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// This is the same write as SlideLogIdleLeft, and only the handle differs. When a block
        /// like this is copied for another field, the property name and the NativeFieldInfoPtr_
        /// name must change together, or the value goes into a different native field than the
        /// property name says.
        /// </summary>
        public static unsafe AnimationParameter SlideLogIdleRight {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideLogIdleRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// SlideOut and SlideOutStrikeout each have their own handle, so setting one leaves the
        /// other field as it was.
        /// </summary>
        public static unsafe AnimationParameter SlideOut {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideOut, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SlideOutStrikeout {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideOutStrikeout, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The target is a static field of State, so one assignment changes the value for every
        /// user of State at once, and there is no per-instance copy to keep in step.
        /// </summary>
        public static unsafe AnimationParameter SlowTaserStickAttack {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlowTaserStickAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SlowTaserStickAttackRightToIdle {
            set {
                // unsafe is needed only for the void* cast. The unboxed pointer is passed straight
                // into the runtime call and isn't kept anywhere on the managed side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlowTaserStickAttackRightToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SlowTaserStickAttackToIdle {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlowTaserStickAttackToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SlowTaserStrickAttackRight {
            set {
                // The property name and its handle name are spelled the same way, and that match
                // is what ties this setter to its field, so any rename must change both.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlowTaserStrickAttackRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SlowToHover {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlowToHover, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SlugAmmoCraftLootPouch {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlugAmmoCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// An AnimationParameter is a value type, so the field's storage holds the unboxed data,
        /// not the boxed wrapper. That is why il2cpp_object_unbox sits between the pointer lookup
        /// and the write.
        /// </summary>
        public static unsafe AnimationParameter SlugAmmoIdle {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlugAmmoIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallAnimalCatcherResetTrap {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallAnimalCatcherResetTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallAnimalCatcherTriggerTrap {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallAnimalCatcherTriggerTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallFlaskEquip {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallFlaskEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallFlaskIdle {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallFlaskIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallFlaskIdleLowered {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallFlaskIdleLowered, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallHitBackA {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallHitBackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// SmallHitBackA and SmallHitBackB are separate fields with separate handles. To change
        /// both, call both setters.
        /// </summary>
        public static unsafe AnimationParameter SmallHitBackB {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallHitBackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallRockACraftCraftedArrows {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallRockACraftCraftedArrows, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallRockBCraftCraftedArrows {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallRockBCraftCraftedArrows, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallRockCCraftCraftedArrows {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallRockCCraftCraftedArrows, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The order of declarations has no effect on behaviour, so SmallRockCraftLootPouch sitting
        /// between the C and D arrow entries doesn't tie it to them.
        /// </summary>
        public static unsafe AnimationParameter SmallRockCraftLootPouch {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallRockCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallRockDCraftCraftedArrows {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallRockDCraftCraftedArrows, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SmallRockIdle {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallRockIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowCrashBadGuyIntro {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowCrashBadGuyIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowCrashHelicopter {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowCrashHelicopter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowCrashPilot {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowCrashPilot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowCrashPlayer {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowCrashPlayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// A null value makes Il2CppObjectBaseToPtrNotNull throw before
        /// il2cpp_field_static_set_value is reached, so the native field keeps its previous value
        /// and is never half-written.
        /// </summary>
        public static unsafe AnimationParameter SnowCrashStandup {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowCrashStandup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowCrashTactiA {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowCrashTactiA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowCrashTactiB {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowCrashTactiB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowberriesACraftCraftedArrowsPoison {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowberriesACraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowberriesBCraftCraftedArrowsPoison {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowberriesBCraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SnowberriesIdle {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowberriesIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Soccer_Kick and the SoccerKick below use the handles NativeFieldInfoPtr_Soccer_Kick and
        /// NativeFieldInfoPtr_SoccerKick. Each setter writes only its own field, so code that sets
        /// one should not expect the other to change.
        /// </summary>
        public static unsafe AnimationParameter Soccer_Kick {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Soccer_Kick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SoccerKick {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoccerKick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SolafiteOreTimmyEpilogue {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SolafiteOreTimmyEpilogue, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SolarPanelEquip {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SolarPanelEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SolarPanelIdle {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SolarPanelIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SolarPanelUnequip {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SolarPanelUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Setting SonsTitleScreenTwins does not touch the A, B or C variants below. Each one is
        /// written by its own call with its own handle.
        /// </summary>
        public static unsafe AnimationParameter SonsTitleScreenTwins {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SonsTitleScreenTwins, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SonsTitleScreenTwinsA {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SonsTitleScreenTwinsA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SonsTitleScreenTwinsB {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SonsTitleScreenTwinsB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SonsTitleScreenTwinsC {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SonsTitleScreenTwinsC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpawnBaby {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnBaby, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpawnIntro {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// SpawnBaby and SpawnMultiBaby follow the same rule. Each writes exactly one static field,
        /// and there is no shared state between the setters that would make one assignment affect
        /// another.
        /// </summary>
        public static unsafe AnimationParameter SpawnMultiBaby {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnMultiBaby, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpawnTwins {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnTwins, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpearIdleHighToIdle {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpearIdleHighToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpearThrowerResetTrap {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpearThrowerResetTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpearThrowerTriggerTrap {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpearThrowerTriggerTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SphereGrab {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SphereGrab, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter Spin {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spin, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The four SpinTrap setters are independent writes. Calling SpinTrapStart does not reset
        /// SpinTrapStop or SpinTrapIdle.
        /// </summary>
        public static unsafe AnimationParameter SpinTrapActive {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpinTrapActive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpinTrapIdle {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpinTrapIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpinTrapStart {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpinTrapStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter SpinTrapStop {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpinTrapStop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// SpitA is written through the same unbox-and-set sequence as every other setter here. Its
        /// handle must refer to an AnimationParameter field so that the struct-sized data read from
        /// the unboxed pointer matches the field being written.
        /// </summary>
        public static unsafe AnimationParameter SpitA {
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpitA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
