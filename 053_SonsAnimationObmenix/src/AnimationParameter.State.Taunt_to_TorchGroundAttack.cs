/*
 * Writes new values into static fields of the native runtime's State class, one write-only
 * property per field. Each setter takes a managed AnimationParameter wrapper, turns it into the
 * pointer of its boxed native object, unboxes that to the address of the raw value-type data, and
 * passes that address with the field's native handle to the runtime, which stores the value in the
 * static slot. The properties share no managed state. They touch only native static storage and
 * the field handles, so each handle must already refer to its matching State field before any
 * setter runs.
 */
namespace Sons.Animation.Obmenix;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// Setting Taunt runs in three steps. The wrapper becomes the pointer of its native boxed
        /// object, il2cpp_object_unbox moves past the object header to the struct data, and
        /// il2cpp_field_static_set_value reads the struct from that address into the static field
        /// named by NativeFieldInfoPtr_Taunt.
        /// </summary>
        public static unsafe AnimationParameter Taunt { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Taunt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// A null value is rejected by Il2CppObjectBaseToPtrNotNull with an exception before any
        /// native call, so these setters cannot clear a static field by assigning null.
        /// </summary>
        public static unsafe AnimationParameter TauntA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The value is stored by content, not by reference. The runtime copies the struct data out
        /// of the boxed object, so later changes to that boxed object do not reach the static
        /// field.
        /// </summary>
        public static unsafe AnimationParameter TauntB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The cast to void* is needed because unbox yields an IntPtr while the runtime setter
        /// takes a raw pointer. This raw pointer handling is why each property is marked unsafe.
        /// </summary>
        public static unsafe AnimationParameter TauntC { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TauntDanceB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntDanceB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Because the target is a static field, one assignment changes the value for every reader
        /// of State's field, not for a single instance.
        /// </summary>
        public static unsafe AnimationParameter TauntFaceMaskA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntFaceMaskA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TauntMedium02 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntMedium02, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Each property has only a set accessor, so the current value cannot be read back through
        /// these properties.
        /// </summary>
        public static unsafe AnimationParameter TauntScream { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntScream, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TauntScream01 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntScream01, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The handle and the property name must match. Pairing a property with another property's
        /// handle would write the other field, because nothing here checks names or types.
        /// </summary>
        public static unsafe AnimationParameter TauntSmall01 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntSmall01, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TauntSmall03 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntSmall03, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The runtime copies as many bytes as the native field's type occupies from the unboxed
        /// address. The boxed object must therefore really hold an AnimationParameter struct laid
        /// out like the native one.
        /// </summary>
        public static unsafe AnimationParameter TauntSmallA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntSmallA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TauntSmallB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntSmallB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Nothing here synchronises writes. If two threads set the same property, the field keeps
        /// whichever copy the runtime performs last.
        /// </summary>
        public static unsafe AnimationParameter TauntWild { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntWild, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TechArmourCraftTechArmor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TechArmourCraftTechArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The setter returns nothing and reports no failure from the native call. A bad handle
        /// shows up only as wrong or absent data in the native field.
        /// </summary>
        public static unsafe AnimationParameter TechArmourIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TechArmourIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TechMeshCraftTechArmor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TechMeshCraftTechArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TechMeshIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TechMeshIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// TempState follows the same pattern. Its name gives it no special handling, and it writes
        /// its own static slot through NativeFieldInfoPtr_TempState.
        /// </summary>
        public static unsafe AnimationParameter TempState { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TempState, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TestWindAnimation { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TestWindAnimation, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// ThrowBall and ThrowBall_0 on the next line use separate handles. Setting one leaves the
        /// other field unchanged, even though the names differ only by the suffix.
        /// </summary>
        public static unsafe AnimationParameter ThrowBall { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowBall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ThrowBall_0 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowBall_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ThrowCan { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowCan, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// ThrowRock, ThrowRockA and ThrowRockB each write their own field. Assigning one wrapper
        /// to all three stores three independent copies.
        /// </summary>
        public static unsafe AnimationParameter ThrowRock { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowRock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ThrowRockA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowRockA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ThrowRockB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowRockB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The wrapper object is only read during the call. After the setter returns, the managed
        /// AnimationParameter can be reused or dropped without affecting the stored field.
        /// </summary>
        public static unsafe AnimationParameter ThrowSpearA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowSpearA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ThrowSpearB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowSpearB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ThrowTimeBomb { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowTimeBomb, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// To add a field, copy this line's pattern and change both the property name and the
        /// handle name.
        /// </summary>
        public static unsafe AnimationParameter ThumbsUp { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThumbsUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ThumbsUpReaction { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThumbsUpReaction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimeBombCraftTimeBomb { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeBombCraftTimeBomb, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The order of these properties has no effect. Each setter is independent, so assignments
        /// can happen in any sequence.
        /// </summary>
        public static unsafe AnimationParameter TimeBombIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeBombIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimmyFaceRom { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyFaceRom, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimmyGoldDoorFailure { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyGoldDoorFailure, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// TimmyGoldDoorFailure and TimmyGoldDoorFailureVoice have distinct handles. Writing one
        /// does not touch the other.
        /// </summary>
        public static unsafe AnimationParameter TimmyGoldDoorFailureVoice { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyGoldDoorFailureVoice, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimmyGoldDoorIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyGoldDoorIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimmyGoldDoorUnlock { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyGoldDoorUnlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Assigning the same value twice simply copies the same bytes again. There is no change
        /// check, so a repeated write still makes the native call.
        /// </summary>
        public static unsafe AnimationParameter TimmyIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimmyIdleFidget { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyIdleFidget, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimmyIdleVoice { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyIdleVoice, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// An unboxed address is valid only while the boxed native object exists. The copy happens
        /// inside this single expression, before anything else can run on this thread.
        /// </summary>
        public static unsafe AnimationParameter TimmyMutantArmTimmyEpilogue { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyMutantArmTimmyEpilogue, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimmyTimmyEpilogue { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyTimmyEpilogue, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TimmyTurnEnterCave { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyTurnEnterCave, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// ToAimNotched and ToAimNotchedFar below are separate fields. A prefix shared by several
        /// names does not group their storage.
        /// </summary>
        public static unsafe AnimationParameter ToAimNotched { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAimNotched, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ToAimNotchedFar { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAimNotchedFar, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ToAimPilarUnderBeam { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAimPilarUnderBeam, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// An R-suffixed property such as ToAimPilarUnderBeamR has its own handle, separate from
        /// the unsuffixed one. Both must be set if both fields are to change.
        /// </summary>
        public static unsafe AnimationParameter ToAimPilarUnderBeamR { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAimPilarUnderBeamR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ToAimPlantPilarIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAimPlantPilarIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ToAimPlantPilarIdleR { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAimPlantPilarIdleR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Three calls run from the inside out: pointer lookup, unbox, then static set. If the
        /// first call throws, the later two never run.
        /// </summary>
        public static unsafe AnimationParameter ToAimRoof { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAimRoof, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ToAimStrutUnderBeam { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAimStrutUnderBeam, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ToPlaceFloorIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToPlaceFloorIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// ToPlaceFloorIdleR writes only its own slot. Assigning ToPlaceFloorIdle above leaves this
        /// field as it was.
        /// </summary>
        public static unsafe AnimationParameter ToPlaceFloorIdleR { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToPlaceFloorIdleR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ToPlaceHorizontalIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToPlaceHorizontalIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter ToPlaceHorizontalIdleR { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToPlaceHorizontalIdleR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// ToRopeGunAim follows the same three-call pattern with its own handle. No conversion or
        /// validation of the value happens beyond the null check.
        /// </summary>
        public static unsafe AnimationParameter ToRopeGunAim { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToRopeGunAim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter TorchCraftCraftedTorch { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TorchCraftCraftedTorch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The last property in the class keeps the same rules as the rest: a non-null wrapper, a
        /// valid handle, and a by-value copy into the static slot.
        /// </summary>
        public static unsafe AnimationParameter TorchGroundAttack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TorchGroundAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
    }
}
