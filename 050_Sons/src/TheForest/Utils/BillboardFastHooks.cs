/*
 * Lets handlers attach to BillboardFast.Update through events. Subscribing registers the delegate
 * with HookManager as a postfix or prefix on the method found by AccessTools, and unsubscribing
 * removes it from that same method.
 */
using HarmonyLib;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace TheForest.Utils;

public partial class BillboardFast
{
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(BillboardFast self);

        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(BillboardFast), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BillboardFast), "Update", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(BillboardFast self);

        /// <summary>
        /// Handlers here take the component and return a bool, unlike the void postfix handler
        /// above; both events remove through the same HookManager.Remove call.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(BillboardFast), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(BillboardFast), "Update", null, null), value);
            }
        }
    }

}
