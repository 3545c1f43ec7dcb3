/*
 * Exposes write-only static properties that overwrite the native IL2CPP static fields of type
 * AnimationParameter held by the nested Float class of AnimationParameter.Parameter. Each property
 * setter passes its own field-info pointer and the assigned value to one shared helper,
 * SetStaticValue. That helper finds the value's raw struct data inside its managed wrapper and has
 * the IL2CPP runtime copy it into the chosen static field. Nothing is cached on the managed side,
 * so each assignment goes straight to native memory, and native code that reads the field
 * afterwards sees the new value.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class Parameter : Il2CppSystem.Object
        {
            public abstract partial class Float : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists at address pointer by handing that
                /// pointer to the base wrapper; this constructor allocates nothing of its own.
                /// </summary>
                public Float(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Every setter below uses this helper: fieldInfoPtr picks which static field is
                /// written, and value supplies the bytes. AnimationParameter derives from
                /// Il2CppSystem.ValueType, so its managed wrapper refers to a boxed native object,
                /// and the payload has to be unboxed before it can be copied into a field of the
                /// struct type.
                /// </summary>
                private static unsafe void SetStaticValue(IntPtr fieldInfoPtr, AnimationParameter value)
                {
                    // The calls run from the inside out. The wrapper becomes its native object
                    // pointer, il2cpp_object_unbox returns the address of the struct data inside
                    // that box, and il2cpp_field_static_set_value copies the data from that
                    // address into the static field. The field then holds its own copy of the
                    // struct bytes rather than a reference to the box.
                    IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }

                /// <summary>
                /// Each property is paired with the field-info pointer that has the
                /// NativeFieldInfoPtr_ prefix plus the property's name. A setter that passed
                /// another entry's pointer would overwrite that other parameter's field instead, so
                /// keep the pairs matched when adding or renaming entries.
                /// </summary>
                public static AnimationParameter Aim_Back { set { SetStaticValue(NativeFieldInfoPtr_Aim_Back, value); } }
                public static AnimationParameter Aim_Down { set { SetStaticValue(NativeFieldInfoPtr_Aim_Down, value); } }
                public static AnimationParameter Aim_Forward { set { SetStaticValue(NativeFieldInfoPtr_Aim_Forward, value); } }
                public static AnimationParameter Aim_Left { set { SetStaticValue(NativeFieldInfoPtr_Aim_Left, value); } }
                public static AnimationParameter Aim_Right { set { SetStaticValue(NativeFieldInfoPtr_Aim_Right, value); } }
                public static AnimationParameter Aim_Up { set { SetStaticValue(NativeFieldInfoPtr_Aim_Up, value); } }
                /// <summary>
                /// These properties have setters and no getters, so they can be assigned from C#
                /// but not read. A value already in the native field can't be inspected through
                /// this class.
                /// </summary>
                public static AnimationParameter AimHorizontal { set { SetStaticValue(NativeFieldInfoPtr_AimHorizontal, value); } }
                public static AnimationParameter AimVertical { set { SetStaticValue(NativeFieldInfoPtr_AimVertical, value); } }
                public static AnimationParameter Angry { set { SetStaticValue(NativeFieldInfoPtr_Angry, value); } }
                public static AnimationParameter AngularSpeed { set { SetStaticValue(NativeFieldInfoPtr_AngularSpeed, value); } }
                public static AnimationParameter BaseIdleSpeedMultiplier { set { SetStaticValue(NativeFieldInfoPtr_BaseIdleSpeedMultiplier, value); } }
                public static AnimationParameter Blend { set { SetStaticValue(NativeFieldInfoPtr_Blend, value); } }
                public static AnimationParameter CameraShakeBlendFactor { set { SetStaticValue(NativeFieldInfoPtr_CameraShakeBlendFactor, value); } }
                public static AnimationParameter CameraShakeFrequencyFactor { set { SetStaticValue(NativeFieldInfoPtr_CameraShakeFrequencyFactor, value); } }
                public static AnimationParameter ClimbSpeed { set { SetStaticValue(NativeFieldInfoPtr_ClimbSpeed, value); } }
                public static AnimationParameter CutPillarBlend { set { SetStaticValue(NativeFieldInfoPtr_CutPillarBlend, value); } }
                public static AnimationParameter Direction { set { SetStaticValue(NativeFieldInfoPtr_Direction, value); } }
                public static AnimationParameter DirectionX { set { SetStaticValue(NativeFieldInfoPtr_DirectionX, value); } }
                public static AnimationParameter DirectionZ { set { SetStaticValue(NativeFieldInfoPtr_DirectionZ, value); } }
                public static AnimationParameter DropDistance { set { SetStaticValue(NativeFieldInfoPtr_DropDistance, value); } }
                public static AnimationParameter FaceMaskFloat { set { SetStaticValue(NativeFieldInfoPtr_FaceMaskFloat, value); } }
                /// <summary>
                /// This name keeps its leading underscore, and its pointer is
                /// NativeFieldInfoPtr__Float: the usual prefix, then an underscore, then "_Float".
                /// This follows the same pairing rule as every other entry.
                /// </summary>
                public static AnimationParameter _Float { set { SetStaticValue(NativeFieldInfoPtr__Float, value); } }
                public static AnimationParameter Forward { set { SetStaticValue(NativeFieldInfoPtr_Forward, value); } }
                public static AnimationParameter GliderLean { set { SetStaticValue(NativeFieldInfoPtr_GliderLean, value); } }
                public static AnimationParameter Gravity { set { SetStaticValue(NativeFieldInfoPtr_Gravity, value); } }
                public static AnimationParameter HitWeight { set { SetStaticValue(NativeFieldInfoPtr_HitWeight, value); } }
                public static AnimationParameter HoldItemIdle { set { SetStaticValue(NativeFieldInfoPtr_HoldItemIdle, value); } }
                public static AnimationParameter IdleBlend { set { SetStaticValue(NativeFieldInfoPtr_IdleBlend, value); } }
                public static AnimationParameter IdleFloat { set { SetStaticValue(NativeFieldInfoPtr_IdleFloat, value); } }
                public static AnimationParameter Jump { set { SetStaticValue(NativeFieldInfoPtr_Jump, value); } }
                public static AnimationParameter JumpLeg { set { SetStaticValue(NativeFieldInfoPtr_JumpLeg, value); } }
                public static AnimationParameter LogSledTilt { set { SetStaticValue(NativeFieldInfoPtr_LogSledTilt, value); } }
                public static AnimationParameter LogSledTwist { set { SetStaticValue(NativeFieldInfoPtr_LogSledTwist, value); } }
                public static AnimationParameter MotionAbsorbWeight { set { SetStaticValue(NativeFieldInfoPtr_MotionAbsorbWeight, value); } }
                public static AnimationParameter New_Float { set { SetStaticValue(NativeFieldInfoPtr_New_Float, value); } }
                public static AnimationParameter NormalizedSpeed { set { SetStaticValue(NativeFieldInfoPtr_NormalizedSpeed, value); } }
                /// <summary>
                /// Although the name looks like a count or index, this field still takes a whole
                /// AnimationParameter struct, exactly like its neighbours, and not a number.
                /// </summary>
                public static AnimationParameter PassengerGolfCartIndex { set { SetStaticValue(NativeFieldInfoPtr_PassengerGolfCartIndex, value); } }
                public static AnimationParameter PitchDirection { set { SetStaticValue(NativeFieldInfoPtr_PitchDirection, value); } }
                public static AnimationParameter PlayerAngle { set { SetStaticValue(NativeFieldInfoPtr_PlayerAngle, value); } }
                public static AnimationParameter RecipeProgress { set { SetStaticValue(NativeFieldInfoPtr_RecipeProgress, value); } }
                public static AnimationParameter RideLeanForwardBack { set { SetStaticValue(NativeFieldInfoPtr_RideLeanForwardBack, value); } }
                public static AnimationParameter RideLeanRightLeft { set { SetStaticValue(NativeFieldInfoPtr_RideLeanRightLeft, value); } }
                public static AnimationParameter RidingTorsoTwist { set { SetStaticValue(NativeFieldInfoPtr_RidingTorsoTwist, value); } }
                public static AnimationParameter Right { set { SetStaticValue(NativeFieldInfoPtr_Right, value); } }
                public static AnimationParameter RightHandHeldItemIdFloat { set { SetStaticValue(NativeFieldInfoPtr_RightHandHeldItemIdFloat, value); } }
                public static AnimationParameter ScaredIdle { set { SetStaticValue(NativeFieldInfoPtr_ScaredIdle, value); } }
                public static AnimationParameter Speed { set { SetStaticValue(NativeFieldInfoPtr_Speed, value); } }
                public static AnimationParameter SyncNormalizedTime { set { SetStaticValue(NativeFieldInfoPtr_SyncNormalizedTime, value); } }
                public static AnimationParameter TargetDir { set { SetStaticValue(NativeFieldInfoPtr_TargetDir, value); } }
                public static AnimationParameter TargetDistance { set { SetStaticValue(NativeFieldInfoPtr_TargetDistance, value); } }
                public static AnimationParameter TargetDistanceXZ { set { SetStaticValue(NativeFieldInfoPtr_TargetDistanceXZ, value); } }
                public static AnimationParameter TempAimFloat { set { SetStaticValue(NativeFieldInfoPtr_TempAimFloat, value); } }
                /// <summary>
                /// Tree0, Tree1 and Tree2 are three separate static fields with three separate
                /// pointers. Assigning one leaves the other two unchanged.
                /// </summary>
                public static AnimationParameter Tree0 { set { SetStaticValue(NativeFieldInfoPtr_Tree0, value); } }
                public static AnimationParameter Tree1 { set { SetStaticValue(NativeFieldInfoPtr_Tree1, value); } }
                public static AnimationParameter Tree2 { set { SetStaticValue(NativeFieldInfoPtr_Tree2, value); } }
                public static AnimationParameter Turn { set { SetStaticValue(NativeFieldInfoPtr_Turn, value); } }
                public static AnimationParameter TwoArmBlock { set { SetStaticValue(NativeFieldInfoPtr_TwoArmBlock, value); } }
                /// <summary>
                /// Last entry: `VRBlend = x` unboxes x and copies its struct bytes into the static
                /// field named by NativeFieldInfoPtr_VRBlend, by the same path as every setter
                /// above.
                /// </summary>
                public static AnimationParameter VRBlend { set { SetStaticValue(NativeFieldInfoPtr_VRBlend, value); } }
            }
        }
    }
}
