/*
 * Exposes write-only static properties on the nested State class, each of which stores an
 * AnimationParameter into a native static field through the IL2CPP runtime. Every setter follows
 * the same path. The managed wrapper is turned into a native object pointer, and that boxed object
 * is unboxed to reach the struct data. The data address is then passed to
 * il2cpp_field_static_set_value along with the property's own NativeFieldInfoPtr_ handle. No state
 * is kept on the managed side; the only shared state is the native static fields themselves, and
 * the setters do not depend on one another or on the order of calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
#pragma warning disable CS0169, CS8632

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// The setter works from the inside out. Il2CppObjectBaseToPtrNotNull yields the native
        /// pointer behind the managed wrapper, and il2cpp_object_unbox turns that boxed-object
        /// pointer into the address of the struct's data. il2cpp_field_static_set_value then writes
        /// through NativeFieldInfoPtr_LakeCrashPilot. No getter is declared, so the property can be
        /// assigned but not read here.
        /// </summary>
        public static unsafe AnimationParameter LakeCrashPilot
        {
            // Unboxing is needed because AnimationParameter derives from Il2CppSystem.ValueType,
            // so its wrapper refers to a boxed object. The native static-field setter for a
            // value-type field expects a pointer to the value itself, not to the box with its
            // object header.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashPilot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// Each property is tied to its field only by the NativeFieldInfoPtr_ name with the same
        /// suffix, and nothing is looked up by string at run time. Copying a setter and forgetting
        /// to change the pointer name would still compile and would write the other property's
        /// field.
        /// </summary>
        public static unsafe AnimationParameter LakeCrashPlayerCrash
        {
            // The IntPtr returned by il2cpp_object_unbox is cast to void* because the static-field
            // setter takes a raw pointer, and that cast is why each property carries the unsafe
            // modifier.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashPlayerCrash, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LakeCrashPlayerEscape
        {
            // Arguments are evaluated before the native write, so if turning value into a pointer
            // throws, the static field keeps its old value; this setter does no null check of its
            // own.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashPlayerEscape, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// The properties are static, so no State instance is needed, and State, being abstract,
        /// could not be constructed directly anyway.
        /// </summary>
        public static unsafe AnimationParameter LakeCrashPlayerKickDoorTry
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashPlayerKickDoorTry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// An assignment here changes what any managed or native reader of the same native static
        /// field sees, because the setter keeps no managed copy between itself and the runtime.
        /// </summary>
        public static unsafe AnimationParameter LakeCrashPlayerLookAtDoorLoop
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashPlayerLookAtDoorLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LakeCrashStandup
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashStandup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// LakeCrashTactiA and LakeCrashTactiB write through separate handles, so setting one
        /// leaves the other untouched, as with the other pairs of similarly named properties.
        /// </summary>
        public static unsafe AnimationParameter LakeCrashTactiA
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashTactiA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LakeCrashTactiB
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LakeCrashTactiB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// The properties are listed in alphabetical order of their names. That order has no effect
        /// at run time, so a new entry can go wherever it sorts without changing behaviour.
        /// </summary>
        public static unsafe AnimationParameter Land
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Land, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LandOnLand
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LandOnLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// A new property must repeat the full three-call chain with its own handle. Dropping the
        /// unbox step would hand the native setter the address of the box instead of the struct
        /// data, and the wrong bytes would be written.
        /// </summary>
        public static unsafe AnimationParameter LaserSightModCraftCompactPistolLaserSightMod
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LaserSightModCraftCompactPistolLaserSightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LaserSightModCraftCrossbowLaserSightMod
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LaserSightModCraftCrossbowLaserSightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LaserSightModCraftShotgunPumpActionLaserSightMod
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LaserSightModCraftShotgunPumpActionLaserSightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// A property setter returns nothing, and the outcome of the three calls is not checked
        /// here, so a caller cannot learn from this property whether the write took effect.
        /// </summary>
        public static unsafe AnimationParameter LaserSightModIdle
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LaserSightModIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter Laugh
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Laugh, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LaughWithPlayer
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LaughWithPlayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LayToIdle
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LayToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// The Leaf…CraftCraftedLeafArmor properties, lettered A through J along with the LeafCraft
        /// and LeafArmourCraft forms, differ only in their handles. Setting them in any order ends
        /// in the same state.
        /// </summary>
        public static unsafe AnimationParameter LeafACraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafACraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafArmourCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafArmourCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafArmourIdle
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafArmourIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafBCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafBCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafCCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafCCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafDCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafDCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafECraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafECraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafFCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafFCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafGCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafGCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafHCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafHCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafICraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafICraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafIdle
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeafJCraftCraftedLeafArmor
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeafJCraftCraftedLeafArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeanForward
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeanForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// The accessor is a single expression with no extra logic, so any check on the value has
        /// to happen before assignment; the setter forwards whatever wrapper it receives.
        /// </summary>
        public static unsafe AnimationParameter LeapAttack
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeapAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeapAttackIntro
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeapAttackIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LeapOffRockAttack
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeapOffRockAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// Even a one-word name like Left reaches its field only through NativeFieldInfoPtr_Left,
        /// and the managed property name itself is never passed to the runtime.
        /// </summary>
        public static unsafe AnimationParameter Left
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Left, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LegLampRotate
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LegLampRotate, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LegSwipeLeftA
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LegSwipeLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LegSwipeRightA
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LegSwipeRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LieDownToSleepA
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LieDownToSleepA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LieDownToSleepB
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LieDownToSleepB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LieDownToSleepBed
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LieDownToSleepBed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LiftPilarUnderBeam
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LiftPilarUnderBeam, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LightArrow
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightArrow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LightClub
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightClub, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LightColumnsActivation
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightColumnsActivation, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// Every assignment crosses into the native runtime with no managed caching or batching.
        /// Setting the same property twice therefore performs two native writes, and the second
        /// replaces the first.
        /// </summary>
        public static unsafe AnimationParameter LightFadeAnim
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightFadeAnim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LightMolotov
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightMolotov, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LightWind
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightWind, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LighterCrossbowAimIdle
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterCrossbowAimIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LighterEmailHeldIdle
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterEmailHeldIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// LighterEmailReadIlde keeps this spelling in both the property and its handle name, and
        /// renaming only one of them breaks compilation, so the two must be changed together.
        /// </summary>
        public static unsafe AnimationParameter LighterEmailReadIlde
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterEmailReadIlde, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LighterIdle
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LighterIdleExtraWide
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterIdleExtraWide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LighterIdleHeldGliderFly
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterIdleHeldGliderFly, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LighterIdleHeldGliderStand
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterIdleHeldGliderStand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        public static unsafe AnimationParameter LighterIdleRopegun
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterIdleRopegun, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// As with the rest, the value passed in must be a live AnimationParameter wrapper at the
        /// moment of assignment, since its native pointer is read during the call rather than
        /// stored for later.
        /// </summary>
        public static unsafe AnimationParameter LighterIdleToIdle
        {
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LighterIdleToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
}
