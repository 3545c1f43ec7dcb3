/*
 * Exposes static events that let other code run handlers before or after the manager's callback
 * setup and cleanup, save-loading and player-death methods by patching those methods at runtime.
 * Each event's add accessor looks up the target method by its string name through Harmony's
 * AccessTools and passes the handler to HookManager as a prefix or postfix. Its remove accessor
 * hands the same method and handler to HookManager.Remove. Events come in pairs per target method,
 * differing only in whether the handler is attached before or after it.
 */
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing registers the handler as a postfix, so it runs after InitCallbacks. The
        /// target is named by a string, so renaming InitCallbacks breaks this lookup at runtime,
        /// not the build.
        /// </summary>
        public static event hook_InitCallbacks InitCallbacks
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "InitCallbacks"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "InitCallbacks"), value); }
        }
        /// <summary>
        /// This is the prefix twin of the event above: the handler runs before InitCallbacks. A
        /// void prefix under Harmony cannot skip the original method.
        /// </summary>
        public static event hook_InitCallbacksPrefix InitCallbacksPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "InitCallbacks"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "InitCallbacks"), value); }
        }
        /// <summary>
        /// The CleanUpCallbacks pair follows the same postfix and prefix split as the InitCallbacks
        /// pair.
        /// </summary>
        public static event hook_CleanUpCallbacks CleanUpCallbacks
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "CleanUpCallbacks"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "CleanUpCallbacks"), value); }
        }
        public static event hook_CleanUpCallbacksPrefix CleanUpCallbacksPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "CleanUpCallbacks"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "CleanUpCallbacks"), value); }
        }
        /// <summary>
        /// Keep the parameter named __instance, because Harmony fills patch parameters by name and
        /// this name receives the ConstructionManager whose method is running.
        /// </summary>
        public delegate void hook_OnBeforeLoadSave(ConstructionManager __instance);
        public static event hook_OnBeforeLoadSave OnBeforeLoadSave
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "OnBeforeLoadSave"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnBeforeLoadSave"), value); }
        }
        /// <summary>
        /// The prefix delegate type is separate even though its signature matches the postfix one,
        /// so the two events cannot be confused.
        /// </summary>
        public delegate void hook_OnBeforeLoadSavePrefix(ConstructionManager __instance);
        public static event hook_OnBeforeLoadSavePrefix OnBeforeLoadSavePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "OnBeforeLoadSave"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnBeforeLoadSave"), value); }
        }
        public delegate void hook_OnAfterLoadSave(ConstructionManager __instance);
        public static event hook_OnAfterLoadSave OnAfterLoadSave
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "OnAfterLoadSave"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnAfterLoadSave"), value); }
        }
        public delegate void hook_OnAfterLoadSavePrefix(ConstructionManager __instance);
        public static event hook_OnAfterLoadSavePrefix OnAfterLoadSavePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "OnAfterLoadSave"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnAfterLoadSave"), value); }
        }
        /// <summary>
        /// These handlers receive only the manager instance and none of the patched method's own
        /// arguments.
        /// </summary>
        public delegate void hook_ListenForPlayerDeath(ConstructionManager __instance);
        public static event hook_ListenForPlayerDeath ListenForPlayerDeath
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "ListenForPlayerDeath"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ListenForPlayerDeath"), value); }
        }
        public delegate void hook_ListenForPlayerDeathPrefix(ConstructionManager __instance);
        public static event hook_ListenForPlayerDeathPrefix ListenForPlayerDeathPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "ListenForPlayerDeath"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "ListenForPlayerDeath"), value); }
        }
        public delegate void hook_OnPlayerDied(ConstructionManager __instance);
        public static event hook_OnPlayerDied OnPlayerDied
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionManager), "OnPlayerDied"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnPlayerDied"), value); }
        }
        /// <summary>
        /// Both accessors resolve the method by name on every call. No lookup is cached.
        /// </summary>
        public delegate void hook_OnPlayerDiedPrefix(ConstructionManager __instance);
        public static event hook_OnPlayerDiedPrefix OnPlayerDiedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionManager), "OnPlayerDied"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ConstructionManager), "OnPlayerDied"), value); }
        }
    }
}
