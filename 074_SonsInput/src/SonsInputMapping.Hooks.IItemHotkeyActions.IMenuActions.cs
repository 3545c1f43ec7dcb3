/*
 * Exposes C# events that attach handlers before or after named methods of the game's
 * IItemHotkeyActions and IMenuActions interfaces. Each event's add accessor finds the target
 * method by name with HarmonyLib's AccessTools.Method and passes it, with the handler, to
 * HookManager as a postfix or a prefix. Each remove accessor looks up the same method again and
 * gives the handler back to HookManager.Remove. The events keep no state of their own, so any
 * bookkeeping of attached handlers lies with HookManager.
 */
using System;
using System.ComponentModel;
using System.Reflection.Emit;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		public static partial class Hooks
		{
			public static partial class IItemHotkeyActionsHooks
			{
				/// <summary>
				/// Postfix-shaped signature: self is the interface instance whose method ran, and
				/// context is passed as a plain object. EditorBrowsable(Never) only hides the type
				/// from IntelliSense; code can still name it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey1(SonsInputMapping.IItemHotkeyActions self, object context);

				/// <summary>
				/// Prefix-shaped signature, returning bool like a Harmony prefix. In Harmony, a
				/// prefix that returns false skips the original method, but whether that result is
				/// honoured here depends on HookManager.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey1Prefix(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey2(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey2Prefix(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey3(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey3Prefix(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey4(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey4Prefix(SonsInputMapping.IItemHotkeyActions self, object context);

				/// <summary>
				/// The delegate pairs for hotkeys 1 to 7 are declared only as types in this class,
				/// with no event built on them. The first subscribable hotkey event below is
				/// OnHotkey8.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey5(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey5Prefix(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey6(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey6Prefix(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey7(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey7Prefix(SonsInputMapping.IItemHotkeyActions self, object context);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey8(SonsInputMapping.IItemHotkeyActions self, object context);
				/// <summary>
				/// Uses explicit add/remove accessors instead of a field-like event, so += and -=
				/// go straight to HookManager. Reading or invoking OnHotkey8 from outside is not
				/// possible.
				/// </summary>
				public static event hook_OnHotkey8 OnHotkey8
				{
					// AccessTools.Method searches by name only, with no parameter types. It
					// returns null when the interface has no method called OnHotkey8, so a
					// mistyped or renamed string surfaces at subscription time, not at compile
					// time.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey8"), value);
					// Remove receives the delegate passed to -=. Keep the reference used with +=
					// because a fresh lambda is a different delegate instance from the one that
					// was added.
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey8"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey8Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				/// <summary>
				/// Targets the same OnHotkey8 method as the postfix event above. A handler may
				/// subscribe to both and see the call before and after it runs.
				/// </summary>
				public static event hook_OnHotkey8Prefix OnHotkey8Prefix
				{
					// AddPrefix and AddPostfix share one lookup expression, so the name string
					// must match in both accessors of each event and in its counterpart event.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey8"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey8"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey9(SonsInputMapping.IItemHotkeyActions self, object context);
				/// <summary>
				/// Same pattern as OnHotkey8. Only the method name string and the delegate type
				/// differ.
				/// </summary>
				public static event hook_OnHotkey9 OnHotkey9
				{
					// Each add repeats the reflection lookup rather than caching the MethodInfo.
					// Subscribing many times costs one lookup per call.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey9"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey9"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey9Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				/// <summary>
				/// Prefix companion for OnHotkey9. Its bool return follows the same rule as the
				/// other prefix delegates in this class.
				/// </summary>
				public static event hook_OnHotkey9Prefix OnHotkey9Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey9"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey9"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnHotkey0(SonsInputMapping.IItemHotkeyActions self, object context);
				/// <summary>
				/// The 0 key has its own method name, OnHotkey0, placed after 9 in this class.
				/// Hooking OnHotkey0 does not touch OnHotkey1 to OnHotkey9.
				/// </summary>
				public static event hook_OnHotkey0 OnHotkey0
				{
					// The string is resolved against SonsInputMapping.IItemHotkeyActions. A method
					// with this name on another type is not matched.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey0"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey0"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnHotkey0Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				/// <summary>
				/// Removing this prefix uses the same Remove call as the postfix event, so
				/// HookManager must tell the two apart by the delegate passed in.
				/// </summary>
				public static event hook_OnHotkey0Prefix OnHotkey0Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey0"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnHotkey0"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey1(SonsInputMapping.IItemHotkeyActions self, object context);
				/// <summary>
				/// OnSetHotkey1 is a separate interface method from OnHotkey1. A handler here fires
				/// only around OnSetHotkey1, and hooks on OnHotkey1 do not see it.
				/// </summary>
				public static event hook_OnSetHotkey1 OnSetHotkey1
				{
					// Registered as a postfix, so the handler runs after OnSetHotkey1 and cannot
					// change whether that method runs.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey1"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey1"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey1Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				/// <summary>
				/// Prefix for OnSetHotkey1. Returning a value from the handler is required by the
				/// delegate type even when the caller has no intent to block the call.
				/// </summary>
				public static event hook_OnSetHotkey1Prefix OnSetHotkey1Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey1"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey1"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey2(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey2 OnSetHotkey2
				{
					// From here to OnSetHotkey0, each block changes only the digit in the delegate
					// type, event name and name string. Edits to one should be mirrored in all.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey2"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey2"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey2Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey2Prefix OnSetHotkey2Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey2"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey2"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey3(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey3 OnSetHotkey3
				{
					// Subscribing twice with the same delegate calls AddPostfix twice. Whether
					// that yields one or two invocations is decided by HookManager.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey3"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey3"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey3Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey3Prefix OnSetHotkey3Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey3"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey3"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey4(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey4 OnSetHotkey4
				{
					// The self parameter is typed as the interface, so handlers can only use
					// members that IItemHotkeyActions exposes without a cast.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey4"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey4"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey4Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey4Prefix OnSetHotkey4Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey4"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey4"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey5(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey5 OnSetHotkey5
				{
					// context is declared as object. Handlers that need its actual type must cast
					// or check it themselves.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey5"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey5"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey5Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey5Prefix OnSetHotkey5Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey5"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey5"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey6(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey6 OnSetHotkey6
				{
					// Like every add accessor here, this runs at the moment of +=. A failure
					// inside HookManager or the lookup surfaces to the subscribing code.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey6"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey6"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey6Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey6Prefix OnSetHotkey6Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey6"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey6"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey7(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey7 OnSetHotkey7
				{
					// Postfix on OnSetHotkey7. Handlers run after the method.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey7"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey7"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey7Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey7Prefix OnSetHotkey7Prefix
				{
					// Prefix on OnSetHotkey7, which uses the same lookup string as the postfix
					// event above it.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey7"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey7"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey8(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey8 OnSetHotkey8
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey8"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey8"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey8Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey8Prefix OnSetHotkey8Prefix
				{
					// Prefix on OnSetHotkey8. Keep the name string identical to the one in
					// OnSetHotkey8's accessors so both events hook the same method.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey8"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey8"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey9(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey9 OnSetHotkey9
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey9"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey9"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey9Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey9Prefix OnSetHotkey9Prefix
				{
					// Prefix on OnSetHotkey9, which uses the same remove path as the other
					// prefixes: HookManager.Remove with the looked-up method and the handler.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey9"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey9"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSetHotkey0(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey0 OnSetHotkey0
				{
					// Postfix on OnSetHotkey0. As with OnHotkey0, the 0 key is a distinct method
					// name, not an index into the others.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey0"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey0"), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnSetHotkey0Prefix(SonsInputMapping.IItemHotkeyActions self, object context);
				public static event hook_OnSetHotkey0Prefix OnSetHotkey0Prefix
				{
					// Last hook in this class. Prefix on OnSetHotkey0.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey0"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IItemHotkeyActions), "OnSetHotkey0"), value);
				}
			}

			public static partial class IMenuActionsHooks
			{
				/// <summary>
				/// This patches IMenuActions.OnNextPage, found by name on the interface type in the
				/// same way as the hotkey hooks in IItemHotkeyActionsHooks.
				/// </summary>
				public static event hook_OnNextPage OnNextPage
				{
					// Looks up OnNextPage on SonsInputMapping.IMenuActions, a different interface
					// from the hotkey hooks, so the typeof argument must change together with the
					// name string. The hook_OnNextPage delegate type is not declared in this file.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(SonsInputMapping.IMenuActions), "OnNextPage"), value);
					// Removal repeats the same typeof and name pair as the add accessor. If only
					// one of them is edited, handlers would be removed from a different method
					// than they were added to.
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IMenuActions), "OnNextPage"), value);
				}

				/// <summary>
				/// Prefix counterpart to OnNextPage on the same target method. Its delegate type,
				/// hook_OnNextPagePrefix, is also declared outside this file.
				/// </summary>
				public static event hook_OnNextPagePrefix OnNextPagePrefix
				{
					// Registered through AddPrefix, so the handler runs before OnNextPage.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(SonsInputMapping.IMenuActions), "OnNextPage"), value);
					// Uses the same HookManager.Remove call as the postfix event, passing the
					// prefix handler to detach.
					remove => HookManager.Remove(AccessTools.Method(typeof(SonsInputMapping.IMenuActions), "OnNextPage"), value);
				}
			}
		}
	}
}
