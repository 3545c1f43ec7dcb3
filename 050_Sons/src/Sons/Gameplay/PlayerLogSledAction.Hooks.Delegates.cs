/*
 * Declares the delegate types that give the signatures for hook handlers on PlayerLogSledAction's
 * methods. They are nested in the static partial class Hooks so that other parts of the partial
 * class can refer to them. Most methods get two shapes with identical parameter lists: one that
 * returns void and one with a Prefix suffix that returns bool. Shapes for instance methods take
 * the PlayerLogSledAction as a leading self argument, while a few shapes take no such argument.
 * The types hold no state and run no code; they only fix what a handler must accept and return.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

namespace Sons.Gameplay;

public partial class PlayerLogSledAction : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Unlike the other entries here, this one has no void counterpart, so any handler for it
		/// must return a bool; it receives the component as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_DisconnectLocalPlayerPrefix(PlayerLogSledAction self);

		/// <summary>
		/// The sled controller follows self. The Prefix shape just below takes the same two
		/// arguments in the same order; keep the two in step if either changes, or a handler
		/// written against one will no longer fit the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_DisconnectViaSled(PlayerLogSledAction self, LogSledController logSledController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_DisconnectViaSledPrefix(PlayerLogSledAction self, LogSledController logSledController);

		/// <summary>
		/// Takes only self, as do the other per-frame shapes further down, such as Update and
		/// LateUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_FixedUpdate(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_FixedUpdatePrefix(PlayerLogSledAction self);

		/// <summary>
		/// raycastHits wraps a native Il2Cpp array of RaycastHit structs, and hitCount is passed
		/// separately, so nothing in the signature ties it to the array's length. worldOffset is a
		/// Vector3 struct passed by value, so a handler that changes it does not change the
		/// caller's copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_GetClosestHit(PlayerLogSledAction self, Il2CppStructArray<RaycastHit> raycastHits, int hitCount, Vector3 worldOffset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_GetClosestHitPrefix(PlayerLogSledAction self, Il2CppStructArray<RaycastHit> raycastHits, int hitCount, Vector3 worldOffset);

		/// <summary>
		/// This pair has no self argument, so a handler gets no PlayerLogSledAction instance to
		/// work on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_GetMovementInput();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_GetMovementInputPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_HandleForwardMovement(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_HandleForwardMovementPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_HandleStrafeMovement(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_HandleStrafeMovementPrefix(PlayerLogSledAction self);

		/// <summary>
		/// Initialize's void and Prefix shapes are not next to each other. The list is in ordinal
		/// name order, which places InitializeConnectedTransform's pair between them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_Initialize(PlayerLogSledAction self, LogSledController logSledController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_InitializeConnectedTransform(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_InitializeConnectedTransformPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_InitializePrefix(PlayerLogSledAction self, LogSledController logSledController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_IsInAir(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_IsInAirPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_LateUpdate(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_LateUpdatePrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_MovePlayer(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_MovePlayerPrefix(PlayerLogSledAction self);

		/// <summary>
		/// Lowercase object is the C# keyword for System.Object, not the Il2CppSystem.Object
		/// aliased as Object among the usings. A handler therefore receives a managed reference
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_OnDisconnectAction(PlayerLogSledAction self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_OnDisconnectActionPrefix(PlayerLogSledAction self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_OnDrawGizmosSelected(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_OnDrawGizmosSelectedPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_OnKnockDownStarted(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_OnKnockDownStartedPrefix(PlayerLogSledAction self);

		/// <summary>
		/// The connect and release network-event pairs both take only self, like most shapes in
		/// this list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_SendNetworkConnectEvent(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_SendNetworkConnectEventPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_SendNetworkReleaseEvent(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_SendNetworkReleaseEventPrefix(PlayerLogSledAction self);

		/// <summary>
		/// There is no self here either. The handler gets a Unity IConstraint and a Transform, both
		/// as references, and the Prefix shape repeats them in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_SetConstraintSource(IConstraint sourceConstraint, Transform targetTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_SetConstraintSourcePrefix(IConstraint sourceConstraint, Transform targetTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_SetupBindings(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_SetupBindingsPrefix(PlayerLogSledAction self);

		/// <summary>
		/// As with OnDisconnectAction, obj is System.Object rather than the aliased Il2Cpp type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_SetupInteractBinding(PlayerLogSledAction self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_SetupInteractBindingPrefix(PlayerLogSledAction self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_SetupSledEventInstance(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_SetupSledEventInstancePrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_ShouldForceDisconnect(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_ShouldForceDisconnectPrefix(PlayerLogSledAction self);

		/// <summary>
		/// Three Vector3 structs are copied in by value, with no instance argument. up1 and up2
		/// come first and forward comes last, and the Prefix shape keeps that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_SignedAngleBetweenUpVectors(Vector3 up1, Vector3 up2, Vector3 forward);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_SignedAngleBetweenUpVectorsPrefix(Vector3 up1, Vector3 up2, Vector3 forward);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_StopAudio(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_StopAudioPrefix(PlayerLogSledAction self);

		/// <summary>
		/// Ordinal ordering separates TriggerDisconnect from its Prefix shape further down, with
		/// TriggerDisconnectInternal's pair placed in between.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_TriggerDisconnect(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_TriggerDisconnectInternal(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_TriggerDisconnectInternalPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_TriggerDisconnectPrefix(PlayerLogSledAction self);

		/// <summary>
		/// UpdatePrefix appears only after the UpdateAnimationParams, UpdateAudio, UpdateInput,
		/// UpdateIsInAir and UpdatePlayerGroundOffset pairs, because each of those names extends
		/// Update and so sorts before Update plus Prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_Update(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_UpdateAnimationParams(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdateAnimationParamsPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_UpdateAudio(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdateAudioPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_UpdateInput(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdateInputPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_UpdateIsInAir(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdateIsInAirPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_UpdatePlayerGroundOffset(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdatePlayerGroundOffsetPrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdatePrefix(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_UpdatePushAudioSpeed(PlayerLogSledAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdatePushAudioSpeedPrefix(PlayerLogSledAction self);

		/// <summary>
		/// raycastOriginTransform is a Unity Transform reference and instant is a plain bool. The
		/// Prefix shape below repeats both in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate void hook_UpdateTargetTransform(PlayerLogSledAction self, Transform raycastOriginTransform, bool instant);

		/// <summary>
		/// This is the last entry. A new shape goes into the list by name, and each void shape
		/// shares one parameter list with its Prefix shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool hook_UpdateTargetTransformPrefix(PlayerLogSledAction self, Transform raycastOriginTransform, bool instant);
	}
}
