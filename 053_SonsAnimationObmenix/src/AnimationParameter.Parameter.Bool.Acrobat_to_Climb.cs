/*
 * Lets managed code overwrite native static fields of the nested Bool class, each holding an
 * AnimationParameter struct, by passing in an Il2CppInterop wrapper. Each of the 57 static
 * properties here runs in alphabetical order from Acrobat to Climb and has only a setter. Each
 * setter takes the native pointer of the wrapper it receives, unboxes it to reach the raw struct
 * data, and hands that address to the IL2CPP runtime's static-field write along with the setter's
 * own field-info handle. The setters keep no managed state apart from those per-field handles,
 * need no call order among themselves, and read nothing back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class Parameter : Il2CppSystem.Object
    {
        public abstract partial class Bool : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given address. The address goes straight to
            /// the Il2CppSystem.Object base with no check here. Because Bool is abstract, only a
            /// derived class can call this constructor.
            /// </summary>
            public Bool(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Write-only: there is no get accessor, so code that reads Bool.Acrobat does not
            /// compile. Assigning it changes the native static field, not any managed copy.
            /// </summary>
            public static unsafe AnimationParameter Acrobat
            {
                set
                {
                    // The order matters. Il2CppObjectBaseToPtrNotNull gives the address of the
                    // boxed native object. il2cpp_object_unbox then skips that object's header to
                    // reach the struct payload, and the payload address is what a static write
                    // into a value-type field expects. With a 64-bit IL2CPP header of two
                    // pointers, a box at address A yields payload A + 16. Passing A itself would
                    // write header bytes into the field.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Acrobat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// This is the same three-step write as Acrobat, aimed at another field through
            /// NativeFieldInfoPtr_AcrobatCombo. The handle named in a setter alone decides which
            /// native field changes, so each handle must match its property.
            /// </summary>
            public static unsafe AnimationParameter AcrobatCombo
            {
                set
                {
                    // The wrapper passed in must still refer to a native box. This setter reads
                    // the struct data through that box's address at the moment of assignment.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AcrobatCombo, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter AimHeldItem
            {
                set
                {
                    // The runtime call runs inside the setter. Once AimHeldItem = x returns, the
                    // native field already holds x's struct data, and no flush or second call is
                    // needed.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AimHeldItem, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// No managed field backs AimWeaponB. The only state this setter touches is the native
            /// static storage located through NativeFieldInfoPtr_AimWeaponB.
            /// </summary>
            public static unsafe AnimationParameter AimWeaponB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AimWeaponB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Alerted
            {
                set
                {
                    // The property and parameter types are both AnimationParameter, so only a
                    // value of that struct's wrapper type can be assigned here. The unbox step
                    // therefore always reads an AnimationParameter payload.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Alerted, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter AllowLowerBodyEquipClothingAnimations
            {
                set
                {
                    // The void* cast is needed because il2cpp_object_unbox returns an IntPtr,
                    // while il2cpp_field_static_set_value takes an untyped pointer to the source
                    // bytes. Needing that pointer is why every property here is declared unsafe.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AllowLowerBodyEquipClothingAnimations, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter AllowUpperBodyEquipClothingAnimations
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AllowUpperBodyEquipClothingAnimations, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Angry
            {
                set
                {
                    // Each call goes straight to the IL2CPP runtime, and this setter has no lock
                    // or thread check. Callers therefore choose the thread on which these fields
                    // are written.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Angry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter AngryFace
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AngryFace, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ArtifactMoveAwayStage01
            {
                set
                {
                    // ArtifactMoveAwayStage01 and ArtifactMoveAwayStage02 use separate field
                    // handles. Setting one leaves the other's native value unchanged.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ArtifactMoveAwayStage01, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ArtifactMoveAwayStage02
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ArtifactMoveAwayStage02, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ArtifactMoveAwayStageEnded
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ArtifactMoveAwayStageEnded, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ArtifactMoveAwayStageInteraction
            {
                set
                {
                    // The whole AnimationParameter payload at the unboxed address is given to the
                    // runtime. Assigning this property replaces the entire struct stored in the
                    // field, not just one member of it.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ArtifactMoveAwayStageInteraction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ArtifactPrimaryAction
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ArtifactPrimaryAction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ArtifactSecondaryAction
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ArtifactSecondaryAction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Attack
            {
                set
                {
                    // Assigning the same wrapper twice writes the same payload twice. Nothing here
                    // compares the new value with the current one or skips a repeated write.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Attack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter AttackFromTree
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AttackFromTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter AttackImpact
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AttackImpact, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter AttackWall
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AttackWall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter AxeAttack
            {
                set
                {
                    // Only the wrapper's native pointer is used. Any managed-only state the
                    // AnimationParameter wrapper object might carry never reaches the field.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_AxeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BackAway
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BackAway, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BackAwayScared
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BackAwayScared, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BadGuyEscapeStart
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BadGuyEscapeStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BadGuyIntro
            {
                set
                {
                    // The conversion, the unbox and the write happen in one expression. No
                    // intermediate pointer outlives this statement, and none is stored for later
                    // use.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BadGuyIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BashBody
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BashBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Beckon
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Beckon, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BellyFlopAttack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BellyFlopAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Blink
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Blink, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Block
            {
                set
                {
                    // Block, BlockHit and BlockRange are three distinct properties with three
                    // distinct handles. Similar names give no shared storage, so writing one never
                    // changes the other two.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Block, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BlockHit
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BlockHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BlockRange
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BlockRange, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BlowUp
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BlowUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// C# forbids a member named Bool inside the class Bool. This member is therefore
            /// _Bool, but it still sorts among the B entries as though the underscore were absent.
            /// </summary>
            public static unsafe AnimationParameter _Bool
            {
                set
                {
                    // The handle for this member is NativeFieldInfoPtr__Bool, with a double
                    // underscore. If the property is renamed, the handle must still point at the
                    // same native field.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr__Bool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BossMutantIntroStart
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BossMutantIntroStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter BuildFire
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_BuildFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Burning
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Burning, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CancelAction
            {
                set
                {
                    // Setters cannot report failure through a return value. Any problem in the
                    // runtime call surfaces from the assignment expression itself, not from a
                    // status the caller could check.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_CancelAction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CancelReload
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_CancelReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Captured
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Captured, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CaseIsOpen
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_CaseIsOpen, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CatchBreath
            {
                set
                {
                    // Like every property here, CatchBreath works on the class's static field, not
                    // on a Bool instance. Assigning it through any derived object changes the one
                    // native value shared by all.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_CatchBreath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CatchFish
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_CatchFish, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ChargeAttack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ChargeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CheckBody
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_CheckBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ChopperCreditsStart
            {
                set
                {
                    // The Chopper-prefixed properties from here to ChopperVirginiaLeaveStart are
                    // independent fields. Each has its own handle, and writing them in any
                    // sequence gives the same final native state as writing them in another.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ChopperCreditsStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ChopperExitStart
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ChopperExitStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ChopperGroupLeaveStart
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ChopperGroupLeaveStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ChopperLeaveVirginiaMissing
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ChopperLeaveVirginiaMissing, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ChopperPlayerLeaveStart
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ChopperPlayerLeaveStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ChopperRobbyLeaveStart
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ChopperRobbyLeaveStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ChopperVirginiaLeaveStart
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ChopperVirginiaLeaveStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CircleLeft
            {
                set
                {
                    // CircleLeft and CircleRight are separate static fields. Setting one to a
                    // value does not clear or invert the other.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_CircleLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CircleRight
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_CircleRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter Clapping
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Clapping, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClearBrush
            {
                set
                {
                    // A new property must copy this exact shape: a static setter, its own
                    // NativeFieldInfoPtr_ handle, the NotNull pointer conversion, then the unbox.
                    // Nothing in this class loops over the fields or finds them by name.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ClearBrush, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClearTarp
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_ClearTarp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Climb closes this alphabetical run, and its setter is identical in shape to
            /// Acrobat's. Only the field handle differs, so the order-of-steps and payload rules
            /// above apply here unchanged.
            /// </summary>
            public static unsafe AnimationParameter Climb
            {
                set
                {
                    // The unboxed address is read by the runtime during this call, so the payload
                    // must stay valid only for the duration of the statement. After it returns,
                    // the native field holds its own copy of the data.
                    IL2CPP.il2cpp_field_static_set_value(Parameter.Bool.NativeFieldInfoPtr_Climb, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
