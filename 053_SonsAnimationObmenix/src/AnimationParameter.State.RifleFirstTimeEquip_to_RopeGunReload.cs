/*
 * Writes values into static fields of the IL2CPP class State, which is nested in the value type
 * AnimationParameter, through setter-only static properties whose names run alphabetically from
 * RifleFirstTimeEquip to RopeGunReload. Every setter takes the same three steps. It gets the
 * native pointer behind the managed wrapper, unboxes it to reach the raw struct data, and hands
 * that data to the IL2CPP runtime with the field handle named NativeFieldInfoPtr_ plus the
 * property name. Nothing is cached on the managed side, and no setter reads or depends on another,
 * so they can be called in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable

namespace Sons.Animation.Obmenix {
  public sealed partial class AnimationParameter : Il2CppSystem.ValueType {
    public abstract unsafe partial class State : Il2CppSystem.Object {
      /// <summary>
      /// Il2CppObjectBaseToPtrNotNull turns the wrapper into its native object pointer and throws
      /// if value is null, so a null assignment fails before any native call and the static field
      /// keeps its old contents. il2cpp_object_unbox then gives the address of the struct data
      /// inside that object, and il2cpp_field_static_set_value writes that data into the static
      /// field identified by NativeFieldInfoPtr_RifleFirstTimeEquip.
      /// </summary>
      public static AnimationParameter RifleFirstTimeEquip {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleFirstTimeEquip, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// Only the field handle changes from setter to setter. It must carry the same suffix as its
      /// property, because pairing a setter with another property's handle would write to a
      /// different native parameter with no error raised.
      /// </summary>
      public static AnimationParameter RifleGearUpEquip {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleGearUpEquip, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RifleHeldReload {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleHeldReload, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// RifleHeldToAim, RifleHeldToIdle and the other Rifle transition names are separate static
      /// fields; setting one never touches another, since each call passes only its own handle.
      /// </summary>
      public static AnimationParameter RifleHeldToAim {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleHeldToAim, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RifleHeldToIdle {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleHeldToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RifleIdleAim {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleIdleAim, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RifleIdleHeld {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleIdleHeld, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RifleIdleSpecialReaction {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleIdleSpecialReaction, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RifleIdleToHeld {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleIdleToHeld, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// RifleReload, RifleReloadMagazine and RifleReloadMagazineToAim share a prefix but have
      /// three distinct handles, so assigning RifleReload leaves both magazine fields as they were.
      /// </summary>
      public static AnimationParameter RifleReload {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleReload, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RifleReloadMagazine {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleReloadMagazine, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RifleReloadMagazineToAim {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RifleReloadMagazineToAim, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// Right falls among the Rifle and Robby names only because the properties are sorted by
      /// name; it is an independent field written by the same unbox-and-store steps.
      /// </summary>
      public static AnimationParameter Right {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Right, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// The Robby-prefixed setters from here through RobbyVirginiaEnding follow the identical
      /// path. None reads the current field first, so each assignment replaces the whole stored
      /// struct rather than merging with it.
      /// </summary>
      public static AnimationParameter RobbyCarryArrow {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyCarryArrow, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyCarryBerries {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyCarryBerries, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyCarryFish {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyCarryFish, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// RobbyCarryLog and RobbyCarryLogSingle are two separate handles; setting the shorter name
      /// does not affect the field behind RobbyCarryLogSingle.
      /// </summary>
      public static AnimationParameter RobbyCarryLog {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyCarryLog, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyCarryLogSingle {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyCarryLogSingle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyCarryRock {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyCarryRock, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyCarryStick {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyCarryStick, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyDrink {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyDrink, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyDrinkOutro {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyDrinkOutro, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyEatBerries {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyEatBerries, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyEatMeat {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyEatMeat, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyHelpUp {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyHelpUp, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyHoldRadio {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyHoldRadio, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// RobbyPadGiveNote through RobbyPadTakeOrderFast are grouped only by name; the code treats
      /// them as unrelated fields and needs no order of assignment among them.
      /// </summary>
      public static AnimationParameter RobbyPadGiveNote {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyPadGiveNote, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyPadGiveOrderFast {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyPadGiveOrderFast, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyPadLower {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyPadLower, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyPadRaise {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyPadRaise, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyPadTakeNote {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyPadTakeNote, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyPadTakeNoteGame {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyPadTakeNoteGame, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyPadTakeOrderFast {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyPadTakeOrderFast, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyPushDoor {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyPushDoor, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// RobbyRobbyEnding keeps the doubled word exactly as its handle does; renaming the property
      /// alone would not change which native field gets written, since the handle alone picks the
      /// target.
      /// </summary>
      public static AnimationParameter RobbyRobbyEnding {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyRobbyEnding, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyToyRobbyEnding {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyToyRobbyEnding, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RobbyVirginiaEnding {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RobbyVirginiaEnding, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// As with every setter in this class, the call returns nothing and there is no getter beside
      /// it, so the only sign of failure a caller sees is the exception thrown for a null value.
      /// </summary>
      public static AnimationParameter RockCraftCraftedAxe {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RockCraftCraftedAxe, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RockIdle {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RockIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// The three RockTwinsClimbOut setters (Intro, Loop, Outro) are written independently;
      /// assigning one does not set or reset the other two.
      /// </summary>
      public static AnimationParameter RockTwinsClimbOutIntro {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RockTwinsClimbOutIntro, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RockTwinsClimbOutLoop {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RockTwinsClimbOutLoop, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RockTwinsClimbOutOutro {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RockTwinsClimbOutOutro, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// Rocker sorts between the Rock and Rope names. Like the rest, it passes its handle to the
      /// runtime without checking it here, so the handle must already refer to a valid field of
      /// State when the setter runs.
      /// </summary>
      public static AnimationParameter Rocker {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rocker, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// The Rope-prefixed setters from here to the end use the same three steps; the struct data
      /// comes from the value argument each time, so assigning the same wrapper to two properties
      /// writes the same data into both fields.
      /// </summary>
      public static AnimationParameter RopeCircuitAnimation {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeCircuitAnimation, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeCraftBoneArmor {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeCraftBoneArmor, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeCraftCraftedAxe {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeCraftCraftedAxe, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeCraftCraftedBow {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeCraftCraftedBow, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeCraftCraftedClub {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeCraftCraftedClub, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeCraftZiplineRope {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeCraftZiplineRope, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// RopeGunAimFire, RopeGunAimIdle and RopeGunAimToIdle each target their own static field;
      /// the Aim prefix implies no shared storage in this code.
      /// </summary>
      public static AnimationParameter RopeGunAimFire {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunAimFire, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeGunAimIdle {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunAimIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeGunAimToIdle {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunAimToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeGunEquip {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunEquip, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeGunFire {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunFire, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// RopeGunFirstGet and RopeGunFirstLook are distinct handles despite the shared RopeGunFirst
      /// prefix; each assignment writes only its own field.
      /// </summary>
      public static AnimationParameter RopeGunFirstGet {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunFirstGet, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeGunFirstLook {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunFirstLook, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      public static AnimationParameter RopeGunIdle {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }

      /// <summary>
      /// RopeGunReload closes this alphabetical range, and like every setter above it takes the
      /// whole struct from value in one call, with no partial update of the stored parameter.
      /// </summary>
      public static AnimationParameter RopeGunReload {
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RopeGunReload, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
      }
    }
  }
}
