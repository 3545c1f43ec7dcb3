/*
 * Sets static fields of the native IL2CPP class behind the nested State class, each through a
 * write-only static property that takes an AnimationParameter value. Every setter makes three
 * nested calls. Il2CppObjectBaseToPtrNotNull gets the native object behind the managed wrapper,
 * il2cpp_object_unbox reaches the struct data inside that boxed object, and
 * il2cpp_field_static_set_value stores that data into the static field named by the matching
 * NativeFieldInfoPtr_ member. The properties share no state beyond those native static fields,
 * need no call order among themselves, and none has a getter.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// The calls run from the inside out. The wrapper becomes a native pointer, that
            /// pointer is unboxed to the value's data, and that data is written to the static field
            /// described by NativeFieldInfoPtr_NoiseReact180.
            /// </summary>
            public static unsafe AnimationParameter NoiseReact180 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoiseReact180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// The unbox step is needed because AnimationParameter derives from
            /// Il2CppSystem.ValueType, so its wrapper refers to a boxed object. A value-type static
            /// field holds the bare struct, so passing the object pointer directly would hand the
            /// runtime the object header instead of the struct data.
            /// </summary>
            public static unsafe AnimationParameter NoiseReactLeft { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoiseReactLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// The NotNull conversion throws on a null value instead of passing a null pointer to
            /// il2cpp_object_unbox, so NoiseReactRight cannot be cleared by assigning null.
            /// </summary>
            public static unsafe AnimationParameter NoiseReactRight { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoiseReactRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// None gets no special handling here; it goes through the same convert, unbox and
            /// store path as every other property.
            /// </summary>
            public static unsafe AnimationParameter None { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// The unsafe modifier is required because each setter casts the unboxed result to
            /// void* before passing it to the runtime.
            /// </summary>
            public static unsafe AnimationParameter Normal { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Normal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// Each property pairs with one field-info pointer whose suffix matches the property
            /// name, as with Normal_to_Hover. A line copied without renaming its pointer would
            /// write to a different native field without any error.
            /// </summary>
            public static unsafe AnimationParameter Normal_to_Hover { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Normal_to_Hover, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// The target is a static field, so assigning Nudge changes the value every reader of
            /// that field sees, not a copy held by one State object.
            /// </summary>
            public static unsafe AnimationParameter Nudge { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Nudge, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnBackDeath { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBackDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// No check is made on the contents of the AnimationParameter; whatever data the
            /// wrapper holds is what the native field receives.
            /// </summary>
            public static unsafe AnimationParameter OnCeiling { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCeiling, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnFire { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// OnFireCrazyA and OnFireCrazyB use separate field-info pointers, so setting one
            /// leaves the other unchanged.
            /// </summary>
            public static unsafe AnimationParameter OnFireCrazyA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnFireCrazyA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnFireCrazyB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnFireCrazyB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// Setting OnLadderClimbDown does not touch OnLadderClimbUp or any other property,
            /// since there is no shared setter logic or cache to keep in sync.
            /// </summary>
            public static unsafe AnimationParameter OnLadderClimbDown { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnLadderClimbDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnLadderClimbUp { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnLadderClimbUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnLadderExitAtTop { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnLadderExitAtTop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// OnLadderIdle has only a set accessor, so it cannot be read or used on the right side
            /// of an assignment.
            /// </summary>
            public static unsafe AnimationParameter OnLadderIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnLadderIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnPickUp { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPickUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// The native store returns no status, so the setter has no result to check or pass
            /// back to the caller.
            /// </summary>
            public static unsafe AnimationParameter OnRockIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnRockIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnRockTurnLeft { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnRockTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnRockTurnLeft180 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnRockTurnLeft180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnRockTurnRight { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnRockTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnStomachDeath { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnStomachDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OnTreeIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTreeIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// When adding a property of this kind, keep all three calls and the matching
            /// field-info pointer name together. Dropping the unbox call changes which bytes are
            /// stored.
            /// </summary>
            public static unsafe AnimationParameter OpenCase { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenCase, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OpenDoorIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenDoorIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OpenHatch { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenHatch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// OpenHatch and OpenHatchNoWipe are distinct native fields even though their names
            /// overlap, and each assignment reaches only its own pointer.
            /// </summary>
            public static unsafe AnimationParameter OpenHatchNoWipe { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenHatchNoWipe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OpenHellDoor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenHellDoor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OpenIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OpenSecurityDoor { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenSecurityDoor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// Out is a legal identifier because C# keywords are case-sensitive and only lowercase
            /// out is reserved.
            /// </summary>
            public static unsafe AnimationParameter Out { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Out, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter Outro { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Outro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OysterCraftLootPouch { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OysterCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter OysterIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OysterIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// The underscore in Panel_In and Panel_Out is part of the identifier and must match
            /// the field-info pointer suffix exactly.
            /// </summary>
            public static unsafe AnimationParameter Panel_In { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Panel_In, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter Panel_Out { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Panel_Out, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PaperTargetEquip { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaperTargetEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PaperTargetIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaperTargetIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// PaperTargetEquip, PaperTargetIdle, PaperTargetPlace and PaperTargetUnequip are four
            /// independent fields, and nothing here enforces an order for setting them.
            /// </summary>
            public static unsafe AnimationParameter PaperTargetPlace { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaperTargetPlace, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PaperTargetUnequip { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaperTargetUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter ParryReactA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ParryReactA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PassThrough { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassThrough, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// Nothing is cached between assignments. Each write to Pause repeats the pointer
            /// conversion, the unbox and the native store.
            /// </summary>
            public static unsafe AnimationParameter Pause { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pause, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PausedCooking { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PausedCooking, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PeekAroundTree { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PeekAroundTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// PickUp, PickUpBag and PickUpBags each map to a separate field. The last two differ
            /// by one letter, which makes a swapped field-info pointer easy to miss.
            /// </summary>
            public static unsafe AnimationParameter PickUp { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickUpBag { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickUpBag, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickUpBags { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickUpBags, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickaxeBlock1 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeBlock1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickaxeBlock2 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeBlock2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// PickaxeBlockHit1 and PickaxeBlockHit2 are stored apart from PickaxeBlock1 and
            /// PickaxeBlock2, so setting a hit value leaves the block values as they were.
            /// </summary>
            public static unsafe AnimationParameter PickaxeBlockHit1 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeBlockHit1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickaxeBlockHit2 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeBlockHit2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickaxeBlockToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeBlockToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickaxeBlockedLeftA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeBlockedLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickaxeBlockedRightA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeBlockedRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// PickaxeEquip follows the same path; its pointer suffix must stay identical to the
            /// property name for the write to reach the intended field.
            /// </summary>
            public static unsafe AnimationParameter PickaxeEquip { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickaxeFirstLook { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeFirstLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            public static unsafe AnimationParameter PickaxeGround1 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeGround1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// Like the properties above, PickaxeGroundToGroundAttack converts, unboxes and stores
            /// in one expression. If the conversion throws on a null value, no native write happens
            /// and the field keeps its previous contents.
            /// </summary>
            public static unsafe AnimationParameter PickaxeGroundToGroundAttack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickaxeGroundToGroundAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
    }
}
