/*
 * Writes managed AnimationParameter values into static fields of the native State class through
 * IL2CPP runtime calls. Every property here is set-only. Its setter takes the native object
 * pointer held by the managed wrapper and unboxes it to reach the struct's data. It then passes
 * that data, with the matching NativeFieldInfoPtr_ handle, to il2cpp_field_static_set_value. No
 * property keeps managed state: the only shared state is the native static storage and the field
 * handles the setters read. No setter depends on another having run first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Sons.Animation.Obmenix;
public sealed partial class AnimationParameter : Il2CppSystem.ValueType {
    public abstract partial class State : Il2CppSystem.Object {
        /// <summary>
        /// Read the expression from the inside out. Il2CppObjectBaseToPtrNotNull takes the native
        /// pointer out of the managed wrapper. il2cpp_object_unbox then turns that object pointer
        /// into a pointer to the struct's own data. Finally, il2cpp_field_static_set_value stores
        /// that data into the static slot that NativeFieldInfoPtr_SpitB describes. The unbox step
        /// is needed because AnimationParameter derives from Il2CppSystem.ValueType, so the wrapper
        /// refers to a boxed object, while the static field expects the bare value.
        /// </summary>
        public static unsafe AnimationParameter SpitB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpitB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The cast to void* only changes the pointer type to what the IL2CPP call expects. No
        /// conversion of the AnimationParameter value happens on the managed side.
        /// </summary>
        public static unsafe AnimationParameter SpitC { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpitC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// There is no getter, so managed code cannot read SpitD through this property. It can only
        /// replace the value held by the native static field.
        /// </summary>
        public static unsafe AnimationParameter SpitD { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpitD, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The unsafe modifier is needed because the setter handles raw pointers internally. The
        /// property type is a plain AnimationParameter, so callers assign it without an unsafe
        /// context of their own.
        /// </summary>
        public static unsafe AnimationParameter Splash_Disabled { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Splash_Disabled, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The native field that receives the value is chosen only by the handle passed as the
        /// first argument. The property name Splash_In plays no part at runtime.
        /// </summary>
        public static unsafe AnimationParameter Splash_In { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Splash_In, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter Splash_Out { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Splash_Out, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The target is class-level static storage of the native State class. Setting
        /// SportsCarVirginiaEnding therefore affects that class as a whole rather than any one
        /// State instance.
        /// </summary>
        public static unsafe AnimationParameter SportsCarVirginiaEnding { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SportsCarVirginiaEnding, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SpringBase { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpringBase, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// SprintForward and SprintForwardToIdle write separate static fields through separate
        /// handles. Assigning one leaves the other unchanged, and the same holds for every other X
        /// and XToIdle pair below.
        /// </summary>
        public static unsafe AnimationParameter SprintForward { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SprintForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SprintForwardToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SprintForwardToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The Squirrel properties from here through SquirrelSleep follow the SpitB pattern
        /// exactly. Each one exists so that its native field can be addressed through its own
        /// handle.
        /// </summary>
        public static unsafe AnimationParameter SquirrelAlertLeft { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelAlertLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelAlertRight { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelAlertRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelDeath { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelDrink { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelDrink, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelEat { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelEat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelHopSlow { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelHopSlow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelIdleA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelIdleA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelIdleB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelIdleB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelRun { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelRun, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter SquirrelSleep { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SquirrelSleep, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Stand_Half_Turn_Right keeps its underscores, so callers must use that exact spelling.
        /// Its setter is identical in shape to all the others.
        /// </summary>
        public static unsafe AnimationParameter Stand_Half_Turn_Right { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Stand_Half_Turn_Right, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StandToCrouchHiddenA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StandToCrouchHiddenA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StandToCrouchHiddenA180 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StandToCrouchHiddenA180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StandingToEnterHatch { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StandingToEnterHatch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Start here is a static property on a class derived from Il2CppSystem.Object. It is not
        /// an instance method on a MonoBehaviour, so Unity does not invoke it as a lifecycle
        /// message. Assigning it simply stores a value like every neighbouring setter.
        /// </summary>
        public static unsafe AnimationParameter Start { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Start, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StartleReaction { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartleReaction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StepBack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StepBackScared { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepBackScared, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// StepBackScared and StepBackScared01 use two different handles. A value written to one is
        /// not visible through the other's native field.
        /// </summary>
        public static unsafe AnimationParameter StepBackScared01 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepBackScared01, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StepBackToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepBackToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StepCurious { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepCurious, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StepCuriousBack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepCuriousBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StepCuriousToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepCuriousToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StepCuriousToIdleBack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepCuriousToIdleBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Each of the StickA, StickB and StickCraft groups sets one field per property. No setter
        /// covers several fields at once, so updating a whole group means assigning each property
        /// in turn.
        /// </summary>
        public static unsafe AnimationParameter StickACraftCraftedArrows { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickACraftCraftedArrows, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickACraftCraftedBow { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickACraftCraftedBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickACraftCraftedSpear { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickACraftCraftedSpear, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickBCraftCraftedArrows { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickBCraftCraftedArrows, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickBCraftCraftedBow { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickBCraftCraftedBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickBCraftCraftedSpear { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickBCraftCraftedSpear, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// StickBreakAndPlace, StickBreakAndPlacePrompt and StickBreakAndPlaceToPrompt are three
        /// independent statics. The order in which they are assigned makes no difference to what
        /// each field ends up holding.
        /// </summary>
        public static unsafe AnimationParameter StickBreakAndPlace { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickBreakAndPlace, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickBreakAndPlacePrompt { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickBreakAndPlacePrompt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickBreakAndPlaceToPrompt { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickBreakAndPlaceToPrompt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickCraftCraftedAxe { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickCraftCraftedAxe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickCraftCraftedClub { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickCraftCraftedClub, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickCraftCraftedTorch { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickCraftCraftedTorch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// As with every setter here, the value passed to StickGrab goes through
        /// Il2CppObjectBaseToPtrNotNull before anything is written. The wrapper therefore has to
        /// refer to a live native object at the time of assignment.
        /// </summary>
        public static unsafe AnimationParameter StickGrab { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickGrab, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StickPlantAndTwistToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StickPlantAndTwistToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// StoneEquip, StoneIdle, StoneToss and StoneUnequip form another run of single-field
        /// setters. None of them reads the current field value before overwriting it.
        /// </summary>
        public static unsafe AnimationParameter StoneEquip { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoneEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StoneIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoneIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StoneToss { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoneToss, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StoneUnequip { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoneUnequip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// StorageCrateAOpen and StorageCrateBOpen differ only in which handle they pass. A mix-up
        /// between the two handles would be silent at compile time, because both carry the same
        /// type.
        /// </summary>
        public static unsafe AnimationParameter StorageCrateAOpen { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StorageCrateAOpen, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StorageCrateBOpen { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StorageCrateBOpen, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The StoryPages properties close the set. Like the rest, each writes its value straight
        /// into native static storage on assignment, with no managed caching in between.
        /// </summary>
        public static unsafe AnimationParameter StoryPagesEquip { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StoryPagesEquipNextPage { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesEquipNextPage, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter StoryPagesIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// StoryPagesIdleToRead uses the same three-step path of pointer fetch, unbox and static
        /// store as SpitB at the top, but with its own field handle.
        /// </summary>
        public static unsafe AnimationParameter StoryPagesIdleToRead { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPagesIdleToRead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
    }
}
