/*
 * Declares, inside a static partial Hooks class nested in the partial PlayerAnimatorControl, pairs
 * of delegate types named after that class's methods: a void delegate and a bool-returning
 * delegate with a Prefix suffix. Both delegates of a pair take the instance as self, then the
 * method's own parameters in the same order and with the same ref modifiers, so a handler written
 * for one form can be adapted to the other by changing only its return. EditorBrowsable(Never)
 * keeps every delegate out of editor completion lists, but each stays public and usable. No state
 * is held and nothing runs here; the types only fix the signatures that handlers must match.
 */
using System.ComponentModel;
using System;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Items;
using Sons.Items.Core;
using Sons.Multiplayer;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Valdalin.Animation;
using UnityEngine;
using UnityEngine.Animations;
using Valve.VR;

public partial class PlayerAnimatorControl
{
	public static partial class Hooks {
		
		/// <summary>
		/// The void form for HandleAimingAdjustments takes only the instance and gives nothing
		/// back, so any effect a handler has must go through self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleAimingAdjustments(PlayerAnimatorControl self);
		
		/// <summary>
		/// The Prefix form has the same single self parameter but returns a bool; this declaration
		/// does not say what true or false means, which is left to the code that invokes the
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HandleAimingAdjustmentsPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleBlockRangedAttack(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HandleBlockRangedAttackPrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// Like every void form in this class, this delegate has no slot for the hooked method's
		/// result, even though the method name reads as a query. A handler of this type therefore
		/// sees that the call happened but not what it yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasClampedSpine(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasClampedSpinePrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// Parameter lists copy the hooked method's names and types, here an Int32 layer passed by
		/// value, so a handler can read the layer number but changing it only alters the handler's
		/// own copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasLayerActivator(PlayerAnimatorControl self,System.Int32 layer);
		
		/// <summary>
		/// The Prefix form keeps the layer parameter in the same position after self, so one
		/// handler body can serve both forms if only the return differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasLayerActivatorPrefix(PlayerAnimatorControl self,System.Int32 layer);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InterruptAction(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InterruptActionPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsConnectedToLogSled(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsConnectedToLogSledPrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// tagHash arrives as a plain Int32; the delegate does not compute or check it, so a
		/// handler gets whatever hash value its caller passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsForceUpperBodyTag(PlayerAnimatorControl self,System.Int32 tagHash);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsForceUpperBodyTagPrefix(PlayerAnimatorControl self,System.Int32 tagHash);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsInDeathState(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInDeathStatePrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsLeftHandBusy(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLeftHandBusyPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsMidHitReact(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsMidHitReactPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsMidKnockdown(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsMidKnockdownPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsMidSlideDown(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsMidSlideDownPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsPlayerBelowTerrain(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPlayerBelowTerrainPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSpineAimActive(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSpineAimActivePrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsThirdPerson(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsThirdPersonPrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// Methods with Unity message names such as LateUpdate get the same self-only pair as any
		/// other parameterless method; the delegate type makes no distinction between them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// LateUpdate_Sledding keeps its underscore in both delegate names, so the Prefix name is
		/// formed by appending the suffix to the full method name, as
		/// hook_LateUpdate_SleddingPrefix shows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate_Sledding(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdate_SleddingPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LockForCutscene(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LockForCutscenePrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// hideRemotePlayers is a by-value Boolean, so a handler can branch on it but cannot change
		/// what the caller passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LockForHiddenCutscene(PlayerAnimatorControl self,System.Boolean hideRemotePlayers);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LockForHiddenCutscenePrefix(PlayerAnimatorControl self,System.Boolean hideRemotePlayers);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LockPlayerAsDedicatedServer(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LockPlayerAsDedicatedServerPrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// verticalAngle is a Single and forward and right are UnityEngine.Vector3 values; Vector3
		/// is a struct, so each handler gets its own copies of both vectors, and changing them does
		/// not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LookDirectionRot(PlayerAnimatorControl self,System.Single verticalAngle,UnityEngine.Vector3 forward,UnityEngine.Vector3 right);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LookDirectionRotPrefix(PlayerAnimatorControl self,System.Single verticalAngle,UnityEngine.Vector3 forward,UnityEngine.Vector3 right);
		
		/// <summary>
		/// The delegate names keep the hooked method's name as it stands, and its single Single
		/// parameter dir is passed by value like the other float parameters here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Private_Void_Single_0(PlayerAnimatorControl self,System.Single dir);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Private_Void_Single_0Prefix(PlayerAnimatorControl self,System.Single dir);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAnimatorMove(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAnimatorMovePrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeath(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDeathPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// The Boolean parameter is named value, as in several other pairs below; the name alone
		/// does not say what the flag controls, so the hooked method defines its meaning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSpineBlendOffTag(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSpineBlendOffTagPrefix(PlayerAnimatorControl self,System.Boolean value);
		
		/// <summary>
		/// OnStandUpPropsChanged and OnStandupPropHide both take a single Int32 named value, so the
		/// two pairs have matching signatures apart from the delegate type itself; a handler has to
		/// be bound to the right one by type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStandUpPropsChanged(PlayerAnimatorControl self,System.Int32 value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStandUpPropsChangedPrefix(PlayerAnimatorControl self,System.Int32 value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStandupPropHide(PlayerAnimatorControl self,System.Int32 value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStandupPropHidePrefix(PlayerAnimatorControl self,System.Int32 value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartSlide(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStartSlidePrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStopSlide(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStopSlidePrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// Interface-typed parameters such as receiver are handed over as the reference the caller
		/// holds, so a handler works with that same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterCutsceneDisconnectReceiver(PlayerAnimatorControl self,ICutsceneDisconnectReceiver receiver);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterCutsceneDisconnectReceiverPrefix(PlayerAnimatorControl self,ICutsceneDisconnectReceiver receiver);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterEnterSwimmingReceiver(PlayerAnimatorControl self,IEnterSwimmingReceiver receiver);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterEnterSwimmingReceiverPrefix(PlayerAnimatorControl self,IEnterSwimmingReceiver receiver);
		
		/// <summary>
		/// interruptedAction is typed as plain object, so a handler has to test or cast it before
		/// using any member beyond those of object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterInterruptedAction(PlayerAnimatorControl self,object interruptedAction);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterInterruptedActionPrefix(PlayerAnimatorControl self,object interruptedAction);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterKnockDownReceiver(PlayerAnimatorControl self,IKnockDownReceiver knockDownReceiver);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterKnockDownReceiverPrefix(PlayerAnimatorControl self,IKnockDownReceiver knockDownReceiver);
		
		/// <summary>
		/// activators comes as an Il2CppReferenceArray, the Il2CppInterop wrapper for an IL2CPP
		/// array of reference-type elements, here ILayerBehaviourActivator; a handler reads its
		/// elements through that wrapper rather than through a managed array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterLayerBehaviourActivators(PlayerAnimatorControl self,Il2CppReferenceArray<ILayerBehaviourActivator> activators);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterLayerBehaviourActivatorsPrefix(PlayerAnimatorControl self,Il2CppReferenceArray<ILayerBehaviourActivator> activators);
		
		/// <summary>
		/// disablers uses the same element type, ILayerBehaviourActivator, as the activators pair
		/// above, so the two parameter types are the same and only the delegate names tell them
		/// apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterLayerBehaviourDisablers(PlayerAnimatorControl self,Il2CppReferenceArray<ILayerBehaviourActivator> disablers);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterLayerBehaviourDisablersPrefix(PlayerAnimatorControl self,Il2CppReferenceArray<ILayerBehaviourActivator> disablers);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleCapsuleForSledding(PlayerAnimatorControl self,System.Boolean enable);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ScaleCapsuleForSleddingPrefix(PlayerAnimatorControl self,System.Boolean enable);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendKnockDownStarted(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendKnockDownStartedPrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetConnectedToLogSled(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetConnectedToLogSledPrefix(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDisableAutoUpperBodyLayer(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDisableAutoUpperBodyLayerPrefix(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIsSwimming(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetIsSwimmingPrefix(PlayerAnimatorControl self,System.Boolean value);
		
		/// <summary>
		/// corePos is a Vector3 passed by value, so a handler gets a copy of the position and
		/// cannot move the caller's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLookAtTree(PlayerAnimatorControl self,UnityEngine.Vector3 corePos);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLookAtTreePrefix(PlayerAnimatorControl self,UnityEngine.Vector3 corePos);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerLocked(PlayerAnimatorControl self,System.Boolean onOff);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPlayerLockedPrefix(PlayerAnimatorControl self,System.Boolean onOff);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPropNetworkState(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPropNetworkStatePrefix(PlayerAnimatorControl self,System.Boolean value);
		
		/// <summary>
		/// layer comes before isOn; delegates bind parameters by position, so a handler must keep
		/// this order or it will read the flag and the index in the wrong slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSmoothDisableLayer(PlayerAnimatorControl self,System.Int32 layer,System.Boolean isOn);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSmoothDisableLayerPrefix(PlayerAnimatorControl self,System.Int32 layer,System.Boolean isOn);
		
		/// <summary>
		/// twist is a single by-value Single; nothing in the type limits its range, so a handler
		/// sees whatever float the caller passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSpineAimTwistFactor(PlayerAnimatorControl self,System.Single twist);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSpineAimTwistFactorPrefix(PlayerAnimatorControl self,System.Single twist);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSpineEnabled(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSpineEnabledPrefix(PlayerAnimatorControl self,System.Boolean value);
		
		/// <summary>
		/// SetSpineEnabled, SetSpineEnabledSmooth and SetSpineEnabledSmoothCoroutines all take one
		/// Boolean named value, so their delegate pairs share a shape and differ only in type and
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSpineEnabledSmooth(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSpineEnabledSmoothPrefix(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSpineEnabledSmoothCoroutines(PlayerAnimatorControl self,System.Boolean value);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSpineEnabledSmoothCoroutinesPrefix(PlayerAnimatorControl self,System.Boolean value);
		
		/// <summary>
		/// Three by-value parameters in this order: an Int32 itemId, a Boolean enable and a Single
		/// weight; a handler bound to this type must accept all three even if it uses only some.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSplineBlendForItem(PlayerAnimatorControl self,System.Int32 itemId,System.Boolean enable,System.Single weight);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetSplineBlendForItemPrefix(PlayerAnimatorControl self,System.Int32 itemId,System.Boolean enable,System.Single weight);
		
		/// <summary>
		/// distance is a single by-value Single, in the same shape as the twist and dir pairs
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetWallOffset(PlayerAnimatorControl self,System.Single distance);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetWallOffsetPrefix(PlayerAnimatorControl self,System.Single distance);
		
		/// <summary>
		/// instance is passed by ref, so a handler can assign a different GameObject to it and the
		/// caller's variable changes too. The Animator and animProp are references passed by value,
		/// so replacing them inside a handler does not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupSyncedProp(PlayerAnimatorControl self,UnityEngine.Animator playerAnimator,UnityEngine.GameObject animProp,ref UnityEngine.GameObject instance);
		
		/// <summary>
		/// The Prefix form keeps the ref on instance, so a handler of this kind can also set the
		/// GameObject through it, whatever bool it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupSyncedPropPrefix(PlayerAnimatorControl self,UnityEngine.Animator playerAnimator,UnityEngine.GameObject animProp,ref UnityEngine.GameObject instance);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SleddingFixedUpdate(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SleddingFixedUpdatePrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SleddingUpdate(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SleddingUpdatePrefix(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SmoothResetCameraYPosition(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SmoothResetCameraYPositionPrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// This pair takes no parameters at all, not even self, so a handler of this type has no
		/// instance and must get any context it needs some other way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SmoothResetCameraYPositionRoutine();
		
		/// <summary>
		/// Its Prefix form is likewise parameterless and returns only a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SmoothResetCameraYPositionRoutinePrefix();
		
		/// <summary>
		/// value is passed by ref while target and threshold are by value, so only value can be
		/// changed through this delegate; an assignment to it by a handler is visible to the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SnapToValueWithinThreshold(PlayerAnimatorControl self,ref System.Single value,System.Single target,System.Single threshold);
		
		/// <summary>
		/// The Prefix form keeps ref on value in the same first position after self, so it can also
		/// write the float back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SnapToValueWithinThresholdPrefix(PlayerAnimatorControl self,ref System.Single value,System.Single target,System.Single threshold);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnStandUpProps(PlayerAnimatorControl self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnStandUpPropsPrefix(PlayerAnimatorControl self);
		
		/// <summary>
		/// sceneVar is a by-value Int32; the same single parameter appears on the
		/// StandUpFromCrashRoutine pair that follows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StandUpFromCrash(PlayerAnimatorControl self,System.Int32 sceneVar);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StandUpFromCrashPrefix(PlayerAnimatorControl self,System.Int32 sceneVar);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StandUpFromCrashRoutine(PlayerAnimatorControl self,System.Int32 sceneVar);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StandUpFromCrashRoutinePrefix(PlayerAnimatorControl self,System.Int32 sceneVar);
		
		/// <summary>
		/// Start takes only self, like the other parameterless methods, and this void delegate is
		/// the last declaration in the Hooks class here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayerAnimatorControl self);
	}
}
