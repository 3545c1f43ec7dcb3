/*
 * Exposes each method of ServerStarterSteam, and of its DoStart iterator wrapper, as a pair of
 * static events: one adds a handler as a postfix and the other as a prefix. Adding or removing a
 * handler looks up the target method by name through Harmony's AccessTools and passes it, with the
 * delegate, to RedLoader's HookManager. Nothing is cached, so the reflection lookup runs again on
 * every add and remove. Each target method has its own postfix delegate type, prefix delegate type
 * and two events. Subscribing is what installs the patch, so handlers only see calls made after
 * the += runs.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Input;

namespace Sons.Multiplayer;

public partial class ServerStarterSteam
{
    /// <summary>
    /// Static container for the hook events; it holds no state of its own, and any record of
    /// attached handlers lives inside HookManager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape for OnEnable: it returns nothing and gets the ServerStarterSteam
        /// instance as self. EditorBrowsable Never hides these delegate types from editor
        /// completion while leaving them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ServerStarterSteam self);

        /// <summary>
        /// Prefix handler shape: the bool result follows Harmony's prefix convention, where
        /// returning false can skip the original method; the exact handling of the value belongs to
        /// HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ServerStarterSteam self);

        /// <summary>
        /// Postfix event for OnEnable; += runs the add accessor below, so subscribing is itself the
        /// act of patching.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // AccessTools.Method with null parameter and generic lists finds the method by
                // name alone. A rename of the target therefore breaks the lookup here, not at
                // compile time.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "OnEnable", (Type[])null, (Type[])null), value);
            }
            remove
            {
                // Removal does the same name lookup and hands the same delegate to HookManager,
                // which has to match it against the handler added earlier.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "OnEnable", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event for OnEnable; it targets the same method as the postfix event but goes
        /// through AddPrefix.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                // Registered as a prefix, so the handler runs before OnEnable's body rather than
                // after it.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "OnEnable", (Type[])null, (Type[])null), value);
            }
            remove
            {
                // Prefix and postfix removal make the identical call; only the delegate passed in
                // tells them apart.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "OnEnable", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Postfix handler shape for DoStart. It returns void even though DoStart returns an
        /// IEnumerator, so the handler gets no access to the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStart(ServerStarterSteam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoStartPrefix(ServerStarterSteam self);

        /// <summary>
        /// Postfix event on DoStart: it fires once DoStart has returned its enumerator, not as the
        /// enumerator advances.
        /// </summary>
        public static event hook_DoStart DoStart
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "DoStart", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "DoStart", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event on DoStart, added through AddPrefix with the same name lookup.
        /// </summary>
        public static event hook_DoStartPrefix DoStartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "DoStart", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "DoStart", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Hooks on the _DoStart_d__2 wrapper type, the object that steps through DoStart. The
        /// target names are the wrapper's own flattened method names, such as
        /// System_IDisposable_Dispose, not the interface method names.
        /// </summary>
        public static class DoStartIterator
        {
            /// <summary>
            /// Postfix handler shape for Dispose; self is the iterator wrapper, not the
            /// ServerStarterSteam that created it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_DoStart_d__2 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_DoStart_d__2 self);

            /// <summary>
            /// Postfix event on the iterator's Dispose, looked up by its wrapper name on
            /// _DoStart_d__2.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Prefix event on the iterator's Dispose; it follows the same add and remove pattern
            /// as the events above.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Postfix handler shape for MoveNext; it returns void, so a handler does not see the
            /// bool that says whether the iterator advanced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_DoStart_d__2 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_DoStart_d__2 self);

            /// <summary>
            /// Postfix event on MoveNext. A handler here can run once per step of the iteration,
            /// not just once.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "MoveNext", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "MoveNext", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Prefix event on MoveNext; under the Harmony convention a false result could stop a
            /// step from running.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "MoveNext", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "MoveNext", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Postfix handler shape for the iterator's Reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_DoStart_d__2 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DoStart_d__2 self);

            /// <summary>
            /// Postfix event on Reset, targeted by the wrapper's flattened name
            /// System_Collections_IEnumerator_Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Prefix event on Reset, with the same lookup as the postfix.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DoStart_d__2), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
            }
        }

        /// <summary>
        /// Postfix handler shape for Connected. The connection is typed as object, not
        /// BoltConnection; Harmony binds patch parameters by name, so the name connection must keep
        /// matching the target's parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connected(ServerStarterSteam self, object connection);

        /// <summary>
        /// Prefix handler shape for Connected, with the same object-typed connection parameter as
        /// the postfix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConnectedPrefix(ServerStarterSteam self, object connection);

        /// <summary>
        /// Postfix event on Connected. Connected is an override, and the lookup is made on
        /// ServerStarterSteam itself, so it finds that class's declaration.
        /// </summary>
        public static event hook_Connected Connected
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "Connected", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "Connected", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event on Connected.
        /// </summary>
        public static event hook_ConnectedPrefix ConnectedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "Connected", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "Connected", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Postfix handler shape for BoltStartDone; it takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BoltStartDone(ServerStarterSteam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoltStartDonePrefix(ServerStarterSteam self);

        /// <summary>
        /// Postfix event on BoltStartDone.
        /// </summary>
        public static event hook_BoltStartDone BoltStartDone
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "BoltStartDone", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "BoltStartDone", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event on BoltStartDone.
        /// </summary>
        public static event hook_BoltStartDonePrefix BoltStartDonePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "BoltStartDone", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "BoltStartDone", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Postfix handler shape for SetupNetworkCallbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupNetworkCallbacks(ServerStarterSteam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupNetworkCallbacksPrefix(ServerStarterSteam self);

        /// <summary>
        /// Postfix event on SetupNetworkCallbacks.
        /// </summary>
        public static event hook_SetupNetworkCallbacks SetupNetworkCallbacks
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetupNetworkCallbacks", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetupNetworkCallbacks", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event on SetupNetworkCallbacks.
        /// </summary>
        public static event hook_SetupNetworkCallbacksPrefix SetupNetworkCallbacksPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetupNetworkCallbacks", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetupNetworkCallbacks", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// No self parameter, because SetupServerCallbacks is static and there is no instance to
        /// pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupServerCallbacks();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupServerCallbacksPrefix();

        /// <summary>
        /// Postfix event on the static SetupServerCallbacks; AccessTools.Method also finds static
        /// methods by name.
        /// </summary>
        public static event hook_SetupServerCallbacks SetupServerCallbacks
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetupServerCallbacks", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetupServerCallbacks", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event on SetupServerCallbacks.
        /// </summary>
        public static event hook_SetupServerCallbacksPrefix SetupServerCallbacksPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetupServerCallbacks", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetupServerCallbacks", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Postfix handler shape for OnLoadingDone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadingDone(ServerStarterSteam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnLoadingDonePrefix(ServerStarterSteam self);

        /// <summary>
        /// Postfix event on OnLoadingDone.
        /// </summary>
        public static event hook_OnLoadingDone OnLoadingDone
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "OnLoadingDone", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "OnLoadingDone", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event on OnLoadingDone.
        /// </summary>
        public static event hook_OnLoadingDonePrefix OnLoadingDonePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "OnLoadingDone", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "OnLoadingDone", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Handler shape for SetGui; the parameter keeps the name sourceGui and the IClientGui type
        /// of the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGui(ServerStarterSteam self, IClientGui sourceGui);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetGuiPrefix(ServerStarterSteam self, IClientGui sourceGui);

        /// <summary>
        /// Postfix event on SetGui.
        /// </summary>
        public static event hook_SetGui SetGui
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetGui", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetGui", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event on SetGui.
        /// </summary>
        public static event hook_SetGuiPrefix SetGuiPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetGui", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetGui", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Handler shape for SetSuccessCallback; the action is typed as object and is bound by its
        /// name action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSuccessCallback(ServerStarterSteam self, object action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSuccessCallbackPrefix(ServerStarterSteam self, object action);

        /// <summary>
        /// Postfix event on SetSuccessCallback.
        /// </summary>
        public static event hook_SetSuccessCallback SetSuccessCallback
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetSuccessCallback", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetSuccessCallback", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix event on SetSuccessCallback, the last hook pair; like all the others, its add and
        /// remove repeat the name lookup on every call.
        /// </summary>
        public static event hook_SetSuccessCallbackPrefix SetSuccessCallbackPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetSuccessCallback", (Type[])null, (Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ServerStarterSteam), "SetSuccessCallback", (Type[])null, (Type[])null), value);
            }
        }
    }
}
