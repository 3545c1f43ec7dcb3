/*
 * Gives the nested State class write-only static properties that store AnimationParameter values
 * into static fields held in IL2CPP native memory. Each setter takes the managed
 * AnimationParameter wrapper and gets its native object pointer, rejecting null. It then unboxes
 * that pointer to reach the raw struct data and passes that address to
 * il2cpp_field_static_set_value, together with the field-info pointer for that property. Nothing
 * is stored on the managed side, so the native static fields are the only shared state. Every
 * property repeats the same three calls, and only the field-info pointer differs.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : ValueType
    {
        public abstract partial class State : Object
        {
            /// <summary>
            /// There is only a setter and no backing field, so the value lives only in the native
            /// static slot. Code that needs to read it back must go through some other path than
            /// this property.
            /// </summary>
            public static unsafe AnimationParameter bookIdleToIdle
            {
                // Static setter, so no State instance or State object pointer is involved. The
                // target comes entirely from NativeFieldInfoPtr_bookIdleToIdle, which must
                // identify a static field of type AnimationParameter.
                set
                {
                    // Read the call from the inside out. Il2CppObjectBaseToPtrNotNull turns the
                    // wrapper into its native object pointer, and il2cpp_object_unbox moves past
                    // the object header to the struct's data. The (nint) and (void*) casts then
                    // reshape that IntPtr for il2cpp_field_static_set_value, which copies the data
                    // into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bookIdleToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// The structure matches the property above, with a different field-info pointer. When
            /// adding or renaming one of these, the property name and its NativeFieldInfoPtr_ name
            /// must change together. A mismatched pointer would write into another field's storage
            /// without any error.
            /// </summary>
            public static unsafe AnimationParameter bowIdle
            {
                set
                {
                    // The struct's bytes are copied into the static slot when the setter runs.
                    // Changing the same AnimationParameter wrapper later does not update the
                    // field; the setter has to be called again.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bowIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter bowPull_VR
            {
                set
                {
                    // The unsafe modifier on the property is needed only for the (void*) cast. No
                    // managed memory is pinned or kept after the call returns.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bowPull_VR, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter bunkerScene
            {
                set
                {
                    // The native call receives only an untyped address. The AnimationParameter
                    // parameter type is the only thing that makes the copied data the right shape
                    // and size for the target field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bunkerScene, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter burnAway
            {
                set
                {
                    // il2cpp_object_unbox returns an IntPtr. The (nint) cast lets it convert
                    // straight to void*, and the address itself is unchanged.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_burnAway, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter bushWobble1
            {
                set
                {
                    // A null value makes Il2CppObjectBaseToPtrNotNull throw before any native call
                    // runs. The static field therefore keeps whatever it held before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bushWobble1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camCorderIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camCorderIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camShake1
            {
                set
                {
                    // The setters in this group differ only in their trailing names and field
                    // pointers. Each one writes its own static slot independently, so setting one
                    // does not touch any of the others.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camShake1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camShake2
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camShake2, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camShakeFall
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camShakeFall, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camShakePlane
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camShakePlane, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camShakePlaneGround
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camShakePlaneGround, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camShakePlaneStart
            {
                set
                {
                    // All of the work happens in this one native call. Nothing is cached or
                    // validated between setting the value and returning.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camShakePlaneStart, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camShakeZipline
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camShakeZipline, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter camerazoom
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camerazoom, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter campDrinkIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_campDrinkIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter campSitting
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_campSitting, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter campSittingToIdle
            {
                set
                {
                    // The address comes from il2cpp_object_unbox, so it points past the object
                    // header. Passing the object pointer itself to the native setter would copy
                    // header bytes into the field instead of the struct's data.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_campSittingToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter campedToDrinkIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_campedToDrinkIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter campingToAimForward
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_campingToAimForward, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter campingToCrouchedIdle
            {
                set
                {
                    // campingToCrouchedIdle and the campingToCrouchedIdle_0 below are separate
                    // properties with separate field-info pointers. Setting one leaves the other
                    // unchanged.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_campingToCrouchedIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter campingToCrouchedIdle_0
            {
                set
                {
                    // The _0 suffix is part of the name and is used as written. This setter writes
                    // only through NativeFieldInfoPtr_campingToCrouchedIdle_0.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_campingToCrouchedIdle_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter carryBody
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryBody, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter carryBodyWalk
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryBodyWalk, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter carryLog
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryLog, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter carryToPlaceFloorIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryToPlaceFloorIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter carryToPlaceFloorIdle_0
            {
                set
                {
                    // A suffixed property pairs only with its own suffixed pointer. For example,
                    // carryToPlaceFloorIdle_0 must use NativeFieldInfoPtr_carryToPlaceFloorIdle_0,
                    // not the unsuffixed pointer used one property above.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryToPlaceFloorIdle_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter carryToPlaceLogFlat
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryToPlaceLogFlat, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter carryToPlaceLogFlat_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryToPlaceLogFlat_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainLoop
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainLoop, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawAttack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawAttack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawAttack_0
            {
                set
                {
                    // chainSawAttack_0 writes a different slot from chainSawAttack. Code that
                    // needs both fields to hold the same value must set each one.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawAttack_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawAttackToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawAttackToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawAttackToIdle_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawAttackToIdle_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawIdle_0
            {
                set
                {
                    // chainSawIdle, chainSawIdle_0 and chainSawIdle_1 make up three separate
                    // static fields. Each has its own pointer, so one AnimationParameter stored
                    // into all three takes three setter calls.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawIdle_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawIdle_1
            {
                set
                {
                    // Like the others, this copies the value immediately. If the same wrapper is
                    // assigned here and to chainSawIdle_0, each field gets its own copy of the
                    // struct bytes.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawIdle_1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chainSawToIdle_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawToIdle_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter chargeAttack1
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chargeAttack1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter checkArms
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_checkArms, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter clientTimmyCutScene
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clientTimmyCutScene, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter clientWakOnPlane
            {
                set
                {
                    // The name is used as written. The setter's behaviour depends only on
                    // NativeFieldInfoPtr_clientWakOnPlane, not on what the name suggests.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clientWakOnPlane, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbIdleLeftToClimb
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbIdleLeftToClimb, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbIdleLeftToClimb_0
            {
                set
                {
                    // climbIdleLeftToClimb_0 is its own field, apart from climbIdleLeftToClimb
                    // above. Writing one has no effect on the other.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbIdleLeftToClimb_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopDown
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopDown, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopDown_0
            {
                set
                {
                    // Because these properties have no getters, code here cannot confirm after the
                    // fact that climbLoopDown_0 took the value. Any check has to read the native
                    // field some other way.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopDown_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopDownLeftHandToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopDownLeftHandToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopDownRightHandToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopDownRightHandToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopLeft
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopRight
            {
                set
                {
                    // The wrapper is only read during the call and is not kept. After the setter
                    // returns, value can be discarded without affecting the stored field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopUp
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopUp, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbLoopUp_0
            {
                set
                {
                    // climbLoopUp_0 follows the same pairing rule as the other suffixed
                    // properties. Its value lands only in the slot that
                    // NativeFieldInfoPtr_climbLoopUp_0 identifies.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbLoopUp_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbSlideDown
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbSlideDown, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbToIdle
            {
                set
                {
                    // climbToIdle is the first of three properties with the same base name:
                    // climbToIdle, climbToIdle_0 and climbToIdle_0_0. They write three separate
                    // static fields.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbToIdle_0
            {
                set
                {
                    // This setter uses NativeFieldInfoPtr_climbToIdle_0 and leaves both
                    // climbToIdle and climbToIdle_0_0 untouched.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbToIdle_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter climbToIdle_0_0
            {
                set
                {
                    // The double _0_0 suffix is a distinct name, so this setter writes only the
                    // slot behind NativeFieldInfoPtr_climbToIdle_0_0. As with every other property
                    // here, a null value throws and leaves that slot unchanged.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbToIdle_0_0, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
