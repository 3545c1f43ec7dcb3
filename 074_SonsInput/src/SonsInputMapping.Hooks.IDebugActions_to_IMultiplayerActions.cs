/*
 * Exposes static C# events that attach and detach handlers on methods of the IDebugActions,
 * IGrabBagActions and IMultiplayerActions types through RedLoader's HookManager. Subscribing to an
 * event whose name ends in Prefix passes the handler to HookManager.AddPrefix, while events
 * without that suffix pass it to HookManager.AddPostfix, and unsubscribing from either calls
 * HookManager.Remove. In every accessor the target method is found with Harmony's
 * AccessTools.Method from the interface type and a method name string, at the moment of the += or
 * -= rather than once ahead of time. The nested classes hold no fields, so any record of attached
 * handlers lives inside HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using System.Reflection;
using UnityEngine;
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
namespace Sons.Input;

/// <summary>
/// @PUBLIC
/// </summary>
public partial class SonsInputMapping : Il2CppSystem.Object
{
	/// <summary>
	/// @PUBLIC
	/// </summary>
	/// <exclude />
	public static partial class Hooks
	{
		/// <summary>
		/// @PUBLIC
		/// </summary>
		/// <exclude />
		public static partial class IDebugActionsHooks
		{
			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnQuickLoadPrefix(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnQuickLoad(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnQuickLoadPrefix OnQuickLoadPrefix
			{
				// Runs on every += against this event. Nothing here guards against a repeated
				// subscription, so adding the same handler twice makes two separate AddPrefix
				// calls, and what that does is left to HookManager.
				add
				{
					// The lookup uses only the declaring type and the name, with no parameter
					// types, so the string must match the method name on IDebugActions exactly. If
					// no such method exists, AccessTools.Method returns null, and that null is
					// what reaches HookManager. The handler is cast to plain Delegate, so
					// HookManager receives it without its hook_ delegate type.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnQuickLoad"), (Delegate)value);
				}
				// Runs on -= and mirrors the add accessor, repeating the reflection lookup instead
				// of reusing a stored MethodBase.
				remove
				{
					// Remove gets no flag saying whether the handler was added as a prefix or a
					// postfix. The same call shape is used for both kinds of event on this method,
					// so the delegate passed in is the only thing that tells the registrations
					// apart.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnQuickLoad"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnQuickSavePrefix(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnQuickSave(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDebugBreakPrefix(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugBreakPrefix OnDebugBreakPrefix
			{
				// The prefix and the postfix event for OnDebugBreak resolve the same MethodBase,
				// yet they are independent registrations. Unsubscribing a handler from one does
				// not detach anything added through the other.
				add
				{
					// The handler type for this event returns bool and takes the IDebugActions
					// instance plus an object context. It reaches HookManager only as a Delegate,
					// so the value it returns is interpreted there and not in this accessor.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugBreak"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugBreak"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDebugBreak(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugBreak OnDebugBreak
			{
				// This is the postfix counterpart to OnDebugBreakPrefix. It uses the
				// void-returning hook_OnDebugBreak handler, so the handler has no result to hand
				// back.
				add
				{
					// Example trace: IDebugActionsHooks.OnDebugBreak += h resolves
					// typeof(IDebugActions) with "OnDebugBreak" and calls AddPostfix(method, h).
					// IDebugActionsHooks.OnDebugBreakPrefix += h2 resolves the identical method
					// but calls AddPrefix instead.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugBreak"), (Delegate)value);
				}
				remove
				{
					// The remove accessor looks exactly like the one on the prefix event above.
					// The difference between the two lies only in which add method was called
					// earlier.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugBreak"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDebugOverlayPrefix(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugOverlayPrefix OnDebugOverlayPrefix
			{
				// The overlay hooks follow the same pair pattern, a bool-returning prefix event
				// and a void postfix event, both keyed on the string "OnDebugOverlay".
				add
				{
					// There is no null check on value, so -= or += with a null handler still
					// performs the reflection lookup and passes null on to HookManager unchanged.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugOverlay"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugOverlay"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDebugOverlay(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugOverlay OnDebugOverlay
			{
				add
				{
					// The postfix is registered against the same name string as the prefix at 138.
					// Renaming the target method means changing the literal in all four accessors
					// that use it.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugOverlay"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugOverlay"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDebugPlayerStatsPrefix(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugPlayerStatsPrefix OnDebugPlayerStatsPrefix
			{
				// The player-stats prefix subscription is looked up by the literal
				// "OnDebugPlayerStats" on IDebugActions, following the same pattern as the other
				// debug actions.
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugPlayerStats"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugPlayerStats"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDebugPlayerStats(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugPlayerStats OnDebugPlayerStats
			{
				add
				{
					// This postfix registration shares its target with the prefix at 186, and the
					// two are added and removed independently of each other.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugPlayerStats"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugPlayerStats"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDebugVailStatsPrefix(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugVailStatsPrefix OnDebugVailStatsPrefix
			{
				add
				{
					// The literal "OnDebugVailStats" is used as it stands, and AccessTools.Method
					// must find a member with exactly that spelling on IDebugActions.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugVailStats"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugVailStats"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDebugVailStats(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugVailStats OnDebugVailStats
			{
				add
				{
					// The postfix subscription for the same target goes through AddPostfix. The
					// matching -= below passes the handler to Remove using the same name lookup.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugVailStats"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugVailStats"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDebugVailCameraPrefix(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugVailCameraPrefix OnDebugVailCameraPrefix
			{
				add
				{
					// The camera prefix uses its own literal, "OnDebugVailCamera". It is separate
					// from the stats hooks even though the names share a prefix.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugVailCamera"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugVailCamera"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDebugVailCamera(IDebugActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnDebugVailCamera OnDebugVailCamera
			{
				add
				{
					// This is the last postfix in IDebugActionsHooks. Like every accessor in the
					// file, it repeats the reflection lookup on each call.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugVailCamera"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IDebugActions), "OnDebugVailCamera"), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// @PUBLIC
		/// </summary>
		/// <exclude />
		public static class IGrabBagActionsHooks
		{
			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnMoveCursorPrefix(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMoveCursor(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnMoveCursorPrefix OnMoveCursorPrefix
			{
				add
				{
					// IGrabBagActionsHooks begins here. The type passed to AccessTools.Method
					// switches to IGrabBagActions, so the name strings in this class are resolved
					// against that interface rather than IDebugActions.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnMoveCursor"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnMoveCursor"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnMoveCursor OnMoveCursor
			{
				add
				{
					// The postfix handler for OnMoveCursor gets the IGrabBagActions instance as
					// self plus the object context, and it returns nothing.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnMoveCursor"), (Delegate)value);
				}
				remove
				{
					// Removal passes only the method and the delegate. Detaching works on the
					// delegate value handed to -=, so a handler built again from a lambda may not
					// equal the one that was added.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnMoveCursor"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnConsolePrefix(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnConsole(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnConsolePrefix OnConsolePrefix
			{
				add
				{
					// The prefix on "OnConsole" is resolved on IGrabBagActions. A method with the
					// same name on another type would not be matched, because the lookup is tied
					// to the type argument.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnConsole"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnConsole"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnConsole OnConsole
			{
				add
				{
					// AddPostfix is called with a freshly looked-up MethodBase, so a target that
					// cannot be found shows up at subscription time, not when the class loads.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnConsole"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnConsole"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnInteractWithItemPrefix(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInteractWithItem(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnInteractWithItemPrefix OnInteractWithItemPrefix
			{
				add
				{
					// The interact-with-item prefix, like the other prefixes in this class, takes
					// a bool-returning handler type.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnInteractWithItem"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnInteractWithItem"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnInteractWithItem OnInteractWithItem
			{
				add
				{
					// The postfix for "OnInteractWithItem" is independent of the
					// alternate-interact hooks that follow, because each one names its own method
					// string.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnInteractWithItem"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnInteractWithItem"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnAlternateInteractWithItemPrefix(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnAlternateInteractWithItem(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnAlternateInteractWithItemPrefix OnAlternateInteractWithItemPrefix
			{
				add
				{
					// "OnAlternateInteractWithItem" is a separate literal from
					// "OnInteractWithItem". A handler on one is never registered against the
					// other.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnAlternateInteractWithItem"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnAlternateInteractWithItem"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnAlternateInteractWithItem OnAlternateInteractWithItem
			{
				add
				{
					// Postfix subscription for the alternate interaction. Its remove accessor
					// below mirrors it with the same lookup.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnAlternateInteractWithItem"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnAlternateInteractWithItem"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnExitPrefix(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnExit(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnExitPrefix OnExitPrefix
			{
				add
				{
					// The exit prefix is keyed on "OnExit" resolved on IGrabBagActions.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnExit"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnExit"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnExit OnExit
			{
				add
				{
					// This postfix shares its MethodBase with the prefix at 536. Unsubscribing one
					// leaves the other in place.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnExit"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnExit"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnCloseQuickSelectPrefix(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCloseQuickSelect(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnCloseQuickSelectPrefix OnCloseQuickSelectPrefix
			{
				add
				{
					// The close-quick-select prefix follows the same add and remove pair as its
					// neighbours, with no extra state.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnCloseQuickSelect"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnCloseQuickSelect"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnCloseQuickSelect OnCloseQuickSelect
			{
				add
				{
					// The postfix registration for "OnCloseQuickSelect" goes through AddPostfix
					// with the handler cast to Delegate.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnCloseQuickSelect"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnCloseQuickSelect"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnCycleCategoryPrefix(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCycleCategory(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnCycleCategoryPrefix OnCycleCategoryPrefix
			{
				add
				{
					// The cycle-category prefix subscription is resolved by name on
					// IGrabBagActions at the time of the +=.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnCycleCategory"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnCycleCategory"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnCycleCategory OnCycleCategory
			{
				add
				{
					// The postfix counterpart to the cycle-category prefix. The two share the
					// target method but not their registration.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnCycleCategory"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnCycleCategory"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnBackPrefix(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBack(IGrabBagActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnBackPrefix OnBackPrefix
			{
				add
				{
					// The back-action prefix is the last prefix in IGrabBagActionsHooks and
					// follows the same lookup rules.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnBack"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnBack"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnBack OnBack
			{
				add
				{
					// This postfix closes out the IGrabBagActions hooks. Its remove accessor uses
					// the same name string so that it can find the same method.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnBack"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IGrabBagActions), "OnBack"), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// @PUBLIC
		/// </summary>
		/// <exclude />
		public static class IMultiplayerActionsHooks
		{
			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnOpenChatPrefix(IMultiplayerActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnOpenChat(IMultiplayerActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnOpenChatPrefix OnOpenChatPrefix
			{
				add
				{
					// IMultiplayerActionsHooks begins here. Lookups now use
					// typeof(IMultiplayerActions), and the handlers take an IMultiplayerActions as
					// self.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IMultiplayerActions), "OnOpenChat"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IMultiplayerActions), "OnOpenChat"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnOpenChat OnOpenChat
			{
				add
				{
					// The open-chat postfix is registered on the same method as the prefix at 735,
					// through AddPostfix instead of AddPrefix.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IMultiplayerActions), "OnOpenChat"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IMultiplayerActions), "OnOpenChat"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPlayerListPrefix(IMultiplayerActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPlayerList(IMultiplayerActions self, object context);

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnPlayerListPrefix OnPlayerListPrefix
			{
				add
				{
					// The player-list prefix is resolved from the literal "OnPlayerList" on
					// IMultiplayerActions.
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IMultiplayerActions), "OnPlayerList"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IMultiplayerActions), "OnPlayerList"), (Delegate)value);
				}
			}

			/// <summary>
			/// @PUBLIC
			/// </summary>
			/// <exclude />
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_OnPlayerList OnPlayerList
			{
				add
				{
					// The postfix subscription for the player-list action goes through AddPostfix
					// with the same reflection lookup.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IMultiplayerActions), "OnPlayerList"), (Delegate)value);
				}
				remove
				{
					// The final remove accessor works like every other one in the file: it looks
					// the method up again and hands the method and the delegate to
					// HookManager.Remove.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(IMultiplayerActions), "OnPlayerList"), (Delegate)value);
				}
			}
		}
	}
}
