/*
 * Exposes C# events that let mod code attach prefix and postfix handlers to the Disable, Enable,
 * Get and SetCallbacks methods of several SonsInputMapping action-map types, through RedLoader's
 * HookManager. Subscribing with += runs a custom add accessor, which finds the target method by
 * name with HarmonyLib.AccessTools.Method and passes it, with the handler, to
 * HookManager.AddPrefix or AddPostfix. Unsubscribing with -= repeats the lookup and calls
 * HookManager.Remove. No handler is stored in these classes, so any record of which hooks are
 * active is kept by HookManager, not here. Prefix delegates return bool and postfix delegates
 * return void, and each takes the patched instance as self.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Hooks for SonsInputMapping.ItemHotkeyActions. Disable, Enable, Get and SetCallbacks
            /// each get a prefix event, named with a Prefix suffix, and a postfix event with the
            /// bare method name. Each event has its own delegate type, declared at the top of the
            /// class.
            /// </summary>
            public static class ItemHotkeyActionsHooks
            {
                /// <summary>
                /// Prefix handler shape for Disable. It receives the ItemHotkeyActions instance
                /// being disabled and returns bool, the return type Harmony gives a prefix that may
                /// decide whether the original body runs; what happens to the value is left to
                /// HookManager.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(SonsInputMapping.ItemHotkeyActions self);
                /// <summary>
                /// Postfix handler shape for Disable. It returns void and has no result parameter,
                /// so it can act on self only after the call and cannot send anything back.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(SonsInputMapping.ItemHotkeyActions self);
                /// <summary>
                /// Same bool-returning signature as the Disable prefix, but a separate delegate
                /// type, so a handler is typed to the one method it was written for even though the
                /// shapes match.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(SonsInputMapping.ItemHotkeyActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(SonsInputMapping.ItemHotkeyActions self);
                /// <summary>
                /// Prefix shape for Get. The original takes no arguments besides the instance, so
                /// the handler sees only self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(SonsInputMapping.ItemHotkeyActions self);
                /// <summary>
                /// Postfix shape for Get. It has no parameter for whatever Get returns, so through
                /// this signature a handler cannot read or replace that value.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(SonsInputMapping.ItemHotkeyActions self);
                /// <summary>
                /// The SetCallbacks prefix also receives the IItemHotkeyActions object passed to
                /// the original call, so a handler can inspect it before the original SetCallbacks
                /// runs.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.ItemHotkeyActions self, SonsInputMapping.IItemHotkeyActions instance);
                /// <summary>
                /// Postfix counterpart of SetCallbacks. It sees the same self and instance, but
                /// after the original has returned.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(SonsInputMapping.ItemHotkeyActions self, SonsInputMapping.IItemHotkeyActions instance);
                /// <summary>
                /// The custom add and remove accessors have no backing delegate field, so the
                /// handler is never stored here and this class cannot raise the event. += and -=
                /// are only calls into HookManager.
                /// </summary>
                public static event SonsInputMapping.Hooks.ItemHotkeyActionsHooks.hook_DisablePrefix DisablePrefix
                {
                    add
                    {
                        // AccessTools.Method resolves "Disable" on ItemHotkeyActions with null for
                        // both the parameter-type list and the generic arguments, so it matches on
                        // the name alone. The lookup is repeated on every subscribe and is not
                        // cached.
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Disable", null, null), value);
                    }
                    remove
                    {
                        // Unsubscribing looks up the same method again and gives HookManager only
                        // the method and the delegate. The delegate is what names the handler to
                        // drop, so pass the instance you added: a newly written lambda is a
                        // different delegate object.
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Disable", null, null), value);
                    }
                }
                /// <summary>
                /// Same method lookup as DisablePrefix, but the handler goes through AddPostfix, so
                /// it is registered as a postfix, which Harmony runs after the original Disable,
                /// not before it.
                /// </summary>
                public static event SonsInputMapping.Hooks.ItemHotkeyActionsHooks.hook_Disable Disable
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Disable", null, null), value);
                    }
                    remove
                    {
                        // This is the same Remove call that DisablePrefix uses. Prefix and postfix
                        // removal differ only in the delegate passed, and that delegate has a
                        // different type for each event.
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Disable", null, null), value);
                    }
                }
                /// <summary>
                /// Enable gets the same prefix and postfix pair as Disable, and only the
                /// method-name string changes. That string is not checked at compile time, so a
                /// misspelling would point the lookup at some other name.
                /// </summary>
                public static event SonsInputMapping.Hooks.ItemHotkeyActionsHooks.hook_EnablePrefix EnablePrefix
                {
                    add
                    {
                        // Each += calls AddPrefix again, so subscribing the same handler twice
                        // makes two registration calls. Whether that gives two runs depends on
                        // HookManager.
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Enable", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix for Enable, registered through AddPostfix so the handler follows the
                /// original Enable body.
                /// </summary>
                public static event SonsInputMapping.Hooks.ItemHotkeyActionsHooks.hook_Enable Enable
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Enable", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix for Get. The name-only lookup targets whatever single method called Get
                /// AccessTools resolves on ItemHotkeyActions.
                /// </summary>
                public static event SonsInputMapping.Hooks.ItemHotkeyActionsHooks.hook_GetPrefix GetPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix for Get. As everywhere in these classes, the postfix event shares the
                /// method's name and its prefix twin adds the Prefix suffix.
                /// </summary>
                public static event SonsInputMapping.Hooks.ItemHotkeyActionsHooks.hook_Get Get
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix for SetCallbacks. The handler's second argument is typed
                /// IItemHotkeyActions, the type of the object the original method receives.
                /// </summary>
                public static event SonsInputMapping.Hooks.ItemHotkeyActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
                {
                    add
                    {
                        // SetCallbacks takes an argument, but the lookup still passes null for
                        // parameter types and matches on the name alone.
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "SetCallbacks", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "SetCallbacks", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix for SetCallbacks, the last of the eight events for ItemHotkeyActions.
                /// </summary>
                public static event SonsInputMapping.Hooks.ItemHotkeyActionsHooks.hook_SetCallbacks SetCallbacks
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "SetCallbacks", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ItemHotkeyActions), "SetCallbacks", null, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for SonsInputMapping.MenuActions, laid out like ItemHotkeyActionsHooks: the
            /// same four methods and the same prefix/postfix naming. The delegates are typed to
            /// MenuActions and IMenuActions, so a handler written for one action map will not
            /// compile against another.
            /// </summary>
            public static class MenuActionsHooks
            {
                /// <summary>
                /// Bool-returning prefix shape for MenuActions.Disable. It has the same structure
                /// as the item hotkey version but is a separate delegate type, so one cannot be
                /// assigned to the other.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(SonsInputMapping.MenuActions self);
                /// <summary>
                /// Void postfix shape for MenuActions.Disable. It takes only self, so a handler can
                /// react after the call but has no result to inspect.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(SonsInputMapping.MenuActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(SonsInputMapping.MenuActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(SonsInputMapping.MenuActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(SonsInputMapping.MenuActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(SonsInputMapping.MenuActions self);
                /// <summary>
                /// This SetCallbacks prefix takes an IMenuActions, the type of the menu map's
                /// SetCallbacks argument, alongside self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.MenuActions self, SonsInputMapping.IMenuActions instance);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(SonsInputMapping.MenuActions self, SonsInputMapping.IMenuActions instance);
                /// <summary>
                /// Subscribing adds a prefix on MenuActions.Disable. The typeof argument picks the
                /// type whose method is looked up, so this handler is attached to
                /// MenuActions.Disable alone and not to the same-named methods of the other maps.
                /// </summary>
                public static event SonsInputMapping.Hooks.MenuActionsHooks.hook_DisablePrefix DisablePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Disable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Disable", null, null), value);
                    }
                }
                /// <summary>
                /// After-the-call hook for MenuActions.Disable, added via AddPostfix. It is removed
                /// through the same Remove call as its prefix twin, told apart only by the
                /// delegate.
                /// </summary>
                public static event SonsInputMapping.Hooks.MenuActionsHooks.hook_Disable Disable
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Disable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Disable", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on MenuActions.Enable. It is found by name with no parameter types, like
                /// every lookup in this class.
                /// </summary>
                public static event SonsInputMapping.Hooks.MenuActionsHooks.hook_EnablePrefix EnablePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Enable", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on MenuActions.Enable, added as a postfix through HookManager, so the
                /// handler follows the original body.
                /// </summary>
                public static event SonsInputMapping.Hooks.MenuActionsHooks.hook_Enable Enable
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Enable", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on MenuActions.Get. Like the other Get hooks, its delegate carries only
                /// self.
                /// </summary>
                public static event SonsInputMapping.Hooks.MenuActionsHooks.hook_GetPrefix GetPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on MenuActions.Get. Its void delegate has no parameter for Get's return
                /// value.
                /// </summary>
                public static event SonsInputMapping.Hooks.MenuActionsHooks.hook_Get Get
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on MenuActions.SetCallbacks. It receives the IMenuActions argument along
                /// with self.
                /// </summary>
                public static event SonsInputMapping.Hooks.MenuActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "SetCallbacks", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "SetCallbacks", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on MenuActions.SetCallbacks, the last of the menu map's hooks.
                /// </summary>
                public static event SonsInputMapping.Hooks.MenuActionsHooks.hook_SetCallbacks SetCallbacks
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "SetCallbacks", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.MenuActions), "SetCallbacks", null, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for SonsInputMapping.InventoryActions, with the same eight-event layout. The
            /// delegates are typed to InventoryActions and IInventoryActions.
            /// </summary>
            public static class InventoryActionsHooks
            {
                /// <summary>
                /// Prefix shape for InventoryActions.Disable. It returns bool like every prefix
                /// delegate declared here.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(SonsInputMapping.InventoryActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(SonsInputMapping.InventoryActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(SonsInputMapping.InventoryActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(SonsInputMapping.InventoryActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(SonsInputMapping.InventoryActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(SonsInputMapping.InventoryActions self);
                /// <summary>
                /// The SetCallbacks prefix for the inventory map takes the IInventoryActions
                /// argument as well as self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.InventoryActions self, SonsInputMapping.IInventoryActions instance);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(SonsInputMapping.InventoryActions self, SonsInputMapping.IInventoryActions instance);
                /// <summary>
                /// Prefix on InventoryActions.Disable. The add accessor looks up the method and
                /// registers the handler in one step, so nothing has to be set up before +=.
                /// </summary>
                public static event SonsInputMapping.Hooks.InventoryActionsHooks.hook_DisablePrefix DisablePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Disable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Disable", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on InventoryActions.Disable. It differs from the prefix event only in
                /// its delegate type and in calling AddPostfix.
                /// </summary>
                public static event SonsInputMapping.Hooks.InventoryActionsHooks.hook_Disable Disable
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Disable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Disable", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on InventoryActions.Enable. The method name is given as a string, so the
                /// target is chosen at run time, not checked by the compiler.
                /// </summary>
                public static event SonsInputMapping.Hooks.InventoryActionsHooks.hook_EnablePrefix EnablePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Enable", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on InventoryActions.Enable, registered to follow the original Enable.
                /// </summary>
                public static event SonsInputMapping.Hooks.InventoryActionsHooks.hook_Enable Enable
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Enable", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on InventoryActions.Get. Its handler sees only the instance, since Get
                /// takes nothing else.
                /// </summary>
                public static event SonsInputMapping.Hooks.InventoryActionsHooks.hook_GetPrefix GetPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on InventoryActions.Get. The void delegate cannot change what Get
                /// returns.
                /// </summary>
                public static event SonsInputMapping.Hooks.InventoryActionsHooks.hook_Get Get
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on InventoryActions.SetCallbacks. The IInventoryActions argument reaches
                /// the handler before the original runs.
                /// </summary>
                public static event SonsInputMapping.Hooks.InventoryActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "SetCallbacks", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "SetCallbacks", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on InventoryActions.SetCallbacks. It is removed with the same delegate
                /// instance that was added.
                /// </summary>
                public static event SonsInputMapping.Hooks.InventoryActionsHooks.hook_SetCallbacks SetCallbacks
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "SetCallbacks", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.InventoryActions), "SetCallbacks", null, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks for SonsInputMapping.ConstructionActions. The structure matches the other
            /// action-map classes, with delegates typed to ConstructionActions and
            /// IConstructionActions.
            /// </summary>
            public static class ConstructionActionsHooks
            {
                /// <summary>
                /// Bool-returning prefix shape for ConstructionActions.Disable, with the
                /// construction map instance as self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(SonsInputMapping.ConstructionActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(SonsInputMapping.ConstructionActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(SonsInputMapping.ConstructionActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(SonsInputMapping.ConstructionActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(SonsInputMapping.ConstructionActions self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(SonsInputMapping.ConstructionActions self);
                /// <summary>
                /// The SetCallbacks prefix for the construction map takes an IConstructionActions
                /// argument after self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.ConstructionActions self, SonsInputMapping.IConstructionActions instance);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(SonsInputMapping.ConstructionActions self, SonsInputMapping.IConstructionActions instance);
                /// <summary>
                /// Prefix on ConstructionActions.Disable. Subscribing calls AddPrefix with the
                /// method resolved by name on ConstructionActions.
                /// </summary>
                public static event SonsInputMapping.Hooks.ConstructionActionsHooks.hook_DisablePrefix DisablePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Disable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Disable", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on ConstructionActions.Disable, added through AddPostfix so it follows
                /// the original.
                /// </summary>
                public static event SonsInputMapping.Hooks.ConstructionActionsHooks.hook_Disable Disable
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Disable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Disable", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on ConstructionActions.Enable. The prefix and postfix events on a method
                /// share the same lookup and differ only in which HookManager call registers the
                /// handler.
                /// </summary>
                public static event SonsInputMapping.Hooks.ConstructionActionsHooks.hook_EnablePrefix EnablePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Enable", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on ConstructionActions.Enable. The remove accessor repeats the name
                /// lookup before calling Remove.
                /// </summary>
                public static event SonsInputMapping.Hooks.ConstructionActionsHooks.hook_Enable Enable
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Enable", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on ConstructionActions.Get. Its handler receives just the instance.
                /// </summary>
                public static event SonsInputMapping.Hooks.ConstructionActionsHooks.hook_GetPrefix GetPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on ConstructionActions.Get. Nothing in this signature exposes Get's
                /// result.
                /// </summary>
                public static event SonsInputMapping.Hooks.ConstructionActionsHooks.hook_Get Get
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Prefix on ConstructionActions.SetCallbacks. The handler gets the
                /// IConstructionActions argument with self.
                /// </summary>
                public static event SonsInputMapping.Hooks.ConstructionActionsHooks.hook_SetCallbacksPrefix SetCallbacksPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "SetCallbacks", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "SetCallbacks", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on ConstructionActions.SetCallbacks, the last of the construction map's
                /// events.
                /// </summary>
                public static event SonsInputMapping.Hooks.ConstructionActionsHooks.hook_SetCallbacks SetCallbacks
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "SetCallbacks", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ConstructionActions), "SetCallbacks", null, null), value);
                    }
                }
            }
            public static partial class DebugActionsHooks
            {
                /// <summary>
                /// Prefix on DebugActions.Get. It uses the same accessor pattern as the other
                /// classes, with SonsInputMapping.DebugActions as the type searched for the method.
                /// </summary>
                public static event SonsInputMapping.Hooks.DebugActionsHooks.hook_GetPrefix GetPrefix
                {
                    add
                    {
                        // Finds "Get" on DebugActions by name alone and registers the handler as a
                        // prefix through HookManager.
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.DebugActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.DebugActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on DebugActions.Get. Like the prefix above it, it resolves the method by
                /// name on each add and remove.
                /// </summary>
                public static event SonsInputMapping.Hooks.DebugActionsHooks.hook_Get Get
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.DebugActions), "Get", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.DebugActions), "Get", null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on DebugActions.Enable, registered through AddPostfix, so the handler
                /// runs after the original Enable body.
                /// </summary>
                public static event SonsInputMapping.Hooks.DebugActionsHooks.hook_Enable Enable
                {
                    add
                    {
                        // AddPostfix receives the resolved Enable method and the handler.
                        // Unsubscribing needs that same delegate instance passed to Remove.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.DebugActions), "Enable", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.DebugActions), "Enable", null, null), value);
                    }
                }
            }
        }
    }
}
