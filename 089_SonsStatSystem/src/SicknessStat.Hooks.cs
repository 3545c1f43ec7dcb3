/*
 * Lets other code attach callbacks to five SicknessStat methods through static events instead of
 * writing patches by hand. Each method has a pair of events. Adding a handler to the plain event
 * registers it with HookManager as a postfix, and adding one to the event ending in Prefix
 * registers it as a prefix. Removing a handler from either event hands it to HookManager.Remove.
 * Each accessor looks up the target method by name with AccessTools.Method every time it runs, so
 * subscribing and unsubscribing both resolve the same method before HookManager is called.
 */
using System.ComponentModel;

using HarmonyLib;
using RedLoader.Utils;

namespace Sons.StatSystem;

public partial class SicknessStat
{
    /// <summary>
    /// Holds no state of its own; each registration goes straight to HookManager with the method
    /// resolved by name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The attribute hides the delegate type from editor completion lists, and callers usually
        /// just pass a lambda to the event. Postfix handlers receive only the instance, not the
        /// string that GetToolTip returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(SicknessStat self);

        public static event hook_GetToolTip GetToolTip
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SicknessStat), "GetToolTip"), value);
            // Remove targets the same GetToolTip method as add, and prefix and postfix handlers
            // for GetToolTip both go through this same call.
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "GetToolTip"), value);
        }

        /// <summary>
        /// The prefix form returns bool, which is the shape Harmony uses for prefixes that can skip
        /// the original method by returning false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(SicknessStat self);

        public static event hook_GetToolTipPrefix GetToolTipPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SicknessStat), "GetToolTip"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "GetToolTip"), value);
        }
        /// <summary>
        /// Same postfix and prefix pairing as the tooltip events, aimed at GetId by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetId(SicknessStat self);

        public static event hook_GetId GetId
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SicknessStat), "GetId"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "GetId"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(SicknessStat self);

        public static event hook_GetIdPrefix GetIdPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SicknessStat), "GetId"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "GetId"), value);
        }
        /// <summary>
        /// Same pairing again, aimed at EditorGuiIconPath by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EditorGuiIconPath(SicknessStat self);

        public static event hook_EditorGuiIconPath EditorGuiIconPath
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SicknessStat), "EditorGuiIconPath"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "EditorGuiIconPath"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EditorGuiIconPathPrefix(SicknessStat self);
        public static event hook_EditorGuiIconPathPrefix EditorGuiIconPathPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SicknessStat), "EditorGuiIconPath"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "EditorGuiIconPath"), value);
        }
        /// <summary>
        /// OnValidate hooks receive only the instance, since that method takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(SicknessStat self);

        public static event hook_OnValidate OnValidate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SicknessStat), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "OnValidate"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(SicknessStat self);

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SicknessStat), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "OnValidate"), value);
        }
        /// <summary>
        /// SetMax handlers also get the float argument, under the same name value that SetMax
        /// itself uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMax(SicknessStat self, float value);

        public static event hook_SetMax SetMax
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SicknessStat), "SetMax"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "SetMax"), value);
        }

        /// <summary>
        /// A prefix handler sees value before the native SetMax runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetMaxPrefix(SicknessStat self, float value);

        public static event hook_SetMaxPrefix SetMaxPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SicknessStat), "SetMax"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SicknessStat), "SetMax"), value);
        }
    }
}
