/*
 * Exposes static events that attach handlers to two RadioPickup methods through HookManager, with
 * a postfix event and a Prefix event for each method. Subscribing resolves the target by its name
 * string with AccessTools.Method and registers the handler. Unsubscribing resolves the target the
 * same way and calls HookManager.Remove.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay;

public partial class RadioPickup
{
    public static class Hooks
    {
        public static event hook_OnSecondaryHoldInputMethodActive OnSecondaryHoldInputMethodActive
        {
            // The method is looked up by string on every add and remove, so renaming the target
            // breaks the match without any compile error.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPickup), "OnSecondaryHoldInputMethodActive"), value);
            // The postfix event and the prefix event both route removal through this same Remove
            // call, and only the delegate passed tells them apart.
            remove => HookManager.Remove(AccessTools.Method(typeof(RadioPickup), "OnSecondaryHoldInputMethodActive"), value);
        }

        public static event hook_OnSecondaryHoldInputMethodActivePrefix OnSecondaryHoldInputMethodActivePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPickup), "OnSecondaryHoldInputMethodActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RadioPickup), "OnSecondaryHoldInputMethodActive"), value);
        }

        public static event hook_CanPlayerGather CanPlayerGather
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RadioPickup), "CanPlayerGather"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RadioPickup), "CanPlayerGather"), value);
        }

        public static event hook_CanPlayerGatherPrefix CanPlayerGatherPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RadioPickup), "CanPlayerGather"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RadioPickup), "CanPlayerGather"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSecondaryHoldInputMethodActive(RadioPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSecondaryHoldInputMethodActivePrefix(RadioPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanPlayerGather(RadioPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPlayerGatherPrefix(RadioPickup self);
    }
}
