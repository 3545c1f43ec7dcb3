using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Sons.Animation.Obmenix;
using UnityEngine;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0169 // field is never used

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : global::Il2CppSystem.ValueType
{
    public abstract partial class State : Object
    {
        /// <summary>
        /// The setter does three steps from right to left. Il2CppObjectBaseToPtrNotNull turns the
        /// managed wrapper into the address of its native boxed object. il2cpp_object_unbox moves
        /// from that object to its value payload, past the object header.
        /// il2cpp_field_static_set_value then writes that payload into the static storage named by
        /// NativeFieldInfoPtr_BlueberriesIdle. The round trip through nint only turns the returned
        /// pointer into the void* the native call takes.
        /// </summary>
        public static unsafe AnimationParameter BlueberriesIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlueberriesIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Unboxing comes before the store because il2cpp_field_static_set_value reads raw bytes of
        /// the field's value type from the pointer it gets. Passing the boxed object address
        /// instead would make the runtime read the object header as if it were the parameter's
        /// data.
        /// </summary>
        public static unsafe AnimationParameter BoatEngineOverrideIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoatEngineOverrideIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Only a setter is declared, so managed code can assign this field but cannot read it back
        /// through this member. The current value can only be read on the native side or through
        /// some other accessor.
        /// </summary>
        public static unsafe AnimationParameter BodySlamForwardA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BodySlamForwardA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The NotNull conversion refuses a null wrapper instead of passing a zero pointer into
        /// il2cpp_object_unbox. Assigning null to any of these properties therefore fails on the
        /// managed side before any native static field is touched.
        /// </summary>
        public static unsafe AnimationParameter BodySwipeForwardA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BodySwipeForwardA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Each property is tied to its target field only by the NativeFieldInfoPtr_ name in its
        /// body, and the compiler does not check that the two names match. If this line used
        /// NativeFieldInfoPtr_BodySwipeRightA, for example, setting BodySwipeLeft would silently
        /// overwrite the right-swipe field.
        /// </summary>
        public static unsafe AnimationParameter BodySwipeLeft { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BodySwipeLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BodySwipeRightA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BodySwipeRightA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// BoneACraftBoneArmor through BoneDCraftBoneArmor are four separate static fields with
        /// four separate handles. Setting one letter variant leaves the other three unchanged.
        /// </summary>
        public static unsafe AnimationParameter BoneACraftBoneArmor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneACraftBoneArmor, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// BoneArmourCraftBoneArmor is spelled with "Armour" and is a different field from the
        /// Bone-letter entries above, even though the names look alike. Renaming it to match the
        /// others would make it refer to a handle name that is declared nowhere in this file.
        /// </summary>
        public static unsafe AnimationParameter BoneArmourCraftBoneArmor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneArmourCraftBoneArmor, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BoneArmourIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneArmourIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BoneBCraftBoneArmor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneBCraftBoneArmor, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BoneCCraftBoneArmor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneCCraftBoneArmor, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BoneDCraftBoneArmor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneDCraftBoneArmor, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Every setter relies on its field-info handle already pointing at the matching static
        /// field of State. The handle is only read here and never assigned, so whatever prepares
        /// the handles has to run before any of these setters is used.
        /// </summary>
        public static unsafe AnimationParameter BoneIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BoneMakerResetTrap { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneMakerResetTrap, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BoneMakerTrapIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneMakerTrapIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BoneMakerTriggerTrap { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoneMakerTriggerTrap, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The properties are written in alphabetical order, and that order has no effect at run
        /// time. Each setter is independent of the others, shares no state with them, and can be
        /// called in any sequence.
        /// </summary>
        public static unsafe AnimationParameter BonePlantAndTwistToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BonePlantAndTwistToIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BookTabSlideIn { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BookTabSlideIn, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BookTabSlideOut { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BookTabSlideOut, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroBossMutant { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroBossMutant, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// BossMutantIntroCutscene and BossMutantIntroCutsceneGround below are distinct fields with
        /// their own handles. One name being a prefix of the other does not link them.
        /// </summary>
        public static unsafe AnimationParameter BossMutantIntroCutscene { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroCutscene, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroCutsceneGround { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroCutsceneGround, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroHelicopter { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroHelicopter, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The A and B suffixes on the helicopter, baby and arm entries name separate static
        /// fields. A write to BossMutantIntroHelicopterA does not reach BossMutantIntroHelicopter
        /// or BossMutantIntroHelicopterB.
        /// </summary>
        public static unsafe AnimationParameter BossMutantIntroHelicopterA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroHelicopterA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroHelicopterB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroHelicopterB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroMutantBaby { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroMutantBaby, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroMutantBabyA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroMutantBabyA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroMutantBabyB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroMutantBabyB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroRockCluster { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroRockCluster, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroTacticool { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroTacticool, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroTimmy { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroTimmy, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroTimmyMutantArm { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroTimmyMutantArm, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BossMutantIntroTimmyMutantArmA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossMutantIntroTimmyMutantArmA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Because the target is a static field, one assignment replaces the value for the whole
        /// native runtime, not for any single object. Nothing here keeps the previous value, so
        /// restoring it means the caller has to assign it again.
        /// </summary>
        public static unsafe AnimationParameter Bounce { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bounce, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter Boxing { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boxing, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BreakStickStanding { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BreakStickStanding, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter Breakout { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Breakout, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BreakoutEndHold { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BreakoutEndHold, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BreezeStrong { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BreezeStrong, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The setters use the same unbox-and-store sequence for every entry, whatever the name
        /// describes. BuckshotAmmoCraftLootPouch follows exactly the pattern shown for
        /// BlueberriesIdle.
        /// </summary>
        public static unsafe AnimationParameter BuckshotAmmoCraftLootPouch { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuckshotAmmoCraftLootPouch, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BuckshotAmmoIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuckshotAmmoIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BuildFire { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildFire, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BuildingCutWindow { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildingCutWindow, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BuildingCutWindowAxeChop { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildingCutWindowAxeChop, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Burning, BurningDeath and BurningOnGround are three independent fields. They share a
        /// prefix, but a setter writes one handle and never touches its neighbours.
        /// </summary>
        public static unsafe AnimationParameter Burning { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Burning, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BurningDeath { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BurningDeath, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter BurningOnGround { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BurningOnGround, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ButterflyFly { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButterflyFly, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ButterflyIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButterflyIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The C4 prefix is part of the member name and the handle name. Both spellings have to
        /// stay identical for the setter to address the intended field.
        /// </summary>
        public static unsafe AnimationParameter C4BrickCraftCraftedArrowsExplosive { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_C4BrickCraftCraftedArrowsExplosive, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter C4BrickCraftTimeBomb { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_C4BrickCraftTimeBomb, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter C4BrickIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_C4BrickIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The unsafe modifier on each property is required because the bodies cast the unboxed
        /// address to void*. Removing it would stop the file from compiling without changing what
        /// the setters do.
        /// </summary>
        public static unsafe AnimationParameter CameraAnim { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraAnim, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The CameraShake entries are separate fields: Blend, Large, Looping, Medium and
        /// Passthrough. Each can be assigned alone, and assigning one leaves the others as they
        /// were.
        /// </summary>
        public static unsafe AnimationParameter CameraShakeBlend { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraShakeBlend, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter CameraShakeLarge { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraShakeLarge, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter CameraShakeLooping { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraShakeLooping, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter CameraShakeMedium { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraShakeMedium, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// CameraShakePassthrough follows the same rules as every other entry in this class. It
        /// writes its own static field through its own handle, rejects null, and offers no getter.
        /// </summary>
        public static unsafe AnimationParameter CameraShakePassthrough { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraShakePassthrough, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
    }
}
