/*
 * Exposes static C# events that let other code attach handlers around methods of the MonoBehaviour
 * VailDebugCamera without editing its body. Each event's add accessor finds the target method by
 * reflection through Harmony's AccessTools.Method and gives the subscriber to HookManager, either
 * as a prefix, which Harmony runs before the method body, or as a postfix, which runs after it.
 * The remove accessor finds the same method again and passes the subscriber to HookManager.Remove.
 * Most targets get a pair of events: the plain name adds a postfix and the name ending in Prefix
 * adds a prefix. No state is kept here, and HookManager does all the bookkeeping.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailDebugCamera : MonoBehaviour
    {
        // Hooks
        public static partial class Hooks {
            /// <summary>
            /// SetShowDebugGui is the only target named by a string literal rather than nameof, and
            /// the only one with a prefix event but no postfix event; the literal must match the
            /// method name on VailDebugCamera exactly, because the compiler does not check it.
            /// </summary>
            public static event hook_SetShowDebugGuiPrefix SetShowDebugGuiPrefix
            {
                // A "+=" on this event arrives here with the handler as value; the reflection
                // lookup is not cached, so every subscription runs a fresh AccessTools.Method
                // search.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebugGui"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebugGui"), value);
            }

            /// <summary>
            /// Inside Hooks, nameof(SetCamera) binds to this event rather than to the camera
            /// method. nameof still yields only the simple identifier "SetCamera", which is the
            /// string AccessTools.Method searches for on typeof(VailDebugCamera). The same holds
            /// for every nameof in this class, because each event shares its name with its target
            /// method.
            /// </summary>
            public static event hook_SetCamera SetCamera
            {
                // A handler added through this accessor runs after SetCamera's own body has
                // finished, so it sees whatever state that body left behind.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(SetCamera)), value);
                // Removal finds the method with the same type and name as the add accessor above,
                // so both accessors refer to the same target.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(SetCamera)), value);
            }

            /// <summary>
            /// Both SetCamera events resolve the same method and differ only in calling AddPrefix
            /// instead of AddPostfix; code that must run on both sides of the call subscribes to
            /// each event separately.
            /// </summary>
            public static event hook_SetCameraPrefix SetCameraPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(SetCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(SetCamera)), value);
            }

            /// <summary>
            /// StartCamera follows the same pattern: a prefix handler runs before StartCamera
            /// changes anything on the instance, and a postfix handler runs after those changes are
            /// made.
            /// </summary>
            public static event hook_StartCamera StartCamera
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(StartCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(StartCamera)), value);
            }

            public static event hook_StartCameraPrefix StartCameraPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(StartCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(StartCamera)), value);
            }

            /// <summary>
            /// GetInstance is patched like every other target; what a handler receives is set by
            /// the parameters of the hook_GetInstance delegate type that the subscriber supplies.
            /// </summary>
            public static event hook_GetInstance GetInstance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(GetInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(GetInstance)), value);
            }

            public static event hook_GetInstancePrefix GetInstancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(GetInstance)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(GetInstance)), value);
            }

            /// <summary>
            /// Each event patches exactly one method, so a handler added to StopCamera is attached
            /// to StopCamera alone, not to EnableCamera or DisableCamera.
            /// </summary>
            public static event hook_StopCamera StopCamera
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(StopCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(StopCamera)), value);
            }

            public static event hook_StopCameraPrefix StopCameraPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(StopCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(StopCamera)), value);
            }

            /// <summary>
            /// IsEnabled gets its own prefix and postfix pair, resolved by name like the rest;
            /// nothing here links it to the EnableCamera or DisableCamera events.
            /// </summary>
            public static event hook_IsEnabled IsEnabled
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(IsEnabled)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(IsEnabled)), value);
            }

            public static event hook_IsEnabledPrefix IsEnabledPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(IsEnabled)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(IsEnabled)), value);
            }

            /// <summary>
            /// GetTargetActor is looked up on typeof(VailDebugCamera) only, so the search covers
            /// the methods that type itself resolves by name.
            /// </summary>
            public static event hook_GetTargetActor GetTargetActor
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(GetTargetActor)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(GetTargetActor)), value);
            }

            public static event hook_GetTargetActorPrefix GetTargetActorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(GetTargetActor)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(GetTargetActor)), value);
            }

            /// <summary>
            /// ShowForController and ShowForControllerInternal are separate targets; subscribing to
            /// one leaves the other unpatched.
            /// </summary>
            public static event hook_ShowForController ShowForController
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowForController)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowForController)), value);
            }

            public static event hook_ShowForControllerPrefix ShowForControllerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowForController)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowForController)), value);
            }

            /// <summary>
            /// To observe both the public entry and this Internal method, a caller needs handlers
            /// on each pair, because patches are tied to one method each.
            /// </summary>
            public static event hook_ShowForControllerInternal ShowForControllerInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowForControllerInternal)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowForControllerInternal)), value);
            }

            public static event hook_ShowForControllerInternalPrefix ShowForControllerInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowForControllerInternal)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowForControllerInternal)), value);
            }

            /// <summary>
            /// SetClosestTarget and SetClosestTargetInternal are likewise separate targets; a
            /// handler on one does not fire for the other.
            /// </summary>
            public static event hook_SetClosestTarget SetClosestTarget
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(SetClosestTarget)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(SetClosestTarget)), value);
            }

            public static event hook_SetClosestTargetPrefix SetClosestTargetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(SetClosestTarget)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(SetClosestTarget)), value);
            }

            /// <summary>
            /// The postfix for SetClosestTargetInternal runs when that method returns, whatever its
            /// caller, so it also fires when the method is reached by any path other than
            /// SetClosestTarget.
            /// </summary>
            public static event hook_SetClosestTargetInternal SetClosestTargetInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(SetClosestTargetInternal)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(SetClosestTargetInternal)), value);
            }

            public static event hook_SetClosestTargetInternalPrefix SetClosestTargetInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(SetClosestTargetInternal)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(SetClosestTargetInternal)), value);
            }

            /// <summary>
            /// Awake is a Unity message that Unity calls once per component instance when it loads,
            /// so a handler added here affects only instances that wake after the patch is in
            /// place.
            /// </summary>
            public static event hook_Awake Awake
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(Awake)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(Awake)), value);
            }

            public static event hook_AwakePrefix AwakePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(Awake)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(Awake)), value);
            }

            /// <summary>
            /// Unity calls OnEnable each time the component becomes enabled and active, so handlers
            /// on this pair can fire many times for one instance.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(OnEnable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(OnEnable)), value);
            }

            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(OnEnable)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(OnEnable)), value);
            }

            /// <summary>
            /// EnableCamera and DisableCamera are hooked as ordinary methods; their names alone do
            /// not tie them to Unity's OnEnable message hooked above.
            /// </summary>
            public static event hook_EnableCamera EnableCamera
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(EnableCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(EnableCamera)), value);
            }

            public static event hook_EnableCameraPrefix EnableCameraPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(EnableCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(EnableCamera)), value);
            }

            /// <summary>
            /// A prefix on DisableCamera runs while the camera is still in the state that existed
            /// before the call.
            /// </summary>
            public static event hook_DisableCamera DisableCamera
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(DisableCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(DisableCamera)), value);
            }

            public static event hook_DisableCameraPrefix DisableCameraPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(DisableCamera)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(DisableCamera)), value);
            }

            /// <summary>
            /// A postfix here runs after UpdateCameraPositionAndRotation's own assignments, so
            /// changes made by that postfix are not overwritten by that same call.
            /// </summary>
            public static event hook_UpdateCameraPositionAndRotation UpdateCameraPositionAndRotation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(UpdateCameraPositionAndRotation)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(UpdateCameraPositionAndRotation)), value);
            }

            public static event hook_UpdateCameraPositionAndRotationPrefix UpdateCameraPositionAndRotationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(UpdateCameraPositionAndRotation)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(UpdateCameraPositionAndRotation)), value);
            }

            /// <summary>
            /// Unity calls LateUpdate once per frame for each enabled instance after all Update
            /// calls, so handlers on this pair run every frame and add their cost to each frame.
            /// </summary>
            public static event hook_LateUpdate LateUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(LateUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(LateUpdate)), value);
            }

            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(LateUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(LateUpdate)), value);
            }

            /// <summary>
            /// HideAllRings, HideDistanceRing and ShowDistanceRing each have their own pair of
            /// events; a handler on HideAllRings is attached only to that method.
            /// </summary>
            public static event hook_HideAllRings HideAllRings
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(HideAllRings)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(HideAllRings)), value);
            }

            public static event hook_HideAllRingsPrefix HideAllRingsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(HideAllRings)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(HideAllRings)), value);
            }

            /// <summary>
            /// The prefix and postfix for HideDistanceRing resolve the same method, so subscribing
            /// to both surrounds a single call to it.
            /// </summary>
            public static event hook_HideDistanceRing HideDistanceRing
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(HideDistanceRing)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(HideDistanceRing)), value);
            }

            public static event hook_HideDistanceRingPrefix HideDistanceRingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(HideDistanceRing)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(HideDistanceRing)), value);
            }

            /// <summary>
            /// ShowDistanceRing and HideDistanceRing are independent targets, so observing both the
            /// showing and the hiding needs handlers on both pairs.
            /// </summary>
            public static event hook_ShowDistanceRing ShowDistanceRing
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowDistanceRing)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowDistanceRing)), value);
            }

            public static event hook_ShowDistanceRingPrefix ShowDistanceRingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowDistanceRing)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(ShowDistanceRing)), value);
            }

            /// <summary>
            /// The prefix and postfix for GetActorIndicatorOffset are both resolved by name on
            /// VailDebugCamera, like every other target in this class.
            /// </summary>
            public static event hook_GetActorIndicatorOffset GetActorIndicatorOffset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(GetActorIndicatorOffset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(GetActorIndicatorOffset)), value);
            }

            public static event hook_GetActorIndicatorOffsetPrefix GetActorIndicatorOffsetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(GetActorIndicatorOffset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(GetActorIndicatorOffset)), value);
            }

            /// <summary>
            /// GetInputRotation's handlers run around each call to it; how often that happens
            /// depends on its callers in VailDebugCamera.
            /// </summary>
            public static event hook_GetInputRotation GetInputRotation
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(GetInputRotation)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(GetInputRotation)), value);
            }

            public static event hook_GetInputRotationPrefix GetInputRotationPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(GetInputRotation)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(GetInputRotation)), value);
            }

            /// <summary>
            /// SetCameraTurnKeys follows the same pattern: its postfix runs after its body and its
            /// prefix before.
            /// </summary>
            public static event hook_SetCameraTurnKeys SetCameraTurnKeys
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(SetCameraTurnKeys)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(SetCameraTurnKeys)), value);
            }

            public static event hook_SetCameraTurnKeysPrefix SetCameraTurnKeysPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(SetCameraTurnKeys)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(SetCameraTurnKeys)), value);
            }

            /// <summary>
            /// CheckKeyboardInput's postfix runs after the method has read input during that call.
            /// </summary>
            public static event hook_CheckKeyboardInput CheckKeyboardInput
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), nameof(CheckKeyboardInput)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(CheckKeyboardInput)), value);
            }

            /// <summary>
            /// This last pair adds a prefix and removes it by the same CheckKeyboardInput lookup,
            /// so add and remove always name the same method.
            /// </summary>
            public static event hook_CheckKeyboardInputPrefix CheckKeyboardInputPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), nameof(CheckKeyboardInput)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), nameof(CheckKeyboardInput)), value);
            }
        }
    }
}
