/*
 * Writes native animation-parameter values into static fields of the Il2Cpp runtime, and holds the
 * native field handles for the Float group. Each Int setter turns the managed AnimationParameter
 * wrapper into its native object pointer, unboxes it to reach the raw struct data, and passes that
 * address with a field handle to il2cpp_field_static_set_value, which copies the data into the
 * runtime's static storage. The Float handles are opaque nint values, each naming one static
 * field. Code that uses them must pass them to the same field APIs rather than read them as
 * numbers. No value is cached on the managed side, so each write goes straight to native memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class Parameter : Il2CppSystem.Object
    {
        public abstract partial class Int : Il2CppSystem.Object
        {
            /// <summary>
            /// The setter only writes; it never reads the current native value first. Assigning it
            /// replaces whatever the runtime held in positiveReactionType.
            /// </summary>
            public static unsafe AnimationParameter positiveReactionType
            {
                set
                {
                    // The steps run from the inside out. First the wrapper is turned into its
                    // native object pointer, then the pointer is moved past the object header to
                    // the struct data, and then the runtime copies that data into the static slot
                    // that the handle names. The (nint) cast only changes the pointer's type so it
                    // can be passed as void*.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_positiveReactionType, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// randInt1 follows the same unbox-and-copy path as every other setter in Int. Only the
            /// field handle differs.
            /// </summary>
            public static unsafe AnimationParameter randInt1
            {
                set
                {
                    // If value is null, Il2CppObjectBaseToPtrNotNull throws before anything is
                    // unboxed or written, so the native field keeps its previous contents.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_randInt1, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// reloadType and reloadTypeInt are separate native fields with separate handles.
            /// Setting one leaves the other unchanged.
            /// </summary>
            public static unsafe AnimationParameter reloadType
            {
                set
                {
                    // The runtime takes the size of the copy from the native field's type, not
                    // from the managed wrapper. For that reason value must wrap a real
                    // AnimationParameter struct.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reloadType, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// This setter writes only the field named by NativeFieldInfoPtr_reloadTypeInt, even
            /// though its name is close to reloadType's.
            /// </summary>
            public static unsafe AnimationParameter reloadTypeInt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reloadTypeInt, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Like every setter here, stepMoveType has no return value and no error code. A failed
            /// conversion surfaces only as an exception from the interop helpers.
            /// </summary>
            public static unsafe AnimationParameter stepMoveType
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stepMoveType, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The handle must already identify the tauntType static field of the native class. The
            /// setter does no lookup of its own.
            /// </summary>
            public static unsafe AnimationParameter tauntType
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tauntType, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// treeChopType uses its own handle. If the wrong handle were placed in this call, the
            /// write would silently land in another static field.
            /// </summary>
            public static unsafe AnimationParameter treeChopType
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_treeChopType, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// turnLegInt is the last setter in Int and works exactly like the others.
            /// </summary>
            public static unsafe AnimationParameter turnLegInt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_turnLegInt, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        public abstract partial class Float : Il2CppSystem.Object
        {
            /// <summary>
            /// Each NativeFieldInfoPtr_ field is a native field handle, the same kind that the Int
            /// setters pass to il2cpp_field_static_set_value. It is private, so only code inside
            /// Float can use it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Aim_Back;

            private static readonly nint NativeFieldInfoPtr_Aim_Down;

            private static readonly nint NativeFieldInfoPtr_Aim_Forward;

            private static readonly nint NativeFieldInfoPtr_Aim_Left;

            private static readonly nint NativeFieldInfoPtr_Aim_Right;

            private static readonly nint NativeFieldInfoPtr_Aim_Up;

            private static readonly nint NativeFieldInfoPtr_AimHorizontal;

            private static readonly nint NativeFieldInfoPtr_AimVertical;

            private static readonly nint NativeFieldInfoPtr_Angry;

            private static readonly nint NativeFieldInfoPtr_AngularSpeed;

            private static readonly nint NativeFieldInfoPtr_BaseIdleSpeedMultiplier;

            private static readonly nint NativeFieldInfoPtr_Blend;

            private static readonly nint NativeFieldInfoPtr_CameraShakeBlendFactor;

            private static readonly nint NativeFieldInfoPtr_CameraShakeFrequencyFactor;

            /// <summary>
            /// ClimbSpeed and the climbSpeed handle further down differ only in case. C# treats
            /// them as distinct identifiers, so they refer to two separate native fields and must
            /// not be merged.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ClimbSpeed;

            private static readonly nint NativeFieldInfoPtr_CutPillarBlend;

            private static readonly nint NativeFieldInfoPtr_Direction;

            private static readonly nint NativeFieldInfoPtr_DirectionX;

            private static readonly nint NativeFieldInfoPtr_DirectionZ;

            private static readonly nint NativeFieldInfoPtr_DropDistance;

            private static readonly nint NativeFieldInfoPtr_FaceMaskFloat;

            /// <summary>
            /// The leading underscore in _Float is part of the native field's name. Keep it as
            /// written so the handle still matches that field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Float;

            private static readonly nint NativeFieldInfoPtr_Forward;

            private static readonly nint NativeFieldInfoPtr_GliderLean;

            private static readonly nint NativeFieldInfoPtr_Gravity;

            private static readonly nint NativeFieldInfoPtr_HitWeight;

            private static readonly nint NativeFieldInfoPtr_HoldItemIdle;

            private static readonly nint NativeFieldInfoPtr_IdleBlend;

            private static readonly nint NativeFieldInfoPtr_IdleFloat;

            private static readonly nint NativeFieldInfoPtr_Jump;

            private static readonly nint NativeFieldInfoPtr_JumpLeg;

            private static readonly nint NativeFieldInfoPtr_LogSledTilt;

            private static readonly nint NativeFieldInfoPtr_LogSledTwist;

            private static readonly nint NativeFieldInfoPtr_MotionAbsorbWeight;

            private static readonly nint NativeFieldInfoPtr_New_Float;

            private static readonly nint NativeFieldInfoPtr_NormalizedSpeed;

            private static readonly nint NativeFieldInfoPtr_PassengerGolfCartIndex;

            private static readonly nint NativeFieldInfoPtr_PitchDirection;

            /// <summary>
            /// PlayerAngle and the later playerAngle are separate handles. Choosing the wrong one
            /// reads or writes a different native field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_PlayerAngle;

            private static readonly nint NativeFieldInfoPtr_RecipeProgress;

            private static readonly nint NativeFieldInfoPtr_RideLeanForwardBack;

            private static readonly nint NativeFieldInfoPtr_RideLeanRightLeft;

            private static readonly nint NativeFieldInfoPtr_RidingTorsoTwist;

            private static readonly nint NativeFieldInfoPtr_Right;

            private static readonly nint NativeFieldInfoPtr_RightHandHeldItemIdFloat;

            private static readonly nint NativeFieldInfoPtr_ScaredIdle;

            private static readonly nint NativeFieldInfoPtr_Speed;

            private static readonly nint NativeFieldInfoPtr_SyncNormalizedTime;

            private static readonly nint NativeFieldInfoPtr_TargetDir;

            private static readonly nint NativeFieldInfoPtr_TargetDistance;

            private static readonly nint NativeFieldInfoPtr_TargetDistanceXZ;

            private static readonly nint NativeFieldInfoPtr_TempAimFloat;

            private static readonly nint NativeFieldInfoPtr_Tree0;

            private static readonly nint NativeFieldInfoPtr_Tree1;

            private static readonly nint NativeFieldInfoPtr_Tree2;

            private static readonly nint NativeFieldInfoPtr_Turn;

            private static readonly nint NativeFieldInfoPtr_TwoArmBlock;

            private static readonly nint NativeFieldInfoPtr_VRBlend;

            /// <summary>
            /// X and Z each name their own field. A vector-like pair still needs two handles,
            /// because each field is reached on its own.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_X;

            private static readonly nint NativeFieldInfoPtr_Z;

            private static readonly nint NativeFieldInfoPtr_aimAtTarget;

            private static readonly nint NativeFieldInfoPtr_artifactWobble;

            private static readonly nint NativeFieldInfoPtr_axeBlend1;

            private static readonly nint NativeFieldInfoPtr_bowSpeed;

            private static readonly nint NativeFieldInfoPtr_breatheFloat;

            private static readonly nint NativeFieldInfoPtr_carryItemLength;

            private static readonly nint NativeFieldInfoPtr_carryItemThickness;

            private static readonly nint NativeFieldInfoPtr_chainSpeed;

            private static readonly nint NativeFieldInfoPtr_clientBlend;

            private static readonly nint NativeFieldInfoPtr_climbSpeed;

            private static readonly nint NativeFieldInfoPtr_coldFloat;

            private static readonly nint NativeFieldInfoPtr_connectFloat;

            private static readonly nint NativeFieldInfoPtr_crouch;

            private static readonly nint NativeFieldInfoPtr_diggingBlendX;

            private static readonly nint NativeFieldInfoPtr_diggingBlendY;

            private static readonly nint NativeFieldInfoPtr_fuel;

            private static readonly nint NativeFieldInfoPtr_groundHeight;

            private static readonly nint NativeFieldInfoPtr_hSpeed;

            private static readonly nint NativeFieldInfoPtr_inWaterBlend;

            private static readonly nint NativeFieldInfoPtr_keypadFloat;

            private static readonly nint NativeFieldInfoPtr_leftHand;

            private static readonly nint NativeFieldInfoPtr_levelingHeightNorm;

            private static readonly nint NativeFieldInfoPtr_logSlideSpeed;

            private static readonly nint NativeFieldInfoPtr_lookDownBlend;

            private static readonly nint NativeFieldInfoPtr_normCamX;

            private static readonly nint NativeFieldInfoPtr_normCamY;

            private static readonly nint NativeFieldInfoPtr_overallSpeed;

            private static readonly nint NativeFieldInfoPtr_pedIdleBlend;

            private static readonly nint NativeFieldInfoPtr_pillarLength;

            private static readonly nint NativeFieldInfoPtr_playerAngle;

            private static readonly nint NativeFieldInfoPtr_pullCraneSpeed;

            private static readonly nint NativeFieldInfoPtr_shellBlend;

            private static readonly nint NativeFieldInfoPtr_singleArmBlock;

            private static readonly nint NativeFieldInfoPtr_skinDamage1;

            private static readonly nint NativeFieldInfoPtr_skinDamage2;

            private static readonly nint NativeFieldInfoPtr_skinDamage3;

            private static readonly nint NativeFieldInfoPtr_skinDamage4;

            private static readonly nint NativeFieldInfoPtr_spineBlendX;

            private static readonly nint NativeFieldInfoPtr_spineClampFloat;

            private static readonly nint NativeFieldInfoPtr_terrainAngle;

            private static readonly nint NativeFieldInfoPtr_terrainSlope;

            private static readonly nint NativeFieldInfoPtr_tiredFloat;

            private static readonly nint NativeFieldInfoPtr_treeHeightBlend;

            private static readonly nint NativeFieldInfoPtr_vSpeed;

            private static readonly nint NativeFieldInfoPtr_waterHeight;

            private static readonly nint NativeFieldInfoPtr_weaponClipBlend;

            /// <summary>
            /// weaponHit ends the list of Float handles. A new native field needs a new handle
            /// declared here in the same way.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_weaponHit;
        }
    }
}
