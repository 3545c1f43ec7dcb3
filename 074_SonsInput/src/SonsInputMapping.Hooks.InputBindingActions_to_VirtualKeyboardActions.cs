/*
 * Lets mod code run its own handlers before or after the Disable, Enable, Get and SetCallbacks
 * methods of the game's input action classes, and declares matching delegate types for
 * InputBindingActions. Each event's add accessor looks up the target method by name with
 * HarmonyLib.AccessTools.Method and registers the handler with RedLoader's HookManager. Void
 * delegates are registered as postfixes and bool delegates as prefixes. The remove accessor looks
 * up the same method again and calls HookManager.Remove. The events have no backing fields, so all
 * tracking of registered handlers happens inside HookManager and nothing is stored here.
 */
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Input {
    public partial class SonsInputMapping : Il2CppSystem.Object {
        public static partial class Hooks {
            public static partial class InputBindingActionsHooks {
                /// <summary>
                /// Prefix shape for InputBindingActions.Disable. The handler receives the instance
                /// the method runs on and returns a bool, which is the return type of every *Prefix
                /// delegate in this file. Under Harmony's prefix convention, returning false skips
                /// the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(InputBindingActions self);
                /// <summary>
                /// Postfix shape for Enable. It returns void because a handler that runs after the
                /// method has nothing to decide and can only observe self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(InputBindingActions self);
                /// <summary>
                /// Prefix counterpart of hook_Enable. Its bool result is the handler's say on
                /// whether Enable goes on to run, following the prefix convention noted above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(InputBindingActions self);
                /// <summary>
                /// Get takes no arguments, so the handler receives only the instance that Get was
                /// called on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(InputBindingActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(InputBindingActions self);
                /// <summary>
                /// SetCallbacks hooks carry a second parameter, the IInputBindingActions object
                /// passed to SetCallbacks. A handler can therefore see which callbacks object is
                /// being installed on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(InputBindingActions self, IInputBindingActions instance);
                /// <summary>
                /// Prefix variant of SetCallbacks. It sees the callbacks argument before the
                /// original method acts on it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(InputBindingActions self, IInputBindingActions instance);
            }
            /// <summary>
            /// Pairs each of four ModalDialogActions methods with two events, one postfix and one
            /// prefix. Both events in a pair resolve the same MethodInfo, and they differ only in
            /// the HookManager call and the delegate type.
            /// </summary>
            public static class ModalDialogActionsHooks {
                /// <summary>
                /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They stay
                /// public so handlers can still be declared with them when subscribing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(ModalDialogActions self);
                /// <summary>
                /// Same bool-returning prefix shape as the other *Prefix delegates, with
                /// ModalDialogActions as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(ModalDialogActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(ModalDialogActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(ModalDialogActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(ModalDialogActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(ModalDialogActions self);
                /// <summary>
                /// The postfix receives both the dialog action map and the IModalDialogActions
                /// argument that SetCallbacks was given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(ModalDialogActions self, IModalDialogActions instance);
                /// <summary>
                /// The prefix runs before SetCallbacks, with the same two arguments the original
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(ModalDialogActions self, IModalDialogActions instance);

                /// <summary>
                /// The custom accessors forward straight to HookManager. A += therefore installs a
                /// postfix on ModalDialogActions.Disable at once, and the handler runs after every
                /// later call.
                /// </summary>
                public static event hook_Disable Disable {
                    // AccessTools.Method resolves by name alone, with no parameter types, so the
                    // string has to match the game's method name exactly. The lookup is repeated
                    // on every add and remove rather than cached.
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Disable"), value); }
                    // Hands HookManager.Remove the delegate given to -=. Unsubscribe with the same
                    // delegate instance used with +=, because a new lambda with the same body is a
                    // different delegate.
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Disable"), value); }
                }
                /// <summary>
                /// Targets the same Disable method as the event above, but through AddPrefix. Both
                /// events share an identical remove expression, so only the delegate passed tells
                /// which registration is meant.
                /// </summary>
                public static event hook_DisablePrefix DisablePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Disable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Disable"), value); }
                }
                /// <summary>
                /// Postfix on Enable. The handler observes the instance after Enable has finished.
                /// </summary>
                public static event hook_Enable Enable {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Enable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Enable"), value); }
                }
                /// <summary>
                /// Prefix on Enable. The handler's bool result is passed to HookManager along with
                /// it.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Enable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Enable"), value); }
                }
                /// <summary>
                /// Postfix on Get. It receives only self, matching Get's empty parameter list.
                /// </summary>
                public static event hook_Get Get {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Get"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Get"), value); }
                }
                /// <summary>
                /// Prefix on Get. It resolves the same "Get" name as the postfix event above.
                /// </summary>
                public static event hook_GetPrefix GetPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Get"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "Get"), value); }
                }
                /// <summary>
                /// Postfix on SetCallbacks. The handler sees the callbacks object after the
                /// original has run with it.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "SetCallbacks"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "SetCallbacks"), value); }
                }
                /// <summary>
                /// Prefix on SetCallbacks. It receives the same arguments before the original runs.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "SetCallbacks"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ModalDialogActions), "SetCallbacks"), value); }
                }
            }
            /// <summary>
            /// Same layout as ModalDialogActionsHooks, retargeted at CutsceneActions and
            /// ICutsceneActions. Every block hard-codes its own typeof and method-name strings, so
            /// a change to the pattern must be repeated in each class.
            /// </summary>
            public static class CutsceneActionsHooks {
                /// <summary>
                /// Cutscene delegate types. Each void delegate has a bool prefix twin with the same
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(CutsceneActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(CutsceneActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(CutsceneActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(CutsceneActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(CutsceneActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(CutsceneActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(CutsceneActions self, ICutsceneActions instance);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(CutsceneActions self, ICutsceneActions instance);

                /// <summary>
                /// Postfix on CutsceneActions.Disable, installed when the event is subscribed.
                /// </summary>
                public static event hook_Disable Disable {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Disable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Disable"), value); }
                }
                /// <summary>
                /// Prefix on CutsceneActions.Disable. It resolves the same method as the Disable
                /// event and differs only in calling AddPrefix.
                /// </summary>
                public static event hook_DisablePrefix DisablePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Disable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Disable"), value); }
                }
                /// <summary>
                /// Postfix on CutsceneActions.Enable.
                /// </summary>
                public static event hook_Enable Enable {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Enable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Enable"), value); }
                }
                /// <summary>
                /// Prefix on CutsceneActions.Enable, with the bool convention described for the
                /// other prefix delegates.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Enable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Enable"), value); }
                }
                /// <summary>
                /// Postfix on CutsceneActions.Get. It receives only the instance.
                /// </summary>
                public static event hook_Get Get {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Get"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Get"), value); }
                }
                /// <summary>
                /// Prefix on CutsceneActions.Get.
                /// </summary>
                public static event hook_GetPrefix GetPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Get"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "Get"), value); }
                }
                /// <summary>
                /// Postfix on CutsceneActions.SetCallbacks. It receives the ICutsceneActions
                /// argument as well as self.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "SetCallbacks"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "SetCallbacks"), value); }
                }
                /// <summary>
                /// Prefix on CutsceneActions.SetCallbacks. It runs before the callbacks object is
                /// handed to the original.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "SetCallbacks"), value); }
                    // Removal resolves "SetCallbacks" again by name, so it finds the same method
                    // the add accessor patched.
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CutsceneActions), "SetCallbacks"), value); }
                }
            }
            /// <summary>
            /// Hook events for VehicleActions, built the same way as the two classes above, with
            /// IVehicleActions as the SetCallbacks argument type.
            /// </summary>
            public static class VehicleActionsHooks {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(VehicleActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(VehicleActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(VehicleActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(VehicleActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(VehicleActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(VehicleActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(VehicleActions self, IVehicleActions instance);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(VehicleActions self, IVehicleActions instance);

                /// <summary>
                /// Postfix on VehicleActions.Disable. The handler runs after each call once
                /// subscribed.
                /// </summary>
                public static event hook_Disable Disable {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Disable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Disable"), value); }
                }
                /// <summary>
                /// Prefix on VehicleActions.Disable, registered through AddPrefix on the same
                /// method.
                /// </summary>
                public static event hook_DisablePrefix DisablePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Disable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Disable"), value); }
                }
                /// <summary>
                /// Postfix on VehicleActions.Enable.
                /// </summary>
                public static event hook_Enable Enable {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Enable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Enable"), value); }
                }
                /// <summary>
                /// Prefix on VehicleActions.Enable.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Enable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Enable"), value); }
                }
                /// <summary>
                /// Postfix on VehicleActions.Get.
                /// </summary>
                public static event hook_Get Get {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Get"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Get"), value); }
                }
                /// <summary>
                /// Prefix on VehicleActions.Get.
                /// </summary>
                public static event hook_GetPrefix GetPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Get"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "Get"), value); }
                }
                /// <summary>
                /// Postfix on VehicleActions.SetCallbacks, with the IVehicleActions argument.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "SetCallbacks"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "SetCallbacks"), value); }
                }
                /// <summary>
                /// Prefix on VehicleActions.SetCallbacks. It runs before the original with the same
                /// arguments.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "SetCallbacks"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VehicleActions), "SetCallbacks"), value); }
                }
            }
            /// <summary>
            /// Hook events for VirtualKeyboardActions, following the same pattern, with
            /// IVirtualKeyboardActions as the SetCallbacks argument type.
            /// </summary>
            public static class VirtualKeyboardActionsHooks {
                /// <summary>
                /// Postfix shape for VirtualKeyboardActions.Disable. It receives only the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Disable(VirtualKeyboardActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DisablePrefix(VirtualKeyboardActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enable(VirtualKeyboardActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EnablePrefix(VirtualKeyboardActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Get(VirtualKeyboardActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetPrefix(VirtualKeyboardActions self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetCallbacks(VirtualKeyboardActions self, IVirtualKeyboardActions instance);
                /// <summary>
                /// Prefix shape for SetCallbacks. It receives self and the IVirtualKeyboardActions
                /// argument and returns the bool passed to HookManager with the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetCallbacksPrefix(VirtualKeyboardActions self, IVirtualKeyboardActions instance);

                /// <summary>
                /// Postfix on VirtualKeyboardActions.Disable, registered through AddPostfix when
                /// subscribed.
                /// </summary>
                public static event hook_Disable Disable {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Disable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Disable"), value); }
                }
                /// <summary>
                /// Prefix on VirtualKeyboardActions.Disable. It uses the same name lookup as the
                /// postfix and differs only in calling AddPrefix.
                /// </summary>
                public static event hook_DisablePrefix DisablePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Disable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Disable"), value); }
                }
                /// <summary>
                /// Postfix on VirtualKeyboardActions.Enable.
                /// </summary>
                public static event hook_Enable Enable {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Enable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Enable"), value); }
                }
                /// <summary>
                /// Prefix on VirtualKeyboardActions.Enable.
                /// </summary>
                public static event hook_EnablePrefix EnablePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Enable"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Enable"), value); }
                }
                /// <summary>
                /// Postfix on VirtualKeyboardActions.Get. It receives only self.
                /// </summary>
                public static event hook_Get Get {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Get"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Get"), value); }
                }
                /// <summary>
                /// Prefix on VirtualKeyboardActions.Get.
                /// </summary>
                public static event hook_GetPrefix GetPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Get"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "Get"), value); }
                }
                /// <summary>
                /// Postfix on VirtualKeyboardActions.SetCallbacks. It receives the callbacks object
                /// after the original has used it.
                /// </summary>
                public static event hook_SetCallbacks SetCallbacks {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "SetCallbacks"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "SetCallbacks"), value); }
                }
                /// <summary>
                /// Prefix on VirtualKeyboardActions.SetCallbacks. It runs before the original with
                /// the same two arguments.
                /// </summary>
                public static event hook_SetCallbacksPrefix SetCallbacksPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "SetCallbacks"), value); }
                    // Like every remove accessor in this file, it resolves the method again and
                    // passes the subscribed delegate to HookManager.Remove.
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirtualKeyboardActions), "SetCallbacks"), value); }
                }
            }
        }
    }
}
