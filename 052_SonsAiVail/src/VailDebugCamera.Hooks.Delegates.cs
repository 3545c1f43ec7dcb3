/*
 * Declares the handler signatures for hooking the debug camera's methods, one void form per method
 * and a bool-returning Prefix form for most of them. Each signature repeats the hooked method's
 * parameters. Delegates with a leading VailDebugCamera self fit instance methods, and those
 * without it fit methods called with no instance. Several names come in pairs, such as
 * SetShowDebug and SetShowDebugInternal, where only the Internal form takes self. The
 * EditorBrowsable attribute hides every delegate from IntelliSense, so handlers are normally
 * written as lambdas against them.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailDebugCamera : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Receives the same world position as hook_SetClosestTarget, plus the camera instance
        /// doing the search.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClosestTargetInternal(VailDebugCamera self, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget_WorldSimActor(VailDebugCamera self, WorldSimActor targetWorldActor);
        /// <summary>
        /// allActors is typed as plain object, so the handler gets the collection untyped and must
        /// cast it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetTypeCountVars(VailDebugCamera self, WorldSimActor targetActor, object allActors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget_VailActor(VailDebugCamera self, VailActor targetActor);
        /// <summary>
        /// Void even though the hooked method decides whether to skip; a postfix of this shape sees
        /// the actor, type and onlyActive flag but cannot change the answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShouldSkip(VailDebugCamera self, WorldSimActor actor, VailActorTypeId skipType, bool onlyActive);
        /// <summary>
        /// Gets the actor's position and rotation, the guide Transform and the ring distance as
        /// passed to the hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowDistanceRing(VailDebugCamera self, Vector3 actorPosition, Quaternion actorRotation, Transform guide, float distance);
        /// <summary>
        /// No self parameter; the controller is the only input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowForController(VailController controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowForControllerInternal(VailDebugCamera self, VailController controller);
        /// <summary>
        /// Takes no arguments at all, like hook_StopCamera, so a handler learns only that the call
        /// happened.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartCamera();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCamera();
        /// <summary>
        /// deltaTime is the frame step handed to the camera update, so a handler runs once per
        /// update call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraPositionAndRotation(VailDebugCamera self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGuiReadout(VailDebugCamera self);
        /// <summary>
        /// The only Prefix here with no void postfix counterpart; arrows selects which turn keys
        /// the call sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCameraTurnKeysPrefix(VailDebugCamera self, bool arrows);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClosestTarget(Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetClosestTargetInternalPrefix(VailDebugCamera self, Vector3 position);
        /// <summary>
        /// Prefix variants return bool, matching the shape of a Harmony prefix rather than a plain
        /// observer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetClosestTargetPrefix(Vector3 position);
        /// <summary>
        /// The instance-free partner of hook_SetShowDebugInternal, which gets the flag as
        /// newEnabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShowDebug(bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShowDebugGui(VailDebugCamera self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetShowDebugGuiPrefix(VailDebugCamera self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShowDebugInternal(VailDebugCamera self, bool newEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetShowDebugInternalPrefix(VailDebugCamera self, bool newEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetShowDebugPrefix(bool enabled);
        /// <summary>
        /// Takes only the Transform; hook_SetTargetTransformInternal adds the camera instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetTransform(Transform targetTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetTransformInternal(VailDebugCamera self, Transform targetTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTargetTransformInternalPrefix(VailDebugCamera self, Transform targetTransform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTargetTransformPrefix(Transform targetTransform);
        /// <summary>
        /// Same untyped allActors argument as the postfix form above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTargetTypeCountVarsPrefix(VailDebugCamera self, WorldSimActor targetActor, object allActors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTarget_VailActorPrefix(VailDebugCamera self, VailActor targetActor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTarget_WorldSimActorPrefix(VailDebugCamera self, WorldSimActor targetWorldActor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSkipPrefix(VailDebugCamera self, WorldSimActor actor, VailActorTypeId skipType, bool onlyActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowDistanceRingPrefix(VailDebugCamera self, Vector3 actorPosition, Quaternion actorRotation, Transform guide, float distance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowForControllerInternalPrefix(VailDebugCamera self, VailController controller);
        /// <summary>
        /// The no-instance prefix form, paired with hook_ShowForControllerInternalPrefix, which
        /// adds self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowForControllerPrefix(VailController controller);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartCameraPrefix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopCameraPrefix();
        /// <summary>
        /// Runs before each camera update with the same deltaTime the update receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCameraPositionAndRotationPrefix(VailDebugCamera self, float deltaTime);
        /// <summary>
        /// Only the camera instance is passed, as in the void hook_UpdateGuiReadout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGuiReadoutPrefix(VailDebugCamera self);
    }
}
