/*
 * Lets mod code attach handlers to methods of the game's InputSystem class through Harmony
 * patches. Each event's add accessor looks up the target method by name with AccessTools.Method on
 * every call and passes it, with the handler, to HookManager as a prefix that runs before the
 * method or a postfix that runs after it. Each remove accessor repeats that lookup and passes the
 * result to HookManager.Remove. Detaching therefore reaches the same method only while both
 * accessors use the same name and parameter types.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using RedLoader;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Sons.Input;

public partial class InputSystem
{
    /// <summary>Events for the <see cref="InputSystem"/> class.</summary>
    public static partial class Hooks
    {
        #region Hooks

        /// <inheritdoc cref="hook_VRGetButtonPrefix"/>
        public static event hook_VRGetButtonPrefix VRGetButtonPrefix
        {
            // The handler is registered as a prefix, so it runs before the body of "VRGetButton"
            // on each call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "VRGetButton"), value);
            // Removal looks the method up again instead of reusing a stored result. Renaming the
            // target in only one accessor would leave the handler attached.
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRGetButton"), value);
        }

        /// <inheritdoc cref="hook_VRGetButtonUp"/>
        public static event hook_VRGetButtonUp VRGetButtonUp
        {
            // As a postfix, this handler runs after "VRGetButtonUp" has finished.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "VRGetButtonUp"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRGetButtonUp"), value);
        }

        /// <inheritdoc cref="hook_VRGetButtonUpPrefix"/>
        public static event hook_VRGetButtonUpPrefix VRGetButtonUpPrefix
        {
            // It targets the same method as the VRGetButtonUp postfix, so a prefix and a postfix
            // can both be attached at once.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "VRGetButtonUp"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRGetButtonUp"), value);
        }

        /// <inheritdoc cref="hook_VRGetButtonDownTime"/>
        public static event hook_VRGetButtonDownTime VRGetButtonDownTime
        {
            // No parameter types are passed, so the name alone selects the target method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "VRGetButtonDownTime"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRGetButtonDownTime"), value);
        }

        /// <inheritdoc cref="hook_VRGetButtonDownTimePrefix"/>
        public static event hook_VRGetButtonDownTimePrefix VRGetButtonDownTimePrefix
        {
            // This is the prefix counterpart of VRGetButtonDownTime, resolved by the same
            // name-only lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "VRGetButtonDownTime"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRGetButtonDownTime"), value);
        }

        /// <inheritdoc cref="hook_VRGetButtonDown"/>
        public static event hook_VRGetButtonDown VRGetButtonDown
        {
            // This is a postfix on "VRGetButtonDown". Each subscription goes to HookManager as its
            // own registration.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "VRGetButtonDown"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRGetButtonDown"), value);
        }

        /// <inheritdoc cref="hook_VRGetButtonDownPrefix"/>
        public static event hook_VRGetButtonDownPrefix VRGetButtonDownPrefix
        {
            // The prefix on "VRGetButtonDown" is added and removed through the same name string.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "VRGetButtonDown"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRGetButtonDown"), value);
        }

        /// <inheritdoc cref="hook_VRTryGetAxis"/>
        public static event hook_VRTryGetAxis VRTryGetAxis
        {
            // This is a postfix on "VRTryGetAxis", looked up by name with no parameter types.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "VRTryGetAxis"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRTryGetAxis"), value);
        }

        /// <inheritdoc cref="hook_VRTryGetAxisPrefix"/>
        public static event hook_VRTryGetAxisPrefix VRTryGetAxisPrefix
        {
            // This prefix for "VRTryGetAxis" pairs with the postfix above and uses the same
            // lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "VRTryGetAxis"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "VRTryGetAxis"), value);
        }

        /// <inheritdoc cref="hook_ClearInputBindingsSettings_StringArray"/>
        public static event hook_ClearInputBindingsSettings_StringArray ClearInputBindingsSettings_StringArray
        {
            // The event name carries "_StringArray", and the lookup passes that parameter type
            // with the name "ClearInputBindingsSettings".
            add => HookManager.AddPostfix(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", new System.Type[] { typeof(string[]) }), value);
            // Removal has to pass the same string[] type array as the add accessor, so that it
            // detaches from the same overload.
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", new System.Type[] { typeof(string[]) }), value);
        }

        /// <inheritdoc cref="hook_ClearInputBindingsSettings_StringArrayPrefix"/>
        public static event hook_ClearInputBindingsSettings_StringArrayPrefix ClearInputBindingsSettings_StringArrayPrefix
        {
            // Prefix on "ClearInputBindingsSettings". It is registered and removed through the
            // same lookup as the postfix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", new System.Type[] { typeof(string[]) }), value);
            // If the type array here differed from the one in the add accessor, the prefix would
            // not be removed from the method it was added to.
            remove => HookManager.Remove(AccessTools.Method(typeof(InputSystem), "ClearInputBindingsSettings", new System.Type[] { typeof(string[]) }), value);
        }

        #endregion
    }
}
