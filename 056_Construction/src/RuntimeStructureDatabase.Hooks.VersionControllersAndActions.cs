/*
 * Exposes C# events that attach handlers at run time to methods of VersionControllerAuto,
 * VersionControllerManual, CustomCallbackAction, RegisterStructureAction and RegisterSwapIdAction.
 * Subscribing with += runs an add accessor. That accessor looks up the target method by name
 * through Harmony's AccessTools.Method and hands it, with the handler, to HookManager. Events
 * whose names end in Prefix go through AddPrefix and the others through AddPostfix, while -= sends
 * the same method and handler to HookManager.Remove. The delegate types declared here take the
 * patched object as self, followed by parameters such as version, instance, callback or structure.
 * They return bool for prefixes and void for postfixes. These classes keep no state of their own,
 * so whatever has been registered is held by HookManager.
 */
using Valdalin.Types;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppSystem.ComponentModel;

namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        public static partial class Hooks
        {
            public static partial class VersionControllerAutoHooks
            {
                /// <summary>
                /// Postfix shape for Init: it gets the controller and the version argument and
                /// returns nothing. EditorBrowsableState.Never hides the delegate from completion
                /// lists in editors that honor the attribute, but it stays public so subscribers
                /// can still name it.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Init(VersionControllerAuto self, int version);
                /// <summary>
                /// Prefix shape for Init. Its bool return follows Harmony's prefix convention, in
                /// which returning false tells Harmony to skip the original method.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(VersionControllerAuto self, int version);
                /// <summary>
                /// TryBump passes no arguments, so a handler of this shape gets only the controller
                /// itself.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_TryBump(VersionControllerAuto self);
                /// <summary>
                /// Bool-returning prefix shape for TryBump, with the same single self parameter as
                /// the postfix shape above.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_TryBumpPrefix(VersionControllerAuto self);

                /// <summary>
                /// Subscribing attaches a prefix to VersionControllerAuto.Init. Because the name
                /// comes from nameof, renaming Init breaks compilation here instead of failing at
                /// lookup time.
                /// </summary>
                public static event hook_InitPrefix InitPrefix
                {
                    // AccessTools.Method receives the type and name only, with no parameter types.
                    // It runs again on every subscription, since nothing here stores the
                    // MethodInfo.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(VersionControllerAuto), nameof(VersionControllerAuto.Init)), value); }
                    // Remove resolves the method the same way and gets no prefix or postfix flag,
                    // only the method and the handler. Unsubscribe with the same handler that was
                    // added.
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerAuto), nameof(VersionControllerAuto.Init)), value); }
                }

                /// <summary>
                /// Postfix event on TryBump, using the void shape, so the handler can observe the
                /// call but has no return value through which to influence it.
                /// </summary>
                public static event hook_TryBump TryBump
                {
                    // Registered through AddPostfix, as opposed to the AddPrefix path used by
                    // TryBumpPrefix for the same method.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(VersionControllerAuto), nameof(VersionControllerAuto.TryBump)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerAuto), nameof(VersionControllerAuto.TryBump)), value); }
                }

                /// <summary>
                /// The prefix and postfix events on TryBump are separate subscriptions. Subscribing
                /// to both registers two handlers against the one method.
                /// </summary>
                public static event hook_TryBumpPrefix TryBumpPrefix
                {
                    // Same lookup as the postfix event above. Only the HookManager entry point
                    // differs.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(VersionControllerAuto), nameof(VersionControllerAuto.TryBump)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerAuto), nameof(VersionControllerAuto.TryBump)), value); }
                }
            }
            /// <summary>
            /// Applies the same pattern to VersionControllerManual, which adds Set to Init and
            /// TryBump. Each of the three methods gets both a prefix event and a postfix event.
            /// </summary>
            public static class VersionControllerManualHooks
            {
                /// <summary>
                /// Postfix shape for Set: it gets the controller and the version value that Set was
                /// called with.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Set(VersionControllerManual self, int version);
                /// <summary>
                /// Prefix shape for Set. Following the Harmony prefix convention, returning false
                /// would keep the original Set from running.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_SetPrefix(VersionControllerManual self, int version);

                /// <summary>
                /// Postfix shape for Init, with the same parameters as the Auto controller's Init
                /// delegate but typed to VersionControllerManual.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Init(VersionControllerManual self, int version);
                /// <summary>
                /// Bool prefix shape for the manual controller's Init.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(VersionControllerManual self, int version);

                /// <summary>
                /// TryBump on the manual controller also takes no arguments beyond self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_TryBump(VersionControllerManual self);
                /// <summary>
                /// Bool prefix shape for the manual controller's TryBump.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_TryBumpPrefix(VersionControllerManual self);

                /// <summary>
                /// Postfix event on VersionControllerManual.Set.
                /// </summary>
                public static event hook_Set Set
                {
                    // Looks up Set by name alone, so the lookup relies on the name resolving to a
                    // single method on VersionControllerManual.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.Set)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.Set)), value); }
                }

                /// <summary>
                /// Prefix event on Set. Handlers run through HookManager.AddPrefix and receive the
                /// version before the original method sees it.
                /// </summary>
                public static event hook_SetPrefix SetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.Set)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.Set)), value); }
                }

                /// <summary>
                /// Postfix event on the manual controller's Init.
                /// </summary>
                public static event hook_Init Init
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.Init)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.Init)), value); }
                }

                /// <summary>
                /// Prefix event on the manual controller's Init.
                /// </summary>
                public static event hook_InitPrefix InitPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.Init)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.Init)), value); }
                }

                /// <summary>
                /// Postfix event on the manual controller's TryBump.
                /// </summary>
                public static event hook_TryBump TryBump
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.TryBump)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.TryBump)), value); }
                }

                /// <summary>
                /// Prefix event on the manual controller's TryBump.
                /// </summary>
                public static event hook_TryBumpPrefix TryBumpPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.TryBump)), value); }
                    // Removal does not depend on which event registered the handler beyond the
                    // method it names. Both TryBump events pass the same MethodInfo to Remove.
                    remove { HookManager.Remove(AccessTools.Method(typeof(VersionControllerManual), nameof(VersionControllerManual.TryBump)), value); }
                }
            }
            /// <summary>
            /// Events for CustomCallbackAction, which cover Init, ShouldFlushFor, Execute, Dispose
            /// and GetVersionLog. Each method has a postfix event and a Prefix event, ten events in
            /// all.
            /// </summary>
            public static class CustomCallbackActionHooks
            {
                /// <summary>
                /// Dispose passes nothing but the action, so this postfix shape has only self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Dispose(CustomCallbackAction self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(CustomCallbackAction self);
                /// <summary>
                /// Execute's postfix shape receives the RuntimeStructureDatabase that was passed to
                /// Execute, so a handler can reach the same database the call was given.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Execute(CustomCallbackAction self, RuntimeStructureDatabase instance);
                /// <summary>
                /// Prefix shape for Execute, with the same two parameters plus a bool result.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(CustomCallbackAction self, RuntimeStructureDatabase instance);
                /// <summary>
                /// The postfix shape has no result parameter, so a handler sees the action but not
                /// the log that GetVersionLog produced.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(CustomCallbackAction self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(CustomCallbackAction self);
                /// <summary>
                /// The callback given to Init is typed as object in this delegate, so handlers must
                /// cast it themselves to use it.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Init(CustomCallbackAction self, object callback);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(CustomCallbackAction self, object callback);
                /// <summary>
                /// ShouldFlushFor's postfix shape carries the Structure argument but not the
                /// method's answer.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(CustomCallbackAction self, Structure structure);
                /// <summary>
                /// Prefix shape for ShouldFlushFor. It is called with the same Structure before the
                /// original method runs.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(CustomCallbackAction self, Structure structure);

                /// <summary>
                /// Postfix event on CustomCallbackAction.Init.
                /// </summary>
                public static event hook_Init Init
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Init)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Init)), value); }
                }

                /// <summary>
                /// Prefix event on CustomCallbackAction.Init.
                /// </summary>
                public static event hook_InitPrefix InitPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Init)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Init)), value); }
                }

                /// <summary>
                /// Postfix event on ShouldFlushFor, resolved by name on CustomCallbackAction.
                /// </summary>
                public static event hook_ShouldFlushFor ShouldFlushFor
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.ShouldFlushFor)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.ShouldFlushFor)), value); }
                }

                /// <summary>
                /// Prefix event on ShouldFlushFor.
                /// </summary>
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.ShouldFlushFor)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.ShouldFlushFor)), value); }
                }

                /// <summary>
                /// Postfix event on Execute. Its handlers use the two-parameter shape that includes
                /// the database instance.
                /// </summary>
                public static event hook_Execute Execute
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Execute)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Execute)), value); }
                }

                /// <summary>
                /// Prefix event on Execute.
                /// </summary>
                public static event hook_ExecutePrefix ExecutePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Execute)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Execute)), value); }
                }

                /// <summary>
                /// Postfix event on Dispose.
                /// </summary>
                public static event hook_Dispose Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Dispose)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Dispose)), value); }
                }

                /// <summary>
                /// Prefix event on Dispose.
                /// </summary>
                public static event hook_DisposePrefix DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Dispose)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.Dispose)), value); }
                }

                /// <summary>
                /// Postfix event on GetVersionLog.
                /// </summary>
                public static event hook_GetVersionLog GetVersionLog
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.GetVersionLog)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.GetVersionLog)), value); }
                }

                /// <summary>
                /// Prefix event on GetVersionLog. This is the last of the five CustomCallbackAction
                /// methods covered here.
                /// </summary>
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.GetVersionLog)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(CustomCallbackAction), nameof(CustomCallbackAction.GetVersionLog)), value); }
                }
            }
            /// <summary>
            /// Events for RegisterStructureAction, covering ShouldFlushFor, Execute, Dispose and
            /// GetVersionLog with a prefix and a postfix each. Unlike CustomCallbackAction, it has
            /// no Init delegates or events.
            /// </summary>
            public static class RegisterStructureActionHooks
            {
                /// <summary>
                /// Self-only postfix shape for RegisterStructureAction.Dispose.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Dispose(RegisterStructureAction self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_DisposePrefix(RegisterStructureAction self);
                /// <summary>
                /// Execute's postfix shape again carries the RuntimeStructureDatabase argument as
                /// instance.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Execute(RegisterStructureAction self, RuntimeStructureDatabase instance);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_ExecutePrefix(RegisterStructureAction self, RuntimeStructureDatabase instance);
                /// <summary>
                /// Postfix shape for GetVersionLog, with self only and no access to the returned
                /// log.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_GetVersionLog(RegisterStructureAction self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionLogPrefix(RegisterStructureAction self);
                /// <summary>
                /// Postfix shape for ShouldFlushFor, which receives the Structure argument.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ShouldFlushFor(RegisterStructureAction self, Structure structure);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_ShouldFlushForPrefix(RegisterStructureAction self, Structure structure);

                /// <summary>
                /// Postfix event on RegisterStructureAction.ShouldFlushFor. The lookup targets this
                /// type rather than CustomCallbackAction, so the two actions are hooked
                /// independently.
                /// </summary>
                public static event hook_ShouldFlushFor ShouldFlushFor
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.ShouldFlushFor)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.ShouldFlushFor)), value); }
                }

                /// <summary>
                /// Prefix event on ShouldFlushFor.
                /// </summary>
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.ShouldFlushFor)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.ShouldFlushFor)), value); }
                }

                /// <summary>
                /// Postfix event on Execute.
                /// </summary>
                public static event hook_Execute Execute
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.Execute)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.Execute)), value); }
                }

                /// <summary>
                /// Prefix event on Execute.
                /// </summary>
                public static event hook_ExecutePrefix ExecutePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.Execute)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.Execute)), value); }
                }

                /// <summary>
                /// Postfix event on Dispose.
                /// </summary>
                public static event hook_Dispose Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.Dispose)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.Dispose)), value); }
                }

                /// <summary>
                /// Prefix event on Dispose.
                /// </summary>
                public static event hook_DisposePrefix DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.Dispose)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.Dispose)), value); }
                }

                /// <summary>
                /// Postfix event on GetVersionLog.
                /// </summary>
                public static event hook_GetVersionLog GetVersionLog
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.GetVersionLog)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.GetVersionLog)), value); }
                }

                /// <summary>
                /// Prefix event on GetVersionLog.
                /// </summary>
                public static event hook_GetVersionLogPrefix GetVersionLogPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.GetVersionLog)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterStructureAction), nameof(RegisterStructureAction.GetVersionLog)), value); }
                }
            }
            public static partial class RegisterSwapIdActionHooks
            {
                /// <summary>
                /// Events for RegisterSwapIdAction, covering ShouldFlushFor, Execute and Dispose
                /// with a prefix and a postfix each. The lookups name RegisterSwapIdAction, so
                /// handlers attach to that type's methods only.
                /// </summary>
                public static event hook_ShouldFlushFor ShouldFlushFor
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.ShouldFlushFor)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.ShouldFlushFor)), value); }
                }

                /// <summary>
                /// Prefix event on RegisterSwapIdAction.ShouldFlushFor.
                /// </summary>
                public static event hook_ShouldFlushForPrefix ShouldFlushForPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.ShouldFlushFor)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.ShouldFlushFor)), value); }
                }

                /// <summary>
                /// Postfix event on RegisterSwapIdAction.Execute.
                /// </summary>
                public static event hook_Execute Execute
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.Execute)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.Execute)), value); }
                }

                /// <summary>
                /// Prefix event on RegisterSwapIdAction.Execute.
                /// </summary>
                public static event hook_ExecutePrefix ExecutePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.Execute)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.Execute)), value); }
                }

                /// <summary>
                /// Postfix event on RegisterSwapIdAction.Dispose.
                /// </summary>
                public static event hook_Dispose Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.Dispose)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.Dispose)), value); }
                }

                /// <summary>
                /// Prefix event on RegisterSwapIdAction.Dispose. As with every event here, -= hands
                /// the method and handler to HookManager.Remove.
                /// </summary>
                public static event hook_DisposePrefix DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.Dispose)), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(RegisterSwapIdAction), nameof(RegisterSwapIdAction.Dispose)), value); }
                }

            }
        }
    }
}
