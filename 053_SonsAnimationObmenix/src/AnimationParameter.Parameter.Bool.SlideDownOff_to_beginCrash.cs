/*
 * Gives write access to a series of static fields in the IL2CPP runtime, each holding an
 * AnimationParameter struct value, through a nested Bool class inside
 * AnimationParameter.Parameter. Every property here takes the same path: the managed wrapper
 * passed as value is turned into a native object pointer, that boxed object is unboxed to reach
 * the raw struct data, and the data is stored into the static field picked by the matching
 * NativeFieldInfoPtr handle. No state is kept on the managed side, because the static storage
 * belongs to the runtime. The properties are independent of one another, so they can be assigned
 * in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        // Nested Types
        public abstract partial class Parameter : Il2CppSystem.Object
        {
            public abstract partial class Bool : Il2CppSystem.Object
            {
                /// <summary>
                /// The three calls run from the inside out. Il2CppObjectBaseToPtrNotNull yields the
                /// native object pointer behind the wrapper. il2cpp_object_unbox steps past the
                /// object header to the struct's data. il2cpp_field_static_set_value then stores
                /// from that address into the field. Because the field is static, only the field
                /// handle and the source address are passed, with no instance pointer.
                /// </summary>
                public static unsafe AnimationParameter SlideDownOff { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideDownOff, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// Unboxing before the store is required because AnimationParameter is a value type
                /// and the static field holds its data inline. Passing the boxed object's address
                /// straight to the set call would write the object header into the field instead of
                /// the struct's contents.
                /// </summary>
                public static unsafe AnimationParameter SlideDownOn { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideDownOn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The unbox result is cast to void* because the runtime's set function takes an
                /// untyped source address. This raw pointer use is why every property here is
                /// marked unsafe.
                /// </summary>
                public static unsafe AnimationParameter SlideOut { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlideOut, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The NotNull conversion throws for a null wrapper rather than returning a zero
                /// pointer. Assigning null to any of these properties therefore fails on the
                /// managed side before the native store is attempted.
                /// </summary>
                public static unsafe AnimationParameter SlingshotHeld { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlingshotHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Slip { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Slip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter SmallBodyOnTop { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallBodyOnTop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// Each setter is tied to the handle carrying its own name, so SmallRockHeld writes
                /// through NativeFieldInfoPtr_SmallRockHeld. When renaming a property, change its
                /// handle reference with it, or the write goes to a different field.
                /// </summary>
                public static unsafe AnimationParameter SmallRockHeld { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmallRockHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter SpawnBaby { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnBaby, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter SpawnTwins { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnTwins, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter StartBlock { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter StepBack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// These properties declare only set accessors and return nothing. Each assignment
                /// replaces the whole struct stored in the static field rather than changing a
                /// single member of it.
                /// </summary>
                public static unsafe AnimationParameter StepCurious { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepCurious, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter StepCuriousBack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepCuriousBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Strafe { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Strafe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Strikeout { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Strikeout, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter StructureElementHeld { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StructureElementHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Struggle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Struggle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter StuckSlugIsAgitated { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StuckSlugIsAgitated, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// Stunned, like every other entry in this class, is typed as the enclosing
                /// AnimationParameter struct rather than bool. The Bool class only groups the
                /// fields, while each field's own type is the struct.
                /// </summary>
                public static unsafe AnimationParameter Stunned { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Stunned, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Swim { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Swim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter SwoopAttack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwoopAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter SyncMournBody { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SyncMournBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter TargetLow { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetLow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// The wrapper is used only during the call, to find the address the struct data is
                /// read from. Nothing from it is held by the property after the setter returns.
                /// </summary>
                public static unsafe AnimationParameter TaserStickHeld { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Taunt { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Taunt, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter TauntDance { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntDance, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter TauntFromTree { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntFromTree, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter TauntFullbody { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntFullbody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter ThrowRock { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowRock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter ThrowSpear { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowSpear, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter ThumbsUp { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThumbsUp, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter TimeBombHeld { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeBombHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter Tranquilize { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tranquilize, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter TrapTriggered { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrapTriggered, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter UseZipLine { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseZipLine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// Short names such as VR and World follow the same pattern as the rest. The
                /// property name and the handle suffix must match character for character.
                /// </summary>
                public static unsafe AnimationParameter VR { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VR, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WakeInCoffin { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WakeInCoffin, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WakeInSpittle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WakeInSpittle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WakeOnEffigy { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WakeOnEffigy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WakeUnderBodies { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WakeUnderBodies, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WakeUnderWater { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WakeUnderWater, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WalkBack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WallWalk { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallWalk, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WashStream { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WashStream, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter WashWaterfall { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WashWaterfall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter World { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_World, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter YellFace { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YellFace, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// From here the names switch to lowercase forms such as aimSlingBool, but the
                /// setter body is unchanged. C# identifiers are case-sensitive, so the casing of
                /// each handle reference must match its declaration exactly.
                /// </summary>
                public static unsafe AnimationParameter aimSlingBool { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aimSlingBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter aimWeapon { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aimWeapon, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter artifactHeld { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_artifactHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter attack { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter attackHeavyBool { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attackHeavyBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter attackHighBool { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attackHighBool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter axeHeld { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_axeHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter ballHeld { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ballHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                public static unsafe AnimationParameter batteryDead { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_batteryDead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// begin and beginCrash are separate fields with separate handles, so setting one
                /// never changes the other despite the shared prefix.
                /// </summary>
                public static unsafe AnimationParameter begin { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_begin, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
                /// <summary>
                /// beginCrash closes the list. A new entry appended after it needs its own
                /// NativeFieldInfoPtr handle, because each setter references its handle directly
                /// and the property cannot compile without one.
                /// </summary>
                public static unsafe AnimationParameter beginCrash { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_beginCrash, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
            } // end of .Bool
        } // end of .Parameter
    }
}
