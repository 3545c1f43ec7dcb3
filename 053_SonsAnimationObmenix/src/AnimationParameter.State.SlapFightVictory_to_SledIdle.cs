/*
 * Provides write-only static properties on the nested State class that place AnimationParameter
 * values into static fields of the IL2CPP runtime. Each setter takes the managed wrapper and gets
 * its native object pointer. It unboxes that pointer to the address of the struct data and passes
 * the address, along with a field-info handle, to il2cpp_field_static_set_value. There is one
 * NativeFieldInfoPtr_ handle per property, and that handle alone decides which native field
 * receives the data. The properties share no managed state and need no call order; the only shared
 * state is the native static storage they write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

#pragma warning disable CS0067

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// Has no getter, so it can only be assigned. The name is matched to
            /// NativeFieldInfoPtr_SlapFightVictory, and that handle is what actually picks the
            /// native field.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlapFightVictory
            {
                set
                {
                    // The conversion runs from the inside out. The wrapper becomes an object
                    // pointer, unboxing turns that into the address of the struct data behind the
                    // object header, and that address is the source for the write. The cast
                    // through nint only changes the pointer type so it can be passed as void*.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlapFightVictory, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The target is static, so one assignment changes the value seen by every reader of
            /// this native field, not one instance of State.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlapFightKnockoutGetUp
            {
                set
                {
                    // Il2CppObjectBaseToPtrNotNull raises an exception for a null wrapper.
                    // Assigning null therefore fails here, before anything is written to the
                    // native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlapFightKnockoutGetUp, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Only the field-info handle tells this setter apart from its neighbours. A new member
            /// built from a copy must change both the property name and the handle.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlapFightKnockout
            {
                set
                {
                    // Unboxing only makes sense for a boxed value type. The declared
                    // AnimationParameter type, whose wrapper derives from Il2CppSystem.ValueType,
                    // ensures that at compile time.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlapFightKnockout, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SlapFightA and SlapFightB write two separate fields. If their handles were swapped,
            /// the values would cross with no error at runtime.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlapFightA
            {
                set
                {
                    // Nothing is returned and no managed copy is stored. After the call, the
                    // native static field is the only place this setter leaves the value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlapFightA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Same steps as SlapFightA. Only the handle, NativeFieldInfoPtr_SlapFightB, changes
            /// the destination.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlapFightB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlapFightB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SleepToIdleB and SleepToIdle are independent fields. Setting one does not affect the
            /// other, even though the names overlap.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepToIdleB
            {
                set
                {
                    // The write happens synchronously inside the setter. Code that reads the
                    // native field after this assignment returns sees the new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepToIdleB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The pointer from il2cpp_object_unbox is used right away, in the same expression. It
            /// is never stored, so it does not outlive the wrapper that supplied it.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The standing-up group has four members: the Outro here, plus SleepStandingUp and
            /// SleepStandingUpIntro. Each writes its own field through its own handle.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepStandingUpOutro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepStandingUpOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Reading from a member with no get accessor is a compile-time error. Callers can only
            /// assign SleepStandingUp here.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepStandingUp
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepStandingUp, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The unsafe modifier on the property is needed because the setter casts to void* for
            /// the native call.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepStandingUpIntro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepStandingUpIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The crouched-sleep members come in three variants, A, B and C. Each variant has a
            /// base, an Intro and an Outro, which makes nine separate static fields written through
            /// nine handles.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedC
            {
                set
                {
                    // The boxed object is resolved again on each assignment. Assigning the same
                    // wrapper twice performs two full conversions and two writes.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedC, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writing SleepCrouchedCOutro has no effect on SleepCrouchedC or SleepCrouchedCIntro;
            /// each has its own destination handle.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedCOutro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedCOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Like every setter here, this one does no validation beyond the null check inside
            /// Il2CppObjectBaseToPtrNotNull. Any non-null AnimationParameter is written as is.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedCIntro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedCIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// B variant of crouched sleep. Its handle is NativeFieldInfoPtr_SleepCrouchedB.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedBOutro
            {
                set
                {
                    // The nint cast is needed because il2cpp_object_unbox returns an IntPtr. That
                    // must be turned into a raw pointer before the native setter can take it as
                    // void*.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedBOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedBIntro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedBIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// A variant of crouched sleep. The pattern and the failure on a null value are the
            /// same as for B and C.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedAOutro
            {
                set
                {
                    // The expression nests three calls. Il2CppObjectBaseToPtrNotNull must succeed
                    // before unboxing can run, and unboxing must run before the field write.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedAOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepCrouchedAIntro
            {
                set
                {
                    // The handle NativeFieldInfoPtr_SleepCrouchedAIntro must refer to a static
                    // field, because il2cpp_field_static_set_value writes static storage and not
                    // an instance slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepCrouchedAIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Sleep and SleepB below are separate fields. The bare name does not refer to a group
            /// or a default for the B form.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter Sleep
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sleep, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Writes the B form of Sleep through its own handle.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SleepB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SleepB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SlideLogIdle starts the sliding group. The members from here to SlideDownIntro
            /// follow the same single-statement setter.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlideLogIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideLogIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlideIn
            {
                set
                {
                    // Because the struct data is written, the native field takes the
                    // AnimationParameter contents, not a reference to the managed wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideIn, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The slope slide has Intro, Loop and Outro fields, kept apart from the plain
            /// SlideDown Intro, Loop and Outro below. That makes six distinct destinations.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlideDownSlopeOutro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideDownSlopeOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlideDownSlopeLoop
            {
                set
                {
                    // The loop and the outro are separate fields, so setting SlideDownSlopeLoop
                    // leaves SlideDownSlopeOutro unchanged.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideDownSlopeLoop, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlideDownSlopeIntro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideDownSlopeIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Plain slide-down Outro. Its handle is NativeFieldInfoPtr_SlideDownOutro, not the
            /// slope version.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlideDownOutro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideDownOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlideDownLoop
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideDownLoop, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Final member of the sliding group. Like the rest, it writes exactly one static field
            /// per assignment.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SlideDownIntro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideDownIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ShovelDigInLine and ShotgunUnequip are stand-alone entries. The same setter pattern
            /// applies with their own handles.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter ShovelDigInLine
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShovelDigInLine, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter ShotgunUnequip
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShotgunUnequip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The sitting members A to D, together with the chair, ground, water and rub-toes
            /// forms, each write their own field. None of them writes through another's handle.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitB
            {
                set
                {
                    // An exception from the null check stops the statement before
                    // il2cpp_field_static_set_value runs, so a failed assignment leaves the
                    // previous native value in place.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitC
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitC, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SitChair, SitChairIdle and SitChairToIdle are three separate static fields. They are
            /// assigned independently and in any order.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitChair
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitChair, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitChairIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitChairIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitChairToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitChairToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SitD completes the lettered sit variants that start with SitA. Its setter is
            /// unchanged apart from the handle.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitD
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitD, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The water members SitDownInWaterIdle and SitDownInWaterStart write two distinct
            /// fields through two distinct handles.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitDownInWaterIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitDownInWaterIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitDownInWaterStart
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitDownInWaterStart, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SitOnGround and SitOnGroundIdle differ only in their handles. Each assignment
            /// touches just its own field.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitOnGround
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitOnGround, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitOnGroundIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitOnGroundIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitOnLand
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitOnLand, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SitRubToes and SitRubToesToIdle are written independently. Setting the transition
            /// leaves the base field as it was.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitRubToes
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitRubToes, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitRubToesToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitRubToesToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The SitToIdle family has A to D plain forms and A to D alerted forms. That gives
            /// eight fields, each reached through its matching handle.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitToIdleA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitToIdleA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Alerted A variant. Its handle name repeats the property name exactly, and this
            /// pairing holds for every member in the class.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitToIdleAlertedA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitToIdleAlertedA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitToIdleAlertedB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitToIdleAlertedB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitToIdleAlertedC
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitToIdleAlertedC, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Alerted D variant. Nothing links it to SitToIdleD beyond the shared name prefix.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitToIdleAlertedD
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitToIdleAlertedD, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitToIdleB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitToIdleB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitToIdleC
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitToIdleC, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Plain D variant of the SitToIdle family.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SitToIdleD
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SitToIdleD, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// SkullIdle and SkullCraftCraftedClub are separate entries with the same write-only
            /// behaviour.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SkullIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkullIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SkullCraftCraftedClub
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkullCraftCraftedClub, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The sled members SledIdleBase, SledEquip, SledUnequip and SledIdle end the class.
            /// Each has its own destination field.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SledIdleBase
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SledIdleBase, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SledEquip
            {
                set
                {
                    // SledEquip and SledUnequip write different fields. Assigning one does not
                    // reset or mirror the other.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SledEquip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe Sons.Animation.Obmenix.AnimationParameter SledUnequip
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SledUnequip, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Last property. Like every setter above, it has one statement, and the field-info
            /// handle alone selects which native field receives the value.
            /// </summary>
            public static unsafe Sons.Animation.Obmenix.AnimationParameter SledIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SledIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
