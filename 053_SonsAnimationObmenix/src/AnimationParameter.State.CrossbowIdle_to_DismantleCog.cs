/*
 * Writes new values into static fields of the native State class through the IL2CPP runtime API,
 * with one write-only static property per field. Every setter follows the same three steps. It
 * turns the managed wrapper it receives into a pointer to the boxed native object, unboxes that to
 * reach the raw AnimationParameter struct data, and passes that pointer with a field handle to
 * il2cpp_field_static_set_value. The handles are NativeFieldInfoPtr_ members of State, one per
 * property, and must hold valid native field pointers before any setter runs. The properties share
 * no state with each other apart from the native class they write into.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : global::Il2CppSystem.ValueType
    {
        public abstract partial class State : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Only a setter is declared, so this property can be assigned from C# but never read.
            /// The assigned value is the managed wrapper of a boxed native AnimationParameter. This
            /// works because AnimationParameter derives from Il2CppSystem.ValueType and so exists
            /// natively as a struct.
            /// </summary>
            public unsafe static AnimationParameter CrossbowIdle
            {
                set
                {
                    // Read this from the inside out. Il2CppObjectBaseToPtrNotNull yields the
                    // native object pointer behind the wrapper, and il2cpp_object_unbox steps past
                    // the object header to the struct payload. That IntPtr is then converted to
                    // the void* the native setter takes, and the runtime writes the payload into
                    // the static storage of the field named by the handle.
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CrossbowIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The handle, not the property name, decides which native field receives the value.
            /// When a block like this is copied to add another state, the handle in the body must
            /// change along with the property name. Otherwise the write lands in the other state's
            /// field without any error.
            /// </summary>
            public unsafe static AnimationParameter Crouch_Walk
            {
                set
                {
                    // Il2CppObjectBaseToPtrNotNull rejects a null value with an exception before
                    // unboxing. In that case no native memory is touched and the static field
                    // keeps its previous value.
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Crouch_Walk, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The unsafe modifier is required here because the setter forms a raw void* pointer,
            /// so the project must allow unsafe code for this to compile.
            /// </summary>
            public unsafe static AnimationParameter Crouch_Walk_Right
            {
                set
                {
                    // Nothing is returned or checked after the write, because
                    // il2cpp_field_static_set_value returns void. A caller learns of failure only
                    // through exceptions thrown by the managed conversion steps before the native
                    // call.
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Crouch_Walk_Right, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The target is a static field, so an assignment here changes the value for every
            /// native and managed user of State at once, not for one object instance.
            /// </summary>
            public unsafe static AnimationParameter CrouchHiddenA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CrouchHiddenA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The property type is the enclosing AnimationParameter struct, so State, nested
            /// inside it, holds its entries as values of the outer type. The unbox step reconciles
            /// the managed reference wrapper with that value-type field.
            /// </summary>
            public unsafe static AnimationParameter CrouchHiddenAToStand
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CrouchHiddenAToStand, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Worked trace: assigning a wrapper w makes the setter take w's native pointer p.
            /// Unboxing gives p plus the object header size, and the runtime writes the
            /// AnimationParameter-sized payload found there into the CrouchToStand static slot.
            /// </summary>
            public unsafe static AnimationParameter CrouchToStand
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CrouchToStand, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The setter keeps no reference to the wrapper after it returns. The native field is
            /// given the struct's contents, not a pointer to the wrapper object.
            /// </summary>
            public unsafe static AnimationParameter CrouchedIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CrouchedIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The number of bytes written is set by the native field's declared type, so the value
            /// must really box an AnimationParameter. The property's static type enforces that at
            /// compile time.
            /// </summary>
            public unsafe static AnimationParameter Crouching
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Crouching, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutDWHit
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutDWHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutDWPrompt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutDWPrompt, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutFloorHoleAxeChopAndPush
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutFloorHoleAxeChopAndPush, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Each setter stands alone: assigning CutPilarHit does not touch CutPilarHitToIdle or
            /// any other entry, even where the names suggest a related sequence. Related states
            /// therefore have to be assigned one by one.
            /// </summary>
            public unsafe static AnimationParameter CutPilarHit
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutPilarHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutPilarHitToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutPilarHitToIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutPilarPrompt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutPilarPrompt, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutPilarPromptIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutPilarPromptIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutPilarPromptIntro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutPilarPromptIntro, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The same wrapper may be assigned to several of these properties. Each assignment
            /// writes the payload into its own field, and the fields then hold equal contents but
            /// share no storage.
            /// </summary>
            public unsafe static AnimationParameter CutPilarSwing
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutPilarSwing, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutQuarterOffOnGroundAxeAttack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutQuarterOffOnGroundAxeAttack, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutShelfNotch
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutShelfNotch, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutWindowAxeChopAndPush
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutWindowAxeChopAndPush, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Assigning the same wrapper twice to one property writes identical data again and
            /// leaves the field as it was after the first write.
            /// </summary>
            public unsafe static AnimationParameter Cutscene
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Cutscene, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter CutsceneIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_CutsceneIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DanceCasual
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DanceCasual, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DanceCasualToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DanceCasualToIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DanceTree
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DanceTree, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Dead and Death, like the other near-synonymous entries here, are distinct native
            /// fields with distinct handles. Nothing in these setters links or mirrors one to
            /// another.
            /// </summary>
            public unsafe static AnimationParameter Dead
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Dead, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter Death
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Death, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeathDyingLoop
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeathDyingLoop, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeathHeadHitFallBackB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeathHeadHitFallBackB, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeathHitFallForward
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeathHitFallForward, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeathOnBack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeathOnBack, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeathOnStomach
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeathOnStomach, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeathVariation1
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeathVariation1, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeathVariationSmallerBodyOnTop
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeathVariationSmallerBodyOnTop, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// A setter writes only when it is assigned. A State field that is never assigned
            /// through these properties keeps whatever value the native side already holds.
            /// </summary>
            public unsafe static AnimationParameter DeerDeathCycle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerDeathCycle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeerElectrocuted
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerElectrocuted, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeerElectrocutedFall
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerElectrocutedFall, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The setter catches nothing, so any exception from the managed conversion steps
            /// reaches the caller unchanged.
            /// </summary>
            public unsafe static AnimationParameter DeerHideACraftDeerHideArmour
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerHideACraftDeerHideArmour, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeerHideArmourCraftDeerHideArmour
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerHideArmourCraftDeerHideArmour, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeerHideArmourIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerHideArmourIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeerHideBCraftDeerHideArmour
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerHideBCraftDeerHideArmour, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeerHideIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerHideIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeerHit
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DeerRecover
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DeerRecover, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// DefaultPassThrough is written in exactly the same way as the rest of these entries.
            /// This setter gives it no special handling and supplies no default value.
            /// </summary>
            public unsafe static AnimationParameter DefaultPassThrough
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DefaultPassThrough, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DemonBossAttackA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DemonBossAttackA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DemonBossAttackALeftArm
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DemonBossAttackALeftArm, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DemonBossAttackARightArm
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DemonBossAttackARightArm, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DemonBossAttackB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DemonBossAttackB, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// These are static properties, so they are set with plain assignment statements on the
            /// nested class, for example State.DemonBossIntro = p. They cannot be targeted through
            /// an instance.
            /// </summary>
            public unsafe static AnimationParameter DemonBossIntro
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DemonBossIntro, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DenyEntry
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DenyEntry, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DenyHellDoorEntry
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DenyHellDoorEntry, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Any expression that reads one of these properties fails to compile because none of
            /// them declares a getter. This includes compound assignments such as += and passing
            /// the property where a value is read.
            /// </summary>
            public unsafe static AnimationParameter DevilsClubCraftHerbMix
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DevilsClubCraftHerbMix, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter DevilsClubIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DevilsClubIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter Dialog
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Dialog, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter Die
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Die, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe static AnimationParameter Die_Backwards
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Die_Backwards, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Assigning Disabled only stores a value in the static field. This setter does not
            /// itself disable, enable or notify anything.
            /// </summary>
            public unsafe static AnimationParameter Disabled
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_Disabled, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Like its neighbours, DismantleCog accepts any non-null AnimationParameter wrapper.
            /// The setter makes no range or validity check on the struct's contents, so whatever
            /// the struct holds is stored as it is.
            /// </summary>
            public unsafe static AnimationParameter DismantleCog
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AnimationParameter.State.NativeFieldInfoPtr_DismantleCog, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
