/*
 * Exposes write-only static properties that assign AnimationParameter values to static fields held
 * by the IL2CPP runtime, under the nested Bool type. Every setter follows the same path. The
 * managed wrapper passed in is turned into a pointer to its native boxed object. That object is
 * unboxed to reach the raw struct data, and the data is written into the static field named by the
 * matching NativeFieldInfoPtr_ handle. The setters share no state with each other, keep nothing on
 * the managed side, and can be called in any order.
 */
using HarmonyLib;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation.Obmenix {
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType {
        public abstract partial class Parameter : Il2CppSystem.Object {
            public abstract partial class Bool : Il2CppSystem.Object {
                /// <summary>
                /// The value goes through three steps. Il2CppObjectBaseToPtrNotNull yields the
                /// native object pointer behind the wrapper. il2cpp_object_unbox moves past the
                /// object header to the AnimationParameter struct data.
                /// il2cpp_field_static_set_value then writes that data into the static field
                /// identified by NativeFieldInfoPtr_HoldRangedWeapon.
                /// </summary>
                public static unsafe AnimationParameter HoldRangedWeapon { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoldRangedWeapon, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// Each setter writes only to the field named by its own NativeFieldInfoPtr_
                /// handle. Assigning HoldShotgun leaves HoldRangedWeapon and every other property's
                /// field untouched.
                /// </summary>
                public static unsafe AnimationParameter HoldShotgun { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoldShotgun, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// There is no get accessor, so C# code that tries to read Bool.Hover will not
                /// compile. These properties can only overwrite the runtime's static value.
                /// </summary>
                public static unsafe AnimationParameter Hover { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hover, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The unsafe modifier is needed because the unboxed pointer is cast to void* for
                /// the native call. Every property here carries the same modifier for the same
                /// reason.
                /// </summary>
                public static unsafe AnimationParameter Hug { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hug, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// AnimationParameter derives from Il2CppSystem.ValueType, so the wrapper stands
                /// for a boxed struct. Unboxing is what lets the struct's contents be written,
                /// rather than the address of the box.
                /// </summary>
                public static unsafe AnimationParameter IdleDart { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleDart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// As a trace, Bool.IdleFidget = p first resolves p to its native boxed object.
                /// Next it takes the address of that object's struct payload. Finally it hands that
                /// address and NativeFieldInfoPtr_IdleFidget to the runtime, which stores the
                /// payload in the IdleFidget static.
                /// </summary>
                public static unsafe AnimationParameter IdleFidget { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleFidget, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IdleLook { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IdleVoice { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleVoice, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IgniteReact { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IgniteReact, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IgniteSelf { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IgniteSelf, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The written value lives in IL2CPP static storage, not in a managed field. Native
                /// code that reads InCombat sees the new value after this setter runs.
                /// </summary>
                public static unsafe AnimationParameter InCombat { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InCombat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter InMidAir { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InMidAir, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter InShell { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InShell, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter InWater { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InWater, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The setter passes whatever handle NativeFieldInfoPtr_InjuredSit holds straight
                /// to the runtime. That handle has to refer to the matching native static field
                /// before the first assignment.
                /// </summary>
                public static unsafe AnimationParameter InjuredSit { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InjuredSit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter InventoryInWardrobeView { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InventoryInWardrobeView, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter InventoryInteract { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InventoryInteract, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter InvestigateBush { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvestigateBush, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// Assignment replaces the field's previous value outright. There is no merge,
                /// comparison or change notification in the setter.
                /// </summary>
                public static unsafe AnimationParameter IsActive { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsActive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IsAttacking { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsAttacking, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IsBlocked { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsBlocked, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IsCooking { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsCooking, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IsCookingPaused { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsCookingPaused, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The setter returns nothing and checks no result from the native call. A caller
                /// cannot tell from this code whether IsMoving was written.
                /// </summary>
                public static unsafe AnimationParameter IsMoving { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsMoving, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter IsStrafing { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsStrafing, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpAttack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOffEdge { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOffEdge, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOffRockAttack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOffRockAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOffRockBack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOffRockBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOffRockFront { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOffRockFront, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// A new value for JumpOffTree overwrites the static for the whole runtime, not per
                /// instance. Every reader of that field shares the one slot.
                /// </summary>
                public static unsafe AnimationParameter JumpOffTree { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOffTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOntoRock { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOntoRock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOntoTree { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOntoTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOut { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOut, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOutOfLeaves { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOutOfLeaves, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// JumpOver, JumpOverBig and JumpOverSmall write to three separate fields through
                /// three separate handles. Setting one has no effect on the others.
                /// </summary>
                public static unsafe AnimationParameter JumpOver { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOver, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOverBig { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOverBig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpOverSmall { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpOverSmall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpToCeiling { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpToCeiling, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpTreeToTree { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpTreeToTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpUpBig { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpUpBig, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The expression-bodied setter does all its work in one nested call chain. Each
                /// inner call's result feeds the next, so the unbox cannot run before the wrapper
                /// has been resolved to a native pointer.
                /// </summary>
                public static unsafe AnimationParameter JumpUpMedium { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpUpMedium, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter JumpUpSmall { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpUpSmall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter KickAttack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KickAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter KickBody { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KickBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// As with every property here, the data written is the struct payload that the
                /// passed wrapper points to at the moment of assignment.
                /// </summary>
                public static unsafe AnimationParameter Landed { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Landed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Laugh { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Laugh, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter LayEggs { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LayEggs, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter LeftHandLightUpPage { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftHandLightUpPage, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter LightFire { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Limping { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Limping, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The wrapper object is only read here. The setter neither stores nor modifies it
                /// on the managed side.
                /// </summary>
                public static unsafe AnimationParameter LookAround { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookAround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter LoudNoise { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoudNoise, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter LungeAttack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LungeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter MakeNest { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MakeNest, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter MournBody { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MournBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// NeutralSpinePitch uses the same write path as its neighbours. Only the field
                /// info handle that receives the data differs.
                /// </summary>
                public static unsafe AnimationParameter NeutralSpinePitch { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NeutralSpinePitch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// Adding another property of this kind means pairing it with a NativeFieldInfoPtr_
                /// field named after it. The setter body relies on that naming to reach the right
                /// native field.
                /// </summary>
                public static unsafe AnimationParameter Nudge { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Nudge, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
            }
        }
    }
}
