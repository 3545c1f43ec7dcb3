/*
 * Exposes write-only static properties on the nested State class, one per animation-state
 * transition name. Each property hands the assigned AnimationParameter to SetStaticParameter,
 * along with the NativeFieldInfoPtr_ member whose suffix matches the property name. Callers assign
 * through AnimationParameter.State.name = value, and no property here can be read back. Every
 * setter touches only its own field pointer, so assignments are independent of each other and may
 * happen in any order.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation.Obmenix
{
    // Static state-transition parameters of the animation controller.
    // Each setter writes the value into the matching native static field.
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {

            /// <summary>
            /// There is no get accessor, so code that reads toArtifactIdle_0 does not compile, and
            /// an assigned value cannot be checked through this class. The pointer passed here is
            /// the member whose suffix exactly matches the property name. If this line is copied
            /// for a new entry and the pointer name is left unchanged, the value goes to the other
            /// transition's field without any compile error.
            /// </summary>
            public static AnimationParameter toArtifactIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toArtifactIdle_0, value); } }
            /// <summary>
            /// toBinocularIdle and toBinocularIdle_0 pass two distinct field pointers. Setting one
            /// leaves the field behind the other as it was, and the same holds for every numbered
            /// or _old variant in this list.
            /// </summary>
            public static AnimationParameter toBinocularIdle { set { SetStaticParameter(NativeFieldInfoPtr_toBinocularIdle, value); } }
            public static AnimationParameter toBinocularIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toBinocularIdle_0, value); } }
            public static AnimationParameter toBinocularsLook { set { SetStaticParameter(NativeFieldInfoPtr_toBinocularsLook, value); } }
            public static AnimationParameter toBinocularsLook_0 { set { SetStaticParameter(NativeFieldInfoPtr_toBinocularsLook_0, value); } }
            public static AnimationParameter toBookIdle { set { SetStaticParameter(NativeFieldInfoPtr_toBookIdle, value); } }
            public static AnimationParameter toCamCorderIdle { set { SetStaticParameter(NativeFieldInfoPtr_toCamCorderIdle, value); } }
            public static AnimationParameter toCamCorderIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toCamCorderIdle_0, value); } }
            public static AnimationParameter toCampIdle { set { SetStaticParameter(NativeFieldInfoPtr_toCampIdle, value); } }
            /// <summary>
            /// Case matters in these identifiers: toChainSawAttack has a capital S, while
            /// toChainsawIdle below does not. Each pointer name must match a declared field exactly
            /// for the code to compile.
            /// </summary>
            public static AnimationParameter toChainSawAttack { set { SetStaticParameter(NativeFieldInfoPtr_toChainSawAttack, value); } }
            public static AnimationParameter toChainSawAttack_0 { set { SetStaticParameter(NativeFieldInfoPtr_toChainSawAttack_0, value); } }
            public static AnimationParameter toChainsawIdle { set { SetStaticParameter(NativeFieldInfoPtr_toChainsawIdle, value); } }
            public static AnimationParameter toChainsawIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toChainsawIdle_0, value); } }
            /// <summary>
            /// The _old suffix gets no special handling. This setter forwards its value exactly as
            /// toChainsawIdle and toChainsawIdle_0 do, only with its own pointer.
            /// </summary>
            public static AnimationParameter toChainsawIdle_old { set { SetStaticParameter(NativeFieldInfoPtr_toChainsawIdle_old, value); } }
            public static AnimationParameter toCrossbowIdle { set { SetStaticParameter(NativeFieldInfoPtr_toCrossbowIdle, value); } }
            public static AnimationParameter toCrossbowIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toCrossbowIdle_0, value); } }
            /// <summary>
            /// toCrossbowIdleEmpty has a separate pointer, so assigning toCrossbowIdle or
            /// toCrossbowIdle_0 does not set it.
            /// </summary>
            public static AnimationParameter toCrossbowIdleEmpty { set { SetStaticParameter(NativeFieldInfoPtr_toCrossbowIdleEmpty, value); } }
            public static AnimationParameter toDrowningOnBack { set { SetStaticParameter(NativeFieldInfoPtr_toDrowningOnBack, value); } }
            public static AnimationParameter toFlameThrowerAttack { set { SetStaticParameter(NativeFieldInfoPtr_toFlameThrowerAttack, value); } }
            public static AnimationParameter toFlameThrowerIdle { set { SetStaticParameter(NativeFieldInfoPtr_toFlameThrowerIdle, value); } }
            public static AnimationParameter toFlameThrowerIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toFlameThrowerIdle_0, value); } }
            public static AnimationParameter toFlareAimIdle { set { SetStaticParameter(NativeFieldInfoPtr_toFlareAimIdle, value); } }
            public static AnimationParameter toFlareAimIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toFlareAimIdle_0, value); } }
            public static AnimationParameter toFlareGunIdle { set { SetStaticParameter(NativeFieldInfoPtr_toFlareGunIdle, value); } }
            public static AnimationParameter toFlareGunIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toFlareGunIdle_0, value); } }
            public static AnimationParameter toFlashlightIdle { set { SetStaticParameter(NativeFieldInfoPtr_toFlashlightIdle, value); } }
            public static AnimationParameter toFlashlightIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toFlashlightIdle_0, value); } }
            /// <summary>
            /// toFlashlightIdleRifle sits after toFlashlightIdle_0 even though a strict character
            /// sort would place it first. The list is only roughly ordered by name, and declaration
            /// order has no effect on behaviour.
            /// </summary>
            public static AnimationParameter toFlashlightIdleRifle { set { SetStaticParameter(NativeFieldInfoPtr_toFlashlightIdleRifle, value); } }
            public static AnimationParameter toGliderIdle { set { SetStaticParameter(NativeFieldInfoPtr_toGliderIdle, value); } }
            public static AnimationParameter toGliderIdleFlying { set { SetStaticParameter(NativeFieldInfoPtr_toGliderIdleFlying, value); } }
            /// <summary>
            /// Like every setter here, this passes value through unchanged and performs no check of
            /// its own on the AnimationParameter it receives.
            /// </summary>
            public static AnimationParameter toIdle { set { SetStaticParameter(NativeFieldInfoPtr_toIdle, value); } }
            public static AnimationParameter toLookAtPhoto { set { SetStaticParameter(NativeFieldInfoPtr_toLookAtPhoto, value); } }
            public static AnimationParameter toLookLeft { set { SetStaticParameter(NativeFieldInfoPtr_toLookLeft, value); } }
            public static AnimationParameter toLookRight { set { SetStaticParameter(NativeFieldInfoPtr_toLookRight, value); } }
            public static AnimationParameter toPistolAim180 { set { SetStaticParameter(NativeFieldInfoPtr_toPistolAim180, value); } }
            public static AnimationParameter toPistolAimLeft { set { SetStaticParameter(NativeFieldInfoPtr_toPistolAimLeft, value); } }
            public static AnimationParameter toPistolAimRight { set { SetStaticParameter(NativeFieldInfoPtr_toPistolAimRight, value); } }
            public static AnimationParameter toPotHeld { set { SetStaticParameter(NativeFieldInfoPtr_toPotHeld, value); } }
            public static AnimationParameter toPotHeld_0 { set { SetStaticParameter(NativeFieldInfoPtr_toPotHeld_0, value); } }
            public static AnimationParameter toRockIdleHigh { set { SetStaticParameter(NativeFieldInfoPtr_toRockIdleHigh, value); } }
            /// <summary>
            /// The numbering is not contiguous: toRockIdleHigh is followed by toRockIdleHigh_1,
            /// with no _0 form in this list. Code that walks suffixes cannot assume each series
            /// starts at _0.
            /// </summary>
            public static AnimationParameter toRockIdleHigh_1 { set { SetStaticParameter(NativeFieldInfoPtr_toRockIdleHigh_1, value); } }
            public static AnimationParameter toShellRide { set { SetStaticParameter(NativeFieldInfoPtr_toShellRide, value); } }
            public static AnimationParameter toShotgunAim { set { SetStaticParameter(NativeFieldInfoPtr_toShotgunAim, value); } }
            public static AnimationParameter toShotgunAim_0 { set { SetStaticParameter(NativeFieldInfoPtr_toShotgunAim_0, value); } }
            /// <summary>
            /// toShotgunAim, toShotgunAim_0 and toShotgunAim_1 are three independent fields, so
            /// setting all three takes three separate assignments.
            /// </summary>
            public static AnimationParameter toShotgunAim_1 { set { SetStaticParameter(NativeFieldInfoPtr_toShotgunAim_1, value); } }
            public static AnimationParameter toShotgunAimDown { set { SetStaticParameter(NativeFieldInfoPtr_toShotgunAimDown, value); } }
            /// <summary>
            /// Gidle is spelled as in the matching field pointer name, and renaming the property
            /// alone would not change which field is written.
            /// </summary>
            public static AnimationParameter toShotgunGidle { set { SetStaticParameter(NativeFieldInfoPtr_toShotgunGidle, value); } }
            public static AnimationParameter toShotgunGidle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toShotgunGidle_0, value); } }
            public static AnimationParameter toShotgunGidle_1 { set { SetStaticParameter(NativeFieldInfoPtr_toShotgunGidle_1, value); } }
            public static AnimationParameter toShovelDig { set { SetStaticParameter(NativeFieldInfoPtr_toShovelDig, value); } }
            public static AnimationParameter toShovelIdle { set { SetStaticParameter(NativeFieldInfoPtr_toShovelIdle, value); } }
            public static AnimationParameter toSitIdle { set { SetStaticParameter(NativeFieldInfoPtr_toSitIdle, value); } }
            public static AnimationParameter toSlingShotAim { set { SetStaticParameter(NativeFieldInfoPtr_toSlingShotAim, value); } }
            public static AnimationParameter toSlingShotAim_0 { set { SetStaticParameter(NativeFieldInfoPtr_toSlingShotAim_0, value); } }
            public static AnimationParameter toSlingShotIdle { set { SetStaticParameter(NativeFieldInfoPtr_toSlingShotIdle, value); } }
            public static AnimationParameter toSlingShotIdle_0 { set { SetStaticParameter(NativeFieldInfoPtr_toSlingShotIdle_0, value); } }
            public static AnimationParameter toThrowerIdle { set { SetStaticParameter(NativeFieldInfoPtr_toThrowerIdle, value); } }
            /// <summary>
            /// toTreeSaw and toTreeSaw_0 follow the same pairing as the earlier entries. The
            /// unsuffixed and _0 forms each forward to their own pointer.
            /// </summary>
            public static AnimationParameter toTreeSaw { set { SetStaticParameter(NativeFieldInfoPtr_toTreeSaw, value); } }
            /// <summary>
            /// A new setter can go anywhere in this list, because nothing depends on declaration
            /// order. It must pass the pointer whose suffix matches its own name.
            /// </summary>
            public static AnimationParameter toTreeSaw_0 { set { SetStaticParameter(NativeFieldInfoPtr_toTreeSaw_0, value); } }
        }
    }
}
