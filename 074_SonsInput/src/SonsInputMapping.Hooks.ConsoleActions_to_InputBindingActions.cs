/*
 * Exposes methods of five nested input-action types of SonsInputMapping as static C# events, with
 * one nested static class per action type under Hooks. Subscribing with += passes the delegate and
 * the target MethodBase to RedLoader's HookManager.AddPostfix, or to AddPrefix for events whose
 * names end in Prefix. Unsubscribing with -= passes the same pair to HookManager.Remove. Each
 * accessor finds its target afresh with HarmonyLib.AccessTools.Method from the action type and a
 * method-name string, so nothing is cached or stored here and all hook state lives in HookManager.
 * Every delegate takes the action instance as self, and the SetCallbacks delegates also take the
 * callbacks interface passed to that method.
 */
namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        public static partial class ConsoleActionsHooks
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides these delegate types from IDE completion lists.
            /// They stay public, so a handler can still be declared against them or written as a
            /// lambda and given to the matching event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Disable(SonsInputMapping.ConsoleActions self);
            /// <summary>
            /// Each hooked method gets a pair of delegates: a void one for the postfix event and a
            /// bool one for the prefix event. Bool is the shape Harmony gives a prefix, where
            /// returning false skips the original method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisablePrefix(SonsInputMapping.ConsoleActions self);
            /// <summary>
            /// Enable's pair follows the same void/bool split. The two delegate types are distinct,
            /// so a handler with a bool result cannot be given to the postfix event, and one
            /// returning void cannot be given to the prefix event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enable(SonsInputMapping.ConsoleActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnablePrefix(SonsInputMapping.ConsoleActions self);
            /// <summary>
            /// Get, like Enable and Disable, is hooked with only the action instance. There is no
            /// parameter for any return value, so a handler cannot read or change what Get produced
            /// through this delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Get(SonsInputMapping.ConsoleActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetPrefix(SonsInputMapping.ConsoleActions self);
            /// <summary>
            /// The second parameter is typed IConsoleActions and carries the callbacks object of
            /// the hooked SetCallbacks call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCallbacks(SonsInputMapping.ConsoleActions self, SonsInputMapping.IConsoleActions instance);
            /// <summary>
            /// This is the prefix form of the SetCallbacks hook, with the same two parameters, so a
            /// prefix handler can inspect the callbacks object before the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.ConsoleActions self, SonsInputMapping.IConsoleActions instance);
            /// <summary>
            /// This event has custom add and remove accessors and no backing field. It can't be
            /// raised from C#, and no list of handlers is kept here, so a subscription exists only
            /// as whatever HookManager recorded.
            /// </summary>
            public static event SonsInputMapping.Hooks.ConsoleActionsHooks.hook_SetCallbacks SetCallbacks
            {
                // add runs once per +=, so adding one handler twice calls AddPostfix twice with
                // the same delegate.
                add
                {
                    // With both type arrays null, AccessTools.Method matches SetCallbacks by name
                    // only, with no parameter or generic types, so it relies on the name not being
                    // overloaded. A renamed or misspelt target shows up only when += runs, not at
                    // compile time.
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConsoleActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    // remove resolves the same MethodBase again and passes the handler, so -= must
                    // be given the delegate instance that was added. A second lambda with the same
                    // body is a different delegate.
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConsoleActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// This event targets the same method as SetCallbacks above, but the handler goes to
            /// AddPrefix. Under Harmony's ordering it runs before the method body, while the
            /// postfix runs after it.
            /// </summary>
            public static event SonsInputMapping.Hooks.ConsoleActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
            {
                add
                {
                    // AddPrefix receives the same AccessTools lookup as the postfix add; only the
                    // HookManager method called differs.
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConsoleActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    // Remove takes no prefix-or-postfix flag and is shared with the postfix event.
                    // Only the delegate passed tells HookManager which installed hook to drop.
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConsoleActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
        }

        /// <summary>
        /// Unlike ConsoleActionsHooks, this class is not partial. It exposes Get, Enable, Disable
        /// and SetCallbacks of StructureCraftingActions, each as a postfix event and a Prefix event
        /// built the same way.
        /// </summary>
        public static class StructureCraftingActionsHooks
        {
            /// <summary>
            /// The StructureCraftingActions delegates mirror the ConsoleActions ones parameter for
            /// parameter; only the self type and the callbacks interface change.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Disable(SonsInputMapping.StructureCraftingActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisablePrefix(SonsInputMapping.StructureCraftingActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enable(SonsInputMapping.StructureCraftingActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnablePrefix(SonsInputMapping.StructureCraftingActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Get(SonsInputMapping.StructureCraftingActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetPrefix(SonsInputMapping.StructureCraftingActions self);
            /// <summary>
            /// instance is the IStructureCraftingActions passed to
            /// StructureCraftingActions.SetCallbacks. The interface type differs per action class,
            /// so these delegates cannot be shared between the hook classes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCallbacks(SonsInputMapping.StructureCraftingActions self, SonsInputMapping.IStructureCraftingActions instance);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.StructureCraftingActions self, SonsInputMapping.IStructureCraftingActions instance);
            /// <summary>
            /// Example: StructureCraftingActionsHooks.Get += OnGet resolves
            /// StructureCraftingActions.Get by name and passes that MethodBase with OnGet to
            /// AddPostfix. A later StructureCraftingActionsHooks.Get -= OnGet passes the same pair
            /// to Remove.
            /// </summary>
            public static event SonsInputMapping.Hooks.StructureCraftingActionsHooks.hook_Get Get
            {
                add
                {
                    // Nothing caches the MethodBase, so each += and -= repeats the reflection
                    // search, and subscribing inside a loop repeats it every time.
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// GetPrefix and Get resolve the same method. They differ only in the HookManager call
            /// and the delegate type, with hook_GetPrefix returning bool.
            /// </summary>
            public static event SonsInputMapping.Hooks.StructureCraftingActionsHooks.hook_GetPrefix GetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// The compiler checks the handler against hook_Enable but never checks that
            /// hook_Enable fits the method named in the string. When editing a block, keep the
            /// delegate type, the typeof and the name string in step.
            /// </summary>
            public static event SonsInputMapping.Hooks.StructureCraftingActionsHooks.hook_Enable Enable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// EnablePrefix takes a bool handler that runs ahead of
            /// StructureCraftingActions.Enable. Handlers for Enable and EnablePrefix are
            /// independent subscriptions and can be added in either order.
            /// </summary>
            public static event SonsInputMapping.Hooks.StructureCraftingActionsHooks.hook_EnablePrefix EnablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// Disable is found by the literal name "Disable". AccessTools.Method also searches
            /// base types, so an inherited method of that name would be resolved if
            /// StructureCraftingActions itself declared none.
            /// </summary>
            public static event SonsInputMapping.Hooks.StructureCraftingActionsHooks.hook_Disable Disable
            {
                add
                {
                    // The cast only widens the MethodInfo returned by AccessTools.Method to
                    // MethodBase.
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// DisablePrefix and Disable reach HookManager with one and the same MethodBase. At add
            /// time, the only difference HookManager is told about is whether AddPrefix or
            /// AddPostfix was called.
            /// </summary>
            public static event SonsInputMapping.Hooks.StructureCraftingActionsHooks.hook_DisablePrefix DisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// SetCallbacks hooks here receive IStructureCraftingActions, so a handler written for
            /// another hook class's SetCallbacks event won't compile against this one.
            /// </summary>
            public static event SonsInputMapping.Hooks.StructureCraftingActionsHooks.hook_SetCallbacks SetCallbacks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// The prefix form receives the same self and IStructureCraftingActions instance as the
            /// postfix form, but returns bool.
            /// </summary>
            public static event SonsInputMapping.Hooks.StructureCraftingActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.StructureCraftingActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
        }

        /// <summary>
        /// This class has the same eight events as StructureCraftingActionsHooks, aimed at
        /// SonsInputMapping.GameOverActions. Only the typeof, the delegate types and the interface
        /// in the SetCallbacks delegates change.
        /// </summary>
        public static class GameOverActionsHooks
        {
            /// <summary>
            /// The GameOverActions delegates come in the same order and shape as in the other hook
            /// classes: Disable, Enable, Get and SetCallbacks, each with its Prefix twin.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Disable(SonsInputMapping.GameOverActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisablePrefix(SonsInputMapping.GameOverActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enable(SonsInputMapping.GameOverActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnablePrefix(SonsInputMapping.GameOverActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Get(SonsInputMapping.GameOverActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetPrefix(SonsInputMapping.GameOverActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCallbacks(SonsInputMapping.GameOverActions self, SonsInputMapping.IGameOverActions instance);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.GameOverActions self, SonsInputMapping.IGameOverActions instance);
            /// <summary>
            /// Each event's typeof names GameOverActions. A block copied from the class above
            /// without changing the typeof would hook the wrong type and still compile.
            /// </summary>
            public static event SonsInputMapping.Hooks.GameOverActionsHooks.hook_Get Get
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// GetPrefix and Get both resolve GameOverActions.Get, so subscribing to both puts one
            /// handler before and one after the same call.
            /// </summary>
            public static event SonsInputMapping.Hooks.GameOverActionsHooks.hook_GetPrefix GetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// hook_Enable takes only self, so a handler learns which GameOverActions instance was
            /// enabled but gets no other argument.
            /// </summary>
            public static event SonsInputMapping.Hooks.GameOverActionsHooks.hook_Enable Enable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// EnablePrefix resolves GameOverActions.Enable. Unsubscribing here must pass the
            /// hook_EnablePrefix instance that was added.
            /// </summary>
            public static event SonsInputMapping.Hooks.GameOverActionsHooks.hook_EnablePrefix EnablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// Together, Disable and DisablePrefix let handlers run on both sides of
            /// GameOverActions.Disable: the prefix with a bool result, the postfix with none.
            /// </summary>
            public static event SonsInputMapping.Hooks.GameOverActionsHooks.hook_Disable Disable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            public static event SonsInputMapping.Hooks.GameOverActionsHooks.hook_DisablePrefix DisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            public static event SonsInputMapping.Hooks.GameOverActionsHooks.hook_SetCallbacks SetCallbacks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// SetCallbacksPrefix handlers get the IGameOverActions argument before SetCallbacks
            /// runs, and the postfix handler gets it after; both see self and instance.
            /// </summary>
            public static event SonsInputMapping.Hooks.GameOverActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.GameOverActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
        }

        /// <summary>
        /// This is the fourth copy of the pattern, for SonsInputMapping.FirstDeathActions, with
        /// IFirstDeathActions as the SetCallbacks argument type.
        /// </summary>
        public static class FirstDeathActionsHooks
        {
            /// <summary>
            /// The FirstDeathActions delegates keep the same shapes: void postfix types, bool
            /// prefix types, and an IFirstDeathActions second parameter only for SetCallbacks.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Disable(SonsInputMapping.FirstDeathActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DisablePrefix(SonsInputMapping.FirstDeathActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Enable(SonsInputMapping.FirstDeathActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnablePrefix(SonsInputMapping.FirstDeathActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Get(SonsInputMapping.FirstDeathActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetPrefix(SonsInputMapping.FirstDeathActions self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCallbacks(SonsInputMapping.FirstDeathActions self, SonsInputMapping.IFirstDeathActions instance);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.FirstDeathActions self, SonsInputMapping.IFirstDeathActions instance);
            /// <summary>
            /// A subscription is given the method, not an instance, so nothing here limits it to
            /// one FirstDeathActions object. A handler that cares which object it runs for must
            /// check self.
            /// </summary>
            public static event SonsInputMapping.Hooks.FirstDeathActionsHooks.hook_Get Get
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// GetPrefix targets FirstDeathActions.Get; its accessor bodies differ from Get's only
            /// in calling AddPrefix.
            /// </summary>
            public static event SonsInputMapping.Hooks.FirstDeathActionsHooks.hook_GetPrefix GetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            public static event SonsInputMapping.Hooks.FirstDeathActionsHooks.hook_Enable Enable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// Enable and EnablePrefix on FirstDeathActions each resolve the method inside their
            /// own add and remove calls.
            /// </summary>
            public static event SonsInputMapping.Hooks.FirstDeathActionsHooks.hook_EnablePrefix EnablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            public static event SonsInputMapping.Hooks.FirstDeathActionsHooks.hook_Disable Disable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// Prefix and postfix on one method are separate subscriptions. Removing Disable's
            /// handler leaves a DisablePrefix handler in place, and the reverse.
            /// </summary>
            public static event SonsInputMapping.Hooks.FirstDeathActionsHooks.hook_DisablePrefix DisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            public static event SonsInputMapping.Hooks.FirstDeathActionsHooks.hook_SetCallbacks SetCallbacks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// SetCallbacksPrefix for FirstDeathActions passes a hook_SetCallbacksPrefix, whose
            /// parameters are self and the IFirstDeathActions callbacks object.
            /// </summary>
            public static event SonsInputMapping.Hooks.FirstDeathActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.FirstDeathActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
        }

        public static partial class InputBindingActionsHooks
        {
            /// <summary>
            /// hook_Disable for InputBindingActions takes only self, and the Disable event below
            /// uses it as its postfix type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Disable(SonsInputMapping.InputBindingActions self);
            /// <summary>
            /// InputBindingActionsHooks repeats the eight-event pattern for
            /// SonsInputMapping.InputBindingActions. Plain-named events call AddPostfix and
            /// Prefix-named ones call AddPrefix.
            /// </summary>
            public static event SonsInputMapping.Hooks.InputBindingActionsHooks.hook_Get Get
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// This event uses the hook_GetPrefix type of this class. The nesting keeps it apart
            /// from the identically named delegates in the other hook classes.
            /// </summary>
            public static event SonsInputMapping.Hooks.InputBindingActionsHooks.hook_GetPrefix GetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Get", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// Enable on InputBindingActions is hooked after the call; EnablePrefix below targets
            /// the same resolved method before it.
            /// </summary>
            public static event SonsInputMapping.Hooks.InputBindingActionsHooks.hook_Enable Enable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            public static event SonsInputMapping.Hooks.InputBindingActionsHooks.hook_EnablePrefix EnablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Enable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// Disable uses the hook_Disable delegate declared above, so its handlers take one
            /// InputBindingActions parameter.
            /// </summary>
            public static event SonsInputMapping.Hooks.InputBindingActionsHooks.hook_Disable Disable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// DisablePrefix pairs with Disable on InputBindingActions.Disable, and each needs its
            /// own -= to be taken off.
            /// </summary>
            public static event SonsInputMapping.Hooks.InputBindingActionsHooks.hook_DisablePrefix DisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "Disable", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// This is the SetCallbacks postfix for InputBindingActions; the delegate type fixes
            /// the handler's parameters as self and the callbacks instance.
            /// </summary>
            public static event SonsInputMapping.Hooks.InputBindingActionsHooks.hook_SetCallbacks SetCallbacks
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
            /// <summary>
            /// Like every prefix event in this file, its remove shares HookManager.Remove with its
            /// postfix twin.
            /// </summary>
            public static event SonsInputMapping.Hooks.InputBindingActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InputBindingActions), "SetCallbacks", (System.Type[])null, (System.Type[])null)), value);
                }
            }
        }
    }
}
