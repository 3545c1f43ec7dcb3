/*
 * Writes AnimationParameter values into static fields of the native State class, with one
 * write-only property per field from lookAtPhoto through potHeldIdle. Each setter turns the
 * managed wrapper into its native object pointer, unboxes that pointer to reach the raw struct
 * data, and passes that data with the matching NativeFieldInfoPtr_ handle to the runtime's
 * static-field setter. No setter keeps state of its own. The only shared state is the native
 * static field, so a write is seen by every reader of that field. None of these properties has a
 * getter, so no value can be read back through them.
 */
using System;
using Il2CppInterop.Runtime;

#nullable disable
namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
  public abstract partial class State : Il2CppSystem.Object
  {
    /// <summary>
    /// The property is static, so it needs no State instance, which matters because State is
    /// abstract and cannot be created directly. The unsafe modifier is required because the unboxed
    /// data pointer is cast to void*.
    /// </summary>
    public static unsafe AnimationParameter lookAtPhoto
    {
      // The conversion runs from the inside out. The wrapper becomes an object pointer, and the
      // object pointer becomes a pointer to the struct bytes after the box header. Only that inner
      // pointer fits a value-type static field, because passing the object pointer would hand the
      // runtime the box header instead of the parameter data.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookAtPhoto, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    /// <summary>
    /// lookAtPhotoLoop writes through its own handle, so setting it leaves lookAtPhoto unchanged
    /// even though the two names share a prefix.
    /// </summary>
    public static unsafe AnimationParameter lookAtPhotoLoop
    {
      // A null value is stopped by the NotNull pointer conversion, which throws before the native
      // call. No write happens, and the field keeps whatever it held before.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookAtPhotoLoop, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter lookItemLoop
    {
      // Each assignment makes exactly one native call and one field write. Setting several
      // parameters costs one runtime call apiece, with nothing batched.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookItemLoop, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter lookItemRightLoop
    {
      // The runtime copies as many bytes as the field's declared type needs from the unboxed
      // pointer, so the handle must name a field whose type matches AnimationParameter.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookItemRightLoop, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter lookItemRightToIdle
    {
      // lookItemRightToIdle and lookItemToIdle use separate handles. Code that needs both sides
      // updated has to assign both properties.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookItemRightToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter lookItemToIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookItemToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter lookLeftToIdle
    {
      // No setter reads any other field, so these parameters can be assigned in any order without
      // changing the result.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookLeftToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter lookRightToIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookRightToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter mapRaise
    {
      // mapRaise and mapRaise_0 point at distinct native fields. Assigning mapRaise does not touch
      // mapRaise_0, and the reverse also holds.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapRaise, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter mapRaise_0
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapRaise_0, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter mapRaiseIdle
    {
      // mapRaiseIdle follows the same wrapper-to-pointer-to-data path as every other setter here.
      // Only the field handle differs from one setter to the next.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapRaiseIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter meetZombieBoy
    {
      // The field is static on the native class, so the value written here is shared by all code
      // reading State.meetZombieBoy and not tied to a single object.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meetZombieBoy, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter molecule
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_molecule, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter molotovIdle
    {
      // Nothing inspects the value's contents before the write. Whatever AnimationParameter the
      // caller builds is stored as it stands.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_molotovIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter molotovThrow
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_molotovThrow, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter movein
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_movein, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter noBatteryShake
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_noBatteryShake, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter open
    {
      // The property name open is only a label paired with NativeFieldInfoPtr_open. The behaviour
      // is identical to its neighbours, and the name carries no extra logic.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_open, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter openKeypadDoor
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_openKeypadDoor, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter openStatic
    {
      // openStatic and open write to two different handles, even though one name begins with the
      // other.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_openStatic, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter operatePanel
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_operatePanel, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter operatePanelExit
    {
      // The unbox step yields a pointer into the boxed object that the wrapper refers to. The
      // wrapper must stay alive until il2cpp_field_static_set_value returns, and it does because
      // value stays in scope for the whole expression.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_operatePanelExit, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter paddleIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_paddleIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter paddleIdleToPaddle
    {
      // paddleIdleToPaddle is one of three paddle setters, each with its own handle. Assigning one
      // of them updates no other.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_paddleIdleToPaddle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter paddleLoop
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_paddleLoop, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter part1
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_part1, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter part2Debris
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_part2Debris, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerFallForward
    {
      // passengerFallForward, passengerFallForward_0 and passengerFallForward_1 map to three
      // separate native fields. A caller that wants all three to hold the same value must assign
      // it three times.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerFallForward, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerFallForward_0
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerFallForward_0, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerFallForward_1
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerFallForward_1, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerIdle1
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerIdle1, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerIdle2
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerIdle2, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerIdle3
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerIdle3, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerIdlecrash1
    {
      // The same rule holds for passengerIdlecrash1 and its _0 and _1 variants. Each suffix
      // selects its own handle, so the three stay independent.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerIdlecrash1, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerIdlecrash1_0
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerIdlecrash1_0, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passengerIdlecrash1_1
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passengerIdlecrash1_1, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter passenger_flyBack1
    {
      // passenger_flyBack1 keeps its underscore, and its handle name matches it character for
      // character. Renaming either one without the other would break the pairing the setter relies
      // on.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_passenger_flyBack1, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter pedometerIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pedometerIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter photoIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_photoIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter photoToIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_photoToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter pickupBook
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pickupBook, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter pinchGrab
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pinchGrab, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter pistolAimForward
    {
      // pistolAimForward and pistolAimToIdle are independent writes. Setting one does not reset or
      // update the other.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pistolAimForward, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter pistolAimToIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pistolAimToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter pistolFire
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pistolFire, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter placeFloorIdle
    {
      // placeFloorIdle and placeFloorToIdle each store a full AnimationParameter copy taken from
      // the caller's boxed data at the moment of assignment.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_placeFloorIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter placeFloorToIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_placeFloorToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter placeLogFlat
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_placeLogFlat, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter placeLogToIdle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_placeLogToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter placePilarUnderBeamToIdle
    {
      // This setter's handle is NativeFieldInfoPtr_placePilarUnderBeamToIdle, spelled exactly like
      // the property. Any change to the property name must leave the handle it passes unchanged.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_placePilarUnderBeamToIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter planeFallAll
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_planeFallAll, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter playerCrashCycle
    {
      // Among the player setters, playerCrashCycle and playerOnGroundCycle each update only their
      // own field.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerCrashCycle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter playerOnGroundCycle
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerOnGroundCycle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter playerReactToExplosion
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerReactToExplosion, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter playerReactToHitGround
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerReactToHitGround, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter playerThrownForward
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerThrownForward, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter playerUnwrapTarp
    {
      // A failure in the pointer conversion, such as a null value, surfaces as an exception from
      // the setter. It never reaches a partial native write.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerUnwrapTarp, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter pointMap
    {
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pointMap, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter potEmpty
    {
      // potEmpty and potHeldIdle follow the same pattern as every setter above.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_potEmpty, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }

    public static unsafe AnimationParameter potHeldIdle
    {
      // potHeldIdle closes the run of setters. As with the rest, assigning it is the only way this
      // type changes the native potHeldIdle field.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_potHeldIdle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
    }
  }
}
