using System;
using System.Collections.Generic;
using HarmonyLib;
using System.ComponentModel;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using RedLoader;

namespace Sons.Input;

public partial class InputSystem
{
    /// <summary>Events for the <see cref="Actions"/> class.</summary>
    public static partial class Hooks
    {
        /// <summary>Events for the <see cref="Actions"/> class.</summary>
        public static partial class ActionsHooks
        {
            #region Event Default Definitions

            /// <summary>
            /// Hook for the <see cref="GetMenuDropdown()"/> method.<para/>
            /// Signature:  void GetMenuDropdown()
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMenuDropdown();

            /// <summary>
            /// Hook for the <see cref="Find(string)"/> method.<para/>
            /// Signature:  void Find(string actionName)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Find_string(string actionName);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="Find(string)"/> method.<para/>
            /// Signature:  void Find(string actionName)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Find_stringPrefix(string actionName);

            /// <summary>
            /// Hook for the <see cref="Find(ActionId)"/> method.<para/>
            /// Signature:  void Find(ActionId actionEnum)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Find_ActionId(ActionId actionEnum);

            /// <summary>
            /// Default <see langword="bool"/> Prefix hook for the <see cref="Find(ActionId)"/> method.<para/>
            /// Signature:  void Find(ActionId actionEnum)
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Find_ActionIdPrefix(ActionId actionEnum);

            #endregion

            #region Hooks

            /// <inheritdoc cref="hook_GetMenuDropdown"/>
            public static event hook_GetMenuDropdown GetMenuDropdown
            {
                // Postfix on Actions.GetMenuDropdown. That method takes no arguments, so the
                // handler receives none either.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Actions), "GetMenuDropdown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Actions), "GetMenuDropdown"), value);
            }

            /// <inheritdoc cref="hook_GetMenuDropdownPrefix"/>
            public static event hook_GetMenuDropdownPrefix GetMenuDropdownPrefix
            {
                // Prefix on "GetMenuDropdown". It is registered on the same resolved method as the
                // postfix above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Actions), "GetMenuDropdown"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Actions), "GetMenuDropdown"), value);
            }

            /// <inheritdoc cref="hook_Register"/>
            public static event hook_Register Register
            {
                // Postfix on Actions.Register, looked up by name alone.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Actions), "Register"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Actions), "Register"), value);
            }

            /// <inheritdoc cref="hook_RegisterPrefix"/>
            public static event hook_RegisterPrefix RegisterPrefix
            {
                // Prefix on "Register". It is detached through the matching remove accessor using
                // the same delegate.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Actions), "Register"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Actions), "Register"), value);
            }

            /// <inheritdoc cref="hook_Find_string"/>
            public static event hook_Find_string Find_string
            {
                // This passes the string parameter type to the "Find" lookup, like the ActionId
                // events.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Actions), "Find", new Type[] { typeof(string) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Actions), "Find", new Type[] { typeof(string) }), value);
            }

            /// <inheritdoc cref="hook_Find_stringPrefix"/>
            public static event hook_Find_stringPrefix Find_stringPrefix
            {
                // Prefix on "Find"; the handler sees actionName before the lookup runs.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Actions), "Find", new Type[] { typeof(string) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Actions), "Find", new Type[] { typeof(string) }), value);
            }

            /// <inheritdoc cref="hook_Find_ActionId"/>
            public static event hook_Find_ActionId Find_ActionId
            {
                // Looks up "Find" by name and the ActionId parameter type, like Find_string.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Actions), "Find", new Type[] { typeof(ActionId) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Actions), "Find", new Type[] { typeof(ActionId) }), value);
            }

            /// <inheritdoc cref="hook_Find_ActionIdPrefix"/>
            public static event hook_Find_ActionIdPrefix Find_ActionIdPrefix
            {
                // Prefix counterpart of Find_ActionId, on the same resolved "Find" method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Actions), "Find", new Type[] { typeof(ActionId) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Actions), "Find", new Type[] { typeof(ActionId) }), value);
            }

            #endregion

            /// <summary>Events for the <see cref="Actions.__c"/> class.</summary>
            public static class Hooks
            {
                #region Event Default Definitions

                /// <summary>
                /// Hook for the <c>_GetMenuDropdown_b__128_0</c> method.<para/>
                /// Signature:  void _GetMenuDropdown_b__128_0(__c self, Action eachItem)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__GetMenuDropdown_b__128_0(Actions.__c self, Action eachItem);

                /// <summary>
                /// Default <see langword="bool"/> Prefix hook for the <c>_GetMenuDropdown_b__128_0</c> method.<para/>
                /// Signature:  void _GetMenuDropdown_b__128_0(__c self, Action eachItem)
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__GetMenuDropdown_b__128_0Prefix(Actions.__c self, Action eachItem);

                #endregion

                #region Hooks

                /// <inheritdoc cref="hook__GetMenuDropdown_b__128_0"/>
                public static event hook__GetMenuDropdown_b__128_0 _GetMenuDropdown_b__128_0
                {
                    // The target lives on the nested Actions.__c type and is named
                    // "_GetMenuDropdown_b__128_0". The delegate receives that __c instance plus
                    // one Action per call (eachItem).
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(Actions.__c), "_GetMenuDropdown_b__128_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(Actions.__c), "_GetMenuDropdown_b__128_0"), value);
                }

                /// <inheritdoc cref="hook__GetMenuDropdown_b__128_0Prefix"/>
                public static event hook__GetMenuDropdown_b__128_0Prefix _GetMenuDropdown_b__128_0Prefix
                {
                    // Prefix on the same __c method. It runs once per invocation of that method,
                    // with that call's eachItem.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(Actions.__c), "_GetMenuDropdown_b__128_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(Actions.__c), "_GetMenuDropdown_b__128_0"), value);
                }

                #endregion
            }
        }
    }
}
