/*
 * Lets mod code run handlers before or after the Disable, Enable, Get and SetCallbacks methods of
 * the game's input action groups, by subscribing to static C# events. Each event accessor finds
 * the target method by type and name with HarmonyLib's AccessTools.Method and passes it, along
 * with the subscribed delegate, to RedLoader's HookManager. Subscribing with += calls AddPostfix
 * or AddPrefix, and -= calls Remove. Nothing is stored in these classes; the registration lives
 * inside HookManager, so a handler stays attached until the same delegate is removed. Postfix
 * handlers return void and can only observe the call. Prefix handlers return bool, the shape
 * Harmony uses for prefixes that decide whether the original method runs.
 */
namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            public static partial class DebugActionsHooks
            {
                /// <summary>
                /// The EditorBrowsable(Never) attribute hides this delegate type from IDE
                /// completion, so subscribers usually pass a lambda or method group to the Disable
                /// event without naming hook_Disable. The attribute has no effect at run time.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(global::Sons.Input.SonsInputMapping.DebugActions self);
                /// <summary>
                /// Subscribing attaches the handler as a postfix, so it runs after
                /// DebugActions.Disable and receives the instance the game called it on. The string
                /// "Disable" is looked up again on every add and remove, and the compiler does not
                /// check it, so it must be changed by hand if the game method is renamed.
                /// </summary>
                public static event hook_Disable Disable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "Disable"), value); }

                /// <summary>
                /// A prefix delegate takes the same instance but returns bool. How that result is
                /// applied is decided inside HookManager.AddPrefix; under Harmony's convention,
                /// false skips the original method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(global::Sons.Input.SonsInputMapping.DebugActions self);
                /// <summary>
                /// Remove receives only the resolved MethodInfo and the delegate, so the delegate
                /// is its only way to find the handler. Pass the exact delegate that was added, for
                /// example one kept in a field. A lambda written again at the -= site compiles to a
                /// different method and does not compare equal to the one that was added.
                /// </summary>
                public static event hook_DisablePrefix DisablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "Disable"), value); }

                /// <summary>
                /// This void delegate has the same single self parameter as hook_Disable, and
                /// hook_Get below has the same shape. The postfix events of each group use these
                /// void delegates.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(global::Sons.Input.SonsInputMapping.DebugActions self);
                /// <summary>
                /// EnablePrefix uses hook_EnablePrefix, which is declared on the next lines; C#
                /// lets a member refer to a type declared later in the same class, so this order
                /// changes nothing. The handler runs before DebugActions.Enable does its work.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "Enable"), value); }

                /// <summary>
                /// As with every prefix delegate in these classes, the only parameter is the
                /// receiver. The game method's own arguments and return value are not passed to it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(global::Sons.Input.SonsInputMapping.DebugActions self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(global::Sons.Input.SonsInputMapping.DebugActions self);

                /// <summary>
                /// The bool return here follows the same prefix convention as DisablePrefix and
                /// EnablePrefix. The only difference is the method name string used for the lookup.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(global::Sons.Input.SonsInputMapping.DebugActions self);

                /// <summary>
                /// SetCallbacks delegates take a second parameter, the IDebugActions object passed
                /// to the game method. This lets a handler see which callback receiver is being
                /// installed on the group.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(global::Sons.Input.SonsInputMapping.DebugActions self, global::Sons.Input.SonsInputMapping.IDebugActions instance);
                /// <summary>
                /// This postfix runs after SetCallbacks returns, so its handler sees the action
                /// group as the game method left it. The same instance argument is passed to it.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "SetCallbacks"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "SetCallbacks"), value); }

                /// <summary>
                /// The prefix form receives both self and the IDebugActions argument before
                /// SetCallbacks runs. It is the only point at which a handler can inspect the
                /// incoming receiver ahead of the game.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(global::Sons.Input.SonsInputMapping.DebugActions self, global::Sons.Input.SonsInputMapping.IDebugActions instance);
                /// <summary>
                /// Both SetCallbacks accessors pass AccessTools.Method only a type and a name, with
                /// no parameter types. The lookup therefore depends on that name resolving to a
                /// single method on DebugActions.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "SetCallbacks"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.DebugActions), "SetCallbacks"), value); }
            }

            /// <summary>
            /// Exposes eight events for GrabBagActions, a prefix and a postfix for each of Disable,
            /// Enable, Get and SetCallbacks. They are built exactly like the events above. The
            /// class is not marked partial, so every member it has is declared here.
            /// </summary>
            public static class GrabBagActionsHooks
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(global::Sons.Input.SonsInputMapping.GrabBagActions self);
                /// <summary>
                /// Both the add and the remove accessor name typeof(GrabBagActions). When this line
                /// is copied to another group, both typeof arguments must be edited together, or +=
                /// would hook one type while -= tried to unhook another.
                /// </summary>
                public static event hook_Disable Disable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Disable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(global::Sons.Input.SonsInputMapping.GrabBagActions self);
                /// <summary>
                /// Runs before GrabBagActions.Disable. Prefixes and postfixes on the same method
                /// are registered separately, so removing one does not remove the other.
                /// </summary>
                public static event hook_DisablePrefix DisablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Disable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(global::Sons.Input.SonsInputMapping.GrabBagActions self);
                /// <summary>
                /// Declared before its delegate type hook_EnablePrefix, which is legal in C#. It
                /// attaches a prefix to GrabBagActions.Enable.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Enable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(global::Sons.Input.SonsInputMapping.GrabBagActions self);
                /// <summary>
                /// This postfix together with EnablePrefix gives handlers both sides of a single
                /// Enable call on the same instance. Each handler must be subscribed to its own
                /// event.
                /// </summary>
                public static event hook_Enable Enable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Enable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(global::Sons.Input.SonsInputMapping.GrabBagActions self);
                /// <summary>
                /// The Get postfix delegate returns void and takes only self, so the handler learns
                /// that Get was called on this instance but does not receive Get's return value
                /// through its parameters.
                /// </summary>
                public static event hook_Get Get { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Get"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Get"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(global::Sons.Input.SonsInputMapping.GrabBagActions self);
                /// <summary>
                /// Attaches to the same "Get" lookup as the postfix above, but as a prefix whose
                /// bool result HookManager receives.
                /// </summary>
                public static event hook_GetPrefix GetPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Get"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "Get"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(global::Sons.Input.SonsInputMapping.GrabBagActions self, global::Sons.Input.SonsInputMapping.IGrabBagActions instance);
                /// <summary>
                /// The second parameter is typed IGrabBagActions, which matches the interface
                /// GrabBagActions.SetCallbacks accepts. A handler written for another group's
                /// interface will not fit this delegate.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "SetCallbacks"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "SetCallbacks"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(global::Sons.Input.SonsInputMapping.GrabBagActions self, global::Sons.Input.SonsInputMapping.IGrabBagActions instance);
                /// <summary>
                /// The prefix version of the previous event, called with the receiver and the
                /// IGrabBagActions argument before the game method body runs.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "SetCallbacks"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.GrabBagActions), "SetCallbacks"), value); }
            }

            /// <summary>
            /// Covers MultiplayerActions with the same eight events, a prefix and a postfix for
            /// each of Disable, Enable, Get and SetCallbacks. Every lookup names
            /// typeof(MultiplayerActions).
            /// </summary>
            public static class MultiplayerActionsHooks
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(global::Sons.Input.SonsInputMapping.MultiplayerActions self);
                /// <summary>
                /// Attaches a postfix to MultiplayerActions.Disable. Each += here resolves the
                /// method again, so subscribing many handlers repeats the reflection lookup once
                /// per handler.
                /// </summary>
                public static event hook_Disable Disable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Disable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(global::Sons.Input.SonsInputMapping.MultiplayerActions self);
                public static event hook_DisablePrefix DisablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Disable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(global::Sons.Input.SonsInputMapping.MultiplayerActions self);
                /// <summary>
                /// Attaches a prefix to MultiplayerActions.Enable, using the bool-returning
                /// hook_EnablePrefix delegate declared in this class.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Enable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(global::Sons.Input.SonsInputMapping.MultiplayerActions self);
                public static event hook_Enable Enable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Enable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(global::Sons.Input.SonsInputMapping.MultiplayerActions self);
                /// <summary>
                /// A postfix on MultiplayerActions.Get that receives only the instance. Its
                /// delegate type is this class's own hook_Get, not the identically named type in
                /// the other hook classes.
                /// </summary>
                public static event hook_Get Get { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Get"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Get"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(global::Sons.Input.SonsInputMapping.MultiplayerActions self);
                public static event hook_GetPrefix GetPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Get"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "Get"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(global::Sons.Input.SonsInputMapping.MultiplayerActions self, global::Sons.Input.SonsInputMapping.IMultiplayerActions instance);
                /// <summary>
                /// SetCallbacks handlers for this group take an IMultiplayerActions argument along
                /// with the receiver.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "SetCallbacks"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "SetCallbacks"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(global::Sons.Input.SonsInputMapping.MultiplayerActions self, global::Sons.Input.SonsInputMapping.IMultiplayerActions instance);
                /// <summary>
                /// The prefix counterpart, which runs before MultiplayerActions.SetCallbacks takes
                /// the IMultiplayerActions object.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "SetCallbacks"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.MultiplayerActions), "SetCallbacks"), value); }
            }

            /// <summary>
            /// Covers TextInputActions with the same eight events as the two classes above. Every
            /// lookup names typeof(TextInputActions), and the SetCallbacks delegates take
            /// ITextInputActions.
            /// </summary>
            public static class TextInputActionsHooks
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(global::Sons.Input.SonsInputMapping.TextInputActions self);
                /// <summary>
                /// Runs after TextInputActions.Disable. To undo it, the same handler must be
                /// removed with -= on this event, not on DisablePrefix.
                /// </summary>
                public static event hook_Disable Disable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Disable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(global::Sons.Input.SonsInputMapping.TextInputActions self);
                public static event hook_DisablePrefix DisablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Disable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(global::Sons.Input.SonsInputMapping.TextInputActions self);
                /// <summary>
                /// Runs before TextInputActions.Enable. The result of its bool delegate goes to
                /// HookManager along with the method resolved by name.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Enable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(global::Sons.Input.SonsInputMapping.TextInputActions self);
                /// <summary>
                /// Runs after TextInputActions.Enable and gets the same instance the game method
                /// ran on.
                /// </summary>
                public static event hook_Enable Enable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Enable"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(global::Sons.Input.SonsInputMapping.TextInputActions self);
                /// <summary>
                /// Observes TextInputActions.Get after it runs, receiving only self and not the
                /// returned value.
                /// </summary>
                public static event hook_Get Get { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Get"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Get"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(global::Sons.Input.SonsInputMapping.TextInputActions self);
                public static event hook_GetPrefix GetPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Get"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "Get"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(global::Sons.Input.SonsInputMapping.TextInputActions self, global::Sons.Input.SonsInputMapping.ITextInputActions instance);
                /// <summary>
                /// A SetCallbacks postfix that receives the ITextInputActions object given to the
                /// game method.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "SetCallbacks"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "SetCallbacks"), value); }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(global::Sons.Input.SonsInputMapping.TextInputActions self, global::Sons.Input.SonsInputMapping.ITextInputActions instance);
                /// <summary>
                /// Runs before TextInputActions.SetCallbacks with the receiver and the incoming
                /// callback object.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "SetCallbacks"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.TextInputActions), "SetCallbacks"), value); }
            }

            public static partial class ConsoleActionsHooks
            {
                /// <summary>
                /// These events target typeof(ConsoleActions). C# resolves their delegate types,
                /// such as hook_Disable, by searching ConsoleActionsHooks and then its enclosing
                /// classes, and never looks in sibling classes like DebugActionsHooks. The same
                /// names in the sibling classes therefore do not fix the signatures here.
                /// </summary>
                public static event hook_Disable Disable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Disable"), value); }

                /// <summary>
                /// Attaches a prefix to ConsoleActions.Disable, following the same registration and
                /// removal rules as the other DisablePrefix events.
                /// </summary>
                public static event hook_DisablePrefix DisablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Disable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Disable"), value); }

                /// <summary>
                /// Attaches a prefix to ConsoleActions.Enable.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Enable"), value); }

                /// <summary>
                /// Attaches a postfix to ConsoleActions.Enable.
                /// </summary>
                public static event hook_Enable Enable { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Enable"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Enable"), value); }

                /// <summary>
                /// Attaches a postfix to ConsoleActions.Get.
                /// </summary>
                public static event hook_Get Get { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Get"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Get"), value); }

                /// <summary>
                /// Attaches a prefix to ConsoleActions.Get. Like every accessor here, it resolves
                /// the method by its name string on each add and remove.
                /// </summary>
                public static event hook_GetPrefix GetPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Get"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Input.SonsInputMapping.ConsoleActions), "Get"), value); }
            }
        }
    }
}
