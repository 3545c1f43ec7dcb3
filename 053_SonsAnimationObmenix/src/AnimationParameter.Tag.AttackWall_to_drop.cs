/*
 * Writes new values into static fields of a native IL2CPP class through write-only static
 * properties on the nested Tag type. Each property setter passes a field-info handle (a
 * NativeFieldInfoPtr_ field) and the incoming AnimationParameter to one private helper. The helper
 * gets the wrapped native boxed object, finds the struct data inside it, and has the runtime copy
 * that data into the static field. No getters exist here, so these properties can only assign and
 * never read back.
 */
using System;
using Il2CppInterop.Runtime;
namespace Sons.Animation.Obmenix
{
        public sealed partial class AnimationParameter : Il2CppSystem.ValueType
        {
            public abstract partial class Tag : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native object at the given pointer by handing it to the base
                /// wrapper; Tag is abstract, so this runs only as part of building a derived
                /// wrapper.
                /// </summary>
                public Tag(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Shared write path for every setter below: the field-info handle chooses which
                /// static field changes, and value supplies the bytes that are copied into it.
                /// </summary>
                private static unsafe void SetStaticValue(IntPtr fieldInfo, AnimationParameter value)
                {
                    // Turns the managed wrapper into the pointer of its native boxed object; as
                    // the NotNull form, it fails on a null value instead of passing a zero pointer
                    // on to the native calls.
                    IntPtr boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // The unbox step is needed because the boxed pointer starts at the object
                    // header, and copying from there would put header bytes into the field;
                    // il2cpp_object_unbox gives the address of the struct data itself, and the
                    // runtime copies the field's size in bytes from it into static storage.
                    IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.il2cpp_object_unbox(boxed));
                }

                /// <summary>
                /// For example, Tag.AttackWall = p calls
                /// SetStaticValue(NativeFieldInfoPtr_AttackWall, p), which unboxes p and copies its
                /// struct data into the AttackWall static field; every other setter follows this
                /// same pattern with only the handle changed.
                /// </summary>
                public static AnimationParameter AttackWall { set { SetStaticValue(NativeFieldInfoPtr_AttackWall, value); } }

                public static AnimationParameter CameraShakePassthrough { set { SetStaticValue(NativeFieldInfoPtr_CameraShakePassthrough, value); } }

                public static AnimationParameter ChopperTimmyDontDialog { set { SetStaticValue(NativeFieldInfoPtr_ChopperTimmyDontDialog, value); } }

                /// <summary>
                /// Dead here and dead further down are separate properties bound to separate
                /// handles, so assigning one leaves the other field unchanged; the same holds for
                /// Death and death.
                /// </summary>
                public static AnimationParameter Dead { set { SetStaticValue(NativeFieldInfoPtr_Dead, value); } }

                public static AnimationParameter Death { set { SetStaticValue(NativeFieldInfoPtr_Death, value); } }

                public static AnimationParameter DisallowLeftArm { set { SetStaticValue(NativeFieldInfoPtr_DisallowLeftArm, value); } }

                public static AnimationParameter Electrocuted { set { SetStaticValue(NativeFieldInfoPtr_Electrocuted, value); } }

                public static AnimationParameter GolfCartDriverIdleTag { set { SetStaticValue(NativeFieldInfoPtr_GolfCartDriverIdleTag, value); } }

                public static AnimationParameter HitReaction { set { SetStaticValue(NativeFieldInfoPtr_HitReaction, value); } }

                public static AnimationParameter Interact { set { SetStaticValue(NativeFieldInfoPtr_Interact, value); } }

                public static AnimationParameter LakeCrashPlayer { set { SetStaticValue(NativeFieldInfoPtr_LakeCrashPlayer, value); } }

                public static AnimationParameter Land { set { SetStaticValue(NativeFieldInfoPtr_Land, value); } }

                /// <summary>
                /// NONE is written through the same path as the other tags and gets no special
                /// handling here.
                /// </summary>
                public static AnimationParameter NONE { set { SetStaticValue(NativeFieldInfoPtr_NONE, value); } }

                public static AnimationParameter PutOnClothing { set { SetStaticValue(NativeFieldInfoPtr_PutOnClothing, value); } }

                public static AnimationParameter ShowAxe { set { SetStaticValue(NativeFieldInfoPtr_ShowAxe, value); } }

                public static AnimationParameter SlideOutTag { set { SetStaticValue(NativeFieldInfoPtr_SlideOutTag, value); } }

                public static AnimationParameter Slip { set { SetStaticValue(NativeFieldInfoPtr_Slip, value); } }

                public static AnimationParameter SnowCrashPlayer { set { SetStaticValue(NativeFieldInfoPtr_SnowCrashPlayer, value); } }

                public static AnimationParameter Taunt { set { SetStaticValue(NativeFieldInfoPtr_Taunt, value); } }

                public static AnimationParameter TreeCrashPlayer { set { SetStaticValue(NativeFieldInfoPtr_TreeCrashPlayer, value); } }

                /// <summary>
                /// From here the property names start with lowercase letters, but the setters work
                /// exactly like those above, each writing to the field that its own handle names.
                /// </summary>
                public static AnimationParameter aiming { set { SetStaticValue(NativeFieldInfoPtr_aiming, value); } }

