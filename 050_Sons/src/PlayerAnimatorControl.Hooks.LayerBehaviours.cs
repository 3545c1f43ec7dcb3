/*
 * Exposes methods of PlayerAnimatorControl as static C# events, so callers can run code before or
 * after those methods by subscribing a handler. Each event's add accessor finds the target with
 * Harmony's AccessTools.Method, using the class and the method name, then passes that method and
 * the handler to HookManager.AddPrefix or AddPostfix. The remove accessor repeats the same lookup
 * and passes both to HookManager.Remove. Most targets come in pairs: the event with the bare name
 * attaches a postfix, and the one ending in Prefix attaches a prefix. No state is kept here, so
 * the method is looked up again on every subscribe and unsubscribe.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// UpdatePlayerVelocity has only a prefix event. Each accessor resolves the target by name
        /// and the Vector2 parameter type with AccessTools.Method, so another overload under this
        /// name does not break attaching and detaching here.
        /// </summary>
        public static event hook_UpdatePlayerVelocity_Vector2Prefix UpdatePlayerVelocity_Vector2Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdatePlayerVelocity", new System.Type[] { typeof(Vector2) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdatePlayerVelocity", new System.Type[] { typeof(Vector2) }), value); }
        /// <summary>
        /// The attribute only hides the delegate from editor completion lists. It stays public and
        /// usable, so handlers can still be written against it. The parameters mirror the target:
        /// the instance comes first as self, then the Vector2 argument, and the handler returns
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerVelocity_Vector2Prefix(PlayerAnimatorControl self, Vector2 arg0);

        /// <summary>
        /// FixedUpdate is given without a parameter list, so the lookup relies on that name alone
        /// picking out a single method of PlayerAnimatorControl. A handler added here is attached
        /// as a postfix, and Unity calls FixedUpdate on its fixed physics step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "FixedUpdate"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "FixedUpdate"), value); }
        /// <summary>
        /// Uses the same FixedUpdate lookup but goes through AddPrefix. Subscribing to both this
        /// event and the one above places one handler before the method and one after it.
        /// </summary>
        public static event hook_FixedUpdatePrefix FixedUpdatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "FixedUpdate"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "FixedUpdate"), value); }

        /// <summary>
        /// Postfix hook on IsMidSlideDown, found by name only. Adding and removing a handler both
        /// repeat the lookup, so both point at the same method.
        /// </summary>
        public static event hook_IsMidSlideDown IsMidSlideDown { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidSlideDown"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidSlideDown"), value); }
        /// <summary>
        /// Prefix counterpart for IsMidSlideDown. It shares its lookup with the event above and
        /// differs only in calling AddPrefix.
        /// </summary>
        public static event hook_IsMidSlideDownPrefix IsMidSlideDownPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidSlideDown"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidSlideDown"), value); }

        /// <summary>
        /// Postfix hook on IsMidHitReact. Like every other name-only lookup here, it depends on the
        /// method name not being overloaded on PlayerAnimatorControl.
        /// </summary>
        public static event hook_IsMidHitReact IsMidHitReact { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidHitReact"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidHitReact"), value); }
        /// <summary>
        /// Prefix counterpart for IsMidHitReact, attached through HookManager.AddPrefix and
        /// detached through the same HookManager.Remove call that postfixes use.
        /// </summary>
        public static event hook_IsMidHitReactPrefix IsMidHitReactPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidHitReact"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsMidHitReact"), value); }

        /// <summary>
        /// Postfix hook on LateUpdate, the Unity message that runs each frame after Update. A
        /// handler here therefore runs once per LateUpdate call, after the method body.
        /// </summary>
        public static event hook_LateUpdate LateUpdate { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "LateUpdate"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LateUpdate"), value); }
        /// <summary>
        /// Prefix on LateUpdate. Handlers run ahead of the method on every frame it is called, so
        /// work done in them adds to the per-frame cost.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "LateUpdate"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "LateUpdate"), value); }

        /// <summary>
        /// Postfix hook on HasClampedSpine, resolved by name with no type list.
        /// </summary>
        public static event hook_HasClampedSpine HasClampedSpine { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "HasClampedSpine"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "HasClampedSpine"), value); }
        /// <summary>
        /// Prefix counterpart for HasClampedSpine. Removal goes through HookManager.Remove, the
        /// same call used for postfixes, with the freshly looked-up method and the handler.
        /// </summary>
        public static event hook_HasClampedSpinePrefix HasClampedSpinePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "HasClampedSpine"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "HasClampedSpine"), value); }

        /// <summary>
        /// Postfix hook on UpdateWallPusherOffset, whose handler shape is declared just below.
        /// </summary>
        public static event hook_UpdateWallPusherOffset UpdateWallPusherOffset { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateWallPusherOffset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateWallPusherOffset"), value); }
        /// <summary>
        /// The postfix shape takes only the instance and returns void, so the handler gets the
        /// object but hands back no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWallPusherOffset(PlayerAnimatorControl self);
        /// <summary>
        /// Prefix counterpart for UpdateWallPusherOffset.
        /// </summary>
        public static event hook_UpdateWallPusherOffsetPrefix UpdateWallPusherOffsetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateWallPusherOffset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateWallPusherOffset"), value); }
        /// <summary>
        /// The prefix shape returns bool, unlike the void postfix shape above. In Harmony's own
        /// prefix convention, returning false skips the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWallPusherOffsetPrefix(PlayerAnimatorControl self);

        /// <summary>
        /// Postfix hook on SetWallOffset, looked up by name with no parameter types.
        /// </summary>
        public static event hook_SetWallOffset SetWallOffset { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetWallOffset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetWallOffset"), value); }
        /// <summary>
        /// Prefix counterpart for SetWallOffset.
        /// </summary>
        public static event hook_SetWallOffsetPrefix SetWallOffsetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetWallOffset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetWallOffset"), value); }

        /// <summary>
        /// Postfix hook on OnDestroy, the Unity message sent when the component or its GameObject
        /// is destroyed. A handler here runs after the method has finished its own teardown.
        /// </summary>
        public static event hook_OnDestroy OnDestroy { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnDestroy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnDestroy"), value); }
        /// <summary>
        /// Prefix on OnDestroy. A handler here runs while the instance has not yet done its own
        /// teardown.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnDestroy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnDestroy"), value); }

        /// <summary>
        /// Postfix hook on OnAnimatorMove, the Unity callback an Animator uses to process root
        /// motion.
        /// </summary>
        public static event hook_OnAnimatorMove OnAnimatorMove { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnAnimatorMove"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnAnimatorMove"), value); }
        /// <summary>
        /// Prefix counterpart for OnAnimatorMove.
        /// </summary>
        public static event hook_OnAnimatorMovePrefix OnAnimatorMovePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnAnimatorMove"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnAnimatorMove"), value); }

        /// <summary>
        /// Postfix hook on OnValidate. Unity sends this message in the editor, for example when a
        /// serialized value changes in the inspector.
        /// </summary>
        public static event hook_OnValidate OnValidate { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnValidate"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnValidate"), value); }
        /// <summary>
        /// Prefix counterpart for OnValidate.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnValidate"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnValidate"), value); }

        /// <summary>
        /// Postfix hook on UpdateComponents. The shape just below takes only the instance.
        /// </summary>
        public static event hook_UpdateComponents UpdateComponents { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateComponents"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateComponents"), value); }
        /// <summary>
        /// The postfix handler receives the PlayerAnimatorControl as self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateComponents(PlayerAnimatorControl self);
        /// <summary>
        /// Prefix counterpart for UpdateComponents.
        /// </summary>
        public static event hook_UpdateComponentsPrefix UpdateComponentsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateComponents"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdateComponents"), value); }
        /// <summary>
        /// The prefix shape for UpdateComponents matches the postfix shape but returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateComponentsPrefix(PlayerAnimatorControl self);

        /// <summary>
        /// Postfix hook on RegisterLayerBehaviourActivators. It pairs with the Unregister events
        /// below, which accept the same kind of activator array.
        /// </summary>
        public static event hook_RegisterLayerBehaviourActivators RegisterLayerBehaviourActivators { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterLayerBehaviourActivators"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterLayerBehaviourActivators"), value); }
        /// <summary>
        /// Prefix counterpart for RegisterLayerBehaviourActivators.
        /// </summary>
        public static event hook_RegisterLayerBehaviourActivatorsPrefix RegisterLayerBehaviourActivatorsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterLayerBehaviourActivators"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterLayerBehaviourActivators"), value); }

        /// <summary>
        /// Postfix hook on UnregisterLayerBehaviourActivators, found by name alone even though the
        /// method takes an array argument.
        /// </summary>
        public static event hook_UnregisterLayerBehaviourActivators UnregisterLayerBehaviourActivators { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterLayerBehaviourActivators"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterLayerBehaviourActivators"), value); }
        /// <summary>
        /// The handler gets the instance and the same Il2CppReferenceArray passed to the method.
        /// That type is Il2CppInterop's wrapper for an IL2CPP array of ILayerBehaviourActivator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterLayerBehaviourActivators(PlayerAnimatorControl self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator> activators);
        /// <summary>
        /// Prefix counterpart for UnregisterLayerBehaviourActivators.
        /// </summary>
        public static event hook_UnregisterLayerBehaviourActivatorsPrefix UnregisterLayerBehaviourActivatorsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterLayerBehaviourActivators"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterLayerBehaviourActivators"), value); }
        /// <summary>
        /// The prefix handler sees the activators array before the method runs and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterLayerBehaviourActivatorsPrefix(PlayerAnimatorControl self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator> activators);

        /// <summary>
        /// Postfix hook on RegisterLayerBehaviourDisablers.
        /// </summary>
        public static event hook_RegisterLayerBehaviourDisablers RegisterLayerBehaviourDisablers { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterLayerBehaviourDisablers"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterLayerBehaviourDisablers"), value); }
        /// <summary>
        /// Prefix counterpart for RegisterLayerBehaviourDisablers.
        /// </summary>
        public static event hook_RegisterLayerBehaviourDisablersPrefix RegisterLayerBehaviourDisablersPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterLayerBehaviourDisablers"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "RegisterLayerBehaviourDisablers"), value); }

        /// <summary>
        /// Postfix hook on UnregisterLayerBehaviourDisablers.
        /// </summary>
        public static event hook_UnregisterLayerBehaviourDisablers UnregisterLayerBehaviourDisablers { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterLayerBehaviourDisablers"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterLayerBehaviourDisablers"), value); }
        /// <summary>
        /// The disablers array is declared with the same ILayerBehaviourActivator element type as
        /// the activators array, so one handler type of element serves both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterLayerBehaviourDisablers(PlayerAnimatorControl self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator> disablers);
        /// <summary>
        /// Prefix counterpart for UnregisterLayerBehaviourDisablers.
        /// </summary>
        public static event hook_UnregisterLayerBehaviourDisablersPrefix UnregisterLayerBehaviourDisablersPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterLayerBehaviourDisablers"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UnregisterLayerBehaviourDisablers"), value); }
        /// <summary>
        /// The prefix shape takes the same disablers array as the postfix and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterLayerBehaviourDisablersPrefix(PlayerAnimatorControl self, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Animation.ILayerBehaviourActivator> disablers);

        /// <summary>
        /// Postfix hook on HasLayerActivator, resolved by name only.
        /// </summary>
        public static event hook_HasLayerActivator HasLayerActivator { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "HasLayerActivator"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "HasLayerActivator"), value); }
        /// <summary>
        /// Prefix counterpart for HasLayerActivator.
        /// </summary>
        public static event hook_HasLayerActivatorPrefix HasLayerActivatorPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "HasLayerActivator"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "HasLayerActivator"), value); }

        /// <summary>
        /// Postfix hook on GetLayerActivatorLog.
        /// </summary>
        public static event hook_GetLayerActivatorLog GetLayerActivatorLog { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "GetLayerActivatorLog"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "GetLayerActivatorLog"), value); }
        /// <summary>
        /// Prefix counterpart for GetLayerActivatorLog.
        /// </summary>
        public static event hook_GetLayerActivatorLogPrefix GetLayerActivatorLogPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "GetLayerActivatorLog"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "GetLayerActivatorLog"), value); }

        /// <summary>
        /// Postfix hook on IsLeftHandBusy.
        /// </summary>
        public static event hook_IsLeftHandBusy IsLeftHandBusy { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsLeftHandBusy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsLeftHandBusy"), value); }
        /// <summary>
        /// Prefix counterpart for IsLeftHandBusy.
        /// </summary>
        public static event hook_IsLeftHandBusyPrefix IsLeftHandBusyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsLeftHandBusy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsLeftHandBusy"), value); }

        /// <summary>
        /// Postfix hook on IsThirdPerson.
        /// </summary>
        public static event hook_IsThirdPerson IsThirdPerson { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsThirdPerson"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsThirdPerson"), value); }
        /// <summary>
        /// Prefix counterpart for IsThirdPerson.
        /// </summary>
        public static event hook_IsThirdPersonPrefix IsThirdPersonPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsThirdPerson"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsThirdPerson"), value); }

        /// <summary>
        /// Postfix hook on StopSmoothResetCameraYPosition. Its handler shape is declared just
        /// below.
        /// </summary>
        public static event hook_StopSmoothResetCameraYPosition StopSmoothResetCameraYPosition { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "StopSmoothResetCameraYPosition"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "StopSmoothResetCameraYPosition"), value); }
        /// <summary>
        /// The postfix handler takes only the instance and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSmoothResetCameraYPosition(PlayerAnimatorControl self);
        /// <summary>
        /// Prefix counterpart for StopSmoothResetCameraYPosition.
        /// </summary>
        public static event hook_StopSmoothResetCameraYPositionPrefix StopSmoothResetCameraYPositionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "StopSmoothResetCameraYPosition"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "StopSmoothResetCameraYPosition"), value); }
        /// <summary>
        /// The prefix handler takes the instance and returns bool, following the same pattern as
        /// the other prefix shapes here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StopSmoothResetCameraYPositionPrefix(PlayerAnimatorControl self);

        /// <summary>
        /// Postfix hook on SmoothResetCameraYPosition. It is a separate lookup from the Stop method
        /// above and the Routine method below, because each name is resolved on its own.
        /// </summary>
        public static event hook_SmoothResetCameraYPosition SmoothResetCameraYPosition { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SmoothResetCameraYPosition"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SmoothResetCameraYPosition"), value); }
        /// <summary>
        /// Prefix counterpart for SmoothResetCameraYPosition.
        /// </summary>
        public static event hook_SmoothResetCameraYPositionPrefix SmoothResetCameraYPositionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SmoothResetCameraYPosition"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SmoothResetCameraYPosition"), value); }

        /// <summary>
        /// SmoothResetCameraYPositionRoutine is offered only as a postfix event. Code can run after
        /// it, but this class gives no way to attach a handler before it.
        /// </summary>
        public static event hook_SmoothResetCameraYPositionRoutine SmoothResetCameraYPositionRoutine { add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SmoothResetCameraYPositionRoutine"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SmoothResetCameraYPositionRoutine"), value); }
    }
}
