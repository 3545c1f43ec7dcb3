/*
 * Exposes write-only static properties on the nested AnimationParameter.Parameter.Bool type, each
 * storing an AnimationParameter struct into a matching static field inside the IL2CPP runtime.
 * Every setter follows one path: the managed wrapper becomes its native object pointer, that
 * pointer is unboxed to reach the raw struct data, and the address goes with the field's
 * NativeFieldInfoPtr_ handle to il2cpp_field_static_set_value. Each handle must already refer to
 * the right native field before its setter runs. Nothing is kept on the managed side, so the
 * runtime field is the only place a written value lives, shared by the whole process.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Sons.Animation.Obmenix
{
    public sealed unsafe partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract unsafe partial class Parameter : Il2CppSystem.Object
        {
            public abstract unsafe partial class Bool : Il2CppSystem.Object
            {
                /// <summary>
                /// Assigning bigTree sends the struct to the runtime static field behind
                /// NativeFieldInfoPtr_bigTree; the declaration has only a set accessor, so the
                /// value cannot be read back through this property.
                /// </summary>
                public static unsafe AnimationParameter bigTree
                {
                    // The incoming value is a managed AnimationParameter wrapper whose boxed
                    // runtime object holds the struct that gets stored.
                    set
                    {
                        // Read from the inside out: Il2CppObjectBaseToPtrNotNull yields the boxed
                        // object's address, il2cpp_object_unbox steps past the object header to
                        // the struct's fields, and ToPointer turns that IntPtr into the void* the
                        // runtime setter takes. On a 64-bit runtime a boxed object at 0x1000 gives
                        // data at 0x1010, past its two-pointer header. Passing the boxed address
                        // itself would put header bytes into a field that holds the struct inline.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bigTree, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// binocularsHeld writes through NativeFieldInfoPtr_binocularsHeld; nothing checks
                /// that a handle matches its property, so pairing it with another handle would
                /// overwrite the wrong runtime field.
                /// </summary>
                public static unsafe AnimationParameter binocularsHeld
                {
                    set
                    {
                        // The target is a static field, so the new value is seen by every reader
                        // in the process, and no locking here guards concurrent writers.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_binocularsHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// birdResetBool takes the same unbox-and-store path as bigTree, aimed at
                /// NativeFieldInfoPtr_birdResetBool.
                /// </summary>
                public static unsafe AnimationParameter birdResetBool
                {
                    set
                    {
                        // The handle is passed straight to the runtime without any check, so it
                        // must already name a resolved native field when this runs.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_birdResetBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// blockColdBool is static on an abstract type, so it is assigned through the type
                /// name, as in AnimationParameter.Parameter.Bool.blockColdBool = p, with no
                /// instance involved.
                /// </summary>
                public static unsafe AnimationParameter blockColdBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_blockColdBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// Assigning bodyHeld replaces the whole struct held in the runtime field behind
                /// NativeFieldInfoPtr_bodyHeld, not individual members of it.
                /// </summary>
                public static unsafe AnimationParameter bodyHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bodyHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// bookHeld accepts the outer AnimationParameter struct, not a Bool, so any
                /// AnimationParameter wrapper can be assigned to it.
                /// </summary>
                public static unsafe AnimationParameter bookHeld
                {
                    set
                    {
                        // The unsafe modifier on the property is what allows the void* produced by
                        // ToPointer.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bookHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// bowFireBool targets NativeFieldInfoPtr_bowFireBool; like its neighbours it
                /// returns nothing and reports no outcome to the caller.
                /// </summary>
                public static unsafe AnimationParameter bowFireBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bowFireBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// bowHeld stores the unboxed struct address into the field behind
                /// NativeFieldInfoPtr_bowHeld.
                /// </summary>
                public static unsafe AnimationParameter bowHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bowHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// breakout writes through NativeFieldInfoPtr_breakout; a later assignment simply
                /// replaces the earlier value in the runtime field.
                /// </summary>
                public static unsafe AnimationParameter breakout
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_breakout, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// camCorderHeld writes the field behind NativeFieldInfoPtr_camCorderHeld.
                /// </summary>
                public static unsafe AnimationParameter camCorderHeld
                {
                    set
                    {
                        // The unbox must come before the store, because the runtime setter reads
                        // struct data from the address it receives.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_camCorderHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// canReload pairs with NativeFieldInfoPtr_canReload; keeping each property's name
                /// and handle suffix identical is what keeps the pairs straight.
                /// </summary>
                public static unsafe AnimationParameter canReload
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_canReload, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// cancelCheckArms stores into NativeFieldInfoPtr_cancelCheckArms's field.
                /// </summary>
                public static unsafe AnimationParameter cancelCheckArms
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cancelCheckArms, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// cancelReload stores into NativeFieldInfoPtr_cancelReload's field, using the same
                /// three-step conversion as the others.
                /// </summary>
                public static unsafe AnimationParameter cancelReload
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cancelReload, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// chainSawHeld writes through NativeFieldInfoPtr_chainSawHeld.
                /// </summary>
                public static unsafe AnimationParameter chainSawHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainSawHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// chargingBool writes through NativeFieldInfoPtr_chargingBool; since only a setter
                /// exists here, managed code cannot confirm the write through this property.
                /// </summary>
                public static unsafe AnimationParameter chargingBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chargingBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// checkArms targets NativeFieldInfoPtr_checkArms.
                /// </summary>
                public static unsafe AnimationParameter checkArms
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_checkArms, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// clampSpine targets NativeFieldInfoPtr_clampSpine.
                /// </summary>
                public static unsafe AnimationParameter clampSpine
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_clampSpine, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// client targets NativeFieldInfoPtr_client; the value lands in the runtime's
                /// static storage, not in any managed field.
                /// </summary>
                public static unsafe AnimationParameter client
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_client, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// close targets NativeFieldInfoPtr_close.
                /// </summary>
                public static unsafe AnimationParameter close
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_close, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// closeCamCorder targets NativeFieldInfoPtr_closeCamCorder.
                /// </summary>
                public static unsafe AnimationParameter closeCamCorder
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_closeCamCorder, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// comboBool targets NativeFieldInfoPtr_comboBool.
                /// </summary>
                public static unsafe AnimationParameter comboBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_comboBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// The @ prefix lets the C# keyword continue serve as the property name, while the
                /// handle NativeFieldInfoPtr_continue carries no prefix.
                /// </summary>
                public static unsafe AnimationParameter @continue
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_continue, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// couchBool targets NativeFieldInfoPtr_couchBool.
                /// </summary>
                public static unsafe AnimationParameter couchBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_couchBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// craneAttach targets NativeFieldInfoPtr_craneAttach.
                /// </summary>
                public static unsafe AnimationParameter craneAttach
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_craneAttach, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// crashBegin and crashStop each write their own runtime field, so setting one
                /// leaves the other unchanged.
                /// </summary>
                public static unsafe AnimationParameter crashBegin
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crashBegin, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// crashStop targets NativeFieldInfoPtr_crashStop.
                /// </summary>
                public static unsafe AnimationParameter crashStop
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crashStop, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// crossbowHeld targets NativeFieldInfoPtr_crossbowHeld.
                /// </summary>
                public static unsafe AnimationParameter crossbowHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crossbowHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// crossbowReload targets NativeFieldInfoPtr_crossbowReload.
                /// </summary>
                public static unsafe AnimationParameter crossbowReload
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crossbowReload, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// crouchIdle targets NativeFieldInfoPtr_crouchIdle.
                /// </summary>
                public static unsafe AnimationParameter crouchIdle
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crouchIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// deadBool1 targets NativeFieldInfoPtr_deadBool1; the name is kept exactly as the
                /// handle suffix.
                /// </summary>
                public static unsafe AnimationParameter deadBool1
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_deadBool1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// death, deathBool and deathFromInjuredBool are three separate fields, each with
                /// its own handle.
                /// </summary>
                public static unsafe AnimationParameter death
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_death, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// deathBool targets NativeFieldInfoPtr_deathBool.
                /// </summary>
                public static unsafe AnimationParameter deathBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_deathBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// deathFromInjuredBool targets NativeFieldInfoPtr_deathFromInjuredBool.
                /// </summary>
                public static unsafe AnimationParameter deathFromInjuredBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_deathFromInjuredBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// doAttackHeavyBool targets NativeFieldInfoPtr_doAttackHeavyBool.
                /// </summary>
                public static unsafe AnimationParameter doAttackHeavyBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_doAttackHeavyBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// doPlaceLog targets NativeFieldInfoPtr_doPlaceLog.
                /// </summary>
                public static unsafe AnimationParameter doPlaceLog
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_doPlaceLog, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// dragAwayBool targets NativeFieldInfoPtr_dragAwayBool.
                /// </summary>
                public static unsafe AnimationParameter dragAwayBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dragAwayBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// drawBool and drawBowBool write different fields even though their names overlap.
                /// </summary>
                public static unsafe AnimationParameter drawBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drawBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// drawBowBool targets NativeFieldInfoPtr_drawBowBool.
                /// </summary>
                public static unsafe AnimationParameter drawBowBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drawBowBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// drinkWater targets NativeFieldInfoPtr_drinkWater.
                /// </summary>
                public static unsafe AnimationParameter drinkWater
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drinkWater, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// eatMeat targets NativeFieldInfoPtr_eatMeat.
                /// </summary>
                public static unsafe AnimationParameter eatMeat
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eatMeat, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// empty is just a property name here; it targets NativeFieldInfoPtr_empty like the
                /// rest.
                /// </summary>
                public static unsafe AnimationParameter empty
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_empty, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// exitClimbTopBool targets NativeFieldInfoPtr_exitClimbTopBool.
                /// </summary>
                public static unsafe AnimationParameter exitClimbTopBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_exitClimbTopBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// fall targets NativeFieldInfoPtr_fall.
                /// </summary>
                public static unsafe AnimationParameter fall
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fall, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// fastCloseBook targets NativeFieldInfoPtr_fastCloseBook.
                /// </summary>
                public static unsafe AnimationParameter fastCloseBook
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fastCloseBook, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// fillPotBool targets NativeFieldInfoPtr_fillPotBool.
                /// </summary>
                public static unsafe AnimationParameter fillPotBool
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fillPotBool, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// fire and fireWeapon are separate fields with separate handles.
                /// </summary>
                public static unsafe AnimationParameter fire
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fire, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// fireWeapon targets NativeFieldInfoPtr_fireWeapon.
                /// </summary>
                public static unsafe AnimationParameter fireWeapon
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fireWeapon, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// firstDeath targets NativeFieldInfoPtr_firstDeath.
                /// </summary>
                public static unsafe AnimationParameter firstDeath
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_firstDeath, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// firstInteraction targets NativeFieldInfoPtr_firstInteraction.
                /// </summary>
                public static unsafe AnimationParameter firstInteraction
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_firstInteraction, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// firstTimePickup targets NativeFieldInfoPtr_firstTimePickup.
                /// </summary>
                public static unsafe AnimationParameter firstTimePickup
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_firstTimePickup, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// firstTimeTrackerEquip targets NativeFieldInfoPtr_firstTimeTrackerEquip.
                /// </summary>
                public static unsafe AnimationParameter firstTimeTrackerEquip
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_firstTimeTrackerEquip, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// flameAttack targets NativeFieldInfoPtr_flameAttack.
                /// </summary>
                public static unsafe AnimationParameter flameAttack
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flameAttack, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// flameThrowerHeld targets NativeFieldInfoPtr_flameThrowerHeld.
                /// </summary>
                public static unsafe AnimationParameter flameThrowerHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flameThrowerHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// flareHeld and flaregunHeld differ only by suffix, so the handle pairing must be
                /// checked with care when editing either one.
                /// </summary>
                public static unsafe AnimationParameter flareHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flareHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// flaregunHeld targets NativeFieldInfoPtr_flaregunHeld.
                /// </summary>
                public static unsafe AnimationParameter flaregunHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flaregunHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// flashLightHeld targets NativeFieldInfoPtr_flashLightHeld.
                /// </summary>
                public static unsafe AnimationParameter flashLightHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flashLightHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// flintLockHeld targets NativeFieldInfoPtr_flintLockHeld.
                /// </summary>
                public static unsafe AnimationParameter flintLockHeld
                {
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flintLockHeld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }

                /// <summary>
                /// flipPageBack targets NativeFieldInfoPtr_flipPageBack.
                /// </summary>
                public static unsafe AnimationParameter flipPageBack
                {
                    set
                    {
                        // As with every setter above, the struct address reaches the runtime only
                        // after unboxing, so the stored bytes are the struct's fields rather than
                        // the object header.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flipPageBack, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
                    }
                }
            }
        }
    }
}
