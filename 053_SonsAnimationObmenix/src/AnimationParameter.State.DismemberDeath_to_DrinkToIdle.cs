/*
 * Writes values into static fields of the native State class, with one write-only static property
 * per field. Each setter takes a managed AnimationParameter wrapper, gets the native boxed object
 * behind it, unboxes it to a pointer at its struct data, and hands that pointer to
 * il2cpp_field_static_set_value together with the field-info pointer named after the property. No
 * property shares state with another. No call order is needed between them, beyond the field-info
 * pointers being valid before any setter runs.
 */
#pragma warning disable
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;
using static global::Il2CppInterop.Runtime.IL2CPP;


namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : global::Il2CppSystem.ValueType {
public abstract partial class State : global::Il2CppSystem.Object {
    /// <summary>
    /// Every property has only a setter, so assigning DismemberDeath = p is the only access this
    /// code offers. Il2CppObjectBaseToPtrNotNull turns p into its native object pointer and rejects
    /// null rather than passing a null pointer on. il2cpp_object_unbox then moves past the object
    /// header to the AnimationParameter struct data. il2cpp_field_static_set_value writes that data
    /// into the static slot described by NativeFieldInfoPtr_DismemberDeath.
    /// </summary>
    public static unsafe AnimationParameter DismemberDeath { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberDeath, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The FromStomach variants follow the same three steps as the plain entries. The only
    /// difference is the field-info pointer, so each pair writes two separate static slots.
    /// </summary>
    public static unsafe AnimationParameter DismemberDeathFromStomach { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberDeathFromStomach, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// Each limb property is bound to its own NativeFieldInfoPtr_ field with a matching suffix.
    /// Copying a line to add a parameter without renaming both the property and the pointer would
    /// make the setter overwrite a different native static.
    /// </summary>
    public static unsafe AnimationParameter DismemberLeftArm { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberLeftArm, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DismemberLeftArmFromStomach { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberLeftArmFromStomach, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DismemberLeftLeg { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberLeftLeg, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DismemberLeftLegFromStomach { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberLeftLegFromStomach, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DismemberRightArm { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberRightArm, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DismemberRightArmFromStomach { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberRightArmFromStomach, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The left and right entries are fully separate. Setting DismemberRightLeg leaves
    /// DismemberLeftLeg's native slot untouched, because each setter touches exactly one field-info
    /// pointer.
    /// </summary>
    public static unsafe AnimationParameter DismemberRightLeg { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberRightLeg, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DismemberRightLegFromStomach { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DismemberRightLegFromStomach, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The three DistantYell entries write three different static slots, so setting one never
    /// updates the other two.
    /// </summary>
    public static unsafe AnimationParameter DistantYell { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DistantYell, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DistantYellLong { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DistantYellLong, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DistantYellShort { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DistantYellShort, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The unbox step fits here because AnimationParameter derives from Il2CppSystem.ValueType. A
    /// static field of a value type holds the struct data itself, not an object reference, so the
    /// setter passes a pointer to the fields inside the box, not to the box itself.
    /// </summary>
    public static unsafe AnimationParameter DoctorTimmyEpilogue { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DoctorTimmyEpilogue, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DoctorVirginiaEndingIntro { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DoctorVirginiaEndingIntro, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The DodgeBack entries each have their own setter. The A and B suffixes are kept exactly as
    /// written, since they must match the native field names the field-info pointers were resolved
    /// from.
    /// </summary>
    public static unsafe AnimationParameter DodgeBackA { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeBackA, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeBackB { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeBackB, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// DodgeBackToCounterA, B and C each pass their own NativeFieldInfoPtr_ value, so the three
    /// counter slots can hold different parameters.
    /// </summary>
    public static unsafe AnimationParameter DodgeBackToCounterA { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeBackToCounterA, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeBackToCounterB { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeBackToCounterB, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeBackToCounterC { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeBackToCounterC, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeBackwardsFromAttack { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeBackwardsFromAttack, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// DodgeCounterC has no A or B counterpart in this group. It is written like any other entry,
    /// through its own field-info pointer.
    /// </summary>
    public static unsafe AnimationParameter DodgeCounterC { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeCounterC, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeLeft { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeLeft, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeLeftA { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeLeftA, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeLeftRoll { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeLeftRoll, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The trailing underscore in DodgeLeftToCounterA_ is part of both the property name and its
    /// field-info pointer name. Removing it from only one of them would break the link between the
    /// property and its pointer.
    /// </summary>
    public static unsafe AnimationParameter DodgeLeftToCounterA_ { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeLeftToCounterA_, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeLeftToCounterB { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeLeftToCounterB, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The right-side dodge entries are set through the same unbox-and-write path as the left-side
    /// ones. No setter writes to more than one side.
    /// </summary>
    public static unsafe AnimationParameter DodgeRight { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeRight, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeRightA { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeRightA, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeRightRoll { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeRightRoll, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeRightToCounterA { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeRightToCounterA, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DodgeRightToCounterB { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeRightToCounterB, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// Setters in this group run the same native calls. A failure from a null value or an invalid
    /// field-info pointer shows up at the assignment itself, since no setter catches or checks
    /// anything.
    /// </summary>
    public static unsafe AnimationParameter DoorKnock { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DoorKnock, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DoubleDoorRobbyEnding { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DoubleDoorRobbyEnding, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DoubleDoorsVirginiaEndingIntro { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DoubleDoorsVirginiaEndingIntro, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The DragAllyAway intro, main and outro entries are independent statics. Assigning
    /// DragAllyAwayIntro does not set DragAllyAway or DragAllyAwayOutro.
    /// </summary>
    public static unsafe AnimationParameter DragAllyAway { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DragAllyAway, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DragAllyAwayIntro { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DragAllyAwayIntro, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DragAllyAwayOutro { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DragAllyAwayOutro, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// DragAway, DragAwayToIdle and DragCycle go through the same pattern. The value passed in must
    /// be a live wrapper with a native object behind it, because the pointer it yields is read
    /// directly during the write.
    /// </summary>
    public static unsafe AnimationParameter DragAway { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DragAway, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DragAwayToIdle { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DragAwayToIdle, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DragCycle { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DragCycle, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The DraggedAway entries differ from the DragAllyAway entries only in name and field-info
    /// pointer. Their setters are identical in behaviour.
    /// </summary>
    public static unsafe AnimationParameter DraggedAway { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DraggedAway, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DraggedAwayIntro { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DraggedAwayIntro, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DraggedAwayOutro { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DraggedAwayOutro, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The Drink group has the most entries in this part. Each one still maps one property to one
    /// native static through its own NativeFieldInfoPtr_Drink-prefixed field.
    /// </summary>
    public static unsafe AnimationParameter Drink { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_Drink, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkA { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkA, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkAtPond { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkAtPond, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkB { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkB, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// The DrinkBloodTrough entries come in A and B pairs for both the standing and Hanging names.
    /// That makes four separate slots, each written only by its own setter.
    /// </summary>
    public static unsafe AnimationParameter DrinkBloodTroughA { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkBloodTroughA, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkBloodTroughB { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkBloodTroughB, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkBloodTroughHangingA { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkBloodTroughHangingA, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkBloodTroughHangingB { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkBloodTroughHangingB, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// Because the setters only write, code that needs the current native value of DrinkFlask or
    /// its neighbours cannot read it back through this property.
    /// </summary>
    public static unsafe AnimationParameter DrinkFlask { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkFlask, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkFromPond { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkFromPond, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkFromPot { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkFromPot, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkFromStream { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkFromStream, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    /// <summary>
    /// DrinkLoop, DrinkSoda and DrinkToIdle close the group. DrinkToIdle is the last static set in
    /// this part, and like the others it replaces whatever AnimationParameter data that native slot
    /// held before.
    /// </summary>
    public static unsafe AnimationParameter DrinkLoop { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkLoop, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkSoda { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkSoda, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
    public static unsafe AnimationParameter DrinkToIdle { set => il2cpp_field_static_set_value(NativeFieldInfoPtr_DrinkToIdle, (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value))); }
}
}