                public static AnimationParameter alerted { set { SetStaticValue(NativeFieldInfoPtr_alerted, value); } }

                public static AnimationParameter assembleItem { set { SetStaticValue(NativeFieldInfoPtr_assembleItem, value); } }

                public static AnimationParameter attack { set { SetStaticValue(NativeFieldInfoPtr_attack, value); } }

                public static AnimationParameter attacking { set { SetStaticValue(NativeFieldInfoPtr_attacking, value); } }

                public static AnimationParameter axeCombo1 { set { SetStaticValue(NativeFieldInfoPtr_axeCombo1, value); } }

                public static AnimationParameter backAway { set { SetStaticValue(NativeFieldInfoPtr_backAway, value); } }

                public static AnimationParameter bashBody { set { SetStaticValue(NativeFieldInfoPtr_bashBody, value); } }

                public static AnimationParameter beckon { set { SetStaticValue(NativeFieldInfoPtr_beckon, value); } }

                public static AnimationParameter block { set { SetStaticValue(NativeFieldInfoPtr_block, value); } }

                public static AnimationParameter blocking { set { SetStaticValue(NativeFieldInfoPtr_blocking, value); } }

                public static AnimationParameter bossIntro { set { SetStaticValue(NativeFieldInfoPtr_bossIntro, value); } }

                public static AnimationParameter build { set { SetStaticValue(NativeFieldInfoPtr_build, value); } }

                public static AnimationParameter burning { set { SetStaticValue(NativeFieldInfoPtr_burning, value); } }

                public static AnimationParameter camping { set { SetStaticValue(NativeFieldInfoPtr_camping, value); } }

                public static AnimationParameter checkArms { set { SetStaticValue(NativeFieldInfoPtr_checkArms, value); } }

                public static AnimationParameter checkBody { set { SetStaticValue(NativeFieldInfoPtr_checkBody, value); } }

                public static AnimationParameter circling { set { SetStaticValue(NativeFieldInfoPtr_circling, value); } }

                public static AnimationParameter clapping { set { SetStaticValue(NativeFieldInfoPtr_clapping, value); } }

                public static AnimationParameter clear { set { SetStaticValue(NativeFieldInfoPtr_clear, value); } }

                public static AnimationParameter climbIdle { set { SetStaticValue(NativeFieldInfoPtr_climbIdle, value); } }

                public static AnimationParameter climbOut { set { SetStaticValue(NativeFieldInfoPtr_climbOut, value); } }

                public static AnimationParameter climbing { set { SetStaticValue(NativeFieldInfoPtr_climbing, value); } }

                public static AnimationParameter coffinBreakout { set { SetStaticValue(NativeFieldInfoPtr_coffinBreakout, value); } }

                public static AnimationParameter coffinIdle { set { SetStaticValue(NativeFieldInfoPtr_coffinIdle, value); } }

                public static AnimationParameter combo1 { set { SetStaticValue(NativeFieldInfoPtr_combo1, value); } }

                public static AnimationParameter combo2 { set { SetStaticValue(NativeFieldInfoPtr_combo2, value); } }

                public static AnimationParameter comboAttack { set { SetStaticValue(NativeFieldInfoPtr_comboAttack, value); } }

                public static AnimationParameter counter { set { SetStaticValue(NativeFieldInfoPtr_counter, value); } }

                public static AnimationParameter cower { set { SetStaticValue(NativeFieldInfoPtr_cower, value); } }

                public static AnimationParameter crouching { set { SetStaticValue(NativeFieldInfoPtr_crouching, value); } }

                public static AnimationParameter cutscene { set { SetStaticValue(NativeFieldInfoPtr_cutscene, value); } }

                public static AnimationParameter dancing { set { SetStaticValue(NativeFieldInfoPtr_dancing, value); } }

                /// <summary>
                /// Writes only through NativeFieldInfoPtr_dead, never through the Dead handle, even
                /// though the two names differ only by letter case.
                /// </summary>
                public static AnimationParameter dead { set { SetStaticValue(NativeFieldInfoPtr_dead, value); } }

                /// <summary>
                /// Like dead, this targets only its own lowercase field and never the Death field.
                /// </summary>
                public static AnimationParameter death { set { SetStaticValue(NativeFieldInfoPtr_death, value); } }

                public static AnimationParameter digging { set { SetStaticValue(NativeFieldInfoPtr_digging, value); } }

                public static AnimationParameter dodging { set { SetStaticValue(NativeFieldInfoPtr_dodging, value); } }

                public static AnimationParameter dragged { set { SetStaticValue(NativeFieldInfoPtr_dragged, value); } }

                public static AnimationParameter dragging { set { SetStaticValue(NativeFieldInfoPtr_dragging, value); } }

                public static AnimationParameter drinking { set { SetStaticValue(NativeFieldInfoPtr_drinking, value); } }

                /// <summary>
                /// The last setter follows the same rule as every other one: a null value fails in
                /// the helper before any native write happens, so a failed assignment leaves the
                /// old field value in place.
                /// </summary>
                public static AnimationParameter drop { set { SetStaticValue(NativeFieldInfoPtr_drop, value); } }
            }
        }
    }
