/*
 * Writes values into static fields that live inside the native IL2CPP runtime. Each setter targets
 * one field of the nested State class, and every field is typed as the AnimationParameter struct.
 * Every setter follows the same path. It turns the managed wrapper passed in into a pointer to its
 * boxed native object. It unboxes that pointer to reach the raw struct bytes. It then copies those
 * bytes into the static field named by the matching NativeFieldInfoPtr_ handle. The setters share
 * no managed state, so they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// The innermost call runs first. Il2CppObjectBaseToPtrNotNull throws for a null
            /// wrapper rather than producing a null pointer. So a null value fails before any
            /// native call, and the field keeps its previous contents.
            /// </summary>
            public static unsafe AnimationParameter FemaleCannibalTreeTaunt { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FemaleCannibalTreeTaunt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// Unboxing is needed because AnimationParameter derives from Il2CppSystem.ValueType,
            /// so the wrapper points at a boxed object. il2cpp_object_unbox returns the address
            /// just past that object's header (its klass and monitor pointers, 16 bytes on a 64-bit
            /// runtime), which is where the struct's own fields begin.
            /// </summary>
            public static unsafe AnimationParameter FingersAgitatedCapturedIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FingersAgitatedCapturedIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// A value-type static field stores the struct inline, not a reference to an object.
            /// Passing the boxed object's pointer without unboxing would copy header bytes into the
            /// field in place of the struct data.
            /// </summary>
            public static unsafe AnimationParameter FingersCapturedIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FingersCapturedIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// il2cpp_field_static_set_value copies as many bytes as the field's type occupies, so
            /// Finished receives a snapshot. Changing the boxed wrapper after the assignment does
            /// not change the native field.
            /// </summary>
            public static unsafe AnimationParameter Finished { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Finished, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// Worked trace: a wrapper whose boxed object sits at address A yields pointer A.
            /// Unboxing yields A plus the header size, and the runtime copies the struct from that
            /// address into the static storage of FinishedCooking.
            /// </summary>
            public static unsafe AnimationParameter FinishedCooking { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FinishedCooking, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FireweedCraftHerbMix { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FireweedCraftHerbMix, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// Each property declares only a setter, so these properties can be assigned but not
            /// read.
            /// </summary>
            public static unsafe AnimationParameter FireweedIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FireweedIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FirstDanceForPlayer { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstDanceForPlayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FirstTime { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstTime, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// The unsafe modifier is required because the unboxed address is cast to void*, the
            /// pointer type the native setter takes.
            /// </summary>
            public static unsafe AnimationParameter FlapForward { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlapForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlapToGlide { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlapToGlide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlashlightEmailHeldIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightEmailHeldIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlashlightEmailReadIlde { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightEmailReadIlde, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// Each setter reaches its field only through its own NativeFieldInfoPtr_ handle. The
            /// handle named in the setter body, not the property name, decides which native field
            /// receives the bytes.
            /// </summary>
            public static unsafe AnimationParameter FlashlightIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlashlightIdleHeldGliderFly { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightIdleHeldGliderFly, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlashlightModCraftCompactPistolFlashlightMod { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightModCraftCompactPistolFlashlightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlashlightModCraftCrossbowFlashlightMod { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightModCraftCrossbowFlashlightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlashlightModCraftShotgunPumpActionFlashlightMod { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightModCraftShotgunPumpActionFlashlightMod, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlashlightModIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightModIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// The bytes are read from the wrapper at the moment of assignment. Setting FlaskFillUp
            /// twice with different contents leaves only the second set of bytes in the field.
            /// </summary>
            public static unsafe AnimationParameter FlaskFillUp { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlaskFillUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlaskIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlaskIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlingAttack { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlingAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// Static fields belong to the class rather than to an instance. State is abstract and
            /// is not instantiated here, yet its fields can still be written through these static
            /// properties.
            /// </summary>
            public static unsafe AnimationParameter Fly { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fly, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlyAmanitaMushroomCraftCraftedArrowsPoison { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlyAmanitaMushroomCraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlyAmanitaMushroomIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlyAmanitaMushroomIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlyFoldedWings { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlyFoldedWings, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlySwatterResetTrap { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlySwatterResetTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlySwatterTriggerTrap { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlySwatterTriggerTrap, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FlyThroughClouds { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlyThroughClouds, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FoundFootageEstateAgentSeesCultistCultist { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FoundFootageEstateAgentSeesCultistCultist, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FrogIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FrogIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// FullBodyHitReact here and FullbodyHitReaction two lines below are different names,
            /// each paired with its own handle, so they write to separate fields.
            /// </summary>
            public static unsafe AnimationParameter FullBodyHitReact { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullBodyHitReact, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// FullBodyTauntC and FullbodyTauntC further down differ only in the case of one
            /// letter. C# treats them as distinct properties, each writing its own native field, so
            /// assigning one leaves the other unchanged.
            /// </summary>
            public static unsafe AnimationParameter FullBodyTauntC { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullBodyTauntC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyHitReaction { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyHitReaction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyHitReactionBehind { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyHitReactionBehind, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// Numeric and letter suffixes such as 04, A, BigA and Scream01 are only part of the
            /// field names. The setters treat every name the same way and attach no ordering to the
            /// suffix.
            /// </summary>
            public static unsafe AnimationParameter FullbodyTaunt04 { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTaunt04, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntA { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntB { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntBigA { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntBigA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntBigB { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntBigB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntC { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntD { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntE { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntE, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// As with the other setters, passing null here throws rather than clearing the field.
            /// A default struct can only be stored by passing a wrapper that holds one.
            /// </summary>
            public static unsafe AnimationParameter FullbodyTauntFaceMaskA { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntFaceMaskA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntMedium02 { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntMedium02, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntScream01 { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntScream01, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntSmall01 { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntSmall01, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter FullbodyTauntSmall03 { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullbodyTauntSmall03, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// GPSLocatorCraftGPSLocator and the GPSLocator and GPSTracker setters below are
            /// independent. Each call names exactly one handle, so setting one leaves the others
            /// untouched.
            /// </summary>
            public static unsafe AnimationParameter GPSLocatorCraftGPSLocator { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GPSLocatorCraftGPSLocator, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter GPSLocatorIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GPSLocatorIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter GPSTrackerCraftEmptyBag { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GPSTrackerCraftEmptyBag, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter GPSTrackerIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GPSTrackerIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// The setter returns nothing and reports no outcome. A caller cannot tell from these
            /// properties whether the native write changed the field's previous value.
            /// </summary>
            public static unsafe AnimationParameter Gallop { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gallop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter GallopToIdle { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GallopToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter GatherBerriesA { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GatherBerriesA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            public static unsafe AnimationParameter GatherBerriesB { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GatherBerriesB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// Get_Up_Prone keeps its underscores so that it matches its handle
            /// NativeFieldInfoPtr_Get_Up_Prone. The property name and the handle it references must
            /// stay paired if either is edited.
            /// </summary>
            public static unsafe AnimationParameter Get_Up_Prone { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Get_Up_Prone, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
            /// <summary>
            /// A new field follows the same one-line pattern: a matching NativeFieldInfoPtr_ handle
            /// plus the same unbox-and-copy setter. The type stays AnimationParameter so the copied
            /// size equals the field's size.
            /// </summary>
            public static unsafe AnimationParameter GetDownSonCutscene { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetDownSonCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
        }
    }
}
