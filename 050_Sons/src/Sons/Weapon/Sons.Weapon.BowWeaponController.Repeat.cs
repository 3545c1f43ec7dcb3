/*
 * Exposes the native BowWeaponController of the IL2CPP runtime to managed code and lets mods
 * attach handlers before or after its methods. The static constructor resolves the native class,
 * four field handles and one method handle per wrapped method. Every later property or method
 * either adds a field offset to the object's native pointer or calls il2cpp_runtime_invoke with a
 * stored handle, then turns any native exception into a managed one. The nested Hooks class turns
 * event subscription into HookManager prefix and postfix registration, with each target found by
 * name through Harmony's AccessTools. Nested wrapper types expose three native helper objects and
 * the LightHeldItemRoutine enumerator in the same way.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RedLoader.Utils;
using UnityEngine.InputSystem;
using System.Collections.Generic;
using Sons.Inventory;
using Valdalin.Localization;
using Plugins.Niobium.AI.Action.Task;
using Plugins.Niobium.Unity.Collections;
using Sons.Gameplay.Perception;
using Sons.Gameplay.Weapons;
using Sons.Input;
using Sons.Items.Core;
using UnityEngine;

namespace Sons.Weapon;

/// <summary>
/// Wraps one native BowWeaponController object. It declares no managed instance fields of its own,
/// so every value read or written through it lives in native memory, and any number of wrappers
/// over the same pointer see the same state. Members either reach native code through handles
/// cached by the static constructor or are patched through the events in Hooks.
/// </summary>
public class BowWeaponController : RangedWeaponController
{
	/// <summary>
	/// Holds no state of its own. Each event below has custom add and remove accessors that forward
	/// straight to HookManager, so the subscriptions are kept there. The nested static classes
	/// group the events for the helper types and the enumerator type under the same scheme.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion, so callers
		/// meet them only through the events that use them. This one is the postfix shape, taking
		/// just the controller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterEvents(BowWeaponController self);

		/// <summary>
		/// Subscribing with += resolves BowWeaponController.RegisterEvents by name through
		/// AccessTools.Method and registers the handler as a postfix. The lookup is repeated on
		/// every add and every remove, so each subscribe or unsubscribe pays the reflection cost
		/// again.
		/// </summary>
		public static event hook_RegisterEvents RegisterEvents
		{
			// AddPostfix receives the MethodInfo and the handler. The event itself stores nothing,
			// so adding the same handler twice calls AddPostfix twice.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "RegisterEvents"), value);
			// Removal repeats the name lookup and passes the handler to HookManager.Remove. No
			// prefix or postfix marker is passed, only the method and the delegate.
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "RegisterEvents"), value);
		}

		/// <summary>
		/// Prefix delegates return bool. This is the shape Harmony uses for prefixes whose result
		/// decides whether the hooked method body runs afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterEventsPrefix(BowWeaponController self);

		/// <summary>
		/// Targets the same RegisterEvents method as the postfix event above, but registers through
		/// AddPrefix, so the handler is set up to run before the hooked call rather than after it.
		/// </summary>
		public static event hook_RegisterEventsPrefix RegisterEventsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "RegisterEvents"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "RegisterEvents"), value);
		}

		/// <summary>
		/// Postfix shape for UnregisterEvents. Like the other hooks on parameterless methods, it
		/// receives only the controller instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterEvents(BowWeaponController self);

		/// <summary>
		/// Resolved by the literal string UnregisterEvents. Renaming that method on
		/// BowWeaponController would make AccessTools.Method miss at run time, because the compiler
		/// never checks the string.
		/// </summary>
		public static event hook_UnregisterEvents UnregisterEvents
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "UnregisterEvents"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "UnregisterEvents"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterEventsPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix registration for UnregisterEvents through HookManager.AddPrefix. The add and
		/// remove accessors each build their own MethodInfo lookup instead of sharing a cached one.
		/// </summary>
		public static event hook_UnregisterEventsPrefix UnregisterEventsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "UnregisterEvents"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "UnregisterEvents"), value);
		}

		/// <summary>
		/// Hook shape for OnLightHeldItem. The second parameter carries the input callback context,
		/// but it is typed object rather than InputAction.CallbackContext as on the wrapper method
		/// further down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLightHeldItem(BowWeaponController self, object context);

		/// <summary>
		/// Postfix on OnLightHeldItem, located by its string name with AccessTools.Method each time
		/// the event is added to or removed from.
		/// </summary>
		public static event hook_OnLightHeldItem OnLightHeldItem
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "OnLightHeldItem"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnLightHeldItem"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnLightHeldItemPrefix(BowWeaponController self, object context);

		/// <summary>
		/// Prefix on OnLightHeldItem. The context argument reaches the handler as object, not as
		/// the struct type that the wrapper method takes.
		/// </summary>
		public static event hook_OnLightHeldItemPrefix OnLightHeldItemPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "OnLightHeldItem"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnLightHeldItem"), value);
		}

		/// <summary>
		/// Postfix shape for LightHeldItemRoutine, which returns an enumerator. The delegate
		/// receives only the controller and has no parameter for the returned enumerator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LightHeldItemRoutine(BowWeaponController self);

		/// <summary>
		/// Hooks the method that returns the enumerator. The nested enumerator type's MoveNext,
		/// Dispose and Reset are hooked separately, under LightHeldItemRoutineIterator.
		/// </summary>
		public static event hook_LightHeldItemRoutine LightHeldItemRoutine
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "LightHeldItemRoutine"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "LightHeldItemRoutine"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LightHeldItemRoutinePrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on LightHeldItemRoutine, in the bool prefix shape, resolved by name like the
		/// others.
		/// </summary>
		public static event hook_LightHeldItemRoutinePrefix LightHeldItemRoutinePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "LightHeldItemRoutine"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "LightHeldItemRoutine"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActivated(BowWeaponController self);

		/// <summary>
		/// Postfix on OnActivated. The wrapper for that method invokes its handle directly rather
		/// than through a virtual lookup, because the handle is recorded as private.
		/// </summary>
		public static event hook_OnActivated OnActivated
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "OnActivated"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnActivated"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnActivatedPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on OnActivated, taking only the controller and returning the bool prefix result.
		/// </summary>
		public static event hook_OnActivatedPrefix OnActivatedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "OnActivated"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnActivated"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAmmoItemInstance(BowWeaponController self);

		/// <summary>
		/// Postfix on SetAmmoItemInstance. This is a virtual method whose wrapper dispatches to the
		/// implementation of the object's actual native class.
		/// </summary>
		public static event hook_SetAmmoItemInstance SetAmmoItemInstance
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "SetAmmoItemInstance"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "SetAmmoItemInstance"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAmmoItemInstancePrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on SetAmmoItemInstance, registered and removed by name exactly like the postfix.
		/// </summary>
		public static event hook_SetAmmoItemInstancePrefix SetAmmoItemInstancePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "SetAmmoItemInstance"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "SetAmmoItemInstance"), value);
		}

		/// <summary>
		/// Both hook shapes for GetArrowInstanceOfTypeIfInInventory take the arrow upgrade type as
		/// object and the forceNewInstance flag as bool. This matches the Type and Boolean
		/// parameters listed in the name of the native method handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetArrowInstanceOfTypeIfInInventory(BowWeaponController self, object upgradeType, bool forceNewInstance);

		/// <summary>
		/// Postfix on GetArrowInstanceOfTypeIfInInventory. The delegate has no slot for the
		/// ItemInstance the method returns, only for its two arguments.
		/// </summary>
		public static event hook_GetArrowInstanceOfTypeIfInInventory GetArrowInstanceOfTypeIfInInventory
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "GetArrowInstanceOfTypeIfInInventory"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "GetArrowInstanceOfTypeIfInInventory"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetArrowInstanceOfTypeIfInInventoryPrefix(BowWeaponController self, object upgradeType, bool forceNewInstance);

		/// <summary>
		/// Prefix on GetArrowInstanceOfTypeIfInInventory, receiving the upgrade type and the
		/// forceNewInstance flag before the lookup runs.
		/// </summary>
		public static event hook_GetArrowInstanceOfTypeIfInInventoryPrefix GetArrowInstanceOfTypeIfInInventoryPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "GetArrowInstanceOfTypeIfInInventory"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "GetArrowInstanceOfTypeIfInInventory"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireWeapon(BowWeaponController self);

		/// <summary>
		/// Postfix on FireWeapon, found by its string name. A rename of FireWeapon would make the
		/// lookup miss with no compile error.
		/// </summary>
		public static event hook_FireWeapon FireWeapon
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "FireWeapon"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "FireWeapon"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FireWeaponPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on FireWeapon, using the bool prefix shape and taking only the controller.
		/// </summary>
		public static event hook_FireWeaponPrefix FireWeaponPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "FireWeapon"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "FireWeapon"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(BowWeaponController self);

		/// <summary>
		/// Postfix on Update. A handler attached here runs after each call of Update, so heavy work
		/// in it adds to every such call.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "Update"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "Update"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on Update, resolved by the name Update on this class.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "Update"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "Update"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(BowWeaponController self);

		/// <summary>
		/// Postfix on OnEnable, a virtual method whose wrapper looks up the override for the
		/// object's real native class.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "OnEnable"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnEnable"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on OnEnable, with the same add and remove pattern as the postfix.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "OnEnable"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnEnable"), value);
		}

		/// <summary>
		/// OnCancelDraw hooks pass the input context as object, in the same way as the
		/// OnLightHeldItem hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCancelDraw(BowWeaponController self, object obj);

		/// <summary>
		/// Postfix on OnCancelDraw, keyed by the string OnCancelDraw.
		/// </summary>
		public static event hook_OnCancelDraw OnCancelDraw
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "OnCancelDraw"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnCancelDraw"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnCancelDrawPrefix(BowWeaponController self, object obj);

		/// <summary>
		/// Prefix on OnCancelDraw. Its handler gets the controller and the context typed as object.
		/// </summary>
		public static event hook_OnCancelDrawPrefix OnCancelDrawPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "OnCancelDraw"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnCancelDraw"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAmmoSpent(BowWeaponController self);

		/// <summary>
		/// Postfix on OnAmmoSpent, a virtual method whose wrapper dispatches through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		public static event hook_OnAmmoSpent OnAmmoSpent
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "OnAmmoSpent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnAmmoSpent"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAmmoSpentPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on OnAmmoSpent, registered through AddPrefix.
		/// </summary>
		public static event hook_OnAmmoSpentPrefix OnAmmoSpentPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "OnAmmoSpent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnAmmoSpent"), value);
		}

		/// <summary>
		/// The postfix shape for CanReload is void and takes only the controller, so a handler
		/// attached here cannot read or replace the bool that CanReload returns through this
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanReload(BowWeaponController self);

		public static event hook_CanReload CanReload
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "CanReload"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "CanReload"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanReloadPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on CanReload, in the bool prefix shape. The bool is the prefix's own result, not
		/// CanReload's return value.
		/// </summary>
		public static event hook_CanReloadPrefix CanReloadPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "CanReload"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "CanReload"), value);
		}

		/// <summary>
		/// ReloadAmmo hooks receive the RangedWeapon being reloaded and the reloadSingleRound flag
		/// with their declared types, unlike the context hooks, which fall back to object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReloadAmmo(BowWeaponController self, RangedWeapon rangedWeapon, bool reloadSingleRound);

		/// <summary>
		/// Postfix on ReloadAmmo, found by name. Its handler sees both arguments of the call.
		/// </summary>
		public static event hook_ReloadAmmo ReloadAmmo
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "ReloadAmmo"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "ReloadAmmo"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReloadAmmoPrefix(BowWeaponController self, RangedWeapon rangedWeapon, bool reloadSingleRound);

		/// <summary>
		/// Prefix on ReloadAmmo, receiving the weapon and the flag before the hooked call.
		/// </summary>
		public static event hook_ReloadAmmoPrefix ReloadAmmoPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "ReloadAmmo"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "ReloadAmmo"), value);
		}

		/// <summary>
		/// Hook shapes for _ReloadAmmo_b__17_0, a bool method that takes one ItemInstance. The
		/// postfix shape gets the item but not the bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__ReloadAmmo_b__17_0(BowWeaponController self, ItemInstance x);

		/// <summary>
		/// Postfix on _ReloadAmmo_b__17_0, looked up by that exact name on BowWeaponController.
		/// </summary>
		public static event hook__ReloadAmmo_b__17_0 _ReloadAmmo_b__17_0
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "_ReloadAmmo_b__17_0"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "_ReloadAmmo_b__17_0"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__ReloadAmmo_b__17_0Prefix(BowWeaponController self, ItemInstance x);

		/// <summary>
		/// Prefix on _ReloadAmmo_b__17_0, receiving the controller and the ItemInstance argument.
		/// </summary>
		public static event hook__ReloadAmmo_b__17_0Prefix _ReloadAmmo_b__17_0Prefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "_ReloadAmmo_b__17_0"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "_ReloadAmmo_b__17_0"), value);
		}

		/// <summary>
		/// Events for the predicate method of __c__DisplayClass10_0. Here self is the nested helper
		/// object, not the controller, and AccessTools looks on that nested type.
		/// </summary>
		public static class DisplayClass10_0
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__GetArrowInstanceOfTypeIfInInventory_b__0(__c__DisplayClass10_0 self, ItemInstance x);

			/// <summary>
			/// Postfix on _GetArrowInstanceOfTypeIfInInventory_b__0 of the nested type, receiving
			/// the ItemInstance being tested.
			/// </summary>
			public static event hook__GetArrowInstanceOfTypeIfInInventory_b__0 _GetArrowInstanceOfTypeIfInInventory_b__0
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass10_0), "_GetArrowInstanceOfTypeIfInInventory_b__0"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass10_0), "_GetArrowInstanceOfTypeIfInInventory_b__0"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__GetArrowInstanceOfTypeIfInInventory_b__0Prefix(__c__DisplayClass10_0 self, ItemInstance x);

			/// <summary>
			/// Prefix on the same nested method, in the bool prefix shape.
			/// </summary>
			public static event hook__GetArrowInstanceOfTypeIfInInventory_b__0Prefix _GetArrowInstanceOfTypeIfInInventory_b__0Prefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass10_0), "_GetArrowInstanceOfTypeIfInInventory_b__0"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass10_0), "_GetArrowInstanceOfTypeIfInInventory_b__0"), value);
			}
		}

		/// <summary>
		/// Events for __c__DisplayClass18_0. Its hooked method takes an
		/// ItemData.CompatibleAmmoIdsForList, which these delegates receive as object.
		/// </summary>
		public static class DisplayClass18_0
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__CanCycleAmmo_b__0(__c__DisplayClass18_0 self, object x);

			/// <summary>
			/// Postfix on _CanCycleAmmo_b__0, resolved on __c__DisplayClass18_0 rather than on the
			/// controller.
			/// </summary>
			public static event hook__CanCycleAmmo_b__0 _CanCycleAmmo_b__0
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass18_0), "_CanCycleAmmo_b__0"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass18_0), "_CanCycleAmmo_b__0"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__CanCycleAmmo_b__0Prefix(__c__DisplayClass18_0 self, object x);

			/// <summary>
			/// Prefix on _CanCycleAmmo_b__0, whose argument is typed object.
			/// </summary>
			public static event hook__CanCycleAmmo_b__0Prefix _CanCycleAmmo_b__0Prefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass18_0), "_CanCycleAmmo_b__0"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass18_0), "_CanCycleAmmo_b__0"), value);
			}
		}

		/// <summary>
		/// Events for __c__DisplayClass20_0, which has two methods: _CycleAmmoTypeInternal_b__0
		/// over a CompatibleAmmoIdsForList, passed here as object, and _CycleAmmoTypeInternal_b__1
		/// over an ItemInstance, passed with its own type.
		/// </summary>
		public static class DisplayClass20_0
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__CycleAmmoTypeInternal_b__0(__c__DisplayClass20_0 self, object x);

			/// <summary>
			/// Postfix on _CycleAmmoTypeInternal_b__0 of the nested type.
			/// </summary>
			public static event hook__CycleAmmoTypeInternal_b__0 _CycleAmmoTypeInternal_b__0
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass20_0), "_CycleAmmoTypeInternal_b__0"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass20_0), "_CycleAmmoTypeInternal_b__0"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__CycleAmmoTypeInternal_b__0Prefix(__c__DisplayClass20_0 self, object x);

			public static event hook__CycleAmmoTypeInternal_b__0Prefix _CycleAmmoTypeInternal_b__0Prefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass20_0), "_CycleAmmoTypeInternal_b__0"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass20_0), "_CycleAmmoTypeInternal_b__0"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__CycleAmmoTypeInternal_b__1(__c__DisplayClass20_0 self, ItemInstance x);

			/// <summary>
			/// Postfix on _CycleAmmoTypeInternal_b__1. The ItemInstance arrives typed, unlike the
			/// list argument of the b__0 hooks.
			/// </summary>
			public static event hook__CycleAmmoTypeInternal_b__1 _CycleAmmoTypeInternal_b__1
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass20_0), "_CycleAmmoTypeInternal_b__1"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass20_0), "_CycleAmmoTypeInternal_b__1"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__CycleAmmoTypeInternal_b__1Prefix(__c__DisplayClass20_0 self, ItemInstance x);

			public static event hook__CycleAmmoTypeInternal_b__1Prefix _CycleAmmoTypeInternal_b__1Prefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass20_0), "_CycleAmmoTypeInternal_b__1"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass20_0), "_CycleAmmoTypeInternal_b__1"), value);
			}
		}

		/// <summary>
		/// Postfix shape for CanCycleAmmo: a void delegate taking only the controller, so the
		/// method's bool result is not handed to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanCycleAmmo(BowWeaponController self);

		public static event hook_CanCycleAmmo CanCycleAmmo
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "CanCycleAmmo"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "CanCycleAmmo"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanCycleAmmoPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on CanCycleAmmo, registered under the name CanCycleAmmo.
		/// </summary>
		public static event hook_CanCycleAmmoPrefix CanCycleAmmoPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "CanCycleAmmo"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "CanCycleAmmo"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleAmmoType(BowWeaponController self);

		/// <summary>
		/// Postfix on CycleAmmoType, a virtual method with no parameters.
		/// </summary>
		public static event hook_CycleAmmoType CycleAmmoType
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "CycleAmmoType"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "CycleAmmoType"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CycleAmmoTypePrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on CycleAmmoType, using the bool prefix shape.
		/// </summary>
		public static event hook_CycleAmmoTypePrefix CycleAmmoTypePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "CycleAmmoType"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "CycleAmmoType"), value);
		}

		/// <summary>
		/// CycleAmmoTypeInternal hooks carry the hasJumpedToTheNextArrow flag through to handlers
		/// as a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleAmmoTypeInternal(BowWeaponController self, bool hasJumpedToTheNextArrow);

		/// <summary>
		/// Postfix on CycleAmmoTypeInternal, found by name on BowWeaponController.
		/// </summary>
		public static event hook_CycleAmmoTypeInternal CycleAmmoTypeInternal
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "CycleAmmoTypeInternal"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "CycleAmmoTypeInternal"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CycleAmmoTypeInternalPrefix(BowWeaponController self, bool hasJumpedToTheNextArrow);

		/// <summary>
		/// Prefix on CycleAmmoTypeInternal, which sees the flag before the hooked call.
		/// </summary>
		public static event hook_CycleAmmoTypeInternalPrefix CycleAmmoTypeInternalPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "CycleAmmoTypeInternal"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "CycleAmmoTypeInternal"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(BowWeaponController self);

		/// <summary>
		/// Postfix on OnDisable, which dispatches virtually in its wrapper.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "OnDisable"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnDisable"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on OnDisable, using the same name lookup as its postfix.
		/// </summary>
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "OnDisable"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnDisable"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnProjectileReleased(BowWeaponController self);

		/// <summary>
		/// Postfix on OnProjectileReleased. Its wrapper invokes a private native method directly by
		/// handle.
		/// </summary>
		public static event hook_OnProjectileReleased OnProjectileReleased
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "OnProjectileReleased"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnProjectileReleased"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnProjectileReleasedPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on OnProjectileReleased.
		/// </summary>
		public static event hook_OnProjectileReleasedPrefix OnProjectileReleasedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "OnProjectileReleased"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "OnProjectileReleased"), value);
		}

		/// <summary>
		/// IsItemIdle is recorded as public virtual in its handle name, unlike the other bool
		/// queries here, which are protected. Its postfix shape still gets only the controller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(BowWeaponController self);

		/// <summary>
		/// Postfix on IsItemIdle, keyed by the string IsItemIdle.
		/// </summary>
		public static event hook_IsItemIdle IsItemIdle
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "IsItemIdle"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "IsItemIdle"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on IsItemIdle, in the bool prefix shape.
		/// </summary>
		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "IsItemIdle"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "IsItemIdle"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsReloading(BowWeaponController self);

		/// <summary>
		/// Postfix on IsReloading. The delegate cannot see the returned bool.
		/// </summary>
		public static event hook_IsReloading IsReloading
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "IsReloading"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "IsReloading"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsReloadingPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on IsReloading, added through AddPrefix.
		/// </summary>
		public static event hook_IsReloadingPrefix IsReloadingPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "IsReloading"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "IsReloading"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsAimStimuliActive(BowWeaponController self);

		/// <summary>
		/// Postfix on IsAimStimuliActive, resolved by name on each add and remove.
		/// </summary>
		public static event hook_IsAimStimuliActive IsAimStimuliActive
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "IsAimStimuliActive"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "IsAimStimuliActive"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAimStimuliActivePrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on IsAimStimuliActive.
		/// </summary>
		public static event hook_IsAimStimuliActivePrefix IsAimStimuliActivePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "IsAimStimuliActive"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "IsAimStimuliActive"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnequipStartedHook(BowWeaponController self);

		/// <summary>
		/// Postfix on UnequipStartedHook, a virtual void method with no parameters.
		/// </summary>
		public static event hook_UnequipStartedHook UnequipStartedHook
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "UnequipStartedHook"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "UnequipStartedHook"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnequipStartedHookPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on UnequipStartedHook.
		/// </summary>
		public static event hook_UnequipStartedHookPrefix UnequipStartedHookPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "UnequipStartedHook"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "UnequipStartedHook"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShouldRefreshProjectileVisuals(BowWeaponController self);

		/// <summary>
		/// Postfix on ShouldRefreshProjectileVisuals. As with the other bool queries, the delegate
		/// has no result parameter.
		/// </summary>
		public static event hook_ShouldRefreshProjectileVisuals ShouldRefreshProjectileVisuals
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(BowWeaponController), "ShouldRefreshProjectileVisuals"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "ShouldRefreshProjectileVisuals"), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldRefreshProjectileVisualsPrefix(BowWeaponController self);

		/// <summary>
		/// Prefix on ShouldRefreshProjectileVisuals, in the bool prefix shape.
		/// </summary>
		public static event hook_ShouldRefreshProjectileVisualsPrefix ShouldRefreshProjectileVisualsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(BowWeaponController), "ShouldRefreshProjectileVisuals"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(BowWeaponController), "ShouldRefreshProjectileVisuals"), value);
		}

		/// <summary>
		/// Events for the nested enumerator type _LightHeldItemRoutine_d__7. Here self is the
		/// enumerator object, whose __4__this property leads back to its controller.
		/// </summary>
		public static class LightHeldItemRoutineIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_LightHeldItemRoutine_d__7 self);

			/// <summary>
			/// Postfix on the enumerator's System_IDisposable_Dispose, found by that
			/// underscore-joined name on the nested type.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "System_IDisposable_Dispose"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_LightHeldItemRoutine_d__7 self);

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "System_IDisposable_Dispose"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_LightHeldItemRoutine_d__7 self);

			/// <summary>
			/// Postfix on the enumerator's MoveNext, which runs after each step of the native
			/// enumerator invoked through this wrapper.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "MoveNext"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_LightHeldItemRoutine_d__7 self);

			/// <summary>
			/// Prefix on the enumerator's MoveNext, with the same name lookup.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "MoveNext"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_LightHeldItemRoutine_d__7 self);

			/// <summary>
			/// Postfix on System_Collections_IEnumerator_Reset of the enumerator.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "System_Collections_IEnumerator_Reset"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_LightHeldItemRoutine_d__7 self);

			/// <summary>
			/// Prefix on the enumerator's Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_LightHeldItemRoutine_d__7), "System_Collections_IEnumerator_Reset"), value);
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is handed to the base class, and nothing is
	/// allocated or run natively. The nested wrappers use this constructor to turn stored pointers
	/// back into controllers.
	/// </summary>
	public BowWeaponController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any static member or instance is used. It finds the native class in
	/// Sons.dll by namespace and name, runs the class's native static initialization, then caches
	/// four field handles by name and one method handle per wrapped method by token. Every member
	/// below depends on these handles.
	/// </summary>
	static BowWeaponController()
	{
		// The class pointer is stored first. The nested wrapper types look themselves up under it,
		// and the local read back on the next line feeds every lookup that follows.
		Il2CppClassPointerStore<BowWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "BowWeaponController");
		var classPtr = Il2CppClassPointerStore<BowWeaponController>.NativeClassPtr;
		// Runs the native class initializer so that native static data is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by field name. Later, il2cpp_field_get_offset on each handle
		// gives the byte offset that its property adds to the object pointer.
		NativeFieldInfoPtr__currentArrowUpgradeType = IL2CPP.GetIl2CppField(classPtr, "_currentArrowUpgradeType");
		NativeFieldInfoPtr__arrowUpgradeTypesLocalization = IL2CPP.GetIl2CppField(classPtr, "_arrowUpgradeTypesLocalization");
		NativeFieldInfoPtr__cachedArrowItems = IL2CPP.GetIl2CppField(classPtr, "_cachedArrowItems");
		NativeFieldInfoPtr__inCycleAmmoMode = IL2CPP.GetIl2CppField(classPtr, "_inCycleAmmoMode");
		// Method handles are fetched by token. The tokens run consecutively from 100681745 to
		// 100681770, each stored in the handle named after its method and access level.
		NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681745);
		NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681746);
		NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681747);
		NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681748);
		NativeMethodInfoPtr_OnActivated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681749);
		NativeMethodInfoPtr_SetAmmoItemInstance_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681750);
		NativeMethodInfoPtr_GetArrowInstanceOfTypeIfInInventory_Private_ItemInstance_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681751);
		NativeMethodInfoPtr_FireWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681752);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681753);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681754);
		NativeMethodInfoPtr_OnCancelDraw_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681755);
		NativeMethodInfoPtr_OnAmmoSpent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681756);
		NativeMethodInfoPtr_CanReload_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681757);
		NativeMethodInfoPtr_ReloadAmmo_Protected_Virtual_Void_RangedWeapon_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681758);
		NativeMethodInfoPtr_CanCycleAmmo_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681759);
		NativeMethodInfoPtr_CycleAmmoType_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681760);
		NativeMethodInfoPtr_CycleAmmoTypeInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681761);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681762);
		NativeMethodInfoPtr_OnProjectileReleased_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681763);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681764);
		NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681765);
		NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681766);
		NativeMethodInfoPtr_UnequipStartedHook_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681767);
		NativeMethodInfoPtr_ShouldRefreshProjectileVisuals_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681768);
		// Handle for the native parameterless constructor, used by the public parameterless
		// constructor further down to build a fresh native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681769);
		NativeMethodInfoPtr__ReloadAmmo_b__17_0_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681770);
	}

	/// <summary>
	/// Static field-info handle shared by all instances. Only the offset it yields is used at
	/// access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentArrowUpgradeType;

	/// <summary>
	/// Reads or writes the enum value in place, at the object's address plus the field offset.
	/// There is no boxing and no write barrier, because the field holds a value type and not a
	/// reference.
	/// </summary>
	public unsafe ArrowUpgradeItemData.Type _currentArrowUpgradeType
	{
		get => *(ArrowUpgradeItemData.Type*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentArrowUpgradeType));
		set => *(ArrowUpgradeItemData.Type*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentArrowUpgradeType)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr__arrowUpgradeTypesLocalization;

	/// <summary>
	/// Reference-typed field. The getter wraps the stored pointer in a new LocalizationArrayEx on
	/// each call and returns null for a zero pointer, so two reads give two different wrapper
	/// objects over one native array.
	/// </summary>
	public unsafe LocalizationArrayEx _arrowUpgradeTypesLocalization
	{
		get
		{
			var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowUpgradeTypesLocalization);
			var value = *(IntPtr*)ptr;
			return value == IntPtr.Zero ? null : new LocalizationArrayEx(value);
		}

		// Writes go through il2cpp_gc_wbarrier_set_field so that the native garbage collector
		// records the new reference. Assigning null stores a zero pointer, because
		// Il2CppObjectBaseToPtr accepts null where its NotNull variant throws.
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowUpgradeTypesLocalization), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__cachedArrowItems;

	/// <summary>
	/// List of ints held on the native object. Each read builds a new Il2CppSystem List wrapper
	/// over the same native list, so changes made through any wrapper are visible to all of them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _cachedArrowItems
	{
		get
		{
			var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedArrowItems);
			var value = *(IntPtr*)ptr;
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
		}

		// Replacing the list stores the new native pointer through the write barrier. Wrappers
		// obtained earlier still point at the old list.
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedArrowItems), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__inCycleAmmoMode;

	/// <summary>
	/// Bool read and written in place at its offset, like the enum field above, with no allocation.
	/// </summary>
	public unsafe bool _inCycleAmmoMode
	{
		get => *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCycleAmmoMode));
		set => *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCycleAmmoMode)) = value;
	}

	/// <summary>
	/// Handle for RegisterEvents. Because the method is virtual, the wrapper uses the handle only
	/// to ask the runtime for this object's actual implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0;

	/// <summary>
	/// Calls the native RegisterEvents by virtual dispatch. il2cpp_object_get_virtual_method picks
	/// the implementation for this object's real native class, il2cpp_runtime_invoke runs it with
	/// no arguments, and a native exception returns through __exception to be rethrown as a managed
	/// one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048362, XrefRangeEnd = 1048392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void RegisterEvents()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0);
		// Passing (void**)0 as the argument array suits a method that takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		// A non-zero __exception becomes a managed exception here, so a failure inside native code
		// surfaces at this call site instead of being dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0;

	/// <summary>
	/// Same virtual dispatch pattern as RegisterEvents, with its own handle resolved in the static
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048392, XrefRangeEnd = 1048422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void UnregisterEvents()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0;

	/// <summary>
	/// Invokes the private native OnLightHeldItem directly by handle. There is no virtual lookup,
	/// because the handle names a private method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048422, XrefRangeEnd = 1048431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnLightHeldItem(InputAction.CallbackContext context)
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		// The context wrapper is unboxed to a pointer at its struct data, which is the form
		// il2cpp_runtime_invoke takes for a value-type argument. The one-slot array lives on the
		// stack for this call only.
		var __params = stackalloc IntPtr[]{IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0, __this, (void**)__params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

	private static readonly IntPtr NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0;

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null when
	/// the native call returns a zero pointer. Advancing the enumerator is left to whoever receives
	/// it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048431, XrefRangeEnd = 1048434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator LightHeldItemRoutine()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnActivated_Private_Void_0;

	/// <summary>
	/// Direct invoke of the private OnActivated with no arguments. No result is read back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048434, XrefRangeEnd = 1048439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnActivated()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivated_Private_Void_0, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetAmmoItemInstance_Protected_Virtual_Void_0;

	/// <summary>
	/// Virtual dispatch to SetAmmoItemInstance for this object's real class, then a rethrow of any
	/// native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048439, XrefRangeEnd = 1048444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void SetAmmoItemInstance()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAmmoItemInstance_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetArrowInstanceOfTypeIfInInventory_Private_ItemInstance_Type_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireWeapon_Protected_Virtual_Void_0;

	/// <summary>
	/// Virtual call to FireWeapon. The lookup happens on every call rather than being cached per
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048475, XrefRangeEnd = 1048484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void FireWeapon()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FireWeapon_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	/// <summary>
	/// Calls the native Update through the virtual table. Each call repeats the virtual lookup and
	/// the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048484, XrefRangeEnd = 1048507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	/// <summary>
	/// Virtual dispatch to OnEnable, without arguments and without a result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048507, XrefRangeEnd = 1048524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void OnEnable()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelDraw_Private_Void_CallbackContext_0;
	
	/// <summary>
	/// Same unbox-and-invoke path as OnLightHeldItem, using its own handle for the private
	/// OnCancelDraw.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCancelDraw(InputAction.CallbackContext obj)
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __params = stackalloc IntPtr[]{IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj))};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelDraw_Private_Void_CallbackContext_0, __this, (void**)__params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

	private static readonly IntPtr NativeMethodInfoPtr_OnAmmoSpent_Protected_Virtual_Void_0;

	/// <summary>
	/// Calls the native OnAmmoSpent through il2cpp_object_get_virtual_method so that any native
	/// override runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048524, XrefRangeEnd = 1048537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnAmmoSpent()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAmmoSpent_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CanReload_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Bool query through virtual dispatch. The answer comes from native code, and nothing is
	/// cached on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048537, XrefRangeEnd = 1048543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe bool CanReload()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanReload_Protected_Virtual_Boolean_0);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing gives a
		// pointer to its data, which is read as a C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ReloadAmmo_Protected_Virtual_Void_RangedWeapon_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ReloadAmmo_b__17_0_Private_Boolean_ItemInstance_0;

	/// <summary>
	/// Calls the private native bool method that takes one ItemInstance. The argument goes through
	/// plain Il2CppObjectBaseToPtr, so a null item is passed as a zero pointer rather than being
	/// rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048831, XrefRangeEnd = 1048835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe bool _ReloadAmmo_b__17_0(ItemInstance x)
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(x) };
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReloadAmmo_b__17_0_Private_Boolean_ItemInstance_0, __this, (void**)__params, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CanCycleAmmo_Protected_Virtual_Boolean_0;
	
	/// <summary>
	/// Virtual bool query CanCycleAmmo, with the result unboxed like CanReload's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048572, XrefRangeEnd = 1048634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe bool CanCycleAmmo()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanCycleAmmo_Protected_Virtual_Boolean_0);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CycleAmmoType_Protected_Virtual_Void_0;

	/// <summary>
	/// Virtual call to CycleAmmoType, with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048634, XrefRangeEnd = 1048635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void CycleAmmoType()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CycleAmmoType_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CycleAmmoTypeInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	/// <summary>
	/// Virtual dispatch to OnDisable for this object's native class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048724, XrefRangeEnd = 1048768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnDisable()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnProjectileReleased_Private_Void_0;

	/// <summary>
	/// Direct invoke of the private OnProjectileReleased by handle, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048768, XrefRangeEnd = 1048780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnProjectileReleased()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProjectileReleased_Private_Void_0, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	/// <summary>
	/// Public virtual bool query. The virtual lookup picks the override for the object's real
	/// native class before the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048780, XrefRangeEnd = 1048797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe bool IsItemIdle()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Returns IsReloading from native code by unboxing the bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048797, XrefRangeEnd = 1048803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe bool IsReloading()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Virtual bool query for IsAimStimuliActive, using the same unbox step.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048803, XrefRangeEnd = 1048805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe bool IsAimStimuliActive()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UnequipStartedHook_Protected_Virtual_Void_0;

	/// <summary>
	/// Virtual call to UnequipStartedHook. A native exception is rethrown after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048805, XrefRangeEnd = 1048810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void UnequipStartedHook()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnequipStartedHook_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ShouldRefreshProjectileVisuals_Protected_Virtual_Boolean_0;

	/// <summary>
	/// Virtual bool query ShouldRefreshProjectileVisuals, with the value read from the unboxed
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048810, XrefRangeEnd = 1048824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe bool ShouldRefreshProjectileVisuals()
	{
		var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = default(IntPtr);
		var __methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldRefreshProjectileVisuals_Protected_Virtual_Boolean_0);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__methodPtr, __this, (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native BowWeaponController. il2cpp_object_new allocates an instance of the
	/// cached class, the IntPtr constructor wraps it, and only then does this body run the native
	/// parameterless constructor on it. A failure there is rethrown after the allocation has
	/// already taken place.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048824, XrefRangeEnd = 1048831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe BowWeaponController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BowWeaponController>.NativeClassPtr))
	{
		var __exception = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass18_0: an object with one ammo
	/// field and one bool method over a CompatibleAmmoIdsForList.
	/// </summary>
	[ObfuscatedName("Sons.Weapon.BowWeaponController/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds this nested type under BowWeaponController's class pointer, so the lookup depends
		/// on the outer class having been resolved. It then caches its field handle and two method
		/// handles.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BowWeaponController>.NativeClassPtr, "<>c__DisplayClass18_0");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ammo = IL2CPP.GetIl2CppField(classPtr, "ammo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681773);
			NativeMethodInfoPtr__CanCycleAmmo_b__0_Internal_Boolean_CompatibleAmmoIdsForList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681774);
		}

		private static readonly IntPtr NativeFieldInfoPtr_ammo;

		/// <summary>
		/// Reference field of type RangedWeapon.Ammo. Each read wraps the stored pointer anew or
		/// gives null for zero, and each write goes through the GC write barrier.
		/// </summary>
		public unsafe Sons.Weapon.RangedWeapon.Ammo ammo
		{
			get
			{
				var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammo);
				var value = *(IntPtr*)ptr;
				return value == IntPtr.Zero ? null : new Sons.Weapon.RangedWeapon.Ammo(value);
			}

			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanCycleAmmo_b__0_Internal_Boolean_CompatibleAmmoIdsForList_0;
		
		/// <summary>
		/// Allocates a fresh native instance of this nested type, wraps it, and then runs its
		/// native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(247)]
		public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			var __exception = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Invokes the nested bool method directly by handle with one CompatibleAmmoIdsForList. A
		/// null argument is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CanCycleAmmo_b__0(ItemData.CompatibleAmmoIdsForList x)
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = default(IntPtr);
			var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanCycleAmmo_b__0_Internal_Boolean_CompatibleAmmoIdsForList_0, __this, (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass10_0: an object with one
	/// upgradeType field and one bool method over an ItemInstance.
	/// </summary>
	[ObfuscatedName("Sons.Weapon.BowWeaponController/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, runs its class initializer, then
		/// caches the upgradeType field handle and its constructor and method handles.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BowWeaponController>.NativeClassPtr, "<>c__DisplayClass10_0");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_upgradeType = IL2CPP.GetIl2CppField(classPtr, "upgradeType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681771);
			NativeMethodInfoPtr__GetArrowInstanceOfTypeIfInInventory_b__0_Internal_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681772);
		}

		private static readonly IntPtr NativeFieldInfoPtr_upgradeType;

		/// <summary>
		/// Enum stored inline on the nested object, read and written at its offset without a write
		/// barrier.
		/// </summary>
		public unsafe ArrowUpgradeItemData.Type upgradeType
		{
			get => *(ArrowUpgradeItemData.Type*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeType));
			set => *(ArrowUpgradeItemData.Type*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeType)) = value;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetArrowInstanceOfTypeIfInInventory_b__0_Internal_Boolean_ItemInstance_0;
		
		/// <summary>
		/// Builds a new native instance of this nested type and runs its parameterless native
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(247)]
		public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			var __exception = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Calls the nested bool method with one ItemInstance and reads the boxed bool result by
		/// unboxing it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048333, XrefRangeEnd = 1048337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool _GetArrowInstanceOfTypeIfInInventory_b__0(ItemInstance x)
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = default(IntPtr);
			var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetArrowInstanceOfTypeIfInInventory_b__0_Internal_Boolean_ItemInstance_0, __this, (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c__DisplayClass20_0, with three fields and two
	/// bool methods, one over a CompatibleAmmoIdsForList and one over an ItemInstance.
	/// </summary>
	[ObfuscatedName("Sons.Weapon.BowWeaponController/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BowWeaponController>.NativeClassPtr, "<>c__DisplayClass20_0");
			var classPtr = Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ammo = IL2CPP.GetIl2CppField(classPtr, "ammo");
			// Three field handles are taken by name: ammo, nextArrowUpgradeType and the
			// predicate-typed <>9__1.
			NativeFieldInfoPtr_nextArrowUpgradeType = IL2CPP.GetIl2CppField(classPtr, "nextArrowUpgradeType");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681775);
			NativeMethodInfoPtr__CycleAmmoTypeInternal_b__0_Internal_Boolean_CompatibleAmmoIdsForList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681776);
			NativeMethodInfoPtr__CycleAmmoTypeInternal_b__1_Internal_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681777);
		}

		private static readonly IntPtr NativeFieldInfoPtr_ammo;

		/// <summary>
		/// Ammo reference on this nested object. Reads wrap the pointer or return null, and writes
		/// use the GC barrier.
		/// </summary>
		public unsafe Sons.Weapon.RangedWeapon.Ammo ammo
		{
			get
			{
				var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammo);
				var value = *(IntPtr*)ptr;
				return value == IntPtr.Zero ? null : new Sons.Weapon.RangedWeapon.Ammo(value);
			}

			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_nextArrowUpgradeType;

		/// <summary>
		/// Arrow upgrade enum held inline on the nested object, accessed directly at its offset.
		/// </summary>
		public unsafe ArrowUpgradeItemData.Type nextArrowUpgradeType
		{
			get => *(ArrowUpgradeItemData.Type*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextArrowUpgradeType));
			set => *(ArrowUpgradeItemData.Type*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextArrowUpgradeType)) = value;
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Il2CppSystem.Predicate&lt;ItemInstance&gt; stored on the nested object. A zero pointer
		/// reads as null, and writes go through the GC barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<ItemInstance> __9__1
		{
			get
			{
				var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				var value = *(IntPtr*)ptr;
				return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<ItemInstance>(value);
			}

			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CycleAmmoTypeInternal_b__0_Internal_Boolean_CompatibleAmmoIdsForList_0;

		private static readonly IntPtr NativeMethodInfoPtr__CycleAmmoTypeInternal_b__1_Internal_Boolean_ItemInstance_0;
		
		/// <summary>
		/// Allocates and constructs a native instance of this nested type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(247)]
		public unsafe __c__DisplayClass20_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			var __exception = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Invokes _CycleAmmoTypeInternal_b__0 with a CompatibleAmmoIdsForList and returns the
		/// unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CycleAmmoTypeInternal_b__0(ItemData.CompatibleAmmoIdsForList x)
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = default(IntPtr);
			var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CycleAmmoTypeInternal_b__0_Internal_Boolean_CompatibleAmmoIdsForList_0, __this, (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Invokes _CycleAmmoTypeInternal_b__1 with an ItemInstance. A null item is passed as a
		/// zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048337, XrefRangeEnd = 1048341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool _CycleAmmoTypeInternal_b__1(ItemInstance x)
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = default(IntPtr);
			var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CycleAmmoTypeInternal_b__1_Internal_Boolean_ItemInstance_0, __this, (void**)__params, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Wrapper for the native nested type &lt;LightHeldItemRoutine&gt;d__7. It is an enumerator
	/// object whose fields hold a state number, the current value, the owning controller and a
	/// saved bool, with handles for MoveNext, Reset, Dispose and two Current getters.
	/// </summary>
	[ObfuscatedName("Sons.Weapon.BowWeaponController/<LightHeldItemRoutine>d__7")]
	public sealed class _LightHeldItemRoutine_d__7 : Il2CppSystem.Object
	{
		public _LightHeldItemRoutine_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the enumerator type under BowWeaponController's class pointer and caches four
		/// field handles and six method handles.
		/// </summary>
		static _LightHeldItemRoutine_d__7()
		{
			Il2CppClassPointerStore<_LightHeldItemRoutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BowWeaponController>.NativeClassPtr, "<LightHeldItemRoutine>d__7");
			var classPtr = Il2CppClassPointerStore<_LightHeldItemRoutine_d__7>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__hadLeftHandItem_5__2 = IL2CPP.GetIl2CppField(classPtr, "<hadLeftHandItem>5__2");
			// Handle for a native constructor that takes an Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681778);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681779);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681780);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681781);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681782);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681783);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native handle named for the generic IEnumerator&lt;object&gt;.Current getter
		/// and wraps the result as Il2CppSystem.Object, or returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object azp
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(5)]
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = default(IntPtr);
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)0, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
			}
		}

		/// <summary>
		/// Same pattern through the handle for the non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object azq
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(5)]
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __exception = default(IntPtr);
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)0, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Int state stored inline on the enumerator, read and written at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Current value as a reference field. Each read gives a new Il2CppSystem.Object wrapper,
		/// or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				var value = *(IntPtr*)ptr;
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}

			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Reads back the controller this enumerator belongs to as a new BowWeaponController
		/// wrapper over the stored pointer. Writes use the GC barrier.
		/// </summary>
		public unsafe BowWeaponController __4__this
		{
			get
			{
				var ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				var value = *(IntPtr*)ptr;
				return value == IntPtr.Zero ? null : new BowWeaponController(value);
			}

			set
			{
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__hadLeftHandItem_5__2;

		/// <summary>
		/// Bool held on the enumerator, read and written in place.
		/// </summary>
		public unsafe bool _hadLeftHandItem_5__2
		{
			get => *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hadLeftHandItem_5__2));
			set => *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hadLeftHandItem_5__2)) = value;
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// Runs the native Dispose directly by handle and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)0, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native enumerator one step and returns its bool result, read by unboxing
		/// the value that il2cpp_runtime_invoke returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048341, XrefRangeEnd = 1048357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = default(IntPtr);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)0, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs the native Reset by handle, with no arguments and no result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048357, XrefRangeEnd = 1048362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)0, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
}
