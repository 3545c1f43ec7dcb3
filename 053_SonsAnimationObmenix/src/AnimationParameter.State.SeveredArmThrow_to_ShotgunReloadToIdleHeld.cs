/*
 * Assigns new values to static fields of the native State class, each field holding an
 * AnimationParameter struct that the managed side sees as a boxed value type. Every setter takes
 * the same three steps. It turns the managed wrapper into its native object pointer, unboxes that
 * object to reach the struct data inside it, and hands that data pointer to the IL2CPP
 * static-field setter along with the field's NativeFieldInfoPtr_ handle. The fields are static, so
 * each write changes state shared by every reader of State in the running process. Each property
 * declares only a setter, so this code offers no way to read the fields back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : global::Il2CppSystem.ValueType
    {
        public abstract partial class State : global::Il2CppSystem.Object
        {
            /// <summary>
            /// A write-only property: assigning to it replaces the native static field that the
            /// SeveredArmThrow handle identifies, and there is no getter to read the current value
            /// back.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredArmThrow
            {
                set
                {
                    // The order of the calls matters. Unboxing works on a native object, so the
                    // wrapper must first become a native pointer. The static setter then copies
                    // from the pointer it is given, so passing the box itself instead of the
                    // unboxed data would feed it the object header rather than the struct.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredArmThrow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The setter uses the NotNull pointer conversion, so it needs a live wrapper. A null
            /// AnimationParameter has no boxed struct to unbox, so null is not a supported value
            /// here.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredArmThrowIdle
            {
                set
                {
                    // Each setter names its own NativeFieldInfoPtr_ handle. When a line like this
                    // is copied for a new property, the handle must change as well, or the write
                    // lands in another property's field.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredArmThrowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The payload travels through raw pointers in an unsafe context. Nothing here checks
            /// its range or content, so whatever parameter data the wrapper holds is stored
            /// unchanged.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredArmThrowIdleToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredArmThrowIdleToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Because the target is static, this is shared state. Any later read of State's
            /// SeveredArmUnequip field on the native side sees this value, whichever caller made
            /// the assignment.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredArmUnequip
            {
                set
                {
                    // The handle, not the property name, locates the native field. The two names
                    // correspond one-to-one, and the native write depends only on the handle.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredArmUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Setting this field touches no other field of State. Each property writes exactly one
            /// static slot.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredHeadEqup
            {
                set
                {
                    // The same pointer-then-unbox-then-store sequence as the other setters. The
                    // struct data inside the box is what reaches the field.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredHeadEqup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Assigning the same value twice just stores the same struct data again. The setter
            /// does not compare the value with what is already stored.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredHeadIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredHeadIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Like its neighbours, this property has no getter, so code that needs
            /// SeveredHeadScare's current value cannot get it through this member.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredHeadScare
            {
                set
                {
                    // A null value stops at the NotNull conversion, before the unbox and the
                    // native store are reached, so the field keeps its previous contents.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredHeadScare, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SeveredLegAttackToLeftA and SeveredLegAttackToRightA are separate properties backed
            /// by separate handles. Changing one does not affect the other.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegAttackToLeftA
            {
                set
                {
                    // The unboxed pointer points at the struct data inside the native box, and the
                    // store reads from that pointer. The wrapper must therefore stay alive and
                    // unchanged for the duration of the call.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegAttackToLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// This is the right-hand counterpart of the property above, with its own handle and
            /// its own static slot.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegAttackToRightA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegAttackToRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The value written is the wrapper's struct data, not a reference to the wrapper. The
            /// stored field therefore holds struct data, since the property type is a value type.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegEquip
            {
                set
                {
                    // The setter has no side effects beyond the single native static write. No
                    // event is raised and no managed cache is touched here.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Assigning here updates the SeveredLegIdle static slot for every consumer of State at
            /// once.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes the SeveredLegIdleToThrowIdle static slot. As with every setter in this
            /// class, the change is global rather than per instance.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegIdleToThrowIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegIdleToThrowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SeveredLegThrow and SeveredLegThrowIdle are distinct fields with distinct handles,
            /// so each must be set on its own.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegThrow
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegThrow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// This setter stores into the SeveredLegThrowIdle slot through the usual three-step
            /// conversion and write.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegThrowIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegThrowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The write goes to the SeveredLegThrowIdleToIdle static slot only. Related fields in
            /// the same group keep their values.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegThrowIdleToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegThrowIdleToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The last of the SeveredLeg group. Its setter follows the same unbox-and-store
            /// pattern with its own handle.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SeveredLegUnequip
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SeveredLegUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShakeHead, ShakeHeadSmall and ShakeHeadStepBack each map to their own static field.
            /// Setting one leaves the others untouched.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShakeHead
            {
                set
                {
                    // If the wrapper is null, the NotNull conversion prevents the native write,
                    // and the ShakeHead field is left as it was.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShakeHead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShakeHeadSmall
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShakeHeadSmall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes the ShakeHeadStepBack slot. The value must be a non-null wrapper around a
            /// boxed struct.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShakeHeadStepBack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShakeHeadStepBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The SharpenPillar setter stores the caller's struct data into its static slot, with
            /// no validation of the content.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter SharpenPillar
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_SharpenPillar, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Assigning Ship replaces its static slot for the whole process, as with every other
            /// member here.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter Ship
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Ship, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Uses the same handle-based static write as the rest. The field is identified by
            /// NativeFieldInfoPtr_ShiverFromCold.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShiverFromCold
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShiverFromCold, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShootingKneeling and ShootingKneeling_0 are two separate native fields.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingKneeling
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingKneeling, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// This setter writes through NativeFieldInfoPtr_ShootingKneeling_0, a different handle
            /// from the unsuffixed ShootingKneeling. Setting one leaves the other field unchanged.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingKneeling_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingKneeling_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShootingKneelingReload has an _0 twin below, and each is backed by its own handle.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingKneelingReload
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingKneelingReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Stores into the _0 variant's slot only. The unsuffixed ShootingKneelingReload field
            /// keeps its value.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingKneelingReload_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingKneelingReload_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The ShootingLoop setter performs a single static write of the unboxed struct data.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingLoop
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShootingStanding pairs with ShootingStanding_0 in the same way as the kneeling
            /// members: two names, two static slots.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingStanding
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingStanding, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes through the ShootingStanding_0 handle, so the unsuffixed ShootingStanding
            /// field is not affected.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingStanding_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingStanding_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The reload pair follows the same rule. ShootingStandingReload and its _0 twin are
            /// set independently.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingStandingReload
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingStandingReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes only the ShootingStandingReload_0 slot, through its own field handle.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingStandingReload_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingStandingReload_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The ShootingStandingToWounded setter stores the given struct data into its static
            /// field unchanged.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShootingStandingToWounded
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShootingStandingToWounded, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The Shot* members from here down each target their own static slot. None of these
            /// setters writes more than one field.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotBackFallForward
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotBackFallForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotHeadFall
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotHeadFall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShotHeadFallBack, ShotHeadFallBackA and ShotHeadFallBackB are three independent
            /// fields, and each needs its own assignment.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotHeadFallBack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotHeadFallBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotHeadFallBackA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotHeadFallBackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes only the B variant's slot. The plain and A variants keep their values.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotHeadFallBackB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotHeadFallBackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotHeadFallForward
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotHeadFallForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShotgunCockGun and ShotgunCockGunCool are separate slots with separate handles.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunCockGun
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunCockGun, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunCockGunCool
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunCockGunCool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The ShotgunEquip setter replaces the static value seen by every reader of State.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunEquip
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// A non-null wrapper is required here, as in every setter, because of the NotNull
            /// conversion before unboxing.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunFire
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Stores into the ShotgunHeldToReload slot through the usual pointer, unbox and
            /// static-set sequence.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunHeldToReload
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunHeldToReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShotgunIdle, ShotgunIdleAim and ShotgunIdleHeld are three distinct fields, and
            /// setting one does not change the others.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunIdleAim
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunIdleAim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// This setter writes the ShotgunIdleHeld slot. Nothing else is touched.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunIdleHeld
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The long ShotgunPumpActionCraft… names are used exactly as the handles are named.
            /// Each of the four craft members has its own handle and slot.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunPumpActionCraftShotgunPumpActionFlashlightMod
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionFlashlightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunPumpActionCraftShotgunPumpActionLaserSightMod
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionLaserSightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes through the ScopeMod handle only. The FlashlightMod, LaserSightMod and
            /// ShotgunRail craft fields are unaffected.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunPumpActionCraftShotgunPumpActionScopeMod
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionScopeMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Note that this member and ShotgunRailCraftShotgunPumpActionShotgunRail below are
            /// different fields with different handles, despite overlapping names.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunPumpActionCraftShotgunPumpActionShotgunRail
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionShotgunRail, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The ShotgunPumpActionIdle setter performs one static write of the caller's struct
            /// data.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunPumpActionIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunPumpActionIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShotgunRailAssemble stores into its own static slot, independent of the other
            /// ShotgunRail members.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunRailAssemble
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunRailAssemble, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Uses the ShotgunRailCraftShotgunPumpActionShotgunRail handle. It is not the same
            /// field as the ShotgunPumpActionCraft member of similar name above.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunRailCraftShotgunPumpActionShotgunRail
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunRailCraftShotgunPumpActionShotgunRail, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Replaces the ShotgunRailIdle static value for the whole process.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunRailIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunRailIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShotgunReload, ShotgunReloadRightHand and ShotgunReloadToIdleHeld are three separate
            /// slots set through three separate handles.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunReload
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunReloadRightHand
            {
                set
                {
                    // Writes the ShotgunReloadRightHand slot only, with the same null requirement
                    // as every other setter.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunReloadRightHand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The last property in this group, write-only like the rest. Its value goes to the
            /// ShotgunReloadToIdleHeld static field.
            /// </summary>
            public static unsafe global::Sons.Animation.Obmenix.AnimationParameter ShotgunReloadToIdleHeld
            {
                set
                {
                    // Same three-step write as every setter above. Any change to the conversion
                    // pattern should be made consistently across all of them so that each field is
                    // stored in the same way.
                    IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ShotgunReloadToIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
