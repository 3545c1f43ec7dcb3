/*
 * Lets mods attach handlers to Resin3dPrinter's TriggerActivated method through two static events.
 * Their add and remove accessors register or unregister the handler with RedLoader's HookManager,
 * looking up the target method by name through Harmony's AccessTools on every call.
 */
using HarmonyLib;

public partial class Resin3dPrinter : Sons.Multiplayer.BoltEntityBehaviourWrapper<IResin3dPrinterState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribers run after TriggerActivated, as a Harmony postfix.
        /// </summary>
        public static event hook_TriggerActivated TriggerActivated
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "TriggerActivated"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "TriggerActivated"), value); }
        }
        /// <summary>
        /// Subscribers run before TriggerActivated, as a Harmony prefix.
        /// </summary>
        public static event hook_TriggerActivatedPrefix TriggerActivatedPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "TriggerActivated"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "TriggerActivated"), value); }
        }
    }
}
