/*
 * Exposes input callbacks on SonsInputMapping's action interfaces as C# events, so that +=
 * registers a patch and -= removes it. Each event accessor finds the target interface method by
 * its name string with Harmony's AccessTools.Method. It passes that MethodInfo and the
 * subscriber's delegate to HookManager: AddPrefix for events whose names end in Prefix, AddPostfix
 * for the others, and Remove for both. The nested delegate types set each hook's signature: the
 * instance being called and its context argument, returning bool for prefix hooks and void for
 * postfix hooks. The code here keeps no state of its own, and registration bookkeeping is left to
 * HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RedLoader.Utils;
using Il2CppInterop.Runtime;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Provides hook-based event handlers for various input actions,  enabling subscription to both pre-execution
        /// and post-execution events for specific user interactions.
        /// </summary>
        /// <remarks>Use the static classes within this type to attach custom logic that can intercept or
        /// respond to input actions before or after they are processed. Each class corresponds to a specific category
        /// of user input action, and provides events that are triggered when a particular action occurs.</remarks>
        public static partial class Hooks
        {
            public static partial class IDefaultActionsHooks
            {
                /// <summary>
                /// Subscribing with += sends the handler to HookManager.AddPrefix for
                /// IDefaultActions.OnBookFlipPagePrevious. The handler type,
                /// hook_OnBookFlipPagePreviousPrefix, returns bool, unlike the void signature used
                /// by the postfix event that follows.
                /// </summary>
                public static event hook_OnBookFlipPagePreviousPrefix OnBookFlipPagePreviousPrefix
                {
                    // The target is found by a literal method name each time a handler is added,
                    // so the compiler cannot catch a renamed or misspelled interface method. The
                    // error only shows when this accessor runs. No parameter types are passed, so
                    // the lookup matches on name alone.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(IDefaultActions), "OnBookFlipPagePrevious"), value);
                    // Removal repeats the same name lookup and hands the delegate back to
                    // HookManager.Remove. Keep a reference to the delegate that was added, because
                    // a second, separately written lambda with the same body is a different
                    // delegate instance.
                    remove => HookManager.Remove(AccessTools.Method(typeof(IDefaultActions), "OnBookFlipPagePrevious"), value);
                }
                /// <summary>
                /// This is the postfix counterpart of the event above. It targets the same method,
                /// but its handlers use the void hook_OnBookFlipPagePrevious signature and are
                /// passed to AddPostfix instead of AddPrefix.
                /// </summary>
                public static event hook_OnBookFlipPagePrevious OnBookFlipPagePrevious
                {
                    // Only the HookManager call differs from the prefix event. Both accessors
                    // resolve the same method from typeof(IDefaultActions) under the same name.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(IDefaultActions), "OnBookFlipPagePrevious"), value);
                    // Prefix and postfix removal use the same HookManager.Remove call, which takes
                    // no prefix or postfix flag. It receives only the method and the delegate, so
                    // the delegate instance is what each Remove call is given to work with.
                    remove => HookManager.Remove(AccessTools.Method(typeof(IDefaultActions), "OnBookFlipPagePrevious"), value);
                }
                /// <summary>
                /// Delegates in this class come in pairs, one per input action: a Prefix form
                /// returning bool and a plain form returning void. Both take the IDefaultActions
                /// instance and its context argument. EditorBrowsableState.Never hides them from
                /// editor completion lists, but they can still be used as handler types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnBackPrefix(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// The void return matches the postfix registration path: the postfix event hands
                /// its handler to AddPostfix, and a void handler gives HookManager no result value
                /// back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnBack(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnBookPrefix(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// The context parameter is typed as plain object, not a specific callback type. A
                /// handler that needs its members has to cast it, and the declaration does not say
                /// which runtime type arrives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnBook(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnBookFlipPageNextPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnBookFlipPageNext(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// This is the pair the OnBookFlipPagePreviousPrefix and OnBookFlipPagePrevious
                /// events above use as their handler types. A handler written for either must take
                /// self first and context second.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnBookFlipPagePreviousPrefix(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// Changing this signature also changes what every postfix subscriber to
                /// OnBookFlipPagePrevious must accept, because the event is declared with this
                /// exact delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnBookFlipPagePrevious(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnConsolePrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnConsole(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnCrouchPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnCrouch(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnDropPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnDrop(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnGoToBuildingPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnGoToBuilding(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnGpsTrackerPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnGpsTracker(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// Like every pair here, the Horizontal delegates have the same two-parameter
                /// shape. No separate input value is passed, so anything a handler learns about the
                /// action comes from self or context.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnHorizontalPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnHorizontal(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnIgniteObjectPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnIgniteObject(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnInteractPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnInteract(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnJumpPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnJump(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnLighterPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnLighter(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// The MouseX and MouseY delegates keep that shape too. Even for axis-style
                /// actions, the signature carries no numeric argument of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnMouseXPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnMouseX(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnMouseYPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnMouseY(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnMoveCursorPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnMoveCursor(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnOpenPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnOpen(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnOpenInventoryPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnOpenInventory(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnOpenQuickSelectPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnOpenQuickSelect(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnPlacePrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnPlace(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// Prefix delegates are the only ones in this class that return a value. A
                /// bool-returning lambda fits only the Prefix form, and a void lambda fits only the
                /// plain form.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnPrimaryActionPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnPrimaryAction(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnPushToTalkPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnPushToTalk(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnReloadPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnReload(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnResetTrapPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnResetTrap(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnRevivePlayerPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnRevivePlayer(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnRotatePrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnRotate(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnRunPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnRun(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnSavePrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnSave(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnSecondaryActionPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnSecondaryAction(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnShoulderTapPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnShoulderTap(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnSkipPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnSkip(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnSleepPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnSleep(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnTakePrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnTake(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnTertiaryActionPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnTertiaryAction(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// The names pair up by suffix: removing Prefix from a prefix delegate's name gives
                /// the name of its postfix twin. The events in this file follow the same
                /// convention, with the event name mirroring the delegate name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnTogglePauseMenuPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnTogglePauseMenu(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnUsePrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnUse(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnUtilityPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnUtility(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnVerticalPrefix(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnVertical(SonsInputMapping.IDefaultActions self, object context);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnVoiceChatPrefix(SonsInputMapping.IDefaultActions self, object context);
                /// <summary>
                /// This is the last pair in the class. A new action needs both a Prefix and a plain
                /// delegate with these parameters, so that a prefix event and a postfix event can
                /// each have a handler type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnVoiceChat(SonsInputMapping.IDefaultActions self, object context);
            }
            public static partial class IItemHotkeyActionsHooks
            {
                /// <summary>
                /// The hotkey callbacks of IItemHotkeyActions use the same prefix and postfix event
                /// pattern, covering seven methods named OnHotkey1 through OnHotkey7.
                /// OnHotkey1Prefix registers its handler through AddPrefix.
                /// </summary>
                public static event hook_OnHotkey1Prefix OnHotkey1Prefix
                {
                    // The type argument here is IItemHotkeyActions, not IDefaultActions. An
                    // accessor copied from the other class without changing the type would resolve
                    // a method on the wrong interface, or none at all.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey1"), value);
                    // As with the default actions, removal resolves the method by the same name
                    // again and passes the same delegate to HookManager.Remove.
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey1"), value);
                }
                /// <summary>
                /// This is the postfix event for OnHotkey1. It shares its target method with
                /// OnHotkey1Prefix, so both registrations end up on the same interface method.
                /// </summary>
                public static event hook_OnHotkey1 OnHotkey1
                {
                    // The only difference from the prefix accessor is the call to AddPostfix
                    // instead of AddPrefix. The method lookup is the same.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey1"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey1"), value);
                }
                /// <summary>
                /// OnHotkey2 differs from OnHotkey1 only in the name string. Each number is a
                /// separate interface method, so a handler subscribed here is registered against
                /// OnHotkey2 only.
                /// </summary>
                public static event hook_OnHotkey2Prefix OnHotkey2Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey2"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey2"), value);
                }
                /// <summary>
                /// This is the postfix event for OnHotkey2. It resolves the same MethodInfo as the
                /// prefix event above and hands the delegate to AddPostfix.
                /// </summary>
                public static event hook_OnHotkey2 OnHotkey2
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey2"), value);
                    // Remove for the postfix event is identical in form to the prefix removal two
                    // events up. Only the delegate passed in differs.
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey2"), value);
                }
                /// <summary>
                /// The events for OnHotkey3 repeat the pattern. Watch for typos when editing,
                /// because the number is written once in the event name and again in each of the
                /// two name strings.
                /// </summary>
                public static event hook_OnHotkey3Prefix OnHotkey3Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey3"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey3"), value);
                }
                /// <summary>
                /// This is the postfix event for OnHotkey3. It shares the OnHotkey3 target with the
                /// prefix event and uses AddPostfix.
                /// </summary>
                public static event hook_OnHotkey3 OnHotkey3
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey3"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey3"), value);
                }
                /// <summary>
                /// These are the events for OnHotkey4. The name string, not the event name, decides
                /// which method is patched, so a mismatch between the two would register on the
                /// wrong hotkey without any error.
                /// </summary>
                public static event hook_OnHotkey4Prefix OnHotkey4Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey4"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey4"), value);
                }
                /// <summary>
                /// This is the postfix event for OnHotkey4, built the same way: a name lookup, then
                /// AddPostfix.
                /// </summary>
                public static event hook_OnHotkey4 OnHotkey4
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey4"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey4"), value);
                }
                /// <summary>
                /// These are the events for OnHotkey5. Each subscription looks the method up again,
                /// so the lookup cost is paid on every add and remove.
                /// </summary>
                public static event hook_OnHotkey5Prefix OnHotkey5Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey5"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey5"), value);
                }
                /// <summary>
                /// This is the postfix event for OnHotkey5. It registers through AddPostfix with
                /// the delegate the subscriber passed in.
                /// </summary>
                public static event hook_OnHotkey5 OnHotkey5
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey5"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey5"), value);
                }
                /// <summary>
                /// These are the events for OnHotkey6, following the same prefix and postfix
                /// pattern.
                /// </summary>
                public static event hook_OnHotkey6Prefix OnHotkey6Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey6"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey6"), value);
                }
                /// <summary>
                /// This is the postfix event for OnHotkey6. Add and remove both resolve the
                /// OnHotkey6 method by its name.
                /// </summary>
                public static event hook_OnHotkey6 OnHotkey6
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey6"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey6"), value);
                }
                /// <summary>
                /// These are the events for OnHotkey7, the highest-numbered hotkey in this class. A
                /// further hotkey would need its own pair of events and name strings.
                /// </summary>
                public static event hook_OnHotkey7Prefix OnHotkey7Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey7"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey7"), value);
                }
                /// <summary>
                /// This is the postfix event for OnHotkey7. Its handlers go to AddPostfix on the
                /// same method that OnHotkey7Prefix targets.
                /// </summary>
                public static event hook_OnHotkey7 OnHotkey7
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey7"), value);
                    // The last removal follows the same rule as the others: pass the delegate
                    // instance that was added, so HookManager.Remove receives the same delegate it
                    // was given.
                    remove => HookManager.Remove(AccessTools.Method(typeof(IItemHotkeyActions), "OnHotkey7"), value);
                }
            }
        }
    }
}
