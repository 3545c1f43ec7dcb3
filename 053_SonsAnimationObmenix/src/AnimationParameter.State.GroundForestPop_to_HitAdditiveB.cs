/*
 * Static, setter-only properties on the nested State class let managed code overwrite static
 * AnimationParameter fields that live in the IL2CPP runtime. Every setter takes the same three
 * steps. It turns the managed AnimationParameter wrapper into its native object pointer, then
 * unboxes that pointer to reach the raw struct data. It then passes that address, with the
 * property's own NativeFieldInfoPtr_ value, to il2cpp_field_static_set_value, which stores the
 * data in the native static field. Nothing is cached on the managed side; the shared state is the
 * runtime's static field storage. Calls need no particular order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// GroundForestPop writes the static field identified by
            /// NativeFieldInfoPtr_GroundForestPop; no get accessor is declared, so this property
            /// cannot read the field back.
            /// </summary>
            public static AnimationParameter GroundForestPop
            {
                set
                {
                    // The unsafe block is needed only because the unboxed address is cast to
                    // void*, and C# allows pointer types only in an unsafe context.
                    unsafe
                    {
                        // Evaluation runs innermost first. Il2CppObjectBaseToPtrNotNull throws
                        // NullReferenceException for a null value before any native call, so a
                        // null assignment leaves the field unchanged. Otherwise
                        // il2cpp_object_unbox steps past the object header to the struct data, and
                        // the runtime stores that data into the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundForestPop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// Grounded_Directional is paired with NativeFieldInfoPtr_Grounded_Directional; each
            /// property must pass its own pointer, because handing over another property's pointer
            /// would silently write that other field.
            /// </summary>
            public static AnimationParameter Grounded_Directional
            {
                set
                {
                    unsafe
                    {
                        // The runtime decides how many bytes to take from the unboxed address
                        // using the field's type in the field info, not anything supplied here.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Grounded_Directional, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// Grounded_Strafe applies no check to the contents of value, so whatever data the
            /// boxed struct holds is stored as is.
            /// </summary>
            public static AnimationParameter Grounded_Strafe
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Grounded_Strafe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarEquip has no lock around the native write, so this code does not order two
            /// threads that assign it at the same moment.
            /// </summary>
            public static AnimationParameter GuitarEquip
            {
                set
                {
                    unsafe
                    {
                        // The wrapper's pointer refers to a boxed object rather than bare struct
                        // data, which is why the unbox step comes before the store.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarFirstLook changes the runtime's own static storage, so any native code that
            /// reads this field afterwards sees the new value without further calls.
            /// </summary>
            public static AnimationParameter GuitarFirstLook
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarIdleToPlay is static, so it changes the one field shared across the runtime,
            /// not anything on an instance of State; State being abstract does not affect it.
            /// </summary>
            public static AnimationParameter GuitarIdleToPlay
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarIdleToPlay, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarRiffHeyYou uses the same null-check, unbox and store sequence; a thrown
            /// NullReferenceException means the native call was never reached.
            /// </summary>
            public static AnimationParameter GuitarRiffHeyYou
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarRiffHeyYou, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarRiffRandomThings writes through NativeFieldInfoPtr_GuitarRiffRandomThings;
            /// renaming the property without renaming that pointer breaks the name pairing the
            /// other members keep.
            /// </summary>
            public static AnimationParameter GuitarRiffRandomThings
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarRiffRandomThings, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarRiffTheme1 and GuitarRiffTheme2 below target separate fields through separate
            /// pointers, so setting one never changes the other.
            /// </summary>
            public static AnimationParameter GuitarRiffTheme1
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarRiffTheme1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarRiffTheme2 stores the unboxed struct data; later changes to the wrapper passed
            /// in are not routed through this setter again.
            /// </summary>
            public static AnimationParameter GuitarRiffTheme2
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarRiffTheme2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarRiffTrailer returns nothing, and il2cpp_field_static_set_value reports no
            /// status here, so a caller has no return value to check.
            /// </summary>
            public static AnimationParameter GuitarRiffTrailer
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarRiffTrailer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GuitarRiffWanky keeps the pattern in which the managed wrapper is used only to
            /// obtain the native pointer and is not stored anywhere.
            /// </summary>
            public static AnimationParameter GuitarRiffWanky
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuitarRiffWanky, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GunCaseClose writes the field named by NativeFieldInfoPtr_GunCaseClose through the
            /// same unbox-and-store path.
            /// </summary>
            public static AnimationParameter GunCaseClose
            {
                set
                {
                    unsafe
                    {
                        // Removing il2cpp_object_unbox and passing the object pointer would make
                        // the runtime copy header bytes instead of the struct data.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunCaseClose, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GunCaseClosedIdle is set-only like every property here; reading it in C# is a
            /// compile error, not a runtime one.
            /// </summary>
            public static AnimationParameter GunCaseClosedIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunCaseClosedIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GunCaseOpen and GunCaseClose use distinct field-info pointers, so assigning one
            /// leaves the other's native value unchanged.
            /// </summary>
            public static AnimationParameter GunCaseOpen
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunCaseOpen, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// GunCaseOpenIdle forwards value straight to the runtime; no copy is kept in a managed
            /// backing field.
            /// </summary>
            public static AnimationParameter GunCaseOpenIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunCaseOpenIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HallwayTimmyCutscene resolves its target only through
            /// NativeFieldInfoPtr_HallwayTimmyCutscene, so the pointer must already be valid when
            /// the setter runs.
            /// </summary>
            public static AnimationParameter HallwayTimmyCutscene
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HallwayTimmyCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// Hammer follows the same path: null check, unbox, then store into the static field.
            /// </summary>
            public static AnimationParameter Hammer
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hammer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// Happy writes a value-type field, so the struct data is stored in the field itself,
            /// not a reference to the wrapper.
            /// </summary>
            public static AnimationParameter Happy
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Happy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// Hatch has no side effects beyond the single native field write, apart from the
            /// exception on a null value.
            /// </summary>
            public static AnimationParameter Hatch
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hatch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeadDownToIdle writes the field identified by NativeFieldInfoPtr_HeadDownToIdle.
            /// </summary>
            public static AnimationParameter HeadDownToIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeadDownToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HealthMixCraftHerbMix and HealthMixPlusCraftHerbMix further down are distinct fields
            /// with distinct pointers.
            /// </summary>
            public static AnimationParameter HealthMixCraftHerbMix
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HealthMixCraftHerbMix, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HealthMixIdle stores the unboxed data of value into its static field; the store does
            /// not depend on any earlier assignment.
            /// </summary>
            public static AnimationParameter HealthMixIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HealthMixIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HealthMixPlusCraftHerbMix shares the same three-call expression, differing only in
            /// the field-info pointer passed first.
            /// </summary>
            public static AnimationParameter HealthMixPlusCraftHerbMix
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HealthMixPlusCraftHerbMix, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HealthMixPlusIdle writes through NativeFieldInfoPtr_HealthMixPlusIdle and nothing
            /// else.
            /// </summary>
            public static AnimationParameter HealthMixPlusIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HealthMixPlusIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyAxeAttackToLeftA and HeavyAxeAttackToRightA are paired by name, but each writes
            /// only its own native field.
            /// </summary>
            public static AnimationParameter HeavyAxeAttackToLeftA
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyAxeAttackToLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyAxeAttackToRightA throws on null before touching native memory, like the other
            /// setters.
            /// </summary>
            public static AnimationParameter HeavyAxeAttackToRightA
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyAxeAttackToRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyAxeBlock1 takes the byte count for the store from the field's native type, not
            /// from the managed wrapper.
            /// </summary>
            public static AnimationParameter HeavyAxeBlock1
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyAxeBlock1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyAxeBlockHit1 writes the field identified by
            /// NativeFieldInfoPtr_HeavyAxeBlockHit1.
            /// </summary>
            public static AnimationParameter HeavyAxeBlockHit1
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyAxeBlockHit1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyAxeBlockToIdle applies no validation, so whatever data the boxed struct holds
            /// is written unchanged.
            /// </summary>
            public static AnimationParameter HeavyAxeBlockToIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyAxeBlockToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyAxeBlockedLeftA writes its own field; the Right variant below uses a separate
            /// pointer.
            /// </summary>
            public static AnimationParameter HeavyAxeBlockedLeftA
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyAxeBlockedLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyAxeBlockedRightA uses the same unsafe cast to void*, the reason this block is
            /// marked unsafe.
            /// </summary>
            public static AnimationParameter HeavyAxeBlockedRightA
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyAxeBlockedRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyAxeParry stores into runtime static storage that all readers of that field
            /// share.
            /// </summary>
            public static AnimationParameter HeavyAxeParry
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyAxeParry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyBreathingToIdle writes the field named by
            /// NativeFieldInfoPtr_HeavyBreathingToIdle.
            /// </summary>
            public static AnimationParameter HeavyBreathingToIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyBreathingToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyTaserStickAttack and the Windup property below write two distinct static
            /// fields.
            /// </summary>
            public static AnimationParameter HeavyTaserStickAttack
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyTaserStickAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HeavyTaserStickAttackWindup follows the same null-check, unbox and store order.
            /// </summary>
            public static AnimationParameter HeavyTaserStickAttackWindup
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeavyTaserStickAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterAttackBehindLeft starts a run of Helicopter properties; each has its own
            /// field-info pointer and is assigned independently.
            /// </summary>
            public static AnimationParameter HelicopterAttackBehindLeft
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterAttackBehindLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterAttackBehindRight writes only the field identified by
            /// NativeFieldInfoPtr_HelicopterAttackBehindRight.
            /// </summary>
            public static AnimationParameter HelicopterAttackBehindRight
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterAttackBehindRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterAttackLeft has no getter, so writes to it cannot be checked through this
            /// class.
            /// </summary>
            public static AnimationParameter HelicopterAttackLeft
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterAttackLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterAttackRight stores the struct data, not the wrapper's object pointer,
            /// because of the unbox step.
            /// </summary>
            public static AnimationParameter HelicopterAttackRight
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterAttackRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterAttackSlamForward writes through
            /// NativeFieldInfoPtr_HelicopterAttackSlamForward.
            /// </summary>
            public static AnimationParameter HelicopterAttackSlamForward
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterAttackSlamForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterAttackSwipeLeft and HelicopterAttackSwipeRight below are separate fields
            /// written by separate calls.
            /// </summary>
            public static AnimationParameter HelicopterAttackSwipeLeft
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterAttackSwipeLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterAttackSwipeRight throws NullReferenceException on a null value before any
            /// native write.
            /// </summary>
            public static AnimationParameter HelicopterAttackSwipeRight
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterAttackSwipeRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterAttackThrowA writes its field with no locking around the native call.
            /// </summary>
            public static AnimationParameter HelicopterAttackThrowA
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterAttackThrowA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterIdle writes the field identified by NativeFieldInfoPtr_HelicopterIdle.
            /// </summary>
            public static AnimationParameter HelicopterIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterPickup affects runtime-wide static storage, not per-instance data.
            /// </summary>
            public static AnimationParameter HelicopterPickup
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterPickup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HelicopterWalk follows the same unbox-and-store path as every setter here.
            /// </summary>
            public static AnimationParameter HelicopterWalk
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterWalk, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HiddenInLeaves writes through NativeFieldInfoPtr_HiddenInLeaves.
            /// </summary>
            public static AnimationParameter HiddenInLeaves
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HiddenInLeaves, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HiddenIntroLeft and HiddenIntroRight below each pass their own field-info pointer.
            /// </summary>
            public static AnimationParameter HiddenIntroLeft
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HiddenIntroLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HiddenIntroRight stores the unboxed data unchanged.
            /// </summary>
            public static AnimationParameter HiddenIntroRight
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HiddenIntroRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HideInShellPose writes its field; the HideInShellToIdle property below is a separate
            /// field.
            /// </summary>
            public static AnimationParameter HideInShellPose
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideInShellPose, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HideInShellToIdle throws on null before the native call, so the field is left
            /// unchanged in that case.
            /// </summary>
            public static AnimationParameter HideInShellToIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideInShellToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HideLoop writes through NativeFieldInfoPtr_HideLoop only.
            /// </summary>
            public static AnimationParameter HideLoop
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HideToIdle has no get accessor, like every property in this class part.
            /// </summary>
            public static AnimationParameter HideToIdle
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// Highlighted and HighlightedToNormal below write distinct static fields.
            /// </summary>
            public static AnimationParameter Highlighted
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Highlighted, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HighlightedToNormal takes the copy size from the field's native type.
            /// </summary>
            public static AnimationParameter HighlightedToNormal
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighlightedToNormal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HitAdditiveA writes the field identified by NativeFieldInfoPtr_HitAdditiveA.
            /// </summary>
            public static AnimationParameter HitAdditiveA
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitAdditiveA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }

            /// <summary>
            /// HitAdditiveB is the last property here and uses the same null check, unbox and
            /// static store as the others.
            /// </summary>
            public static AnimationParameter HitAdditiveB
            {
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitAdditiveB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }
            }
        }
    }
}
