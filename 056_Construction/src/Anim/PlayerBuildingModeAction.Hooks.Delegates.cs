/*
 * Declares delegate types that describe interception points on methods of
 * PlayerBuildingModeAction, nested in the Hooks class of this partial type. Most entries come in
 * pairs: a void delegate with the method's parameter list, and a Prefix delegate with the same
 * parameters that returns bool. Every delegate takes the instance being intercepted as its first
 * parameter, self, followed by the method's arguments in their original order. No logic runs here;
 * the types only fix the signatures that handlers must match exactly.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction.Anim
{
    public partial class PlayerBuildingModeAction : UnityEngine.MonoBehaviour
    {
        public static partial class Hooks
        {
        	/// <summary>
        	/// The activators and disablers arrive typed only as Il2CppObjectBase, so a handler
        	/// sees untyped IL2CPP wrappers and must convert them, for example with Cast or
        	/// TryCast, before reading their members. When a bool-returning delegate like this is
        	/// bound as a Harmony prefix, returning false skips the original method and returning
        	/// true lets it run.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_RegisterLayerActivatorsPrefix(PlayerBuildingModeAction self, Il2CppObjectBase activators, Il2CppObjectBase disablers);
        	/// <summary>
        	/// The callback is typed as System.Object, so a handler gets no compile-time check on
        	/// its shape and must test the concrete type itself before invoking or storing it.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_RegisterMoveCallback(PlayerBuildingModeAction self, System.Object moveCallback);
        	/// <summary>
        	/// Same parameters as the void form above; the bool result is the only difference, and
        	/// it decides whether the intercepted call proceeds when used as a prefix.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_RegisterMoveCallbackPrefix(PlayerBuildingModeAction self, System.Object moveCallback);
        	/// <summary>
        	/// The Register method has several overloads, so each delegate name appends the
        	/// parameter type to stay unique within the class: Register taking an
        	/// IConstructionAnimationActor maps to hook_Register_IConstructionAnimationActor.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_Register_IConstructionAnimationActor(PlayerBuildingModeAction self, IConstructionAnimationActor actor);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_Register_IConstructionAnimationActorPrefix(PlayerBuildingModeAction self, IConstructionAnimationActor actor);
        	/// <summary>
        	/// The overload that takes an IPlaceActionCompletedReceiver; the parameter name matches
        	/// the one in the UnRegister delegates further down.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_Register_IPlaceActionCompletedReceiver(PlayerBuildingModeAction self, IPlaceActionCompletedReceiver placeActionCompletedReceiver);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_Register_IPlaceActionCompletedReceiverPrefix(PlayerBuildingModeAction self, IPlaceActionCompletedReceiver placeActionCompletedReceiver);
        	/// <summary>
        	/// The overload for IStoppedPlaceActionReceiver follows the same naming pattern, with
        	/// the single parameter type appended.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_Register_IStoppedPlaceActionReceiver(PlayerBuildingModeAction self, IStoppedPlaceActionReceiver stoppedPlaceActionReceiver);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_Register_IStoppedPlaceActionReceiverPrefix(PlayerBuildingModeAction self, IStoppedPlaceActionReceiver stoppedPlaceActionReceiver);
        	/// <summary>
        	/// For a two-parameter overload, both type names are joined in declaration order,
        	/// PlaceElementTypes then IAnimationSequencer, so a handler must take the enum value
        	/// first and the sequencer second.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_Register_PlaceElementTypes_IAnimationSequencer(PlayerBuildingModeAction self, PlaceElementTypes animType, IAnimationSequencer sequencer);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_Register_PlaceElementTypes_IAnimationSequencerPrefix(PlayerBuildingModeAction self, PlaceElementTypes animType, IAnimationSequencer sequencer);
        	/// <summary>
        	/// Carries four arguments after self in a fixed order: sequencer, module, prefab and
        	/// the syncToRemote flag; a handler with the parameters reordered does not match this
        	/// delegate type.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_Run(PlayerBuildingModeAction self, IAnimationSequencer newSequencer, IConstructionModule newSequencerModule, StructureElement newSequencerPrefab, bool syncToRemote);
        	/// <summary>
        	/// A false result here would stop Run before any of the four arguments reach the
        	/// original method.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_RunPrefix(PlayerBuildingModeAction self, IAnimationSequencer newSequencer, IConstructionModule newSequencerModule, StructureElement newSequencerPrefab, bool syncToRemote);
        	/// <summary>
        	/// Passes the IAnimationSfx argument straight through.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_SetAnimationSfx(PlayerBuildingModeAction self, IAnimationSfx animSfx);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_SetAnimationSfxPrefix(PlayerBuildingModeAction self, IAnimationSfx animSfx);
        	/// <summary>
        	/// Passes the IPerfectFinishSettings argument straight through.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_SetPerfectFinishIK(PlayerBuildingModeAction self, IPerfectFinishSettings perfectFinish);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_SetPerfectFinishIKPrefix(PlayerBuildingModeAction self, IPerfectFinishSettings perfectFinish);
        	/// <summary>
        	/// As with the move callback, onStashedCallback is an untyped object, so any check on
        	/// its type is left to the handler.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_StashLeftHandItem(PlayerBuildingModeAction self, System.Object onStashedCallback);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_StashLeftHandItemPrefix(PlayerBuildingModeAction self, System.Object onStashedCallback);
        	/// <summary>
        	/// Parameterless methods reduce to a delegate taking only self, so a handler that needs
        	/// state must read it from the instance.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_StopLiveUpdate(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_StopLiveUpdatePrefix(PlayerBuildingModeAction self);
        	/// <summary>
        	/// The TargetState delegates from here through the TriggerTime pair all take only self;
        	/// each void form has a Prefix twin with the same single parameter.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_TargetStateBeginLiveUpdate(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_TargetStateBeginLiveUpdatePrefix(PlayerBuildingModeAction self);
        	/// <summary>
        	/// Takes only self, like the other TargetState delegates.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_TargetStateLiveUpdate(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_TargetStateLiveUpdatePrefix(PlayerBuildingModeAction self);
        	/// <summary>
        	/// Takes only self, like the other TargetState delegates.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_TargetStateReachBouncePartialExitTime(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_TargetStateReachBouncePartialExitTimePrefix(PlayerBuildingModeAction self);
        	/// <summary>
        	/// Takes only self, like the other TargetState delegates.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_TargetStateReachExitTime(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_TargetStateReachExitTimePrefix(PlayerBuildingModeAction self);
        	/// <summary>
        	/// Takes only self, like the other TargetState delegates.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_TargetStateReachTriggerTime(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_TargetStateReachTriggerTimePrefix(PlayerBuildingModeAction self);
        	/// <summary>
        	/// The isOn flag is passed through unchanged as the method's only argument.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_ToggleLeftHandAxe(PlayerBuildingModeAction self, bool isOn);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_ToggleLeftHandAxePrefix(PlayerBuildingModeAction self, bool isOn);
        	/// <summary>
        	/// The flag comes before the module, matching the method's parameter order;
        	/// activeModule is typed as the IConstructionModule interface, not a concrete class.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_TogglePlacementPromptState(PlayerBuildingModeAction self, bool onOff, IConstructionModule activeModule);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_TogglePlacementPromptStatePrefix(PlayerBuildingModeAction self, bool onOff, IConstructionModule activeModule);
        	/// <summary>
        	/// The trigger delegates take only self.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_TriggerPartialPlace(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_TriggerPartialPlacePrefix(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_TriggerPlace(PlayerBuildingModeAction self);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_TriggerPlacePrefix(PlayerBuildingModeAction self);
        	/// <summary>
        	/// Named UnRegister with a capital R and no type suffix, unlike the Register delegates;
        	/// it takes the same IPlaceActionCompletedReceiver type as the matching Register
        	/// overload.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_UnRegister(PlayerBuildingModeAction self, IPlaceActionCompletedReceiver placeActionCompletedReceiver);
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_UnRegisterPrefix(PlayerBuildingModeAction self, IPlaceActionCompletedReceiver placeActionCompletedReceiver);
        	/// <summary>
        	/// Takes the same untyped Il2CppObjectBase pair as the register-side prefix, so
        	/// handlers here also cast both arguments before use.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate void hook_UnregisterLayerActivators(PlayerBuildingModeAction self, Il2CppObjectBase activators, Il2CppObjectBase disablers);
        	/// <summary>
        	/// Same parameters as the void form; a false result keeps the original method from
        	/// running when bound as a prefix.
        	/// </summary>
        	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        	public delegate bool hook_UnregisterLayerActivatorsPrefix(PlayerBuildingModeAction self, Il2CppObjectBase activators, Il2CppObjectBase disablers);
        }
    }
}
