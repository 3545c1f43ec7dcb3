/*
 * Exposes write-only static properties on the nested State class that store AnimationParameter
 * values into the matching static fields of the native IL2CPP runtime. Each setter passes its own
 * native field handle, named NativeFieldInfoPtr_ plus the property name, and the incoming value to
 * SetStaticField. SetStaticField gets the wrapper's native object pointer, unboxes it to reach the
 * raw struct data, and hands that data pointer to the runtime's static-field setter. No managed
 * copy of any value is kept here, so a later read sees whatever the native static field holds.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// Common write path for every property in this file. fieldInfo must be the runtime's field
        /// handle for a static field of AnimationParameter type, because the runtime writes the
        /// bytes at the data pointer using the layout that handle describes. A handle for a field
        /// of another type would make it read the wrong amount or shape of data.
        /// </summary>
        private static unsafe void SetStaticField(IntPtr fieldInfo, AnimationParameter value)
        {
            // The steps run inside out: first the managed wrapper becomes its native boxed-object
            // pointer, then unboxing moves past the object header to the struct's field data, and
            // last the runtime stores that data into the static slot. Unboxing is needed because a
            // static field of value type holds the struct's bytes inline. A pointer to the box
            // itself would point the runtime at the header instead of the parameter's contents.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }

        /// <summary>
        /// Setting this replaces the native static value for all code in the runtime that reads
        /// State.IntroToWounded, not just for managed callers. Each setter below works the same way
        /// and differs only in the field handle it passes.
        /// </summary>
        public static AnimationParameter IntroToWounded { set => SetStaticField(NativeFieldInfoPtr_IntroToWounded, value); }

        public static AnimationParameter IntroTreeCrashStandUpHelicopter { set => SetStaticField(NativeFieldInfoPtr_IntroTreeCrashStandUpHelicopter, value); }

        public static AnimationParameter InventoryIdle { set => SetStaticField(NativeFieldInfoPtr_InventoryIdle, value); }

        public static AnimationParameter InventoryInteract { set => SetStaticField(NativeFieldInfoPtr_InventoryInteract, value); }

        public static AnimationParameter InventoryInteractBerries { set => SetStaticField(NativeFieldInfoPtr_InventoryInteractBerries, value); }

        public static AnimationParameter InventoryKneelIdle { set => SetStaticField(NativeFieldInfoPtr_InventoryKneelIdle, value); }

        public static AnimationParameter InventoryKneelIntro { set => SetStaticField(NativeFieldInfoPtr_InventoryKneelIntro, value); }

        public static AnimationParameter InventoryKneelOutro { set => SetStaticField(NativeFieldInfoPtr_InventoryKneelOutro, value); }

        public static AnimationParameter InventoryLayoutGroupsRollout { set => SetStaticField(NativeFieldInfoPtr_InventoryLayoutGroupsRollout, value); }

        public static AnimationParameter InvestigateBushA { set => SetStaticField(NativeFieldInfoPtr_InvestigateBushA, value); }

        public static AnimationParameter InvestigateBushB { set => SetStaticField(NativeFieldInfoPtr_InvestigateBushB, value); }

        public static AnimationParameter JawOpenAngry { set => SetStaticField(NativeFieldInfoPtr_JawOpenAngry, value); }

        public static AnimationParameter JawOpenScared { set => SetStaticField(NativeFieldInfoPtr_JawOpenScared, value); }

        public static AnimationParameter JawOpenYell { set => SetStaticField(NativeFieldInfoPtr_JawOpenYell, value); }

        public static AnimationParameter JogAggressive { set => SetStaticField(NativeFieldInfoPtr_JogAggressive, value); }

        public static AnimationParameter JogAggressiveToIdle { set => SetStaticField(NativeFieldInfoPtr_JogAggressiveToIdle, value); }

        public static AnimationParameter JogToTurn180 { set => SetStaticField(NativeFieldInfoPtr_JogToTurn180, value); }

        public static AnimationParameter JogToTurnLeft { set => SetStaticField(NativeFieldInfoPtr_JogToTurnLeft, value); }

        public static AnimationParameter JogToTurnRight { set => SetStaticField(NativeFieldInfoPtr_JogToTurnRight, value); }

        public static AnimationParameter JumpAttack { set => SetStaticField(NativeFieldInfoPtr_JumpAttack, value); }

        public static AnimationParameter JumpAttackFromTree { set => SetStaticField(NativeFieldInfoPtr_JumpAttackFromTree, value); }

        public static AnimationParameter JumpAttackFromTreeLeft { set => SetStaticField(NativeFieldInfoPtr_JumpAttackFromTreeLeft, value); }

        public static AnimationParameter JumpAttackFromTreeRight { set => SetStaticField(NativeFieldInfoPtr_JumpAttackFromTreeRight, value); }

        public static AnimationParameter JumpOffEdge { set => SetStaticField(NativeFieldInfoPtr_JumpOffEdge, value); }

        public static AnimationParameter JumpOffFall { set => SetStaticField(NativeFieldInfoPtr_JumpOffFall, value); }

        public static AnimationParameter JumpOffLand { set => SetStaticField(NativeFieldInfoPtr_JumpOffLand, value); }

        /// <summary>
        /// Separate from JumpOffLand: each property has its own native field handle, so assigning
        /// one leaves the other's stored value unchanged.
        /// </summary>
        public static AnimationParameter JumpOffLand2 { set => SetStaticField(NativeFieldInfoPtr_JumpOffLand2, value); }

        public static AnimationParameter JumpOffOverWall { set => SetStaticField(NativeFieldInfoPtr_JumpOffOverWall, value); }

        public static AnimationParameter JumpOffRockAttack { set => SetStaticField(NativeFieldInfoPtr_JumpOffRockAttack, value); }

        public static AnimationParameter JumpOffRockBack { set => SetStaticField(NativeFieldInfoPtr_JumpOffRockBack, value); }

        public static AnimationParameter JumpOffRockFront { set => SetStaticField(NativeFieldInfoPtr_JumpOffRockFront, value); }

        public static AnimationParameter JumpOffTree { set => SetStaticField(NativeFieldInfoPtr_JumpOffTree, value); }

        public static AnimationParameter JumpOffZipline { set => SetStaticField(NativeFieldInfoPtr_JumpOffZipline, value); }

        public static AnimationParameter JumpOnRock { set => SetStaticField(NativeFieldInfoPtr_JumpOnRock, value); }

        public static AnimationParameter JumpOnToWall { set => SetStaticField(NativeFieldInfoPtr_JumpOnToWall, value); }

        public static AnimationParameter JumpOnTree { set => SetStaticField(NativeFieldInfoPtr_JumpOnTree, value); }

        public static AnimationParameter JumpOntoZipline { set => SetStaticField(NativeFieldInfoPtr_JumpOntoZipline, value); }

        public static AnimationParameter JumpOutOfWaterAttack { set => SetStaticField(NativeFieldInfoPtr_JumpOutOfWaterAttack, value); }

        /// <summary>
        /// JumpOverBig and JumpOverSmall, and the Jog and Walk forms after them, each write their
        /// own static field. Setting one variant never updates a related one.
        /// </summary>
        public static AnimationParameter JumpOverBig { set => SetStaticField(NativeFieldInfoPtr_JumpOverBig, value); }

        public static AnimationParameter JumpOverSmall { set => SetStaticField(NativeFieldInfoPtr_JumpOverSmall, value); }

        public static AnimationParameter JumpOverSmallJog { set => SetStaticField(NativeFieldInfoPtr_JumpOverSmallJog, value); }

        public static AnimationParameter JumpOverSmallWalk { set => SetStaticField(NativeFieldInfoPtr_JumpOverSmallWalk, value); }

        public static AnimationParameter JumpToCeiling { set => SetStaticField(NativeFieldInfoPtr_JumpToCeiling, value); }

        public static AnimationParameter JumpUpBig { set => SetStaticField(NativeFieldInfoPtr_JumpUpBig, value); }

        public static AnimationParameter JumpUpMedium { set => SetStaticField(NativeFieldInfoPtr_JumpUpMedium, value); }

        public static AnimationParameter JumpUpSmall { set => SetStaticField(NativeFieldInfoPtr_JumpUpSmall, value); }

        public static AnimationParameter KatanaAttackToLeftA { set => SetStaticField(NativeFieldInfoPtr_KatanaAttackToLeftA, value); }

        public static AnimationParameter KatanaAttackToRightA { set => SetStaticField(NativeFieldInfoPtr_KatanaAttackToRightA, value); }

        public static AnimationParameter KatanaAttackToRightHeavyAttackWindup { set => SetStaticField(NativeFieldInfoPtr_KatanaAttackToRightHeavyAttackWindup, value); }

        /// <summary>
        /// KatanaBlock1 and KatanaBlock2 are independent static slots, as are the BlockHit pair
        /// below. Each must be assigned on its own.
        /// </summary>
        public static AnimationParameter KatanaBlock1 { set => SetStaticField(NativeFieldInfoPtr_KatanaBlock1, value); }

        public static AnimationParameter KatanaBlock2 { set => SetStaticField(NativeFieldInfoPtr_KatanaBlock2, value); }

        public static AnimationParameter KatanaBlockHit1 { set => SetStaticField(NativeFieldInfoPtr_KatanaBlockHit1, value); }

        public static AnimationParameter KatanaBlockHit2 { set => SetStaticField(NativeFieldInfoPtr_KatanaBlockHit2, value); }

        public static AnimationParameter KatanaBlockToIdle { set => SetStaticField(NativeFieldInfoPtr_KatanaBlockToIdle, value); }

        public static AnimationParameter KatanaBlockedLeftA { set => SetStaticField(NativeFieldInfoPtr_KatanaBlockedLeftA, value); }

        public static AnimationParameter KatanaBlockedRightA { set => SetStaticField(NativeFieldInfoPtr_KatanaBlockedRightA, value); }

        public static AnimationParameter KatanaEquip { set => SetStaticField(NativeFieldInfoPtr_KatanaEquip, value); }

        public static AnimationParameter KatanaFirstTime { set => SetStaticField(NativeFieldInfoPtr_KatanaFirstTime, value); }

        /// <summary>
        /// Last setter here. Its NativeFieldInfoPtr_KatanaGround handle has to resolve before the
        /// first assignment, because SetStaticField uses it as it is.
        /// </summary>
        public static AnimationParameter KatanaGround { set => SetStaticField(NativeFieldInfoPtr_KatanaGround, value); }
    }
}
