/*
 * Exposes callbacks on the game's construction, debug and inventory action interfaces as static C#
 * events that mods can subscribe to with += and -=. No event has a backing field. Add looks up the
 * target method by name with HarmonyLib.AccessTools.Method and registers the handler through
 * RedLoader.Utils.HookManager, as a postfix or a prefix. Remove passes the same method and handler
 * to HookManager.Remove. Each action pairs a void delegate for after-call handlers with a bool
 * delegate for before-call handlers, and both receive the interface instance and an object
 * context. Subscriptions are held in HookManager, not here.
 */
using System;
using Il2CppSystem.ComponentModel;


namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// Groups hooks for six IConstructionActions methods. Each method has a postfix event and a
        /// matching Prefix event that resolve the same method name, so both kinds of handler can be
        /// attached to one method at once.
        /// </summary>
        public static class IConstructionActionsHooks
        {
            /// <summary>
            /// Shape of a handler run after OnPlaceElement. Self is the instance the call was made
            /// on, and context arrives typed as object, so a handler must cast it before using it.
            /// EditorBrowsable(Never) only hides this type from IntelliSense; it stays public and
            /// usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlaceElement(IConstructionActions self, object context);

            /// <summary>
            /// Shape of a handler run before OnPlaceElement. Its bool return follows the form
            /// Harmony uses for prefixes that may skip the original method, so unlike the void
            /// postfix shape, the value a handler returns is not ignored by design.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPlaceElementPrefix(IConstructionActions self, object context);

            /// <summary>
            /// This event has custom accessors and no backing field, so it cannot be raised or
            /// null-checked from C#. Subscribing is what installs the patch, and because the event
            /// is static, every subscription applies to all IConstructionActions calls rather than
            /// to one object.
            /// </summary>
            public static event hook_OnPlaceElement OnPlaceElement
            {
                // The MethodInfo is resolved again on every add, by name only and with no
                // parameter types. A rename of the interface method is therefore not caught at
                // compile time, and the string must match the method name exactly.
                add
                {
                    // AddPostfix places the handler after OnPlaceElement runs. This call is the
                    // only difference from the Prefix event below, which targets the same method.
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnPlaceElement"), value);
                }
                // Remove is told the method and the handler but not whether it was added as prefix
                // or postfix, so the handler passed to -= is what singles out the registration. A
                // fresh lambda with the same body is a different delegate object from the one
                // added.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnPlaceElement"), value);
                }
            }

            /// <summary>
            /// Before-call counterpart of OnPlaceElement. Subscribing here and to the event above
            /// makes two separate HookManager registrations on one method.
            /// </summary>
            public static event hook_OnPlaceElementPrefix OnPlaceElementPrefix
            {
                add
                {
                    // AddPrefix, rather than AddPostfix, is what puts this bool handler ahead of
                    // the method body.
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnPlaceElement"), value);
                }
                // Same Remove call as the postfix event's remove accessor; the delegate passed in
                // decides which registration it addresses.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnPlaceElement"), value);
                }
            }

            /// <summary>
            /// After-call handler shape for OnCutElement, with the same self and context parameters
            /// as the other construction hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCutElement(IConstructionActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnCutElement; the bool return plays the same role as
            /// in the OnPlaceElement prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCutElementPrefix(IConstructionActions self, object context);

            /// <summary>
            /// Same wiring as OnPlaceElement, aimed at OnCutElement. The name literal in add and in
            /// remove must stay identical, or the two accessors would address different methods and
            /// a -= would not undo the +=.
            /// </summary>
            public static event hook_OnCutElement OnCutElement
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnCutElement"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnCutElement"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnCutElement, resolving the same method as the postfix event above
            /// it.
            /// </summary>
            public static event hook_OnCutElementPrefix OnCutElementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnCutElement"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnCutElement"), value);
                }
            }

            /// <summary>
            /// After-call handler shape for OnRotateElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnRotateElement(IConstructionActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnRotateElement, returning bool like every prefix
            /// delegate in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnRotateElementPrefix(IConstructionActions self, object context);

            /// <summary>
            /// Postfix event for OnRotateElement. Each += here performs one reflection lookup and
            /// one AddPostfix call.
            /// </summary>
            public static event hook_OnRotateElement OnRotateElement
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnRotateElement"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnRotateElement"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnRotateElement; its handlers see the call before the method body
            /// does.
            /// </summary>
            public static event hook_OnRotateElementPrefix OnRotateElementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnRotateElement"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnRotateElement"), value);
                }
            }

            /// <summary>
            /// After-call handler shape for OnCancelPlace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCancelPlace(IConstructionActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnCancelPlace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCancelPlacePrefix(IConstructionActions self, object context);

            /// <summary>
            /// Postfix event for OnCancelPlace, built the same way as the other construction
            /// events.
            /// </summary>
            public static event hook_OnCancelPlace OnCancelPlace
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnCancelPlace"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnCancelPlace"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnCancelPlace, registered with AddPrefix on the same method name.
            /// </summary>
            public static event hook_OnCancelPlacePrefix OnCancelPlacePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnCancelPlace"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnCancelPlace"), value);
                }
            }

            /// <summary>
            /// After-call handler shape for OnTogglePlaceMode.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTogglePlaceMode(IConstructionActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnTogglePlaceMode.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTogglePlaceModePrefix(IConstructionActions self, object context);

            /// <summary>
            /// Postfix event for OnTogglePlaceMode; the lookup string must track the interface
            /// method name exactly.
            /// </summary>
            public static event hook_OnTogglePlaceMode OnTogglePlaceMode
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnTogglePlaceMode"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnTogglePlaceMode"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnTogglePlaceMode.
            /// </summary>
            public static event hook_OnTogglePlaceModePrefix OnTogglePlaceModePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnTogglePlaceMode"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnTogglePlaceMode"), value);
                }
            }

            /// <summary>
            /// After-call handler shape for OnDismantleElement, the last of the six construction
            /// actions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDismantleElement(IConstructionActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnDismantleElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDismantleElementPrefix(IConstructionActions self, object context);

            /// <summary>
            /// Postfix event for OnDismantleElement, wired through AddPostfix and Remove like the
            /// events above.
            /// </summary>
            public static event hook_OnDismantleElement OnDismantleElement
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnDismantleElement"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnDismantleElement"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnDismantleElement, sharing the method lookup with the postfix
            /// event.
            /// </summary>
            public static event hook_OnDismantleElementPrefix OnDismantleElementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnDismantleElement"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IConstructionActions), "OnDismantleElement"), value);
                }
            }
        }

        public static partial class IDebugActionsHooks
        {
            /// <summary>
            /// Postfix event for IDebugActions.OnQuickSave. It follows the same accessor pattern as
            /// the construction hooks but looks the method up on IDebugActions.
            /// </summary>
            public static event hook_OnQuickSave OnQuickSave
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IDebugActions), "OnQuickSave"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IDebugActions), "OnQuickSave"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnQuickSave. It resolves the same method as the event above, so
            /// both can be attached together.
            /// </summary>
            public static event hook_OnQuickSavePrefix OnQuickSavePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IDebugActions), "OnQuickSave"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IDebugActions), "OnQuickSave"), value);
                }
            }

            /// <summary>
            /// Postfix event for OnQuickLoad on IDebugActions, using the same add and remove
            /// pattern.
            /// </summary>
            public static event hook_OnQuickLoad OnQuickLoad
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IDebugActions), "OnQuickLoad"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IDebugActions), "OnQuickLoad"), value);
                }
            }
        }

        public static partial class IInventoryActionsHooks
        {
            /// <summary>
            /// After-call handler shape for IInventoryActions.OnAddItemToMat. Self is typed as
            /// IInventoryActions here, so inventory handlers cannot be passed where construction
            /// hook delegates are expected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAddItemToMat(IInventoryActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnAddItemToMat, returning bool like the other prefix
            /// delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAddItemToMatPrefix(IInventoryActions self, object context);

            /// <summary>
            /// Postfix event for OnAddItemToMat; the lookup uses typeof(IInventoryActions) so the
            /// name is resolved on that interface.
            /// </summary>
            public static event hook_OnAddItemToMat OnAddItemToMat
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnAddItemToMat"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnAddItemToMat"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnAddItemToMat, registering through AddPrefix on the same method.
            /// </summary>
            public static event hook_OnAddItemToMatPrefix OnAddItemToMatPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnAddItemToMat"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnAddItemToMat"), value);
                }
            }

            /// <summary>
            /// After-call handler shape for OnAlternateInteractWithItem.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAlternateInteractWithItem(IInventoryActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnAlternateInteractWithItem, which is the delegate the
            /// event below accepts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAlternateInteractWithItemPrefix(IInventoryActions self,
                object context);

            /// <summary>
            /// Prefix event for OnAlternateInteractWithItem; its handlers are registered through
            /// AddPrefix with the method looked up by name.
            /// </summary>
            public static event hook_OnAlternateInteractWithItemPrefix OnAlternateInteractWithItemPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnAlternateInteractWithItem"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnAlternateInteractWithItem"), value);
                }
            }

            /// <summary>
            /// After-call handler shape for OnClearCraftingMat.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnClearCraftingMat(IInventoryActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnClearCraftingMat.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnClearCraftingMatPrefix(IInventoryActions self, object context);

            /// <summary>
            /// After-call handler shape for OnConsole, an inventory action the OnConsole events
            /// use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnConsole(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnConsolePrefix(IInventoryActions self, object context);

            /// <summary>
            /// After-call handler shape for OnDropItemFromInventory.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDropItemFromInventory(IInventoryActions self, object context);

            /// <summary>
            /// Before-call handler shape for OnDropItemFromInventory.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDropItemFromInventoryPrefix(IInventoryActions self,
                object context);

            /// <summary>
            /// After-call handler shape for OnEsc, used by the OnEsc event further down.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEsc(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEscPrefix(IInventoryActions self, object context);

            /// <summary>
            /// After-call handler shape for OnInteractWithItem.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractWithItem(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInteractWithItemPrefix(IInventoryActions self, object context);


            /// <summary>
            /// After-call handler shape for OnInventory.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventory(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInventoryPrefix(IInventoryActions self, object context);

            /// <summary>
            /// After-call handler shape for OnMoveCursor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMoveCursor(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnMoveCursorPrefix(IInventoryActions self, object context);

            /// <summary>
            /// After-call handler shape for OnPushToTalk, used by the last postfix event in this
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPushToTalk(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPushToTalkPrefix(IInventoryActions self, object context);

            /// <summary>
            /// After-call handler shape for OnRemoveItemFromMat.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnRemoveItemFromMat(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnRemoveItemFromMatPrefix(IInventoryActions self, object context);

            /// <summary>
            /// After-call handler shape for OnToggleInventoryMode.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnToggleInventoryMode(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnToggleInventoryModePrefix(IInventoryActions self, object context);

            /// <summary>
            /// After-call handler shape for OnToggleQuickSelect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnToggleQuickSelect(IInventoryActions self, object context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnToggleQuickSelectPrefix(IInventoryActions self, object context);

            /// <summary>
            /// Postfix event for OnRemoveItemFromMat. Like every accessor here, it repeats the
            /// reflection lookup on each add rather than caching the MethodInfo.
            /// </summary>
            public static event hook_OnRemoveItemFromMat OnRemoveItemFromMat
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnRemoveItemFromMat"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnRemoveItemFromMat"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnRemoveItemFromMat.
            /// </summary>
            public static event hook_OnRemoveItemFromMatPrefix OnRemoveItemFromMatPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnRemoveItemFromMat"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnRemoveItemFromMat"), value);
                }
            }

            /// <summary>
            /// Postfix event for OnEsc on IInventoryActions.
            /// </summary>
            public static event hook_OnEsc OnEsc
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnEsc"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnEsc"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnEsc; its bool handlers run ahead of the method body.
            /// </summary>
            public static event hook_OnEscPrefix OnEscPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnEsc"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnEsc"), value);
                }
            }

            /// <summary>
            /// Postfix event for OnConsole.
            /// </summary>
            public static event hook_OnConsole OnConsole
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnConsole"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnConsole"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnConsole.
            /// </summary>
            public static event hook_OnConsolePrefix OnConsolePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnConsole"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnConsole"), value);
                }
            }

            /// <summary>
            /// Postfix event for OnToggleQuickSelect.
            /// </summary>
            public static event hook_OnToggleQuickSelect OnToggleQuickSelect
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnToggleQuickSelect"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnToggleQuickSelect"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnToggleQuickSelect.
            /// </summary>
            public static event hook_OnToggleQuickSelectPrefix OnToggleQuickSelectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnToggleQuickSelect"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnToggleQuickSelect"), value);
                }
            }

            /// <summary>
            /// Postfix event for OnToggleInventoryMode.
            /// </summary>
            public static event hook_OnToggleInventoryMode OnToggleInventoryMode
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnToggleInventoryMode"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnToggleInventoryMode"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnToggleInventoryMode.
            /// </summary>
            public static event hook_OnToggleInventoryModePrefix OnToggleInventoryModePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnToggleInventoryMode"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnToggleInventoryMode"), value);
                }
            }

            /// <summary>
            /// Postfix event for OnPushToTalk. To unsubscribe, pass the same delegate instance to
            /// -= that was given to +=.
            /// </summary>
            public static event hook_OnPushToTalk OnPushToTalk
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnPushToTalk"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnPushToTalk"), value);
                }
            }

            /// <summary>
            /// Prefix event for OnPushToTalk, the last hook in this class; it registers through
            /// AddPrefix on the same name as the postfix event above.
            /// </summary>
            public static event hook_OnPushToTalkPrefix OnPushToTalkPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnPushToTalk"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(IInventoryActions), "OnPushToTalk"), value);
                }
            }
        }
    }
}
