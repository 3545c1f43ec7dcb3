using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using RedLoader.Utils;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Handlers on IFirstDeathActions. Each callback has a postfix event that only observes
            /// and a Prefix event whose handler returns false to stop the game's own response.
            /// </summary>
            public static class IFirstDeathActionsHooks
            {
                /// <summary>Invoked after the game's OnUse has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnUse(IFirstDeathActions self, object context);
                /// <summary>Invoked before the game's OnUse. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnUsePrefix(IFirstDeathActions self, object context);
                /// <summary>Invoked after the game's OnConsole has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnConsole(IFirstDeathActions self, object context);
                /// <summary>Invoked before the game's OnConsole. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnConsolePrefix(IFirstDeathActions self, object context);
                /// <summary>Invoked after the game's OnPushToTalk has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnPushToTalk(IFirstDeathActions self, object context);
                /// <summary>Invoked before the game's OnPushToTalk. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnPushToTalkPrefix(IFirstDeathActions self, object context);

                /// <summary>Subscribe a postfix that runs after the game's OnUse has finished.</summary>
                public static event hook_OnUse OnUse
                {
                    // The method is looked up by its string name on every subscribe. Renaming the
                    // game's member still compiles but breaks here at runtime, so the string must
                    // match the IFirstDeathActions member exactly.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IFirstDeathActions), "OnUse"), value); }
                    // Removal repeats the same lookup as add, so the type and name here must stay
                    // identical to the add accessor or the handler cannot be found again. Pass the
                    // same delegate instance that was added; a fresh lambda with the same body is
                    // a different delegate.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IFirstDeathActions), "OnUse"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnUsePrefix OnUsePrefix
                {
                    // The prefix attaches to the same target as the OnUse postfix. Both kinds are
                    // kept apart only by the delegate passed, so one Remove call serves either
                    // kind.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IFirstDeathActions), "OnUse"), value); }
                    // Shares the Remove path with the postfix. The delegate value alone decides
                    // which handler is dropped.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IFirstDeathActions), "OnUse"), value); }
                }
                /// <summary>Subscribe a postfix that runs after the game's OnConsole has finished.</summary>
                public static event hook_OnConsole OnConsole
                {
                    // Same rule as OnUse: the literal "OnConsole" must match the
                    // IFirstDeathActions member or the lookup fails at runtime.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IFirstDeathActions), "OnConsole"), value); }
                    // The type and name must stay in step with the add accessor so that removal
                    // finds the same target method.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IFirstDeathActions), "OnConsole"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnConsolePrefix OnConsolePrefix
                {
                    // A handler that returns false here stops the game's OnConsole from running.
                    // Postfixes on the same method still see the call and cannot tell the game's
                    // response was skipped.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IFirstDeathActions), "OnConsole"), value); }
                    // Removes either a prefix or a postfix on OnConsole, depending on the delegate
                    // given.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IFirstDeathActions), "OnConsole"), value); }
                }
                /// <summary>Subscribe a postfix that runs after the game's OnPushToTalk has finished.</summary>
                public static event hook_OnPushToTalk OnPushToTalk
                {
                    // The OnPushToTalk name appears again in other classes for other interfaces.
                    // The typeof argument alone decides which interface's method gets patched, so
                    // it must not be copied across classes unchanged.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IFirstDeathActions), "OnPushToTalk"), value); }
                    // Must name the same type and method as the add accessor above.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IFirstDeathActions), "OnPushToTalk"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnPushToTalkPrefix OnPushToTalkPrefix
                {
                    // Returning false skips the game's OnPushToTalk for this interface only.
                    // Handlers on the structure-crafting OnPushToTalk are separate.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IFirstDeathActions), "OnPushToTalk"), value); }
                    // Removal follows the same lookup rules as add and needs the same delegate
                    // instance.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IFirstDeathActions), "OnPushToTalk"), value); }
                }
            }

            public static partial class IStructureCraftingActionsHooks
            {
                /// <summary>Invoked after the game's OnGoToTutorials has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnGoToTutorials(IStructureCraftingActions self, object context);
                /// <summary>Invoked before the game's OnGoToTutorials. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnGoToTutorialsPrefix(IStructureCraftingActions self, object context);
                /// <summary>Invoked after the game's OnGpsTracker has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnGpsTracker(IStructureCraftingActions self, object context);
                /// <summary>Invoked before the game's OnGpsTracker. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnGpsTrackerPrefix(IStructureCraftingActions self, object context);
                /// <summary>Invoked after the game's OnLighter has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnLighter(IStructureCraftingActions self, object context);
                /// <summary>Invoked before the game's OnLighter. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnLighterPrefix(IStructureCraftingActions self, object context);
                /// <summary>Invoked after the game's OnPrimaryAction has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnPrimaryAction(IStructureCraftingActions self, object context);
                /// <summary>Invoked before the game's OnPrimaryAction. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnPrimaryActionPrefix(IStructureCraftingActions self, object context);
                /// <summary>Invoked after the game's OnUtility has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnUtility(IStructureCraftingActions self, object context);
                /// <summary>Invoked before the game's OnUtility. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnUtilityPrefix(IStructureCraftingActions self, object context);
                /// <summary>Invoked after the game's OnVoiceChat has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnVoiceChat(IStructureCraftingActions self, object context);
                /// <summary>Invoked before the game's OnVoiceChat. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnVoiceChatPrefix(IStructureCraftingActions self, object context);
            }

            /// <summary>
            /// Handlers on IGameOverActions. As elsewhere, each callback has a postfix and a Prefix
            /// whose false return suppresses the game's response.
            /// </summary>
            public static class IGameOverActionsHooks
            {
                /// <summary>Invoked after the game's OnBack has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnBack(IGameOverActions self, object context);
                /// <summary>Invoked before the game's OnBack. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnBackPrefix(IGameOverActions self, object context);
                /// <summary>Invoked after the game's OnConsole has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnConsole(IGameOverActions self, object context);
                /// <summary>Invoked before the game's OnConsole. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnConsolePrefix(IGameOverActions self, object context);

                /// <summary>Subscribe a postfix that runs after the game's OnConsole has finished.</summary>
                public static event hook_OnConsole OnConsole
                {
                    // The literal "OnConsole" resolves against IGameOverActions here, not
                    // IFirstDeathActions. A same-named handler in another class therefore patches
                    // a different method.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IGameOverActions), "OnConsole"), value); }
                    // The type and name must match the add accessor exactly, or the handler stays
                    // attached.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IGameOverActions), "OnConsole"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnConsolePrefix OnConsolePrefix
                {
                    // A false return skips the game-over screen's OnConsole response. The postfix
                    // above still runs afterwards.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IGameOverActions), "OnConsole"), value); }
                    // The same Remove serves prefixes and postfixes. The delegate passed selects
                    // which is dropped.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IGameOverActions), "OnConsole"), value); }
                }
                /// <summary>Subscribe a postfix that runs after the game's OnBack has finished.</summary>
                public static event hook_OnBack OnBack
                {
                    // Lookup is by string at subscribe time, so a mismatch with the interface
                    // member only shows up when a mod subscribes.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IGameOverActions), "OnBack"), value); }
                    // Must stay identical in type and name to the add accessor for OnBack.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IGameOverActions), "OnBack"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnBackPrefix OnBackPrefix
                {
                    // Returning false suppresses the game's OnBack on the game-over screen, so
                    // that screen's back action does nothing for that call.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IGameOverActions), "OnBack"), value); }
                    // Pass the exact delegate instance used to subscribe, or nothing is removed.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IGameOverActions), "OnBack"), value); }
                }
            }

            /// <summary>
            /// Handlers on IInputBindingActions, which has the single OnCancel callback here.
            /// </summary>
            public static class IInputBindingActionsHooks
            {
                /// <summary>Invoked after the game's OnCancel has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnCancel(IInputBindingActions self, object context);
                /// <summary>Invoked before the game's OnCancel. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnCancelPrefix(IInputBindingActions self, object context);

                /// <summary>Subscribe a postfix that runs after the game's OnCancel has finished.</summary>
                public static event hook_OnCancel OnCancel
                {
                    // The postfix runs after the game's OnCancel, so the binding screen has
                    // already reacted by the time it is called.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IInputBindingActions), "OnCancel"), value); }
                    // The type and name must mirror the add accessor for removal to find the same
                    // method.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IInputBindingActions), "OnCancel"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnCancelPrefix OnCancelPrefix
                {
                    // A false return stops the game's OnCancel on the binding screen. Other
                    // prefixes and postfixes on the method are not removed by this.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IInputBindingActions), "OnCancel"), value); }
                    // Serves both the prefix and the postfix. Only the delegate value tells them
                    // apart.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IInputBindingActions), "OnCancel"), value); }
                }
            }

            /// <summary>
            /// Handlers on IModalDialogActions for confirm and cancel. A prefix returning false
            /// keeps the dialog's own confirm or cancel response from running.
            /// </summary>
            public static class IModalDialogActionsHooks
            {
                /// <summary>Invoked after the game's OnConfirmModal has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnConfirmModal(IModalDialogActions self, object context);
                /// <summary>Invoked before the game's OnConfirmModal. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnConfirmModalPrefix(IModalDialogActions self, object context);
                /// <summary>Invoked after the game's OnCancelModal has finished.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnCancelModal(IModalDialogActions self, object context);
                /// <summary>Invoked before the game's OnCancelModal. Return false to skip it.</summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnCancelModalPrefix(IModalDialogActions self, object context);

                /// <summary>Subscribe a postfix that runs after the game's OnConfirmModal has finished.</summary>
                public static event hook_OnConfirmModal OnConfirmModal
                {
                    // The name string must match the IModalDialogActions member exactly. Lookup
                    // happens on each subscribe.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IModalDialogActions), "OnConfirmModal"), value); }
                    // Must name the same type and method as the add accessor so removal finds the
                    // target.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IModalDialogActions), "OnConfirmModal"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnConfirmModalPrefix OnConfirmModalPrefix
                {
                    // Returning false here skips the game's confirm handling for that input. The
                    // postfix for OnConfirmModal still runs.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IModalDialogActions), "OnConfirmModal"), value); }
                    // Removes whichever handler kind the given delegate was added as.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IModalDialogActions), "OnConfirmModal"), value); }
                }
                /// <summary>Subscribe a postfix that runs after the game's OnCancelModal has finished.</summary>
                public static event hook_OnCancelModal OnCancelModal
                {
                    // Runs after the game's OnCancelModal has finished handling the input.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IModalDialogActions), "OnCancelModal"), value); }
                    // The type and literal must mirror the add accessor above.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IModalDialogActions), "OnCancelModal"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnCancelModalPrefix OnCancelModalPrefix
                {
                    // A false return keeps the game's cancel response from running for that call.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IModalDialogActions), "OnCancelModal"), value); }
                    // The delegate instance must be the one used to subscribe.
                    remove { HookManager.Remove(AccessTools.Method(typeof(IModalDialogActions), "OnCancelModal"), value); }
                }
            }

            public static partial class ICutsceneActionsHooks
            {
                /// <summary>Subscribe a postfix that runs after the game's OnBack has finished.</summary>
                public static event hook_OnBack OnBack
                {
                    // Handlers on ICutsceneActions. The delegate types are declared in another
                    // part of this partial class. The lookup is against ICutsceneActions, so these
                    // patch the cutscene's OnBack, not the game-over one.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(ICutsceneActions), "OnBack"), value); }
                    // Must name the same type and method as the add accessor.
                    remove { HookManager.Remove(AccessTools.Method(typeof(ICutsceneActions), "OnBack"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnBackPrefix OnBackPrefix
                {
                    // Returning false skips the cutscene's own OnBack for that call.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(ICutsceneActions), "OnBack"), value); }
                    // The same Remove serves the prefix and the postfix. The delegate decides
                    // which one is dropped.
                    remove { HookManager.Remove(AccessTools.Method(typeof(ICutsceneActions), "OnBack"), value); }
                }
                /// <summary>Subscribe a postfix that runs after the game's OnMouseY has finished.</summary>
                public static event hook_OnMouseY OnMouseY
                {
                    // OnMouseY can fire on every pointer movement, so work done in this postfix
                    // runs that often.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(ICutsceneActions), "OnMouseY"), value); }
                    // The type and name must stay identical to the add accessor.
                    remove { HookManager.Remove(AccessTools.Method(typeof(ICutsceneActions), "OnMouseY"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnMouseYPrefix OnMouseYPrefix
                {
                    // Returning false suppresses the cutscene's own vertical look handling for
                    // that call.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(ICutsceneActions), "OnMouseY"), value); }
                    // Pass the same delegate instance that was added.
                    remove { HookManager.Remove(AccessTools.Method(typeof(ICutsceneActions), "OnMouseY"), value); }
                }
                /// <summary>Subscribe a postfix that runs after the game's OnMouseX has finished.</summary>
                public static event hook_OnMouseX OnMouseX
                {
                    // Like OnMouseY, this may be called very often while the pointer moves.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(ICutsceneActions), "OnMouseX"), value); }
                    // Must mirror the add accessor's type and name.
                    remove { HookManager.Remove(AccessTools.Method(typeof(ICutsceneActions), "OnMouseX"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnMouseXPrefix OnMouseXPrefix
                {
                    // A false return skips the game's OnMouseX in the cutscene.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(ICutsceneActions), "OnMouseX"), value); }
                    // Removes either handler kind, chosen by the delegate given.
                    remove { HookManager.Remove(AccessTools.Method(typeof(ICutsceneActions), "OnMouseX"), value); }
                }
                /// <summary>Subscribe a postfix that runs after the game's OnHorizontal has finished.</summary>
                public static event hook_OnHorizontal OnHorizontal
                {
                    // The literal "OnHorizontal" resolves on ICutsceneActions. The
                    // structure-crafting interface has a same-named member that is a separate
                    // target.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(ICutsceneActions), "OnHorizontal"), value); }
                    // The type and name must stay in step with the add accessor.
                    remove { HookManager.Remove(AccessTools.Method(typeof(ICutsceneActions), "OnHorizontal"), value); }
                }
                /// <summary>Subscribe a prefix handler that can return false to skip it.</summary>
                public static event hook_OnHorizontalPrefix OnHorizontalPrefix
                {
                    // Returning false keeps the cutscene's OnHorizontal from running for that
                    // input.
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(ICutsceneActions), "OnHorizontal"), value); }
                    // Removal needs the same type, name and delegate instance as the add.
                    remove { HookManager.Remove(AccessTools.Method(typeof(ICutsceneActions), "OnHorizontal"), value); }
                }
            }
        }
    }
}
