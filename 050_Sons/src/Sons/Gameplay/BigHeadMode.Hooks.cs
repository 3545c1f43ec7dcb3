/*
 * Lets other code run handlers before or after five BigHeadMode methods: Awake, OnEnable,
 * OnDisable, LateUpdateManaged and SetBigHeadMode. Each event's add accessor finds the target
 * method by name with Harmony's AccessTools and passes it with the handler to HookManager as a
 * prefix or a postfix. Each remove accessor passes the same pair to HookManager.Remove. Nothing is
 * stored here: every add and remove goes through HookManager and looks the method up again.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay;

public partial class BigHeadMode
{
    /// <summary>
    /// Holds ten events, a prefix and a postfix for each of the five methods. Postfix delegates
    /// return void, and prefix delegates return bool, following Harmony's prefix convention in
    /// which false skips the original method.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hides the delegate type from editor completion so callers use the event instead; the
        /// handler receives the BigHeadMode instance the method ran on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(BigHeadMode self);
        public static event hook_Awake Awake
        {
            // The lookup uses only the name string with no parameter types, so "Awake" must match
            // a BigHeadMode method exactly.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BigHeadMode), "Awake"), value);
            // Remove receives only the method and the handler, so unsubscribe with the same
            // delegate instance that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "Awake"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(BigHeadMode self);
        public static event hook_AwakePrefix AwakePrefix
        {
            // The prefix and postfix events target the same "Awake" method, so subscribing to both
            // registers two separate handlers on it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BigHeadMode), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "Awake"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(BigHeadMode self);
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BigHeadMode), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "OnEnable"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(BigHeadMode self);
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BigHeadMode), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "OnEnable"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(BigHeadMode self);
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BigHeadMode), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "OnDisable"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(BigHeadMode self);
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BigHeadMode), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "OnDisable"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdateManaged(BigHeadMode self);
        public static event hook_LateUpdateManaged LateUpdateManaged
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BigHeadMode), "LateUpdateManaged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "LateUpdateManaged"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdateManagedPrefix(BigHeadMode self);
        public static event hook_LateUpdateManagedPrefix LateUpdateManagedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BigHeadMode), "LateUpdateManaged"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "LateUpdateManaged"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBigHeadMode(BigHeadMode self, bool enable);
        public static event hook_SetBigHeadMode SetBigHeadMode
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BigHeadMode), "SetBigHeadMode"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "SetBigHeadMode"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetBigHeadModePrefix(BigHeadMode self, bool enable);
        public static event hook_SetBigHeadModePrefix SetBigHeadModePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BigHeadMode), "SetBigHeadMode"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BigHeadMode), "SetBigHeadMode"), value);
        }
    }
}
