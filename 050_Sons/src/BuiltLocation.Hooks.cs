/*
 * Exposes BuiltLocation.Awake as two static events: subscribing attaches the handler through
 * HookManager as a postfix or a prefix on that method, and unsubscribing removes it.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Areas;
using System.ComponentModel;
using UnityEngine;

public partial class BuiltLocation
{
    public new static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(BuiltLocation self);
        public static event hook_Awake Awake
        {
            // nameof(Awake) yields the string "Awake", which AccessTools looks up as a
            // BuiltLocation method, not this event.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(BuiltLocation), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BuiltLocation), nameof(Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AwakePrefix(BuiltLocation self);
        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(BuiltLocation), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(BuiltLocation), nameof(Awake)), value);
        }
    }
}
