/*
 * Exposes C# events that attach and detach callbacks around the methods of
 * SonsInputMapping.IMenuActions and SonsInputMapping.IInventoryActions, letting mod code react to
 * menu and inventory input handlers. Each add accessor finds the target method by reflection from
 * its name and passes that MethodInfo and the subscriber's delegate to RedLoader's HookManager.
 * Plain events go through AddPostfix, and events whose names end in Prefix go through AddPrefix.
 * Each remove accessor finds the same method again and hands it, with the delegate, to
 * HookManager.Remove. No registration state is kept here; callers just use += and -= on these
 * events.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using HarmonyLib;
using RedLoader;
using UnityEngine;
using RedLoader.Utils;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;
using TMPro;


namespace Sons.Input;
public unsafe partial class SonsInputMapping : Il2CppSystem.Object
{
  public static partial class Hooks {
    public static partial class IMenuActionsHooks
    {
      /// <summary>
      /// Hidden from IntelliSense by EditorBrowsableState.Never, so the events are what subscribers
      /// see. The handler receives the IMenuActions instance whose OnApply ran as self, and the
      /// method's argument as a plain object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnApply(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Subscribing with += registers the handler through HookManager.AddPostfix on
      /// IMenuActions.OnApply; unsubscribing with -= hands the same method and handler to
      /// HookManager.Remove.
      /// </summary>
      public static event hook_OnApply OnApply
      {
          // Type.GetMethod(string) searches public methods by name alone. It returns null if none
          // matches and throws AmbiguousMatchException if several overloads share the name. The
          // lookup is repeated on every subscription rather than cached.
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnApply)), value);
          // OnApply and OnApplyPrefix both pass the identical MethodInfo to Remove, so only the
          // delegate argument separates a postfix registration from a prefix one on this method.
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnApply)), value);
      }
      /// <summary>
      /// Differs from the postfix shape only in returning bool; that value goes back to
      /// HookManager, which decides what it does with it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnApplyPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// The prefix counterpart of OnApply: handlers attach to the same IMenuActions.OnApply method
      /// but through HookManager.AddPrefix, so they must match the bool-returning delegate type.
      /// </summary>
      public static event hook_OnApplyPrefix OnApplyPrefix
      {
          // Uses the same name-based lookup as the postfix event, so both variants bind to the one
          // OnApply method, or fail together if the name becomes ambiguous.
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnApply)), value);
          // The remove path is shared with the postfix event; which registration goes is left to
          // HookManager, based on the delegate passed.
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnApply)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnBack: the instance and its argument, with no return
      /// value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnBack(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnBack. The nameof expression ties the lookup string to the
      /// member, so renaming OnBack on IMenuActions breaks compilation instead of silently
      /// returning null.
      /// </summary>
      public static event hook_OnBack OnBack
      {
          // Each += runs GetMethod and AddPostfix again, so adding the same handler twice makes
          // two calls to HookManager.
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnBack)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnBack)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnBackPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnBack; its handlers must return bool for
      /// HookManager.AddPrefix.
      /// </summary>
      public static event hook_OnBackPrefix OnBackPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnBack)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnBack)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnConfirm, taking the instance and its argument as object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnConfirm(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnConfirm, registered through HookManager.AddPostfix with
      /// the subscriber's delegate.
      /// </summary>
      public static event hook_OnConfirm OnConfirm
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnConfirm)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnConfirm)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnConfirmPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnConfirm. Since the prefix and postfix events share one
      /// method lookup, a handler may subscribe to both and be registered twice under different
      /// kinds.
      /// </summary>
      public static event hook_OnConfirmPrefix OnConfirmPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnConfirm)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnConfirm)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnConsole.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnConsole(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnConsole; adding and removing both resolve the method by
      /// name on the IMenuActions type itself, not on an instance.
      /// </summary>
      public static event hook_OnConsole OnConsole
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnConsole)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnConsole)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnConsolePrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnConsole, forwarding to HookManager.AddPrefix.
      /// </summary>
      public static event hook_OnConsolePrefix OnConsolePrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnConsole)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnConsole)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnCycleBack.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnCycleBack(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnCycleBack; typeof(SonsInputMapping.IMenuActions) limits
      /// the lookup to the public methods of that type, including any it inherits.
      /// </summary>
      public static event hook_OnCycleBack OnCycleBack
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnCycleBack)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnCycleBack)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnCycleBackPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnCycleBack; unsubscribe with the same delegate given on
      /// subscribe so HookManager.Remove gets what AddPrefix was given.
      /// </summary>
      public static event hook_OnCycleBackPrefix OnCycleBackPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnCycleBack)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnCycleBack)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnCycleForward.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnCycleForward(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnCycleForward, the forward partner of OnCycleBack, wired
      /// the same way.
      /// </summary>
      public static event hook_OnCycleForward OnCycleForward
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnCycleForward)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnCycleForward)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnCycleForwardPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnCycleForward through HookManager.AddPrefix.
      /// </summary>
      public static event hook_OnCycleForwardPrefix OnCycleForwardPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnCycleForward)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnCycleForward)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnHorizontal; the method's argument arrives boxed as
      /// object, so a handler casts it to read a value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnHorizontal(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnHorizontal, registered through HookManager.AddPostfix.
      /// </summary>
      public static event hook_OnHorizontal OnHorizontal
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnHorizontal)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnHorizontal)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnHorizontalPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnHorizontal.
      /// </summary>
      public static event hook_OnHorizontalPrefix OnHorizontalPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnHorizontal)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnHorizontal)), value);
      }
      /// <summary>
      /// Delegate shapes for the next-page action, postfix then prefix, with the same parameters as
      /// the other menu hooks.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnNextPage(SonsInputMapping.IMenuActions self, object context);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnNextPagePrefix(SonsInputMapping.IMenuActions self, object context);
      /// <summary>
      /// Postfix shape for IMenuActions.OnPreviousPage.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnPreviousPage(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnPreviousPage; the add and remove accessors each run their
      /// own method lookup, so neither depends on the other having run first.
      /// </summary>
      public static event hook_OnPreviousPage OnPreviousPage
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnPreviousPage)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnPreviousPage)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnPreviousPagePrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnPreviousPage, using the bool-returning delegate declared
      /// just above.
      /// </summary>
      public static event hook_OnPreviousPagePrefix OnPreviousPagePrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnPreviousPage)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnPreviousPage)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnPushToTalk.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnPushToTalk(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnPushToTalk, registered through HookManager.AddPostfix.
      /// </summary>
      public static event hook_OnPushToTalk OnPushToTalk
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnPushToTalk)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnPushToTalk)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnPushToTalkPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnPushToTalk.
      /// </summary>
      public static event hook_OnPushToTalkPrefix OnPushToTalkPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnPushToTalk)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnPushToTalk)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnReset.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnReset(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnReset; a null handler is passed to HookManager unchanged,
      /// since the accessors do no checking of their own.
      /// </summary>
      public static event hook_OnReset OnReset
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnReset)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnReset)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnResetPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnReset through HookManager.AddPrefix.
      /// </summary>
      public static event hook_OnResetPrefix OnResetPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnReset)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnReset)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnTogglePauseMenu.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnTogglePauseMenu(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnTogglePauseMenu, registered through
      /// HookManager.AddPostfix.
      /// </summary>
      public static event hook_OnTogglePauseMenu OnTogglePauseMenu
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnTogglePauseMenu)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnTogglePauseMenu)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnTogglePauseMenuPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnTogglePauseMenu, bound to the same method as the postfix
      /// event above.
      /// </summary>
      public static event hook_OnTogglePauseMenuPrefix OnTogglePauseMenuPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnTogglePauseMenu)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnTogglePauseMenu)), value);
      }
      /// <summary>
      /// Postfix shape for IMenuActions.OnVertical; the argument comes as object, as with
      /// OnHorizontal.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnVertical(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Postfix event on IMenuActions.OnVertical.
      /// </summary>
      public static event hook_OnVertical OnVertical
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnVertical)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnVertical)), value);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnVerticalPrefix(SonsInputMapping.IMenuActions self, object context);

      /// <summary>
      /// Prefix event on IMenuActions.OnVertical, the last menu hook; the same lookup and AddPrefix
      /// route apply.
      /// </summary>
      public static event hook_OnVerticalPrefix OnVerticalPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnVertical)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IMenuActions).GetMethod(nameof(SonsInputMapping.IMenuActions.OnVertical)), value);
      }
    }
    public static partial class IInventoryActionsHooks
    {
      /// <summary>
      /// Inventory hooks follow the menu pattern but resolve methods on IInventoryActions. The
      /// delegate types are referenced by name here and must match what HookManager expects for a
      /// postfix.
      /// </summary>
      public static event hook_OnAlternateInteractWithItem OnAlternateInteractWithItem
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnAlternateInteractWithItem)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnAlternateInteractWithItem)), value);
      }

      /// <summary>
      /// Postfix event on IInventoryActions.OnClearCraftingMat, registered through
      /// HookManager.AddPostfix.
      /// </summary>
      public static event hook_OnClearCraftingMat OnClearCraftingMat
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnClearCraftingMat)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnClearCraftingMat)), value);
      }

      /// <summary>
      /// Prefix event on IInventoryActions.OnClearCraftingMat; it shares its MethodInfo with the
      /// postfix event, so HookManager tells them apart by delegate alone.
      /// </summary>
      public static event hook_OnClearCraftingMatPrefix OnClearCraftingMatPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnClearCraftingMat)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnClearCraftingMat)), value);
      }

      /// <summary>
      /// Postfix event on IInventoryActions.OnDropItemFromInventory.
      /// </summary>
      public static event hook_OnDropItemFromInventory OnDropItemFromInventory
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnDropItemFromInventory)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnDropItemFromInventory)), value);
      }

      /// <summary>
      /// Prefix event on IInventoryActions.OnDropItemFromInventory through HookManager.AddPrefix.
      /// </summary>
      public static event hook_OnDropItemFromInventoryPrefix OnDropItemFromInventoryPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnDropItemFromInventory)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnDropItemFromInventory)), value);
      }

      /// <summary>
      /// Postfix event on IInventoryActions.OnInteractWithItem. Its lookup name differs from
      /// OnAlternateInteractWithItem, so GetMethod binds each event to its own method.
      /// </summary>
      public static event hook_OnInteractWithItem OnInteractWithItem
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnInteractWithItem)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnInteractWithItem)), value);
      }

      /// <summary>
      /// Prefix event on IInventoryActions.OnInteractWithItem.
      /// </summary>
      public static event hook_OnInteractWithItemPrefix OnInteractWithItemPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnInteractWithItem)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnInteractWithItem)), value);
      }

      /// <summary>
      /// Postfix event on IInventoryActions.OnInventory, registered through HookManager.AddPostfix.
      /// </summary>
      public static event hook_OnInventory OnInventory
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnInventory)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnInventory)), value);
      }

      /// <summary>
      /// Prefix event on IInventoryActions.OnInventory.
      /// </summary>
      public static event hook_OnInventoryPrefix OnInventoryPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnInventory)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnInventory)), value);
      }

      /// <summary>
      /// Postfix event on IInventoryActions.OnMoveCursor; as everywhere here, a missing or
      /// overloaded method surfaces only when a handler subscribes.
      /// </summary>
      public static event hook_OnMoveCursor OnMoveCursor
      {
          add => RedLoader.Utils.HookManager.AddPostfix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnMoveCursor)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnMoveCursor)), value);
      }

      /// <summary>
      /// Prefix event on IInventoryActions.OnMoveCursor, the last hook, wired through
      /// HookManager.AddPrefix and HookManager.Remove like the others.
      /// </summary>
      public static event hook_OnMoveCursorPrefix OnMoveCursorPrefix
      {
          add => RedLoader.Utils.HookManager.AddPrefix(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnMoveCursor)), value);
          remove => RedLoader.Utils.HookManager.Remove(typeof(SonsInputMapping.IInventoryActions).GetMethod(nameof(SonsInputMapping.IInventoryActions.OnMoveCursor)), value);
      }
    }
  }
}
