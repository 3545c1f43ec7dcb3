/*
 * Exposes write-only static setters on the nested State class. Each setter stores an
 * AnimationParameter into one static field by passing SetStaticParameter the NativeFieldInfoPtr_
 * handle that matches its property name, together with the new value. No property has a getter, so
 * these members can only be assigned, and reading one is a compile error. The setters keep no
 * managed state of their own, and each call goes straight to the field addressed by its own
 * handle. Assignments to different properties therefore never route through one another, and the
 * code requires no call order.
 */
using Il2CppInterop.Runtime;
using System;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// Every setter below follows this pattern. The property name and the handle name match
        /// exactly, so adding or renaming a property means pairing it with the handle of the same
        /// name. A mismatched handle would aim the value at a different field.
        /// </summary>
        public static AnimationParameter preRoll { set { SetStaticParameter(NativeFieldInfoPtr_preRoll, value); } }

        public static AnimationParameter pullCraneLoop { set { SetStaticParameter(NativeFieldInfoPtr_pullCraneLoop, value); } }

        public static AnimationParameter pushSledIdle { set { SetStaticParameter(NativeFieldInfoPtr_pushSledIdle, value); } }

        public static AnimationParameter putDownGirl { set { SetStaticParameter(NativeFieldInfoPtr_putDownGirl, value); } }

        public static AnimationParameter putTimmyOnMachine { set { SetStaticParameter(NativeFieldInfoPtr_putTimmyOnMachine, value); } }

        public static AnimationParameter raftIdle { set { SetStaticParameter(NativeFieldInfoPtr_raftIdle, value); } }

        public static AnimationParameter raftPaddleLoop { set { SetStaticParameter(NativeFieldInfoPtr_raftPaddleLoop, value); } }

        public static AnimationParameter rearUpToWalk { set { SetStaticParameter(NativeFieldInfoPtr_rearUpToWalk, value); } }

        public static AnimationParameter rearUpWalkToAttack1 { set { SetStaticParameter(NativeFieldInfoPtr_rearUpWalkToAttack1, value); } }

        public static AnimationParameter rearUpWalkToAttackMirror1 { set { SetStaticParameter(NativeFieldInfoPtr_rearUpWalkToAttackMirror1, value); } }

        /// <summary>
        /// release has its own handle, separate from releaseBow and releaseTacticalBow below.
        /// Assigning it does not reach either of those.
        /// </summary>
        public static AnimationParameter release { set { SetStaticParameter(NativeFieldInfoPtr_release, value); } }

        public static AnimationParameter releaseBow { set { SetStaticParameter(NativeFieldInfoPtr_releaseBow, value); } }

        /// <summary>
        /// releaseBow_0 and releaseBow at 33 use two distinct handles, so they are two separate
        /// fields. Assigning one never passes through the other's handle.
        /// </summary>
        public static AnimationParameter releaseBow_0 { set { SetStaticParameter(NativeFieldInfoPtr_releaseBow_0, value); } }

        public static AnimationParameter releaseBowStart { set { SetStaticParameter(NativeFieldInfoPtr_releaseBowStart, value); } }

        public static AnimationParameter releaseTacticalBow { set { SetStaticParameter(NativeFieldInfoPtr_releaseTacticalBow, value); } }

        /// <summary>
        /// Like releaseBow_0, this setter targets a field of its own rather than the one behind
        /// releaseTacticalBow at 39.
        /// </summary>
        public static AnimationParameter releaseTacticalBow_0 { set { SetStaticParameter(NativeFieldInfoPtr_releaseTacticalBow_0, value); } }

        public static AnimationParameter reloadFlintLock { set { SetStaticParameter(NativeFieldInfoPtr_reloadFlintLock, value); } }

        public static AnimationParameter repairHammerAttack { set { SetStaticParameter(NativeFieldInfoPtr_repairHammerAttack, value); } }

        public static AnimationParameter repairHammerAttackToIdle { set { SetStaticParameter(NativeFieldInfoPtr_repairHammerAttackToIdle, value); } }

        public static AnimationParameter robeAnim { set { SetStaticParameter(NativeFieldInfoPtr_robeAnim, value); } }

        public static AnimationParameter rockAttack1 { set { SetStaticParameter(NativeFieldInfoPtr_rockAttack1, value); } }

        public static AnimationParameter rockAttackOnGround1 { set { SetStaticParameter(NativeFieldInfoPtr_rockAttackOnGround1, value); } }

        /// <summary>
        /// rockAttackOnGround1_0 and rockAttackOnGround1 at 53 each carry their own handle, so each
        /// must be assigned separately if both are meant to change.
        /// </summary>
        public static AnimationParameter rockAttackOnGround1_0 { set { SetStaticParameter(NativeFieldInfoPtr_rockAttackOnGround1_0, value); } }

        public static AnimationParameter rockAttackToLeft { set { SetStaticParameter(NativeFieldInfoPtr_rockAttackToLeft, value); } }

        public static AnimationParameter rockAttackToRight { set { SetStaticParameter(NativeFieldInfoPtr_rockAttackToRight, value); } }

        public static AnimationParameter rockIdle { set { SetStaticParameter(NativeFieldInfoPtr_rockIdle, value); } }

        public static AnimationParameter rockIdleHigh { set { SetStaticParameter(NativeFieldInfoPtr_rockIdleHigh, value); } }

        public static AnimationParameter rollUp { set { SetStaticParameter(NativeFieldInfoPtr_rollUp, value); } }

        public static AnimationParameter rolledUp { set { SetStaticParameter(NativeFieldInfoPtr_rolledUp, value); } }

        /// <summary>
        /// The property keeps the exact spelling ropClimbidle, which is also the spelling of its
        /// handle. Callers must use this spelling.
        /// </summary>
        public static AnimationParameter ropClimbidle { set { SetStaticParameter(NativeFieldInfoPtr_ropClimbidle, value); } }

        public static AnimationParameter rotateme { set { SetStaticParameter(NativeFieldInfoPtr_rotateme, value); } }

        /// <summary>
        /// runFast1 is a different member from runfast at 107. C# identifiers are case-sensitive,
        /// so both names exist side by side, each with its own handle.
        /// </summary>
        public static AnimationParameter runFast1 { set { SetStaticParameter(NativeFieldInfoPtr_runFast1, value); } }

        public static AnimationParameter runFastToIdle { set { SetStaticParameter(NativeFieldInfoPtr_runFastToIdle, value); } }

        public static AnimationParameter runFastToIdle180 { set { SetStaticParameter(NativeFieldInfoPtr_runFastToIdle180, value); } }

        public static AnimationParameter runFastToIdleLeft { set { SetStaticParameter(NativeFieldInfoPtr_runFastToIdleLeft, value); } }

        public static AnimationParameter runFastToIdleRight { set { SetStaticParameter(NativeFieldInfoPtr_runFastToIdleRight, value); } }

        public static AnimationParameter runFire { set { SetStaticParameter(NativeFieldInfoPtr_runFire, value); } }

        public static AnimationParameter runLoop { set { SetStaticParameter(NativeFieldInfoPtr_runLoop, value); } }

        /// <summary>
        /// runToAim180, runToAimForward, runToAimLeft and runToAimRight each write a separate
        /// field. Setting one direction leaves the handles of the other three unused.
        /// </summary>
        public static AnimationParameter runToAim180 { set { SetStaticParameter(NativeFieldInfoPtr_runToAim180, value); } }

        public static AnimationParameter runToAimForward { set { SetStaticParameter(NativeFieldInfoPtr_runToAimForward, value); } }

        public static AnimationParameter runToAimLeft { set { SetStaticParameter(NativeFieldInfoPtr_runToAimLeft, value); } }

        public static AnimationParameter runToAimRight { set { SetStaticParameter(NativeFieldInfoPtr_runToAimRight, value); } }

        public static AnimationParameter runToAttack1 { set { SetStaticParameter(NativeFieldInfoPtr_runToAttack1, value); } }

        public static AnimationParameter runToFallDown { set { SetStaticParameter(NativeFieldInfoPtr_runToFallDown, value); } }

        /// <summary>
        /// The runToIdle family at 99 to 105 is separate from the runFastToIdle family at 75 to 81.
        /// Each of the eight setters has its own handle.
        /// </summary>
        public static AnimationParameter runToIdle { set { SetStaticParameter(NativeFieldInfoPtr_runToIdle, value); } }

        public static AnimationParameter runToIdle180 { set { SetStaticParameter(NativeFieldInfoPtr_runToIdle180, value); } }

        public static AnimationParameter runToIdleLeft { set { SetStaticParameter(NativeFieldInfoPtr_runToIdleLeft, value); } }

        public static AnimationParameter runToIdleRight { set { SetStaticParameter(NativeFieldInfoPtr_runToIdleRight, value); } }

        /// <summary>
        /// runfast is all lower case after "run" and has no suffix. It shares no handle with
        /// runFast1 or with any runFastTo setter.
        /// </summary>
        public static AnimationParameter runfast { set { SetStaticParameter(NativeFieldInfoPtr_runfast, value); } }

        public static AnimationParameter sapIdle { set { SetStaticParameter(NativeFieldInfoPtr_sapIdle, value); } }

        public static AnimationParameter seatedRockIdle { set { SetStaticParameter(NativeFieldInfoPtr_seatedRockIdle, value); } }

        public static AnimationParameter shake1 { set { SetStaticParameter(NativeFieldInfoPtr_shake1, value); } }

        public static AnimationParameter shellAttack { set { SetStaticParameter(NativeFieldInfoPtr_shellAttack, value); } }

        /// <summary>
        /// shellBlockLoop, shellHeldIdle, shellRideIdle and shellRideToIdle each forward to their
        /// own handle, like shellAttack at 115.
        /// </summary>
        public static AnimationParameter shellBlockLoop { set { SetStaticParameter(NativeFieldInfoPtr_shellBlockLoop, value); } }

        public static AnimationParameter shellHeldIdle { set { SetStaticParameter(NativeFieldInfoPtr_shellHeldIdle, value); } }

        public static AnimationParameter shellRideIdle { set { SetStaticParameter(NativeFieldInfoPtr_shellRideIdle, value); } }

        public static AnimationParameter shellRideToIdle { set { SetStaticParameter(NativeFieldInfoPtr_shellRideToIdle, value); } }

        /// <summary>
        /// shootFlareGun and shootFlintLock target separate fields. reloadFlintLock at 43 is
        /// separate from both.
        /// </summary>
        public static AnimationParameter shootFlareGun { set { SetStaticParameter(NativeFieldInfoPtr_shootFlareGun, value); } }

        public static AnimationParameter shootFlintLock { set { SetStaticParameter(NativeFieldInfoPtr_shootFlintLock, value); } }

        /// <summary>
        /// shotgunAimDown follows the same single-call pattern: one SetStaticParameter call with
        /// its own handle and the given value, and nothing else.
        /// </summary>
        public static AnimationParameter shotgunAimDown { set { SetStaticParameter(NativeFieldInfoPtr_shotgunAimDown, value); } }
    }
}
