/*
 * Lets mod code hook the game's free-camera and default input-action methods by subscribing to
 * static C# events instead of writing patch classes. Each event's add accessor finds the target
 * method by name with AccessTools.Method and passes it, with the subscriber's delegate, to
 * HookManager. Plain events go in as postfixes and events ending in Prefix go in as prefixes. The
 * remove accessor finds the same method and gives the pair to HookManager.Remove. Nothing is
 * stored here: every add or remove does a fresh lookup, and the subscription itself is recorded
 * only by HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using System;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Holds eight hook events for FreeCameraActions: for each of Disable, Enable, Get and
            /// SetCallbacks there is one postfix event and one prefix event, and both events of a
            /// pair resolve the same target method.
            /// </summary>
            public static class FreeCameraActionsHooks
            {
                /// <summary>
                /// Prefix handler shape: it receives the FreeCameraActions instance that the hooked
                /// call runs on as self and returns bool, the form Harmony uses for prefixes.
                /// EditorBrowsable Never keeps the type out of IDE completion lists.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(SonsInputMapping.FreeCameraActions self);
                /// <summary>
                /// Same prefix shape as hook_DisablePrefix, used for the Enable method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(SonsInputMapping.FreeCameraActions self);
                /// <summary>
                /// Prefix shape for the Get method; like the Disable and Enable prefixes, it takes
                /// only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(SonsInputMapping.FreeCameraActions self);
                /// <summary>
                /// Prefix shape for SetCallbacks, the only FreeCameraActions hook with a second
                /// parameter: the IFreeCameraActions object passed to the hooked call, which the
                /// handler can inspect before the method body runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(SonsInputMapping.FreeCameraActions self, SonsInputMapping.IFreeCameraActions instance);

                /// <summary>
                /// Postfix handler shapes return void, unlike the bool prefixes above, because they
                /// are registered to run after the hooked method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Disable(SonsInputMapping.FreeCameraActions self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Enable(SonsInputMapping.FreeCameraActions self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Get(SonsInputMapping.FreeCameraActions self);
                /// <summary>
                /// Postfix shape for SetCallbacks; it gets the same IFreeCameraActions argument as
                /// the prefix, so a handler can see which object was just passed in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(SonsInputMapping.FreeCameraActions self, SonsInputMapping.IFreeCameraActions instance);

                /// <summary>
                /// Subscribing with += runs the add accessor, which registers the handler as a
                /// postfix on FreeCameraActions.Disable; -= runs the remove accessor.
                /// </summary>
                public static event hook_Disable Disable
                {
                    // AccessTools.Method is called on every add and remove rather than cached, so
                    // each subscription costs one reflection lookup. The lookup uses a literal
                    // method name, so renaming the target method breaks the lookup, not the build.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Disable"), value);
                    // Removal gives HookManager only the method and the delegate, so unsubscribing
                    // needs a delegate equal to the one that was added. A new lambda with the same
                    // body is generally a different delegate.
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Disable"), value);
                }

                /// <summary>
                /// Prefix counterpart of Disable. Both events target the same method, so
                /// subscribing to both puts one handler before the call and one after it.
                /// </summary>
                public static event hook_DisablePrefix DisablePrefix
                {
                    // The only difference from the Disable add accessor is AddPrefix in place of
                    // AddPostfix.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Disable"), value);
                    // Remove is the same call for prefix and postfix events and does not name the
                    // kind, so the delegate is what tells a prefix entry apart from a postfix
                    // entry on the same method.
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Disable"), value);
                }

                /// <summary>
                /// Postfix on FreeCameraActions.Enable, with the same add and remove pattern as
                /// Disable.
                /// </summary>
                public static event hook_Enable Enable
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Enable"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Enable"), value);
                }

                /// <summary>
                /// Prefix on Enable; its handler returns bool, as hook_EnablePrefix declares.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Enable"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Enable"), value);
                }

                /// <summary>
                /// Postfix on FreeCameraActions.Get. The method is looked up by name without
                /// parameter types.
                /// </summary>
                public static event hook_Get Get
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Get"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Get"), value);
                }

                /// <summary>
                /// Prefix on Get; it shares the target method with the Get postfix event.
                /// </summary>
                public static event hook_GetPrefix GetPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Get"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "Get"), value);
                }

                /// <summary>
                /// Postfix on SetCallbacks; the handler receives both the FreeCameraActions
                /// instance and the IFreeCameraActions argument, matching the two-parameter
                /// delegate.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "SetCallbacks"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "SetCallbacks"), value);
                }

                /// <summary>
                /// Prefix on SetCallbacks. This is the last FreeCameraActions pair; the events that
                /// follow target IDefaultActions.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "SetCallbacks"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.FreeCameraActions), "SetCallbacks"), value);
                }
            }
            public static partial class IDefaultActionsHooks
            {
                /// <summary>
                /// Postfix hook on OnConsole. typeof names IDefaultActions itself, so the lookup
                /// resolves the method declared on that interface, not on a class that implements
                /// it.
                /// </summary>
                public static event hook_OnConsole OnConsole
                {
                    // Same two steps as the FreeCameraActions events: resolve the method by its
                    // literal name, then call AddPostfix with the subscriber's delegate.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnConsole"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnConsole"), value);
                }

                /// <summary>
                /// Prefix hook on OnConsole, resolved through the same interface lookup as the
                /// postfix above it.
                /// </summary>
                public static event hook_OnConsolePrefix OnConsolePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnConsole"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnConsole"), value);
                }

                /// <summary>
                /// Postfix on OnBack. From here on each IDefaultActions method gets the same pair
                /// of events, a postfix followed by a prefix.
                /// </summary>
                public static event hook_OnBack OnBack
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnBack"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnBack"), value);
                }

                /// <summary>
                /// Prefix on OnBack; it shares the resolved method with the OnBack postfix event.
                /// </summary>
                public static event hook_OnBackPrefix OnBackPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnBack"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnBack"), value);
                }

                /// <summary>
                /// Postfix on OnPrimaryAction. OnPrimaryAction, OnSecondaryAction and
                /// OnTertiaryAction are hooked separately, so each needs its own subscription.
                /// </summary>
                public static event hook_OnPrimaryAction OnPrimaryAction
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnPrimaryAction"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnPrimaryAction"), value);
                }

                /// <summary>
                /// Prefix on OnPrimaryAction.
                /// </summary>
                public static event hook_OnPrimaryActionPrefix OnPrimaryActionPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnPrimaryAction"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnPrimaryAction"), value);
                }

                /// <summary>
                /// Postfix on OnSecondaryAction; its handler type is hook_OnSecondaryAction.
                /// </summary>
                public static event hook_OnSecondaryAction OnSecondaryAction
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSecondaryAction"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSecondaryAction"), value);
                }

                /// <summary>
                /// Prefix on OnSecondaryAction.
                /// </summary>
                public static event hook_OnSecondaryActionPrefix OnSecondaryActionPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSecondaryAction"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSecondaryAction"), value);
                }

                /// <summary>
                /// Postfix on OnTertiaryAction.
                /// </summary>
                public static event hook_OnTertiaryAction OnTertiaryAction
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnTertiaryAction"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnTertiaryAction"), value);
                }

                /// <summary>
                /// Prefix on OnTertiaryAction.
                /// </summary>
                public static event hook_OnTertiaryActionPrefix OnTertiaryActionPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnTertiaryAction"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnTertiaryAction"), value);
                }

                /// <summary>
                /// Postfix on OnReload; like every accessor here, it looks the method up again on
                /// each add.
                /// </summary>
                public static event hook_OnReload OnReload
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnReload"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnReload"), value);
                }

                /// <summary>
                /// Prefix on OnReload.
                /// </summary>
                public static event hook_OnReloadPrefix OnReloadPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnReload"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnReload"), value);
                }

                /// <summary>
                /// Postfix on OnMoveCursor.
                /// </summary>
                public static event hook_OnMoveCursor OnMoveCursor
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMoveCursor"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMoveCursor"), value);
                }

                /// <summary>
                /// Prefix on OnMoveCursor.
                /// </summary>
                public static event hook_OnMoveCursorPrefix OnMoveCursorPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMoveCursor"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMoveCursor"), value);
                }

                /// <summary>
                /// Postfix on OnMouseX. The X and Y axes have separate methods, so a handler meant
                /// for both axes must subscribe to OnMouseX and OnMouseY.
                /// </summary>
                public static event hook_OnMouseX OnMouseX
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMouseX"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMouseX"), value);
                }

                /// <summary>
                /// Prefix on OnMouseX.
                /// </summary>
                public static event hook_OnMouseXPrefix OnMouseXPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMouseX"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMouseX"), value);
                }

                /// <summary>
                /// Postfix on OnMouseY.
                /// </summary>
                public static event hook_OnMouseY OnMouseY
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMouseY"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMouseY"), value);
                }

                /// <summary>
                /// Prefix on OnMouseY.
                /// </summary>
                public static event hook_OnMouseYPrefix OnMouseYPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMouseY"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnMouseY"), value);
                }

                /// <summary>
                /// Postfix on OnTogglePauseMenu, resolved by the literal name "OnTogglePauseMenu".
                /// </summary>
                public static event hook_OnTogglePauseMenu OnTogglePauseMenu
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnTogglePauseMenu"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnTogglePauseMenu"), value);
                }

                /// <summary>
                /// Prefix on OnTogglePauseMenu.
                /// </summary>
                public static event hook_OnTogglePauseMenuPrefix OnTogglePauseMenuPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnTogglePauseMenu"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnTogglePauseMenu"), value);
                }

                /// <summary>
                /// Postfix on OnSkip.
                /// </summary>
                public static event hook_OnSkip OnSkip
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSkip"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSkip"), value);
                }

                /// <summary>
                /// Prefix on OnSkip.
                /// </summary>
                public static event hook_OnSkipPrefix OnSkipPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSkip"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSkip"), value);
                }

                /// <summary>
                /// Postfix on OnOpen.
                /// </summary>
                public static event hook_OnOpen OnOpen
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnOpen"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnOpen"), value);
                }

                /// <summary>
                /// Prefix on OnOpen.
                /// </summary>
                public static event hook_OnOpenPrefix OnOpenPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnOpen"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnOpen"), value);
                }

                /// <summary>
                /// Postfix on OnRevivePlayer.
                /// </summary>
                public static event hook_OnRevivePlayer OnRevivePlayer
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnRevivePlayer"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnRevivePlayer"), value);
                }

                /// <summary>
                /// Prefix on OnRevivePlayer.
                /// </summary>
                public static event hook_OnRevivePlayerPrefix OnRevivePlayerPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnRevivePlayer"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnRevivePlayer"), value);
                }

                /// <summary>
                /// Postfix on OnSleep.
                /// </summary>
                public static event hook_OnSleep OnSleep
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSleep"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSleep"), value);
                }

                /// <summary>
                /// Prefix on OnSleep.
                /// </summary>
                public static event hook_OnSleepPrefix OnSleepPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSleep"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSleep"), value);
                }

                /// <summary>
                /// Postfix on OnSave.
                /// </summary>
                public static event hook_OnSave OnSave
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSave"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSave"), value);
                }

                /// <summary>
                /// Prefix on OnSave.
                /// </summary>
                public static event hook_OnSavePrefix OnSavePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSave"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnSave"), value);
                }

                /// <summary>
                /// Postfix on OnUse.
                /// </summary>
                public static event hook_OnUse OnUse
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnUse"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnUse"), value);
                }

                /// <summary>
                /// Prefix on OnUse.
                /// </summary>
                public static event hook_OnUsePrefix OnUsePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnUse"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnUse"), value);
                }

                /// <summary>
                /// Postfix on OnResetTrap, the last IDefaultActions method hooked in this class.
                /// </summary>
                public static event hook_OnResetTrap OnResetTrap
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnResetTrap"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnResetTrap"), value);
                }

                /// <summary>
                /// Prefix on OnResetTrap. Like every remove accessor, its remove passes
                /// HookManager.Remove the same method that its add resolved.
                /// </summary>
                public static event hook_OnResetTrapPrefix OnResetTrapPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnResetTrap"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IDefaultActions), "OnResetTrap"), value);
                }
            }
        }
    }
}
