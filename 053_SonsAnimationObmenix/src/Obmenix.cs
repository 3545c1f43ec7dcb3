/*
 * Lets managed code overwrite the static AnimationParameter values held by the IL2CPP runtime for
 * the nested State type. The properties on State are write-only. Each setter passes the field-info
 * pointer of its same-named native static field, along with the wrapper value, to SetStaticValue.
 * That extension turns the managed wrapper into its native object, unboxes it to reach the raw
 * struct data, and has the runtime copy that data into the static slot. Because the values live in
 * the runtime's static storage, a write is seen by any code that reads that field afterwards, not
 * only by the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// These properties have no getter, so the current native value cannot be read back
            /// through them. The argument is a managed wrapper around a boxed AnimationParameter.
            /// SetStaticValue writes the value data behind that wrapper into the runtime's static
            /// field rather than keeping the wrapper reference in managed code.
            /// </summary>
            public static AnimationParameter ArtifactStart { set => NativeFieldInfoPtr_ArtifactStart.SetStaticValue(value); }
            public static AnimationParameter Attack180 { set => NativeFieldInfoPtr_Attack180.SetStaticValue(value); }
            public static AnimationParameter Attack180LeftA { set => NativeFieldInfoPtr_Attack180LeftA.SetStaticValue(value); }
            public static AnimationParameter Attack180LeftBack { set => NativeFieldInfoPtr_Attack180LeftBack.SetStaticValue(value); }
            public static AnimationParameter Attack180RightA { set => NativeFieldInfoPtr_Attack180RightA.SetStaticValue(value); }
            public static AnimationParameter Attack180RightBack { set => NativeFieldInfoPtr_Attack180RightBack.SetStaticValue(value); }
            /// <summary>
            /// Traced example: State.AttackA = p becomes
            /// NativeFieldInfoPtr_AttackA.SetStaticValue(p). That call takes p's native boxed
            /// object, unboxes it to the address of its struct payload, and copies that payload
            /// into State's native AttackA static field.
            /// </summary>
            public static AnimationParameter AttackA { set => NativeFieldInfoPtr_AttackA.SetStaticValue(value); }
            public static AnimationParameter AttackB { set => NativeFieldInfoPtr_AttackB.SetStaticValue(value); }
            public static AnimationParameter AttackBehind { set => NativeFieldInfoPtr_AttackBehind.SetStaticValue(value); }
            public static AnimationParameter AttackBehindLeft { set => NativeFieldInfoPtr_AttackBehindLeft.SetStaticValue(value); }
            public static AnimationParameter AttackBehindLeftB { set => NativeFieldInfoPtr_AttackBehindLeftB.SetStaticValue(value); }
            public static AnimationParameter AttackBehindRightA { set => NativeFieldInfoPtr_AttackBehindRightA.SetStaticValue(value); }
            public static AnimationParameter AttackBehindRightB { set => NativeFieldInfoPtr_AttackBehindRightB.SetStaticValue(value); }
            public static AnimationParameter AttackC { set => NativeFieldInfoPtr_AttackC.SetStaticValue(value); }
            public static AnimationParameter AttackCWeapon { set => NativeFieldInfoPtr_AttackCWeapon.SetStaticValue(value); }
            public static AnimationParameter AttackComboForward1SmallerBodyOnTop { set => NativeFieldInfoPtr_AttackComboForward1SmallerBodyOnTop.SetStaticValue(value); }
            /// <summary>
            /// The pairing rule holds for every property here: the pointer used is the property
            /// name with the NativeFieldInfoPtr_ prefix added. Renaming a property without renaming
            /// its pointer would break the link between that property and its native field.
            /// </summary>
            public static AnimationParameter AttackComboForward1SmallerBodyOnTopToIdleSmallerBodyOnTop { set => NativeFieldInfoPtr_AttackComboForward1SmallerBodyOnTopToIdleSmallerBodyOnTop.SetStaticValue(value); }
            public static AnimationParameter AttackD { set => NativeFieldInfoPtr_AttackD.SetStaticValue(value); }
            public static AnimationParameter AttackDWeapon { set => NativeFieldInfoPtr_AttackDWeapon.SetStaticValue(value); }
            public static AnimationParameter AttackForward { set => NativeFieldInfoPtr_AttackForward.SetStaticValue(value); }
            public static AnimationParameter AttackForwardA { set => NativeFieldInfoPtr_AttackForwardA.SetStaticValue(value); }
            public static AnimationParameter AttackForwardB { set => NativeFieldInfoPtr_AttackForwardB.SetStaticValue(value); }
            public static AnimationParameter AttackForwardCombo2 { set => NativeFieldInfoPtr_AttackForwardCombo2.SetStaticValue(value); }
            public static AnimationParameter AttackForwardCombo3 { set => NativeFieldInfoPtr_AttackForwardCombo3.SetStaticValue(value); }
            public static AnimationParameter AttackIdle { set => NativeFieldInfoPtr_AttackIdle.SetStaticValue(value); }
            public static AnimationParameter AttackIdleFaceMask { set => NativeFieldInfoPtr_AttackIdleFaceMask.SetStaticValue(value); }
            public static AnimationParameter AttackLeft { set => NativeFieldInfoPtr_AttackLeft.SetStaticValue(value); }
            public static AnimationParameter AttackLeftA { set => NativeFieldInfoPtr_AttackLeftA.SetStaticValue(value); }
            public static AnimationParameter AttackLow { set => NativeFieldInfoPtr_AttackLow.SetStaticValue(value); }
            public static AnimationParameter AttackLowC { set => NativeFieldInfoPtr_AttackLowC.SetStaticValue(value); }
            public static AnimationParameter AttackLowD { set => NativeFieldInfoPtr_AttackLowD.SetStaticValue(value); }
            public static AnimationParameter AttackLunge { set => NativeFieldInfoPtr_AttackLunge.SetStaticValue(value); }
            public static AnimationParameter AttackLungeForward { set => NativeFieldInfoPtr_AttackLungeForward.SetStaticValue(value); }
            public static AnimationParameter AttackMid { set => NativeFieldInfoPtr_AttackMid.SetStaticValue(value); }
            public static AnimationParameter AttackPassThrough { set => NativeFieldInfoPtr_AttackPassThrough.SetStaticValue(value); }
            public static AnimationParameter AttackRight { set => NativeFieldInfoPtr_AttackRight.SetStaticValue(value); }
            public static AnimationParameter AttackRightA { set => NativeFieldInfoPtr_AttackRightA.SetStaticValue(value); }
            public static AnimationParameter AttackRockJumpA { set => NativeFieldInfoPtr_AttackRockJumpA.SetStaticValue(value); }
            public static AnimationParameter AttackRockJumpB { set => NativeFieldInfoPtr_AttackRockJumpB.SetStaticValue(value); }
            public static AnimationParameter AttackTest { set => NativeFieldInfoPtr_AttackTest.SetStaticValue(value); }
            public static AnimationParameter AttackWallA { set => NativeFieldInfoPtr_AttackWallA.SetStaticValue(value); }
            public static AnimationParameter AttackWallAHit01 { set => NativeFieldInfoPtr_AttackWallAHit01.SetStaticValue(value); }
            public static AnimationParameter AttackWallAHit02 { set => NativeFieldInfoPtr_AttackWallAHit02.SetStaticValue(value); }
            public static AnimationParameter AttackWallAHit03 { set => NativeFieldInfoPtr_AttackWallAHit03.SetStaticValue(value); }
            public static AnimationParameter AttackWallB { set => NativeFieldInfoPtr_AttackWallB.SetStaticValue(value); }
            public static AnimationParameter AttackWallC { set => NativeFieldInfoPtr_AttackWallC.SetStaticValue(value); }
            public static AnimationParameter AttackWallCHit01 { set => NativeFieldInfoPtr_AttackWallCHit01.SetStaticValue(value); }
            public static AnimationParameter AttackWallClub { set => NativeFieldInfoPtr_AttackWallClub.SetStaticValue(value); }
            public static AnimationParameter AttackWallCombo { set => NativeFieldInfoPtr_AttackWallCombo.SetStaticValue(value); }
            public static AnimationParameter AttackWallD { set => NativeFieldInfoPtr_AttackWallD.SetStaticValue(value); }
            public static AnimationParameter AttackWallEngine { set => NativeFieldInfoPtr_AttackWallEngine.SetStaticValue(value); }
            public static AnimationParameter BackAway { set => NativeFieldInfoPtr_BackAway.SetStaticValue(value); }
            public static AnimationParameter BackAwayEnd { set => NativeFieldInfoPtr_BackAwayEnd.SetStaticValue(value); }
            public static AnimationParameter BackAwayStart { set => NativeFieldInfoPtr_BackAwayStart.SetStaticValue(value); }
            public static AnimationParameter BackAwayToIdle { set => NativeFieldInfoPtr_BackAwayToIdle.SetStaticValue(value); }
            public static AnimationParameter BackKick { set => NativeFieldInfoPtr_BackKick.SetStaticValue(value); }
            /// <summary>
            /// The underscore is part of the name on both sides. The property and the pointer
            /// suffix match character for character, so the underscore cannot be dropped from only
            /// one of them.
            /// </summary>
            public static AnimationParameter Background_In { set => NativeFieldInfoPtr_Background_In.SetStaticValue(value); }
            public static AnimationParameter BackpackEquip { set => NativeFieldInfoPtr_BackpackEquip.SetStaticValue(value); }
            public static AnimationParameter BackpackEquipCrouched { set => NativeFieldInfoPtr_BackpackEquipCrouched.SetStaticValue(value); }
        }
    }

    /// <summary>
    /// The class is internal, so the helper is reachable only from within this assembly. Because it
    /// extends IntPtr, any pointer can call it. Nothing here checks that the receiver is really the
    /// field-info pointer of a static field.
    /// </summary>
    internal static class NativeFieldInfoExtensions
    {
        /// <summary>
        /// The method is marked unsafe because the unboxed address is cast to void* before being
        /// handed to the runtime. The value must be a boxed value type whose type matches the
        /// target field. The runtime reads the field's size in bytes from the unboxed address, so a
        /// mismatched type would supply the wrong data.
        /// </summary>
        public static unsafe void SetStaticValue(this IntPtr fieldInfo, Il2CppObjectBase value)
        {
            // The three calls run from the inside out. Il2CppObjectBaseToPtrNotNull yields the
            // wrapper's native object pointer. il2cpp_object_unbox returns the address just past
            // the object header, where the struct's fields start. il2cpp_field_static_set_value
            // then copies from that address into the static storage described by fieldInfo.
            // Skipping the unbox step would hand the runtime the object header instead of the
            // struct data.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
}
