/*
 * Exposes five PowerGrid methods as static events, so that subscribing with += patches the named
 * game method and -= takes the patch off again. Each add accessor finds the target by its string
 * name through AccessTools.Method and hands the delegate to HookManager as a postfix or, for the
 * events ending in Prefix, as a prefix. Each remove accessor passes the same method and delegate
 * to HookManager.Remove. Clear is the only method here with a postfix event and no prefix event.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Electricity;

public partial class PowerGrid : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix hook: the handler runs after the game's GetIsLowPower, and the
        /// hook_GetIsLowPower delegate type fixes the handler's signature.
        /// </summary>
        public static event hook_GetIsLowPower GetIsLowPower
        {
            add
            {
                // The method is found by a string at run time, so a renamed game method surfaces
                // only when a handler is added, not at compile time.
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(PowerGrid), "GetIsLowPower"), value);
            }
            remove
            {
                // Removal is keyed only by the method and the delegate, with no prefix or postfix
                // flag; the Prefix event's remove makes the identical call.
                HookManager.Remove(
                    AccessTools.Method(typeof(PowerGrid), "GetIsLowPower"), value);
            }
        }


        /// <summary>
        /// Prefix counterpart of GetIsLowPower: the handler is registered to run before the
        /// original method.
        /// </summary>
        public static event hook_GetIsLowPowerPrefix GetIsLowPowerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PowerGrid), "GetIsLowPower"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PowerGrid), "GetIsLowPower"),
                    value);
            }
        }


        /// <summary>
        /// Same pattern for SetIsLowPower; add and remove must name the same method string, or a
        /// handler that was added cannot be taken off again.
        /// </summary>
        public static event hook_SetIsLowPower SetIsLowPower
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(PowerGrid), "SetIsLowPower"), value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(typeof(PowerGrid), "SetIsLowPower"), value);
            }
        }


        /// <summary>
        /// Prefix counterpart for SetIsLowPower, built the same way as the GetIsLowPower prefix.
        /// </summary>
        public static event hook_SetIsLowPowerPrefix SetIsLowPowerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PowerGrid), "SetIsLowPower"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PowerGrid), "SetIsLowPower"),
                    value);
            }
        }


        /// <summary>
        /// Postfix on PowerGrid's Finalize method, which the runtime calls when it finalizes a grid
        /// object rather than in response to game code.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(PowerGrid), "Finalize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PowerGrid), "Finalize"),
                    value);
            }
        }


        /// <summary>
        /// Prefix on Finalize; it runs before the grid's own finalization steps.
        /// </summary>
        public static event hook_FinalizePrefix FinalizePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PowerGrid), "Finalize"),
                    value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PowerGrid), "Finalize"), value);
            }
        }


        /// <summary>
        /// Postfix on ForceRefreshConnectedDevices, looked up and removed by the same string.
        /// </summary>
        public static event hook_ForceRefreshConnectedDevices ForceRefreshConnectedDevices
        {
            add
            {
                HookManager.AddPostfix(
                    AccessTools.Method(typeof(PowerGrid), "ForceRefreshConnectedDevices"),
                    value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(typeof(PowerGrid), "ForceRefreshConnectedDevices"),
                    value);
            }
        }


        public static event hook_ForceRefreshConnectedDevicesPrefix ForceRefreshConnectedDevicesPrefix
        {
            add
            {
                HookManager.AddPrefix(
                    AccessTools.Method(typeof(PowerGrid), "ForceRefreshConnectedDevices"),
                    value);
            }
            remove
            {
                HookManager.Remove(
                    AccessTools.Method(typeof(PowerGrid), "ForceRefreshConnectedDevices"),
                    value);
            }
        }


        /// <summary>
        /// Clear has no Prefix event here, so this class can attach only a postfix to it.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PowerGrid), "Clear"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PowerGrid), "Clear"), value);
            }
        }
    }
}
