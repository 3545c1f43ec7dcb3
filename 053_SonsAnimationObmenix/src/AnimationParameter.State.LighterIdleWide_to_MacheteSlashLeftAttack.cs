/*
 * Writes AnimationParameter values into static fields of the native runtime's State class, with
 * one static property per field. Each setter turns the managed wrapper into its native boxed
 * object, unboxes that to the raw struct data, and passes that data address with the matching
 * field-info pointer to the IL2CPP static-field setter. No managed copy is kept: the native static
 * field is the only storage, so a write is seen by every native reader of that field. The setters
 * differ only in which NativeFieldInfoPtr_ pointer they target.
 */
using Il2CppInterop.Runtime;

#nullable enable
namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// Being static, this property can be assigned without a State instance, which matters
        /// because State is abstract and cannot be constructed directly.
        /// </summary>
        public static unsafe AnimationParameter LighterIdleWide
        {
            // The calls run from the inside out. Il2CppObjectBaseToPtrNotNull turns the wrapper
            // into its native object pointer and refuses a null value rather than passing a null
            // pointer on. il2cpp_object_unbox then gives the address of the struct data inside
            // that boxed object. Last, il2cpp_field_static_set_value writes from that address into
            // the field that the field-info pointer describes.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LighterIdleWide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        /// <summary>
        /// AnimationParameter derives from Il2CppSystem.ValueType, so the managed wrapper refers to
        /// a boxed native object and not to the struct bytes themselves.
        /// </summary>
        public static unsafe AnimationParameter LighterLookAt
        {
            // The value must be unboxed before the write, or the runtime would read the object
            // header as if it were the struct's fields. In IL2CPP that header is a class pointer
            // plus a monitor pointer, so in a 64-bit process the data starts 16 bytes past the
            // object pointer.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LighterLookAt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LighterSlideDown
        {
            // The field-info pointer is cast to nint for the field-handle parameter and the
            // unboxed address is cast to void* for the untyped data parameter. These pointer
            // operations are why the property has to be marked unsafe.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LighterSlideDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LighterStickBreakKneeToLightFirePrompt
        {
            // The field-info pointer has to describe a static field whose type is
            // AnimationParameter. The runtime reads the source bytes according to that field's
            // declared type, so pairing it with a field of another type would write mismatched
            // data.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LighterStickBreakKneeToLightFirePrompt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LightingShipADiscovery
        {
            // LightingShipADiscovery, LightingShipBDiscovery and LightingShipCDiscovery each use
            // their own field-info pointer. If a setter is copied to make another and the pointer
            // is not renamed, the write silently lands in the wrong static field.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LightingShipADiscovery, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LightingShipBDiscovery
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LightingShipBDiscovery, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LightingShipCDiscovery
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LightingShipCDiscovery, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LightingShipDiscovery
        {
            // Assigning here replaces the value that every native reader of this field sees.
            // Nothing here remembers or restores the earlier value, so a caller that needs it back
            // must save it before writing.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LightingShipDiscovery, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpIdle
        {
            // The wrapper passed in stays with the caller. The setter only uses its native pointer
            // for the length of the call and keeps no managed reference to it.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpIdleToWalkAggressive
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpIdleToWalkAggressive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpPassthrough
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpPassthrough, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpTurnAroundFast
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpTurnAroundFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpTurnLeftFast
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpTurnLeftFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpTurnRightFast
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpTurnRightFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpWalkAggressive
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpWalkAggressive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpWalkAggressiveToIdle
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpWalkAggressiveToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpWalkToTurn180
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpWalkToTurn180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpWalkToTurnLeft
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpWalkToTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LimpWalkToTurnRight
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LimpWalkToTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter Locomotion
        {
            // With #nullable enable, value is declared non-nullable, so passing null only produces
            // a compiler warning. At run time the NotNull conversion is the real guard, and it
            // fails before any native write happens.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_Locomotion, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LogSledConnected
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LogSledConnected, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LogSledIdle
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LogSledIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAround
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAround180A
        {
            // LookAround180A and LookAround180B are separate static fields with separate
            // field-info pointers, so writing one leaves the other unchanged.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAround180A, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAround180B
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAround180B, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAroundBothSidesIntro
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAroundBothSidesIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAroundBothSidesOutro
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAroundBothSidesOutro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAroundLeftA
        {
            // The same holds for the left and right lettered variants: each of the four
            // LookAroundLeft and LookAroundRight setters writes only its own field.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAroundLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAroundLeftB
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAroundLeftB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAroundRightA
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAroundRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LookAroundRightB
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LookAroundRightB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LootPouchCraftLootPouch
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LootPouchCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LootPouchIdle
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LootPouchIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LoudNoiseReaction01
        {
            // LoudNoiseReaction01 to LoudNoiseReaction03 are three distinct fields. Nothing here
            // keeps them in step, so a caller that wants all three updated must assign each one.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LoudNoiseReaction01, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LoudNoiseReaction02
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LoudNoiseReaction02, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LoudNoiseReaction03
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LoudNoiseReaction03, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LowAttack
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LowAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LungeAttack
        {
            // LungeAttack and its four lettered variants are five independent fields. The
            // unlettered property is not an alias for any of the others.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LungeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LungeAttackA
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LungeAttackA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LungeAttackB
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LungeAttackB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LungeAttackC
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LungeAttackC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter LungeAttackD
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_LungeAttackD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteBlock1
        {
            // If the pointer conversion or the unboxing throws, nothing has been written yet,
            // because the native write is the last call in the chain. A failed assignment
            // therefore leaves the field as it was.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteBlock1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteBlock2
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteBlock2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteBlockHit1
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteBlockHit1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteBlockHit2
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteBlockHit2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteBlockToIdle
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteBlockToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteBlockedLeftA
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteBlockedLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteBlockedRightA
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteBlockedRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteEquip
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteFirstLook
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteGround1
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteGround1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteGroundToGroundAttack
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteGroundToGroundAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteHeavyAttack
        {
            // Setting MacheteHeavyAttackWindup and MacheteHeavyAttack means two separate native
            // writes. Nothing here makes a pair of assignments atomic, so code reading both fields
            // concurrently may see one updated before the other.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteHeavyAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteHeavyAttackWindup
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteHeavyAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteIdleHeld
        {
            // Each assignment goes through the native runtime on every call, with no managed
            // caching. Assigning the same value twice performs two identical writes, not a skipped
            // one.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteIdleHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteParry
        {
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteParry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
        public static unsafe AnimationParameter MacheteSlashLeftAttack
        {
            // This uses the same unbox-and-write chain as every setter above. The order of the
            // three calls is fixed: unboxing needs the object pointer from the first call, and the
            // write needs the data address from the second.
            set { IL2CPP.il2cpp_field_static_set_value((nint)NativeFieldInfoPtr_MacheteSlashLeftAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
    }
}
