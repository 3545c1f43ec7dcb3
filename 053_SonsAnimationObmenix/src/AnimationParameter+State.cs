/*
 * Exposes static fields of the nested State class, each typed as the AnimationParameter value
 * type, as managed setters that write straight into the IL2CPP runtime's static field storage.
 * Every setter follows the same path. The managed wrapper passed in is turned into the native
 * pointer of its boxed object. That box is unboxed to reach the raw struct data, and the data is
 * handed to il2cpp_field_static_set_value along with the field handle whose name matches the
 * property. Nothing is kept on the managed side, so the runtime's field is the only shared state,
 * and native code that reads it afterwards sees the new value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// Replaces the native static PlantNTurnRight field. The setter keeps no managed copy,
            /// so the runtime field is the only place the assigned value lives.
            /// </summary>
            public static unsafe AnimationParameter PlantNTurnRight
            {
                // The setter is inside an unsafe property because the unboxed payload is handed to
                // the runtime as a raw void pointer.
                set
                {
                    // The NotNull conversion rejects a null wrapper at this point, so the native
                    // calls that follow never receive a zero object address.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // Unboxing yields the address of the struct's data past the object header;
                    // passing intPtr itself would write header bytes into the field. The chain of
                    // casts only changes the pointer's static type, never the address it holds.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantNTurnRight, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes the PlantPilar static field through its own field handle; the property name
            /// and the handle name match, and renaming one without the other would target a
            /// different field.
            /// </summary>
            public static unsafe AnimationParameter PlantPilar
            {
                set
                {
                    // The incoming value is an AnimationParameter wrapper around a boxed native
                    // struct, and this call resolves that wrapper to the native box address.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // The unbox has to run before the store, because the static-set call expects a
                    // pointer to the value's bytes rather than to a managed or boxed object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantPilar, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Assigns the PlantPilarToIdle static field, using the same wrapper-to-pointer, unbox
            /// and store sequence as its neighbours.
            /// </summary>
            public static unsafe AnimationParameter PlantPilarToIdle
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // The runtime stores the value found at the unboxed address, so later changes
                    // to the passed wrapper's box are not reflected in the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantPilarToIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlantPilarToIdleR. It is kept apart from PlantPilarToIdle by its own field
            /// handle, so the two static fields never share storage.
            /// </summary>
            public static unsafe AnimationParameter PlantPilarToIdleR
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // The field handle names which static slot receives the bytes; the runtime
                    // reads the field's size from that handle, not from the pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlantPilarToIdleR, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into the PlasmaLighterCraftEmptyBag static field; assigning null fails in the
            /// conversion step before any native write happens.
            /// </summary>
            public static unsafe AnimationParameter PlasmaLighterCraftEmptyBag
            {
                set
                {
                    // The conversion is done first so that a null argument stops the setter before
                    // the field is touched, leaving the old value in place.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlasmaLighterCraftEmptyBag, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes the PlasmaLighterIdle static field of State through its field handle.
            /// </summary>
            public static unsafe AnimationParameter PlasmaLighterIdle
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // The store affects the static field shared by every reader in the runtime,
                    // not a per-instance copy, since State's field is static.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlasmaLighterIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerAArtifactActivateStructure in native static storage.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactActivateStructure
            {
                set
                {
                    // Resolving to a native pointer is needed because the IL2CPP field API works
                    // on runtime objects, not on the managed wrapper instance.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactActivateStructure, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerAArtifactActivateTeleportation; the value is a struct, so the field
            /// receives the data itself rather than a reference to the caller's object.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactActivateTeleportation
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactActivateTeleportation, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerAArtifactCycleAbility through the matching field handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactCycleAbility
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // Unbox then store is the required order here; the static-set call needs the
                    // payload address that only the unbox step produces.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactCycleAbility, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerAArtifactEquip; no event or managed-side notification happens, so
            /// readers only see the change the next time they read the field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactEquip
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactEquip, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets the PlayerAArtifactFirstLook static field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactFirstLook
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // The nint and IntPtr casts round-trip the same address between pointer types;
                    // none of them offsets or changes it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactFirstLook, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerAArtifactGoldPlating by copying the unboxed struct data into the
            /// runtime's static slot.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactGoldPlating
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactGoldPlating, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerAArtifactGoldPlatingToReloadIdle; its handle is separate from
            /// PlayerAArtifactGoldPlating's, so writing one leaves the other unchanged.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactGoldPlatingToReloadIdle
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactGoldPlatingToReloadIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into the PlayerAArtifactIdle static field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactIdle
            {
                set
                {
                    // A null value stops the setter here, and the field keeps whatever value it
                    // held before.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerAArtifactIdleGoldPlating with the same three-step conversion as the
            /// other setters.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactIdleGoldPlating
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactIdleGoldPlating, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerAArtifactIdleTeleportation in native static storage.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactIdleTeleportation
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactIdleTeleportation, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerAArtifactPieceAEquip through its field handle; the piece-A and piece-G
            /// groups below each use their own handles.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPieceAEquip
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // The bytes at the unboxed address are what end up in the field, so the
                    // wrapper must stay alive until this call returns, which it does for the
                    // duration of the setter.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPieceAEquip, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerAArtifactPieceAFirstLook.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPieceAFirstLook
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPieceAFirstLook, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets the PlayerAArtifactPieceAIdle static field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPieceAIdle
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPieceAIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerAArtifactPieceAUnequip in native storage.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPieceAUnequip
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPieceAUnequip, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerAArtifactPieceGEquip, whose handle is separate from the piece-A equip
            /// handle despite the parallel naming.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPieceGEquip
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPieceGEquip, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerAArtifactPieceGFirstLook.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPieceGFirstLook
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPieceGFirstLook, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into PlayerAArtifactPieceGIdle.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPieceGIdle
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPieceGIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerAArtifactPieceGUnequip.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPieceGUnequip
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPieceGUnequip, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes the PlayerAArtifactPlacePortal static field through its handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactPlacePortal
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactPlacePortal, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerAArtifactReload.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactReload
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // As in every setter here, the pointer passed on is the unboxed payload, not
                    // intPtr, because the field holds the struct inline.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactReload, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into PlayerAArtifactReloadIdle, which has its own handle separate from the
            /// PlayerAArtifactReload handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactReloadIdle
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactReloadIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerAArtifactReloadToGoldPlating.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactReloadToGoldPlating
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactReloadToGoldPlating, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerAArtifactReloadToTeleportation.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactReloadToTeleportation
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactReloadToTeleportation, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces the PlayerAArtifactShoot static field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactShoot
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactShoot, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerAArtifactTeleportationIdleEquip.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactTeleportationIdleEquip
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactTeleportationIdleEquip, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerAArtifactTeleportationToReloadIdle.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactTeleportationToReloadIdle
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactTeleportationToReloadIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into PlayerAArtifactTransformGoldPlatingToTeleportation; the reverse
            /// transform below has its own field handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactTransformGoldPlatingToTeleportation
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactTransformGoldPlatingToTeleportation, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerAArtifactTransformTeleportationToGoldPlating, the counterpart of the
            /// previous property.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactTransformTeleportationToGoldPlating
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactTransformTeleportationToGoldPlating, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerAArtifactUnequip.
            /// </summary>
            public static unsafe AnimationParameter PlayerAArtifactUnequip
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAArtifactUnequip, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets the PlayerABunkerPamphletFirstLook static field.
            /// </summary>
            public static unsafe AnimationParameter PlayerABunkerPamphletFirstLook
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerABunkerPamphletFirstLook, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerABunkerPamphletIdle through its matching handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerABunkerPamphletIdle
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerABunkerPamphletIdle, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into PlayerACaveEnter; the cave exit value below uses a separate handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerACaveEnter
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACaveEnter, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerACaveExit.
            /// </summary>
            public static unsafe AnimationParameter PlayerACaveExit
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACaveExit, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes the PlayerACraftArtifact static field.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftArtifact
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftArtifact, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerACraftBoneArmor.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftBoneArmor
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftBoneArmor, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into PlayerACraftCatFood.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftCatFood
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftCatFood, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerACraftClothingA. The A, B and C variants and their Fast counterparts
            /// each use their own handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingA
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingA, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerACraftClothingB.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingB
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingB, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerACraftClothingC.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingC
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingC, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerACraftClothingFastA, which is separate from PlayerACraftClothingA.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingFastA
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingFastA, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerACraftClothingFastB.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingFastB
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingFastB, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into PlayerACraftClothingFastC.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingFastC
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingFastC, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerACraftClothingLower.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingLower
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingLower, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerACraftClothingUpperA.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingUpperA
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingUpperA, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerACraftClothingUpperB.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftClothingUpperB
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftClothingUpperB, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerACraftCompactPistolCompactPistolRail; the repeated word in the name is
            /// part of the field handle's name and must stay matched to it.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftCompactPistolCompactPistolRail
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftCompactPistolCompactPistolRail, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Sets PlayerACraftCompactPistolFlashlightMod.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftCompactPistolFlashlightMod
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftCompactPistolFlashlightMod, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Stores into PlayerACraftCompactPistolLaserSightMod.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftCompactPistolLaserSightMod
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftCompactPistolLaserSightMod, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Replaces PlayerACraftCompactPistolPistolSuppressor through its own handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftCompactPistolPistolSuppressor
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftCompactPistolPistolSuppressor, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
            /// <summary>
            /// Writes PlayerACraftCompactPistolScopeMod with the same null check, unbox and static
            /// store as every setter above.
            /// </summary>
            public static unsafe AnimationParameter PlayerACraftCompactPistolScopeMod
            {
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    // After this call returns, the native field holds the new struct value, and no
                    // further managed work is done.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerACraftCompactPistolScopeMod, (void*)(nint)((IntPtr)((void*)IL2CPP.il2cpp_object_unbox(intPtr))));
                }
            }
        }
    }
}
