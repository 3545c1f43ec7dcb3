/*
 * Writes values into static fields of the native State type. Each static property here has only a
 * setter. The setter turns the given AnimationParameter wrapper into a pointer to its unboxed
 * value data. It then passes that pointer, with the field handle named after the property, to the
 * IL2CPP runtime's static-field setter. Nothing is cached or read back on the managed side, and
 * the properties share no state with one another. They can be set in any order, and each one
 * writes through exactly one field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// Assigns the native static field reached through
            /// NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedA. The property declares no get
            /// accessor, so callers cannot read the stored value back through this property.
            /// </summary>
            public static unsafe AnimationParameter PlayerAGrenadeHeldToPrimedA
            {
                // The accessor is unsafe because the runtime API takes an untyped void* to the new
                // field data. The cast to void* on the next line is what needs the unsafe context.
                set
                {
                    // The steps run innermost first. Il2CppObjectBaseToPtrNotNull gets the native
                    // object pointer behind the wrapper, using the non-null variant.
                    // il2cpp_object_unbox moves from that object to its value data.
                    // il2cpp_field_static_set_value then hands that data pointer to the runtime as
                    // the field's new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Separate from the A variant above: it has its own handle,
            /// NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedB. Assigning one of the two leaves the
            /// other field as it was.
            /// </summary>
            public static unsafe AnimationParameter PlayerAGrenadeHeldToPrimedB
            {
                set
                {
                    // The value parameter is typed as the wrapper class, so C# accepts null here.
                    // The NotNull conversion is the first place such an argument is met, before
                    // any native call runs.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Follows the same unbox-then-set pattern, aimed at the PlayerAGrenadePrimedAToIdle
            /// handle. There is no validation of the AnimationParameter contents; whatever data the
            /// wrapper holds is what the setter passes on.
            /// </summary>
            public static unsafe AnimationParameter PlayerAGrenadePrimedAToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAGrenadePrimedAToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Targets NativeFieldInfoPtr_PlayerAGuitarPlayToIdle. The call returns nothing, so the
            /// setter gives no managed signal on whether the write took effect.
            /// </summary>
            public static unsafe AnimationParameter PlayerAGuitarPlayToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAGuitarPlayToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// PlayerAHoloCardFirstLook and PlayerAHoloCardIdle below use two distinct handles.
            /// Each holds its own value and is set independently.
            /// </summary>
            public static unsafe AnimationParameter PlayerAHoloCardFirstLook
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAHoloCardFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAHoloCardIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAHoloCardIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Paired with PlayerAIdleToSlingshotIdle_0 below. Both names lead to separate handles,
            /// so code that means to update both fields has to assign both properties.
            /// </summary>
            public static unsafe AnimationParameter PlayerAIdleToSlingshotIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAIdleToSlingshotIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// The _0 suffix marks a distinct field with its own handle,
            /// NativeFieldInfoPtr_PlayerAIdleToSlingshotIdle_0. Writing here does not touch the
            /// unsuffixed PlayerAIdleToSlingshotIdle field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAIdleToSlingshotIdle_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAIdleToSlingshotIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// The same pairing as the slingshot entries: this unsuffixed field and
            /// PlayerAIdleToTimeBombIdle_0 are written through different handles.
            /// </summary>
            public static unsafe AnimationParameter PlayerAIdleToTimeBombIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAIdleToTimeBombIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Writes only the _0 field. The unsuffixed PlayerAIdleToTimeBombIdle keeps whatever it
            /// held before.
            /// </summary>
            public static unsafe AnimationParameter PlayerAIdleToTimeBombIdle_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAIdleToTimeBombIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Targets the PlayerAInventoryIdleToWardrobeIdle handle using the same three-call
            /// chain as every other setter in this class.
            /// </summary>
            public static unsafe AnimationParameter PlayerAInventoryIdleToWardrobeIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAInventoryIdleToWardrobeIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAInventoryUnwrap
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAInventoryUnwrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// The LightFire group has separate fields, one per handle: KneelToLightFirePrompt,
            /// LightFire, LightFirePrompt, LightFirePromptExit and LightFireStanding. No setter in
            /// the group writes to another member's field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAKneelToLightFirePrompt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAKneelToLightFirePrompt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerALightFire
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerALightFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerALightFirePrompt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerALightFirePrompt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Handle NativeFieldInfoPtr_PlayerALightFirePromptExit. The value is unboxed from the
            /// wrapper passed in, not from any field of this class.
            /// </summary>
            public static unsafe AnimationParameter PlayerALightFirePromptExit
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerALightFirePromptExit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerALightFireStanding
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerALightFireStanding, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Writes through NativeFieldInfoPtr_PlayerALighterLookAt. Apart from its handle, this
            /// accessor matches the LightFire setters just above.
            /// </summary>
            public static unsafe AnimationParameter PlayerALighterLookAt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerALighterLookAt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerALogLiftAndChop
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerALogLiftAndChop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// PlayerANovelFirstLook and PlayerANovelIdle form another pair of independent fields,
            /// each set through its own handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerANovelFirstLook
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerANovelFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerANovelIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerANovelIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// The unsuffixed PlayerAPistolAimFire is one of four pistol aim-fire fields, alongside
            /// B, C and D below. Each uses its own handle, so assigning this one does not change
            /// the lettered variants.
            /// </summary>
            public static unsafe AnimationParameter PlayerAPistolAimFire
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPistolAimFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Letter B of the pistol aim-fire set. Its handle is
            /// NativeFieldInfoPtr_PlayerAPistolAimFireB.
            /// </summary>
            public static unsafe AnimationParameter PlayerAPistolAimFireB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPistolAimFireB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAPistolAimFireC
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPistolAimFireC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Letter D, the last of the four. Like the others, it writes only its own field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAPistolAimFireD
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPistolAimFireD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAPlaceBattery
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPlaceBattery, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// The tarp entries are four separate fields: PlaceTarpFoldablePrompt,
            /// PlaceTarpFoldableToss, PlaceTarpPrompt and PlaceTarpToss. Each setter names its own
            /// handle, so a write to the foldable prompt leaves the plain prompt unchanged.
            /// </summary>
            public static unsafe AnimationParameter PlayerAPlaceTarpFoldablePrompt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPlaceTarpFoldablePrompt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAPlaceTarpFoldableToss
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPlaceTarpFoldableToss, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAPlaceTarpPrompt
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPlaceTarpPrompt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAPlaceTarpToss
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPlaceTarpToss, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAPoseCultistStand
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPoseCultistStand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Handle NativeFieldInfoPtr_PlayerAPutOnRebreather. The RebreatherLower and
            /// RebreatherRaise setters that follow are likewise independent fields.
            /// </summary>
            public static unsafe AnimationParameter PlayerAPutOnRebreather
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAPutOnRebreather, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerARebreatherLower
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerARebreatherLower, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerARebreatherRaise
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerARebreatherRaise, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// PlayerAReleaseSlingshot and PlayerAReleaseSlingshot_0 are distinct fields, following
            /// the same unsuffixed/_0 split as the idle-to-slingshot pair above.
            /// </summary>
            public static unsafe AnimationParameter PlayerAReleaseSlingshot
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAReleaseSlingshot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Writes only the _0 variant, through NativeFieldInfoPtr_PlayerAReleaseSlingshot_0.
            /// </summary>
            public static unsafe AnimationParameter PlayerAReleaseSlingshot_0
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAReleaseSlingshot_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// PlayerAReloadBow and PlayerAReloadTacticalBow, further down, each have their own
            /// handle. PlayerAReloadSlingshot between them is a third, unrelated field.
            /// </summary>
            public static unsafe AnimationParameter PlayerAReloadBow
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAReloadBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAReloadSlingshot
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAReloadSlingshot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAReloadTacticalBow
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAReloadTacticalBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Targets NativeFieldInfoPtr_PlayerARifleIdleAimCrouch with the same unbox-and-set
            /// chain.
            /// </summary>
            public static unsafe AnimationParameter PlayerARifleIdleAimCrouch
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerARifleIdleAimCrouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerARobbyEnding
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerARobbyEnding, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// PlayerASeveredHeadIdle and PlayerASeveredHeadOnStick are two fields written
            /// separately.
            /// </summary>
            public static unsafe AnimationParameter PlayerASeveredHeadIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASeveredHeadIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerASeveredHeadOnStick
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASeveredHeadOnStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// The shotgun group spans eight separate fields, from AimDownSpineFire through
            /// ToAimDownSpine. Each setter passes its own handle, so the order in which they are
            /// assigned does not matter to this code.
            /// </summary>
            public static unsafe AnimationParameter PlayerAShotgunAimDownSpineFire
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAShotgunAimDownSpineFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAShotgunAimDownSpineIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAShotgunAimDownSpineIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAShotgunFire
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAShotgunFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAShotgunFirstGet
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAShotgunFirstGet, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Handle NativeFieldInfoPtr_PlayerAShotgunIdleToReload. The Reload and ReloadToIdle
            /// fields are set by the next two properties, not by this one.
            /// </summary>
            public static unsafe AnimationParameter PlayerAShotgunIdleToReload
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAShotgunIdleToReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAShotgunReload
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAShotgunReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerAShotgunReloadToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAShotgunReloadToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Last of the shotgun setters, writing through
            /// NativeFieldInfoPtr_PlayerAShotgunToAimDownSpine.
            /// </summary>
            public static unsafe AnimationParameter PlayerAShotgunToAimDownSpine
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAShotgunToAimDownSpine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// The slingshot idle fields split three ways: SlingshotIdle, SlingshotIdleEmpty and
            /// SlingshotIdleEmptyReload. Each is assigned through a different handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerASlingshotIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASlingshotIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public static unsafe AnimationParameter PlayerASlingshotIdleEmpty
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASlingshotIdleEmpty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Writes only the EmptyReload field. The plain Empty field above is left as it was.
            /// </summary>
            public static unsafe AnimationParameter PlayerASlingshotIdleEmptyReload
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASlingshotIdleEmptyReload, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// PlayerASmallRockHeldIdle and PlayerASmallRockIdleToHeld close the class, as a final
            /// pair of independent fields.
            /// </summary>
            public static unsafe AnimationParameter PlayerASmallRockHeldIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASmallRockHeldIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Same pattern as every setter here, using the
            /// NativeFieldInfoPtr_PlayerASmallRockIdleToHeld handle.
            /// </summary>
            public static unsafe AnimationParameter PlayerASmallRockIdleToHeld
            {
                set
                {
                    // Like the other setters, this one performs a single native call and returns
                    // nothing. If the conversion of value fails, that happens before anything is
                    // written to the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerASmallRockIdleToHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
