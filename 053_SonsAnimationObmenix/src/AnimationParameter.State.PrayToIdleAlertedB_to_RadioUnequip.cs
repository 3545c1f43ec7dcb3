/*
 * Write-only static properties on the nested State class let managed code replace the
 * AnimationParameter values held in the same-named static fields of the native IL2CPP class. Each
 * setter turns the wrapper it receives into a native object pointer, unboxes it to reach the
 * struct data, and hands that address and the field's native handle to the IL2CPP runtime, which
 * stores it in the static field. The setters share no state with each other, and each touches only
 * its own NativeFieldInfoPtr_ handle, so they can be called in any order. There are no getters, so
 * reading any of these properties does not compile.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// PrayToIdleAlertedB has only a setter, and its value goes into native static storage
            /// rather than into any managed field, so native code that reads that field afterwards
            /// sees the new value.
            /// </summary>
            public static unsafe AnimationParameter PrayToIdleAlertedB
            {
                // The calls run inside out. Il2CppObjectBaseToPtrNotNull yields the native object
                // behind value and throws on null instead of passing a null pointer on.
                // il2cpp_object_unbox then points past the object header at the AnimationParameter
                // payload. il2cpp_field_static_set_value writes from that address into the field
                // named by NativeFieldInfoPtr_PrayToIdleAlertedB. The handle is passed without any
                // check, so it must already hold a resolved field.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrayToIdleAlertedB, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PrayToIdleB uses the same three-step write, aimed at NativeFieldInfoPtr_PrayToIdleB.
            /// A null value throws before the runtime is called, so the field keeps its previous
            /// value.
            /// </summary>
            public static unsafe AnimationParameter PrayToIdleB
            {
                // The setter is unsafe because it casts the unboxed payload to a raw void* source
                // address, which is what the runtime's static-set call takes.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrayToIdleB, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PredictionHit has its own handle, NativeFieldInfoPtr_PredictionHit, so setting it
            /// leaves every neighbouring field untouched.
            /// </summary>
            public static unsafe AnimationParameter PredictionHit
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PredictionHit, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// Pressed and Pressed_to_Normal below are separate native fields with separate
            /// handles, so assigning one never changes the other.
            /// </summary>
            public static unsafe AnimationParameter Pressed
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pressed, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// Pressed_to_Normal writes only through NativeFieldInfoPtr_Pressed_to_Normal. Because
            /// the field is static, one assignment changes the value for every caller in the
            /// runtime, not for a single object.
            /// </summary>
            public static unsafe AnimationParameter Pressed_to_Normal
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pressed_to_Normal, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PrintedFlaskEmpty opens five PrintedFlask properties that run through
            /// PrintedFlaskIdleLowered, each with its own handle.
            /// </summary>
            public static unsafe AnimationParameter PrintedFlaskEmpty
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrintedFlaskEmpty, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PrintedFlaskEquip and the next property, PrintedFlaskEqup, are distinct fields with
            /// distinct handles, so assigning one leaves the other as it was.
            /// </summary>
            public static unsafe AnimationParameter PrintedFlaskEquip
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrintedFlaskEquip, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PrintedFlaskEqup writes only NativeFieldInfoPtr_PrintedFlaskEqup. Code that needs
            /// both this field and PrintedFlaskEquip updated has to set both properties.
            /// </summary>
            public static unsafe AnimationParameter PrintedFlaskEqup
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrintedFlaskEqup, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PrintedFlaskIdle passes the runtime the payload address taken from the wrapper's
            /// native object, not the managed wrapper itself.
            /// </summary>
            public static unsafe AnimationParameter PrintedFlaskIdle
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrintedFlaskIdle, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PrintedFlaskIdleLowered ends the PrintedFlask group and, like the rest of the group,
            /// has no getter.
            /// </summary>
            public static unsafe AnimationParameter PrintedFlaskIdleLowered
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrintedFlaskIdleLowered, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// ProjectileDeathFromGround and ProjectileDeathFromGroundStomach below are separate
            /// fields, and each setter writes only its own handle.
            /// </summary>
            public static unsafe AnimationParameter ProjectileDeathFromGround
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileDeathFromGround, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// ProjectileDeathFromGroundStomach throws on a null value before any native call, so a
            /// failed assignment leaves its field unchanged.
            /// </summary>
            public static unsafe AnimationParameter ProjectileDeathFromGroundStomach
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileDeathFromGroundStomach, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// ProjectileHitLeftA opens eight left-side properties, lettered A through H, each
            /// backed by one handle.
            /// </summary>
            public static unsafe AnimationParameter ProjectileHitLeftA
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitLeftA, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitLeftB
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitLeftB, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// Every Left setter pairs its letter with the matching handle; here C writes
            /// NativeFieldInfoPtr_ProjectileHitLeftC.
            /// </summary>
            public static unsafe AnimationParameter ProjectileHitLeftC
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitLeftC, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitLeftD
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitLeftD, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitLeftE
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitLeftE, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitLeftF
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitLeftF, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitLeftG
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitLeftG, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// ProjectileHitLeftH is the last left entry. There is no ProjectileHitLeftI or
            /// ProjectileHitLeftJ, unlike on the right side.
            /// </summary>
            public static unsafe AnimationParameter ProjectileHitLeftH
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitLeftH, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// ProjectileHitRightA opens ten right-side properties, lettered A through J, so the
            /// two sides do not pair one to one.
            /// </summary>
            public static unsafe AnimationParameter ProjectileHitRightA
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightA, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitRightB
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightB, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitRightC
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightC, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitRightD
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightD, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// ProjectileHitRightE pairs its letter with its handle,
            /// NativeFieldInfoPtr_ProjectileHitRightE, in the same way as every other Right setter.
            /// </summary>
            public static unsafe AnimationParameter ProjectileHitRightE
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightE, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitRightF
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightF, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitRightG
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightG, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitRightH
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightH, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// ProjectileHitRightI and ProjectileHitRightJ have no left-side counterpart in this
            /// set.
            /// </summary>
            public static unsafe AnimationParameter ProjectileHitRightI
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightI, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProjectileHitRightJ
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectileHitRightJ, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// ProneBackDeath and ProneStomachDeath below write two separate fields, and neither
            /// setter reads or changes the other.
            /// </summary>
            public static unsafe AnimationParameter ProneBackDeath
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProneBackDeath, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter ProneStomachDeath
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProneStomachDeath, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PufftonBossIntro writes NativeFieldInfoPtr_PufftonBossIntro. It shares no handle or
            /// state with the Puffy properties that follow.
            /// </summary>
            public static unsafe AnimationParameter PufftonBossIntro
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PufftonBossIntro, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PuffyDrink opens six properties that run through PuffysVsBadGuysCutscene, each
            /// backed by its own handle.
            /// </summary>
            public static unsafe AnimationParameter PuffyDrink
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PuffyDrink, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PuffyDrinkOrEatToIdle is a single field of its own, so setting it does not affect
            /// PuffyDrink or PuffyEat.
            /// </summary>
            public static unsafe AnimationParameter PuffyDrinkOrEatToIdle
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PuffyDrinkOrEatToIdle, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter PuffyEat
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PuffyEat, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter PuffyIdleToDrink
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PuffyIdleToDrink, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter PuffyIdleToEat
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PuffyIdleToEat, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PuffysVsBadGuysCutscene writes through NativeFieldInfoPtr_PuffysVsBadGuysCutscene,
            /// and like the others it takes the whole AnimationParameter payload from the unboxed
            /// address.
            /// </summary>
            public static unsafe AnimationParameter PuffysVsBadGuysCutscene
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PuffysVsBadGuysCutscene, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PushBone opens four Push properties, PushBone, PushBonePrompt, PushDoor and
            /// PushKick, and each writes exactly one field.
            /// </summary>
            public static unsafe AnimationParameter PushBone
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PushBone, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter PushBonePrompt
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PushBonePrompt, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter PushDoor
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PushDoor, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter PushKick
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PushKick, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// PutDown has no relation to the Push group in code: it uses its own handle and
            /// changes nothing else.
            /// </summary>
            public static unsafe AnimationParameter PutDown
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PutDown, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// RabbitDeath opens nine Rabbit properties that run through RabbitSleep, each writing
            /// through a handle named after it.
            /// </summary>
            public static unsafe AnimationParameter RabbitDeath
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitDeath, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RabbitDrink
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitDrink, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RabbitEat
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitEat, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RabbitHopFast
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitHopFast, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RabbitHopSlow
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitHopSlow, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// RabbitIdleA and RabbitIdleB are separate fields, so setting one idle value leaves
            /// the other in place.
            /// </summary>
            public static unsafe AnimationParameter RabbitIdleA
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitIdleA, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RabbitIdleB
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitIdleB, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RabbitRunBinky
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitRunBinky, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RabbitSleep
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitSleep, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// RadioEquip opens six Radio properties, RadioEquip through RadioUnequip, which close
            /// this set.
            /// </summary>
            public static unsafe AnimationParameter RadioEquip
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RadioEquip, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RadioIdle
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RadioIdle, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RadioPlace
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RadioPlace, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// RadioPlaceCancel and RadioPlaceOutro below each write their own field, and neither
            /// affects RadioPlace.
            /// </summary>
            public static unsafe AnimationParameter RadioPlaceCancel
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RadioPlaceCancel, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public static unsafe AnimationParameter RadioPlaceOutro
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RadioPlaceOutro, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            /// <summary>
            /// RadioUnequip is the last setter. Like the first, it throws on a null value before
            /// reaching the runtime and offers no way to read the field back.
            /// </summary>
            public static unsafe AnimationParameter RadioUnequip
            {
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RadioUnequip, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
