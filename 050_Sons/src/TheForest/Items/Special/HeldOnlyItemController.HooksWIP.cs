/*
 * Exposes methods of HeldOnlyItemController as pairs of static events in the nested Hooks class,
 * so mod code can attach handlers to the game's own methods with += and detach them with -=.
 * Subscribing to the plain event registers the handler as a Harmony postfix on the target method
 * through RedLoader's HookManager, and the event ending in Prefix registers it as a prefix.
 * Unsubscribing hands HookManager.Remove the same target method and the delegate being removed.
 * Each accessor resolves its target with HarmonyLib's AccessTools.Method at the moment it runs, so
 * no MethodInfo is cached and this class holds no state of its own.
 */
using System.Runtime.CompilerServices;

namespace TheForest.Items.Special;

public partial class HeldOnlyItemController
{
    public static partial class Hooks
    {
        // Awake
        public static event hook_Awake Awake
        {
            // A postfix runs after Awake's body has returned. The target is named with nameof, so
            // renaming Awake on the class breaks this line at compile time rather than at run
            // time.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Awake)), value);
            // Remove looks the method up again instead of reusing the one found by add, so both
            // accessors must keep naming the same method or the handler is removed from a
            // different target than it was added to.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Awake)), value);
        }
        public static event hook_AwakePrefix AwakePrefix
        {
            // A prefix runs before Awake's body. Remove takes no prefix or postfix flag, so this
            // remove line has the same shape as the one for the postfix event.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Awake)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Awake)), value);
        }
        // OnDestroy
        public static event hook_OnDestroy OnDestroy
        {
            // Handlers added here run after OnDestroy has finished and see the controller in
            // whatever state OnDestroy left it.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.OnDestroy)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.OnDestroy)), value);
        }
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.OnDestroy)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.OnDestroy)), value);
        }
        // Start
        public static event hook_Start Start
        {
            // Start follows the same pattern as Awake: a postfix for the plain event and a prefix
            // for the Prefix event, both looked up through nameof.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Start)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Start)), value);
        }
        public static event hook_StartPrefix StartPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Start)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Start)), value);
        }
        // Update
        public static event hook_Update Update
        {
            // Every call to HeldOnlyItemController.Update runs each handler registered here, so
            // the cost of a handler is paid on every call.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Update)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Update)), value);
        }
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Update)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.Update)), value);
        }
        // OnDisable
        public static event hook_OnDisable OnDisable
        {
            // OnDisable postfix: handlers see the controller after its OnDisable code has run.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.OnDisable)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.OnDisable)), value);
        }
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.OnDisable)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.OnDisable)), value);
        }
        // Controlling
        public static event hook_Controlling Controlling
        {
            // Controlling is named by a string literal instead of nameof, so the compiler does not
            // check it. If the name stops matching a method on HeldOnlyItemController, the
            // mismatch shows up only when a handler is added or removed at run time.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Controlling"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Controlling"), value);
        }
        public static event hook_ControllingPrefix ControllingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Controlling"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Controlling"), value);
        }
        // Has
        public static event hook_Has Has
        {
            // No parameter types are passed to AccessTools.Method, so the lookup depends on the
            // name Has identifying one method on the class.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Has"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Has"), value);
        }
        public static event hook_HasPrefix HasPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Has"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Has"), value);
        }
        // Lift
        public static event hook_Lift Lift
        {
            // Lift is also looked up by string, so the literal must stay identical in the add and
            // remove lines of both Lift events.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Lift"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Lift"), value);
        }
        public static event hook_LiftPrefix LiftPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Lift"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "Lift"), value);
        }
        // GetHeldItem
        public static event hook_GetHeldItem GetHeldItem
        {
            // GetHeldItem is reachable through nameof, unlike the string-named targets around it,
            // so a rename of it is caught when the code is compiled.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.GetHeldItem)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.GetHeldItem)), value);
        }
        public static event hook_GetHeldItemPrefix GetHeldItemPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.GetHeldItem)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), nameof(HeldOnlyItemController.GetHeldItem)), value);
        }
        // GetControlledItem
        public static event hook_GetControlledItem GetControlledItem
        {
            // GetControlledItem is resolved by string like Controlling and Has, so its failure
            // mode is the same run-time lookup miss.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "GetControlledItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "GetControlledItem"), value);
        }
        public static event hook_GetControlledItemPrefix GetControlledItemPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "GetControlledItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "GetControlledItem"), value);
        }
        // RemoveHeldItem
        public static event hook_RemoveHeldItem RemoveHeldItem
        {
            // RemoveHeldItem postfix: handlers run after the method has returned, so they observe
            // its effects rather than being able to act before them.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "RemoveHeldItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "RemoveHeldItem"), value);
        }
        public static event hook_RemoveHeldItemPrefix RemoveHeldItemPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "RemoveHeldItem"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "RemoveHeldItem"), value);
        }
        // DelaySetActive
        public static event hook_DelaySetActive DelaySetActive
        {
            // The add and remove accessors for DelaySetActive differ only in the HookManager call.
            // Changing the target name therefore means editing both lines together.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "DelaySetActive"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldOnlyItemController), "DelaySetActive"), value);
        }
    }
}
