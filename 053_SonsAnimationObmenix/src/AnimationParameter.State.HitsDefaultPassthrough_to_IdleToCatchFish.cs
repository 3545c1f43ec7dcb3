/*
 * Writes AnimationParameter values into static fields of the native State class that the IL2CPP
 * runtime holds. Each property is set-only and passes its value through the same three-step chain.
 * First the managed wrapper is turned into a pointer to its boxed native object. That box is then
 * unboxed to reach the raw value bytes, and the runtime copies those bytes into the static field
 * named by the matching NativeFieldInfoPtr_ handle. No state is kept on the managed side, so every
 * write lands in storage the runtime owns.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// The call chain runs from the inside out. For HitsDefaultPassthrough = p,
        /// Il2CppObjectBaseToPtrNotNull(p) yields the address of the boxed native
        /// AnimationParameter, and il2cpp_object_unbox steps past the object header to the value
        /// payload. il2cpp_field_static_set_value then copies that payload into the static slot
        /// described by NativeFieldInfoPtr_HitsDefaultPassthrough. Unboxing first matters: handing
        /// the box pointer straight to the setter would copy header bytes into the field instead of
        /// the parameter's data.
        /// </summary>
        public static unsafe AnimationParameter HitsDefaultPassthrough { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitsDefaultPassthrough, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Because the runtime copies the payload, the static field keeps the value as it was at
        /// the moment of assignment. Later changes to the wrapper that was passed in do not reach
        /// HoloTextHighlight unless it is assigned again.
        /// </summary>
        public static unsafe AnimationParameter HoloTextHighlight { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoloTextHighlight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter HoloTextHighlightLoop { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoloTextHighlightLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// A null wrapper is rejected by Il2CppObjectBaseToPtrNotNull, so in that case no native
        /// write happens for Hop and the previous field value stays in place.
        /// </summary>
        public static unsafe AnimationParameter Hop { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter HorsetailCraftHerbMix { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HorsetailCraftHerbMix, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter HorsetailIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HorsetailIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The property name must match the suffix of its NativeFieldInfoPtr_ handle exactly,
        /// underscores included as in Hover_to_Normal. Pairing a property with the wrong handle
        /// still compiles, but the value is then written into a different native static field.
        /// </summary>
        public static unsafe AnimationParameter Hover_to_Normal { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hover_to_Normal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter Hover_to_Pressed { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hover_to_Pressed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter HoverDartA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoverDartA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter HoverDartB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoverDartB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter HoverEat { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoverEat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter HugPlayer { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HugPlayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// There is no getter, and C# does not allow a property's accessors to be split across
        /// partial declarations. Idle and the members around it can therefore only be written
        /// through these properties, and reading a field back needs a different path into the
        /// runtime.
        /// </summary>
        public static unsafe AnimationParameter Idle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Idle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Static fields belong to the native class rather than to any instance. Assigning IdleA
        /// therefore changes the value that every piece of native code reading that field sees,
        /// until it is set again.
        /// </summary>
        public static unsafe AnimationParameter IdleA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleAgitated { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleAgitated, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleClosed { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleClosed, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleClub { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleClub, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The unsafe modifier is needed for the cast of the IntPtr returned by il2cpp_object_unbox
        /// to void*, which is the pointer type il2cpp_field_static_set_value takes.
        /// </summary>
        public static unsafe AnimationParameter IdleCrouch { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleCrouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleCrouchA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleCrouchA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleCrouchB { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleCrouchB, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// State is abstract, so these setters are reached through the type, as
        /// AnimationParameter.State.IdleCrouchToIdle, without creating any State object.
        /// </summary>
        public static unsafe AnimationParameter IdleCrouchToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleCrouchToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleCrouchToIdleAlerted { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleCrouchToIdleAlerted, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// IdleCrouchToToIdle is a separate field from IdleCrouchToIdle two lines above. Each has
        /// its own handle, so writing one leaves the other untouched.
        /// </summary>
        public static unsafe AnimationParameter IdleCrouchToToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleCrouchToToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleFidgetA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleFidgetA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleFinished { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleFinished, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleGolfPutter { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleGolfPutter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleHeadDown { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleHeadDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleHiddenA { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleHiddenA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleKatana { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleKatana, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleKnife { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleKnife, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleLook { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleLook, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleLookAroundIntro { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleLookAroundIntro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleLookAroundOutro { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleLookAroundOutro, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// The setters do not check the parameter's contents. Whatever bytes the boxed
        /// AnimationParameter holds are copied into IdleLookVar1 unchanged.
        /// </summary>
        public static unsafe AnimationParameter IdleLookVar1 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleLookVar1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleMachete { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleMachete, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleOff { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleOff, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleOnLand { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleOnLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdlePickaxe { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdlePickaxe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleRepairTool { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleRepairTool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleScratchHead { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleScratchHead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// IdleSmallerBodyOnTop1 and IdleSmallerBodyOnTop1ToIdle below are independent slots.
        /// Assigning the same wrapper to both copies the same payload twice, and the two fields do
        /// not share storage afterwards.
        /// </summary>
        public static unsafe AnimationParameter IdleSmallerBodyOnTop1 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSmallerBodyOnTop1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleSmallerBodyOnTop1ToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSmallerBodyOnTop1ToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleSmallerBodyOnTop2 { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSmallerBodyOnTop2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleSmallerBodyOnTop2ToIdle { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSmallerBodyOnTop2ToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Renaming this property does not rename the native field it writes. The handle
        /// NativeFieldInfoPtr_IdleSmallerBodyOnTopToAttackComboForward1SmallerBodyOnTop alone
        /// decides which static slot receives the value.
        /// </summary>
        public static unsafe AnimationParameter IdleSmallerBodyOnTopToAttackComboForward1SmallerBodyOnTop { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSmallerBodyOnTopToAttackComboForward1SmallerBodyOnTop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleSmallerBodyOnTopToWalkForwardSmallerBodyOnTop { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSmallerBodyOnTopToWalkForwardSmallerBodyOnTop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleSwatFly { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSwatFly, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Each assignment is a single synchronous call into the runtime and nothing is queued, so
        /// IdleSwim holds the new value as soon as the setter returns.
        /// </summary>
        public static unsafe AnimationParameter IdleSwim { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSwim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleSwimToSwimForward { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleSwimToSwimForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleTacticalAxe { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleTacticalAxe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleTaserStick { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleTaserStick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// Paired variants such as IdleToAlertedLeft and IdleToAlertedRight are set independently.
        /// No setter here touches more than one field, so callers that need both must assign each
        /// one.
        /// </summary>
        public static unsafe AnimationParameter IdleToAlertedLeft { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToAlertedLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleToAlertedRight { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToAlertedRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleToBackAway { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToBackAway, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleToBonePlantAndTwist { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToBonePlantAndTwist, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        public static unsafe AnimationParameter IdleToCarryLog { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToCarryLog, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        /// <summary>
        /// IdleToCatchFish follows the same pattern as the properties above: one unbox and one
        /// runtime copy into the field named by its own handle. The set accessor returns nothing,
        /// so callers get no confirmation that the write took effect.
        /// </summary>
        public static unsafe AnimationParameter IdleToCatchFish { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleToCatchFish, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
    }
}
