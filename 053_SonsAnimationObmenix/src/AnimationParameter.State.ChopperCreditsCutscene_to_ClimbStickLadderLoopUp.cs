/*
 * Lets managed code overwrite static AnimationParameter fields of the native State class in the
 * IL2CPP runtime, with one setter-only property per field. Each setter converts its
 * AnimationParameter wrapper to a native object pointer, unboxes it to reach the struct's data,
 * and passes that pointer to the runtime along with the field-info pointer that names the target
 * static slot. Nothing is stored on the managed side, so the runtime field is the only state these
 * members touch, and it is shared with any other code that reads State. The setters do not depend
 * on each other and can be called in any order.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// Write-only static property. Assigning to it changes the native State field rather than
        /// any managed copy, so a later read elsewhere in the runtime sees the new value.
        /// </summary>
        public static unsafe AnimationParameter ChopperCreditsCutscene
        {
            // There is only a set accessor and no managed backing field, so this member cannot
            // read back what was last assigned.
            set
            {
                // The value goes through three steps. The wrapper becomes a native object pointer,
                // unboxing gives the address of its struct payload, and that address is written to
                // the static field named by the field-info pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperCreditsCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same pattern as the property above. The only difference between the two setters is which
        /// field-info pointer is passed.
        /// </summary>
        public static unsafe AnimationParameter ChopperExit
        {
            set
            {
                // When copying this block to add another parameter, change the field-info pointer
                // too. A stale pointer would silently write to a different static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperExit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Static means the slot belongs to the class itself. One assignment affects every reader
        /// of this field, not one State instance.
        /// </summary>
        public static unsafe AnimationParameter ChopperExitCutscene
        {
            set
            {
                // The unboxed pointer points into the native object that backs value. That object
                // must still be alive when the runtime call runs.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperExitCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Declared unsafe because the setter casts the unboxed address to void*, which C# allows
        /// only in an unsafe context.
        /// </summary>
        public static unsafe AnimationParameter ChopperGroupLeaveIslandCutscene
        {
            set
            {
                // The void* cast is needed because the runtime entry point takes an untyped
                // pointer. The field-info pointer tells the runtime which field the data belongs
                // to.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperGroupLeaveIslandCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ChopperLeaveIslandRevolverConstraintBlend
        {
            set
            {
                // For example, State.ChopperLeaveIslandRevolverConstraintBlend = p runs p, then
                // its object pointer, then the pointer to its struct data, then this field's
                // static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperLeaveIslandRevolverConstraintBlend, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ChopperPlayerLeaveIslandCutscene
        {
            set
            {
                // The value is passed as it is: nothing is compared, clamped or checked before the
                // write.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperPlayerLeaveIslandCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ChopperRobbyLeaveIslandCutscene
        {
            set
            {
                // Assigning the same value twice performs the same runtime write twice. No earlier
                // value is cached to skip the call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperRobbyLeaveIslandCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ChopperTimmyDontDont
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperTimmyDontDont, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Each setter touches only its own field, so setting several of these properties in
        /// sequence has no ordering requirement between them.
        /// </summary>
        public static unsafe AnimationParameter ChopperTimmyDontGoNearIt
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperTimmyDontGoNearIt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ChopperTimmyDontTouchIt
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperTimmyDontTouchIt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// AnimationParameter derives from Il2CppSystem.ValueType, so the managed value is a boxed
        /// native object. That is why unboxing comes before the store.
        /// </summary>
        public static unsafe AnimationParameter ChopperTimmyDrawingYouBackIn
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperTimmyDrawingYouBackIn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ChopperTimmyGetBackHere
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperTimmyGetBackHere, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Passing the boxed object pointer itself would hand the runtime the object header instead
        /// of the struct data. The unbox step selects the payload address.
        /// </summary>
        public static unsafe AnimationParameter ChopperTimmyItWantsYouToStay
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperTimmyItWantsYouToStay, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ChopperTimmyLeaveWithoutYou
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperTimmyLeaveWithoutYou, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Like its neighbours, this property has no effect on managed state. All observable change
        /// happens in the runtime's static storage for State.
        /// </summary>
        public static unsafe AnimationParameter ChopperTimmyWeHaveToGo
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperTimmyWeHaveToGo, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ChopperVirginiaLeaveIslandCutscene
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChopperVirginiaLeaveIslandCutscene, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The Circle parameters start here and follow the identical pattern. Only the field-info
        /// pointer in the body differs.
        /// </summary>
        public static unsafe AnimationParameter CircleLeft
        {
            set
            {
                // The object pointer comes from IL2CPP.Il2CppObjectBaseToPtrNotNull rather than
                // from a raw field. That conversion is the wrapper-to-native link used by every
                // setter here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircleLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircleLeftFast
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircleLeftFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircleLeftToIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircleLeftToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircleLeftToIdleFast
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircleLeftToIdleFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Left and right variants are separate static slots. Setting CircleRight does not touch
        /// CircleLeft or any of the Fast or ToIdle entries.
        /// </summary>
        public static unsafe AnimationParameter CircleRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircleRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircleRightFast
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircleRightFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircleRightToIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircleRightToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircleRightToIdleFast
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircleRightToIdleFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The CircuitBoard parameters use the same three-step store, so the same preconditions
        /// hold: a live boxed value and a valid field-info pointer.
        /// </summary>
        public static unsafe AnimationParameter CircuitBoardCraftCraftedArrowsExplosive
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircuitBoardCraftCraftedArrowsExplosive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircuitBoardCraftCraftedArrowsShock
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircuitBoardCraftCraftedArrowsShock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircuitBoardCraftGPSLocator
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircuitBoardCraftGPSLocator, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircuitBoardCraftTechArmor
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircuitBoardCraftTechArmor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter CircuitBoardCraftTimeBomb
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircuitBoardCraftTimeBomb, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Assigning CircuitBoardIdle replaces only this slot. The crafting parameters above keep
        /// whatever values the runtime already had.
        /// </summary>
        public static unsafe AnimationParameter CircuitBoardIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CircuitBoardIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// ClappingA and ClappingB are distinct fields. Each setter writes only the slot identified
        /// by its own field-info pointer.
        /// </summary>
        public static unsafe AnimationParameter ClappingA
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClappingA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClappingB
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClappingB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClearBrush
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClearBrush, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClearTarp
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClearTarp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The Climb parameters start here. As elsewhere, the property takes an AnimationParameter
        /// by value and forwards its unboxed data to the runtime.
        /// </summary>
        public static unsafe AnimationParameter ClimbFast
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbIntoWindow
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbIntoWindow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbJumpDownFalling
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbJumpDownFalling, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Intro, falling and land are three independent slots. Setting one does not set the
        /// others, so updating all three takes three separate assignments.
        /// </summary>
        public static unsafe AnimationParameter ClimbJumpDownIntro
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbJumpDownIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbJumpDownLand
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbJumpDownLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbJumpToTree
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbJumpToTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbLadderDownLoop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbLadderDownLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbLadderDownOutro
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbLadderDownOutro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// A B-suffixed variant is its own static field. Writing ClimbLadderDownOutroB leaves
        /// ClimbLadderDownOutro unchanged.
        /// </summary>
        public static unsafe AnimationParameter ClimbLadderDownOutroB
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbLadderDownOutroB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbLadderUpIntro
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbLadderUpIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbLadderUpIntroB
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbLadderUpIntroB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The unboxed address is taken again on each assignment. Nothing computed by an earlier
        /// call to this or another setter is reused.
        /// </summary>
        public static unsafe AnimationParameter ClimbLadderUpLoop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbLadderUpLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbLadderUpOutro
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbLadderUpOutro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbLoop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbOut
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbOut, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// ClimbOutIdle has its own field-info pointer, separate from ClimbOut's. Mixing the two up
        /// when editing would redirect writes between them.
        /// </summary>
        public static unsafe AnimationParameter ClimbOutIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbOutIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbOutOfHole
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbOutOfHole, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbOverWall
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbOverWall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbSlow
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbSlow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The StickLadder parameters follow the same store. The intro and the two loop directions
        /// each map to a separate runtime slot.
        /// </summary>
        public static unsafe AnimationParameter ClimbStickLadderIntroBottom
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbStickLadderIntroBottom, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter ClimbStickLadderLoopDown
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbStickLadderLoopDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Last setter in this part of State. It uses the same unbox-then-store sequence as every
        /// property above.
        /// </summary>
        public static unsafe AnimationParameter ClimbStickLadderLoopUp
        {
            set
            {
                // After this call the ClimbStickLadderLoopUp slot holds the payload of value. Any
                // State code that later reads this field will see it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbStickLadderLoopUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }

}
