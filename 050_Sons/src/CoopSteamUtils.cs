/*
 * Lets other code run handlers before or after either ToEndPoint overload, one taking a Steamworks
 * CSteamID and one taking a raw ulong, just by subscribing to an event. Each event's add accessor
 * resolves its overload with Harmony's AccessTools and passes the handler to RedLoader's
 * HookManager as a prefix or postfix. Its remove accessor hands the same method and handler to
 * HookManager.Remove. The class holds no hook state of its own; registration lives in HookManager.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;

public static class CoopSteamUtils
{
    private static readonly nint NativeMethodInfoPtr_ToEndPoint_Public_Static_UdpEndPoint_CSteamID_0;
    private static readonly nint NativeMethodInfoPtr_ToEndPoint_Public_Static_UdpEndPoint_UInt64_0;

    /// <summary>
    /// Four events, a prefix and a postfix for each overload: subscribing with += installs the hook
    /// and -= removes it.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ToEndPoint_CSteamID(object id);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToEndPoint_CSteamIDPrefix(object id);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ToEndPoint_ulong(ulong steamId);

        [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ToEndPoint_ulongPrefix(ulong steamId);

        public static event hook_ToEndPoint_CSteamID ToEndPoint_CSteamID
        {
            add
            {
                // All four events look up "ToEndPoint" by name and parameter types, so the
                // CSteamID and ulong hooks are each tied to their own overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamUtils), "ToEndPoint", new Type[] { typeof(Steamworks.CSteamID) }, (Type[])null), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopSteamUtils), "ToEndPoint", new Type[] { typeof(Steamworks.CSteamID) }, (Type[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the same method as the event above, but registers the handler through AddPrefix
        /// instead of AddPostfix.
        /// </summary>
        public static event hook_ToEndPoint_CSteamIDPrefix ToEndPoint_CSteamIDPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamUtils), "ToEndPoint", new Type[] { typeof(Steamworks.CSteamID) }, (Type[])null), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopSteamUtils), "ToEndPoint", new Type[] { typeof(Steamworks.CSteamID) }, (Type[])null), (Delegate)value);
            }
        }

        public static event hook_ToEndPoint_ulong ToEndPoint_ulong
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CoopSteamUtils), "ToEndPoint", new Type[] { typeof(ulong) }, (Type[])null), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopSteamUtils), "ToEndPoint", new Type[] { typeof(ulong) }, (Type[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the CSteamID prefix event for the ulong overload.
        /// </summary>
        public static event hook_ToEndPoint_ulongPrefix ToEndPoint_ulongPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CoopSteamUtils), "ToEndPoint", new Type[] { typeof(ulong) }, (Type[])null), (Delegate)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CoopSteamUtils), "ToEndPoint", new Type[] { typeof(ulong) }, (Type[])null), (Delegate)value);
            }
        }
    }
}
