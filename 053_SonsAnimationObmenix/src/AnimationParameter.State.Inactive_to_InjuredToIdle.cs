/*
 * Writes values of the AnimationParameter value type into static fields of the native runtime
 * class behind State, from managed code. Every property here is set-only and follows the same
 * three steps. First the managed wrapper becomes a pointer to its boxed native object. Then the
 * box is opened to reach the raw struct data. Last, that data is written into the static field
 * named by the matching NativeFieldInfoPtr_ handle. No managed state is kept, so each write lands
 * in native static storage and is seen by any later reader of that field. Every handle must
 * already refer to its field before its setter runs.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// The unsafe modifier is needed because the unboxed data address is passed on as a
            /// void pointer; without it the cast in the setter would not compile.
            /// </summary>
            public static unsafe AnimationParameter Inactive
            {
                // Only a setter exists, so Inactive can be assigned but not read through this
                // property; there is no managed cached copy to keep in sync.
                set
                {
                    // Order matters here. Il2CppObjectBaseToPtrNotNull turns the wrapper into its
                    // native object pointer and refuses a null wrapper, so nothing is written from
                    // a null value. il2cpp_object_unbox then steps past the box header to the
                    // struct's own data, and only that data address goes to
                    // il2cpp_field_static_set_value. Passing the boxed object pointer itself would
                    // write header bytes into the field instead of the parameter data.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inactive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Same path as Inactive but aimed at NativeFieldInfoPtr_Intro; each property owns its
            /// own handle, so setting one field never touches another.
            /// </summary>
            public static unsafe AnimationParameter Intro
            {
                set
                {
                    // Because the field is static, this one write changes the Intro value for
                    // every reader of State, not for a single instance.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Intro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Spelled with a lower-case "to", unlike the IdleTo members below; C# is
            /// case-sensitive, so callers must use this exact spelling.
            /// </summary>
            public static unsafe AnimationParameter IdletoStepCurious
            {
                set
                {
                    // Writes through NativeFieldInfoPtr_IdletoStepCurious, the handle matching
                    // this exact spelling.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdletoStepCurious, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Assigning twice is allowed; the second write simply replaces the first in native
            /// storage, since the setter keeps no history.
            /// </summary>
            public static unsafe AnimationParameter IdleToTaserStickBlock
            {
                set
                {
                    // The unboxed data is read at the moment of the call, so the field holds the
                    // value the wrapper carried when this line ran.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToTaserStickBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Follows the shared path; a null wrapper stops at the pointer conversion and the
            /// native field stays as it was.
            /// </summary>
            public static unsafe AnimationParameter IdleToTaserStickJabIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToTaserStickJabIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Static, process-wide storage: when several callers set IdleToTreeCut, the last write
            /// wins.
            /// </summary>
            public static unsafe AnimationParameter IdleToTreeCut
            {
                set
                {
                    // Targets only the field behind NativeFieldInfoPtr_IdleToTreeCut.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToTreeCut, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Same three-step write as Inactive, keyed by NativeFieldInfoPtr_IdleToTrot.
            /// </summary>
            public static unsafe AnimationParameter IdleToTrot
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToTrot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// IdleToWalk is the first of a long run of walk-related setters; all share the
            /// identical write path and differ only in the field handle used.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalk
            {
                set
                {
                    // Writing here does not affect IdleToWalk180 or any other variant, since each
                    // goes through its own handle.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalk, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Distinct from IdleToWalk; this setter writes the field referenced by
            /// NativeFieldInfoPtr_IdleToWalk180.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalk180
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalk180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Another separate static field; names that share a prefix still map to independent
            /// native fields.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalk180Slow
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalk180Slow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Assigning IdleToWalkAggressive leaves its 180, Female, Left and Right variants
            /// untouched; each must be set on its own if all are to change.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkAggressive
            {
                set
                {
                    // The wrapper must carry a boxed AnimationParameter for the unboxed data to
                    // match what the field expects.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkAggressive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkAggressive180
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkAggressive180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Female and non-female variants are separate fields, so setting one does not mirror
            /// into the other.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkAggressive180Female
            {
                set
                {
                    // Same write path as the rest; keyed by
                    // NativeFieldInfoPtr_IdleToWalkAggressive180Female.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkAggressive180Female, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkAggressiveFemale
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkAggressiveFemale, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Left and Right variants below are independent fields, each written only through its
            /// own property.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkAggressiveLeft
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkAggressiveLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkAggressiveLeftFemale
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkAggressiveLeftFemale, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes the field behind NativeFieldInfoPtr_IdleToWalkAggressiveRight with the
            /// unboxed parameter data.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkAggressiveRight
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkAggressiveRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkAggressiveRightFemale
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkAggressiveRightFemale, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// IdleToWalkBack and IdleToWalkBackward are two separate properties with two separate
            /// handles; assigning one leaves the other as it was.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkBack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Keyed by NativeFieldInfoPtr_IdleToWalkBackward, not the IdleToWalkBack handle above.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkBackward
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkBackward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Same path; a null value stops before any native write.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkBackwardFast
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkBackwardFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Independent of IdleToWalk180 and IdleToWalkSlow180; each 180 variant has its own
            /// field.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkFast180
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkFast180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Fast Left and Fast Right are written separately; keep them in step by assigning both
            /// if needed.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkFastLeft
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkFastLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkFastRight
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkFastRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes through NativeFieldInfoPtr_IdleToWalkForward using the shared unbox-then-set
            /// sequence.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkForward
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Separate from IdleToWalkAggressive above; the word order differs and so does the
            /// target field.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkForwardAggressive
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkForwardAggressive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkForwardFast
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkForwardFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Same three-step write, keyed by NativeFieldInfoPtr_IdleToWalkForwardSlow.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkForwardSlow
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkForwardSlow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The Left, LeftSlow, Right and RightSlow setters below each touch only their own
            /// field.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkLeft
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkLeftSlow
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkLeftSlow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes the field behind NativeFieldInfoPtr_IdleToWalkPassive; no other state is
            /// changed.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkPassive
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkPassive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkRight
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkRightSlow
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkRightSlow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Note the word order Slow180 here versus Walk180Slow earlier; the two are separate
            /// properties with separate handles.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkSlow180
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkSlow180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SlowLeft and LeftSlow are also distinct members; callers must pick the exact name
            /// whose field they mean to set.
            /// </summary>
            public static unsafe AnimationParameter IdleToWalkSlowLeft
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkSlowLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleToWalkSlowRight
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToWalkSlowRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Unlike IdletoStepCurious, this member uses an upper-case "To"; it writes its own
            /// field through NativeFieldInfoPtr_IdleToStepCuriousBack.
            /// </summary>
            public static unsafe AnimationParameter IdleToStepCuriousBack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToStepCuriousBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Follows the shared path; the write is immediate and not deferred.
            /// </summary>
            public static unsafe AnimationParameter IdleToStrafe
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToStrafe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// IdleVillageA, B and C are three independent static fields, each set only through its
            /// own property.
            /// </summary>
            public static unsafe AnimationParameter IdleVillageA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleVillageA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleVillageB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleVillageB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleVillageC
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleVillageC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// IdleWaterA and IdleWaterB are likewise separate; setting one leaves the other
            /// unchanged.
            /// </summary>
            public static unsafe AnimationParameter IdleWaterA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleWaterA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter IdleWaterB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleWaterB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Keyed by NativeFieldInfoPtr_IgniteSelf; same null rejection and unboxing as every
            /// other setter here.
            /// </summary>
            public static unsafe AnimationParameter IgniteSelf
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IgniteSelf, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The short name In is a static property of State, so it is reached as State.In.
            /// </summary>
            public static unsafe AnimationParameter In
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_In, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Separate from In; writes through NativeFieldInfoPtr_In_Loop.
            /// </summary>
            public static unsafe AnimationParameter In_Loop
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_In_Loop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Injured starts a group of Injured-prefixed setters; each writes only the field named
            /// by its own handle.
            /// </summary>
            public static unsafe AnimationParameter Injured
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Injured, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The InjuredDeath, InjuredDeathLeft and InjuredDeathRight fields are independent and
            /// must be assigned one by one.
            /// </summary>
            public static unsafe AnimationParameter InjuredDeath
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter InjuredDeathLeft
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredDeathLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter InjuredDeathRight
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredDeathRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Same write path, keyed by NativeFieldInfoPtr_InjuredLoop.
            /// </summary>
            public static unsafe AnimationParameter InjuredLoop
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter InjuredOnBackDying
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredOnBackDying, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter InjuredOnBackStandup
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredOnBackStandup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// InjuredOnBackStandup_1 has its own handle, separate from InjuredOnBackStandup above,
            /// so the two fields can hold different values.
            /// </summary>
            public static unsafe AnimationParameter InjuredOnBackStandup_1
            {
                set
                {
                    // Writes only through NativeFieldInfoPtr_InjuredOnBackStandup_1.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredOnBackStandup_1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// InjuredOnStomach and InjuredOnStomachStandup are separate fields set through
            /// separate properties.
            /// </summary>
            public static unsafe AnimationParameter InjuredOnStomach
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredOnStomach, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter InjuredOnStomachStandup
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredOnStomachStandup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Follows the same unbox-then-set sequence; a null value leaves the native field
            /// unchanged.
            /// </summary>
            public static unsafe AnimationParameter InjuredSitDeath
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredSitDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Last setter in this group. As with every property here, the assignment goes straight
            /// to native static storage and is visible to all readers of State.
            /// </summary>
            public static unsafe AnimationParameter InjuredToIdle
            {
                set
                {
                    // Keyed by NativeFieldInfoPtr_InjuredToIdle; that handle must refer to a
                    // static field of type AnimationParameter for the unboxed data to fit.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
