/*
 * Exposes methods of HudGui and of several of its nested types as static C# events that other code
 * can subscribe to. A += resolves the target method by name through Harmony's AccessTools.Method
 * and passes it, with the handler, to HookManager.AddPrefix or AddPostfix. A -= resolves it again
 * and calls HookManager.Remove. Most targets get a pair: a ...Prefix event whose delegate returns
 * bool, and an event without the suffix whose delegate returns void and runs after the method.
 * Hooks on nested types sit in nested static classes, and their delegates take that nested
 * instance as self. Nothing is cached between calls.
 */
using RedLoader;
using RedLoader.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.UI;
using Sons;
using TheForest;
using Sons.ObsoleteMonos;
using Sons.Multiplayer;

#pragma warning disable CS109
#pragma warning disable CA2207


public partial class HudGui : MonoBehaviour {
	#region Hooks
	public static partial class Hooks {
		#region Hooks

		#region Hook: ShowQuickSelectItemInfo
		/// <summary>Event that is run before HudGui.ShowQuickSelectItemInfo </summary>
		public static event hook_ShowQuickSelectItemInfoPrefix? ShowQuickSelectItemInfoPrefix {
			// The add accessor runs on every +=. AccessTools.Method looks the method up by name
			// alone, with no parameter types, and then HookManager.AddPrefix attaches the handler.
			// No result is stored, so each subscription repeats the reflection lookup. This target
			// has a prefix event only; there is no postfix counterpart in this class.
			add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui)), nameof(ShowQuickSelectItemInfo)), value);
			// Prefix and postfix removal both call the same HookManager.Remove with the target
			// method and the handler. Only the handler passed here tells them apart.
			remove => HookManager.Remove(AccessTools.Method((typeof(HudGui)), nameof(ShowQuickSelectItemInfo)), value);
		}
		#endregion

		#region Hook: UpdateTooltip
		/// <summary>Event that is run before HudGui.UpdateTooltip </summary>
		public static event hook_UpdateTooltipPrefix? UpdateTooltipPrefix {
			// nameof yields only the identifier text. Because Hooks declares an UpdateTooltip
			// event just below, nameof binds to that event and would still compile if the HudGui
			// member were renamed. A mismatch would then show only when AccessTools.Method fails
			// to find the method at subscription time.
			add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui)), nameof(UpdateTooltip)), value);
			// The unsubscribe looks the method up again, so removal needs no reference kept from
			// the earlier add.
			remove => HookManager.Remove(AccessTools.Method((typeof(HudGui)), nameof(UpdateTooltip)), value);
		}

		/// <summary>Event that runs after HudGui.UpdateTooltip</summary>
		public static event hook_UpdateTooltip? UpdateTooltip {
			// The event without the Prefix suffix is the postfix one: it calls AddPostfix, and its
			// handlers use the separate delegate type hook_UpdateTooltip rather than
			// hook_UpdateTooltipPrefix.
			add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui)), nameof(UpdateTooltip)), value);
			remove => HookManager.Remove(AccessTools.Method((typeof(HudGui)), nameof(UpdateTooltip)), value);
		}
		#endregion

		#region Hook: ShowToolTipInfo
		/// <summary>Event that is run before HudGui.ShowToolTipInfo </summary>
		public static event hook_ShowToolTipInfoPrefix? ShowToolTipInfoPrefix {
			// ShowToolTipInfo follows the same prefix/postfix pattern as UpdateTooltip. Both
			// events target one method, so a prefix handler and a postfix handler can be attached
			// or removed independently.
			add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui)), nameof(ShowToolTipInfo)), value);
			remove => HookManager.Remove(AccessTools.Method((typeof(HudGui)), nameof(ShowToolTipInfo)), value);
		}

		/// <summary>Event that runs after HudGui.ShowToolTipInfo</summary>
		public static event hook_ShowToolTipInfo? ShowToolTipInfo {
			// This is the postfix half for ShowToolTipInfo, registered through AddPostfix with a
			// hook_ShowToolTipInfo handler.
			add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui)), nameof(ShowToolTipInfo)), value);
			remove => HookManager.Remove(AccessTools.Method((typeof(HudGui)), nameof(ShowToolTipInfo)), value);
		}
		#endregion

		#region Hook: Method_Internal_Static_String_Single_0
		/// <summary>Event that is run before HudGui.Method_Internal_Static_String_Single_0 </summary>
		public static event hook_Method_Internal_Static_String_Single_0Prefix? Method_Internal_Static_String_Single_0Prefix {
			// The target name is passed exactly as the HudGui member is named. The postfix event
			// below shares that name, so the nameof binding described above applies here too.
			add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui)), nameof(Method_Internal_Static_String_Single_0)), value);
			remove => HookManager.Remove(AccessTools.Method((typeof(HudGui)), nameof(Method_Internal_Static_String_Single_0)), value);
		}
		/// <summary>
		/// The prefix delegate takes only the float argument and has no self parameter, unlike the
		/// view and lambda hooks further down. Like every prefix delegate in this file, it returns
		/// bool.
		/// </summary>
		public delegate bool hook_Method_Internal_Static_String_Single_0Prefix(float arg0);

		/// <summary>Event that runs after HudGui.Method_Internal_Static_String_Single_0</summary>
		public static event hook_Method_Internal_Static_String_Single_0? Method_Internal_Static_String_Single_0 {
			// The postfix counterpart looks up the same method and is registered through
			// AddPostfix.
			add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui)), nameof(Method_Internal_Static_String_Single_0)), value);
			remove => HookManager.Remove(AccessTools.Method((typeof(HudGui)), nameof(Method_Internal_Static_String_Single_0)), value);
		}
		/// <summary>
		/// The postfix delegate has the same float-only parameter list as the prefix one, but
		/// returns void.
		/// </summary>
		public delegate void hook_Method_Internal_Static_String_Single_0(float arg0);
		#endregion
		#region HudGui.ModTimerView

		/// <summary>
		/// Holds the hooks for HudGui.ModTimerView. Nesting them here keeps event names such as
		/// Toggle and SetTitle from colliding with HudGui-level events. Every delegate takes the
		/// ModTimerView instance as self, ahead of the method's own arguments.
		/// </summary>
		public static class ModTimerViewHooks {
			#region Hook: Toggle
			/// <summary>
			/// EditorBrowsable(Never) hides this delegate type from completion lists in editors
			/// that honor the attribute. The type stays public and usable, and subscribers normally
			/// just pass a lambda to the event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Toggle(HudGui.ModTimerView self, System.Boolean onOff);

			/// <summary>
			/// The prefix form has the same parameters as the postfix delegate above but returns
			/// bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TogglePrefix(HudGui.ModTimerView self, System.Boolean onOff);

			/// <summary>Event that is run before HudGui.ModTimerView.Toggle </summary>
			public static event hook_TogglePrefix? TogglePrefix {
				// Here nameof(Toggle) binds to the Toggle event in this class and yields the
				// string "Toggle". AccessTools.Method then searches for that string on
				// typeof(HudGui.ModTimerView).
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(Toggle)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(Toggle)), value);
			}

			/// <summary>Event that runs after HudGui.ModTimerView.Toggle</summary>
			public static event hook_Toggle? Toggle {
				// Registers a postfix on ModTimerView.Toggle, so these handlers receive the same
				// self and onOff that the method received.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(Toggle)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(Toggle)), value);
			}
			#endregion

			#region Hook: SetTitle
			/// <summary>
			/// SetTitle, SetTimer and SetSubtitle all take (bool onOff, string text), so their
			/// delegate types are structurally identical but distinct. A lambda fits any of them,
			/// but a variable of one delegate type cannot be passed to another's event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetTitle(HudGui.ModTimerView self, System.Boolean onOff, System.String text);

			/// <summary>
			/// This is the prefix form of SetTitle, returning bool with the same three parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetTitlePrefix(HudGui.ModTimerView self, System.Boolean onOff, System.String text);

			/// <summary>Event that is run before HudGui.ModTimerView.SetTitle </summary>
			public static event hook_SetTitlePrefix? SetTitlePrefix {
				// Resolves SetTitle on ModTimerView by name, the same way the Toggle hooks do.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetTitle)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetTitle)), value);
			}

			/// <summary>Event that runs after HudGui.ModTimerView.SetTitle</summary>
			public static event hook_SetTitle? SetTitle {
				// Registers the postfix for SetTitle, removed again by the matching accessor
				// below.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetTitle)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetTitle)), value);
			}
			#endregion

			#region Hook: SetTimer
			/// <summary>
			/// SetTimer receives its value as a string, like the title and subtitle hooks, not as a
			/// number.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetTimer(HudGui.ModTimerView self, System.Boolean onOff, System.String text);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetTimerPrefix(HudGui.ModTimerView self, System.Boolean onOff, System.String text);

			/// <summary>Event that is run before HudGui.ModTimerView.SetTimer </summary>
			public static event hook_SetTimerPrefix? SetTimerPrefix {
				// Registers a prefix on ModTimerView.SetTimer, found by name with no parameter
				// types given.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetTimer)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetTimer)), value);
			}

			/// <summary>Event that runs after HudGui.ModTimerView.SetTimer</summary>
			public static event hook_SetTimer? SetTimer {
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetTimer)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetTimer)), value);
			}
			#endregion

			#region Hook: SetSubtitle
			/// <summary>
			/// SetSubtitle is the last of the four ModTimerView hooks and repeats the onOff/text
			/// signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetSubtitle(HudGui.ModTimerView self, System.Boolean onOff, System.String text);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetSubtitlePrefix(HudGui.ModTimerView self, System.Boolean onOff, System.String text);

			/// <summary>Event that is run before HudGui.ModTimerView.SetSubtitle </summary>
			public static event hook_SetSubtitlePrefix? SetSubtitlePrefix {
				// Registers a prefix on ModTimerView.SetSubtitle.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetSubtitle)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetSubtitle)), value);
			}

			/// <summary>Event that runs after HudGui.ModTimerView.SetSubtitle</summary>
			public static event hook_SetSubtitle? SetSubtitle {
				// Registers the postfix for SetSubtitle, looked up afresh on every subscription.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetSubtitle)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.ModTimerView)), nameof(SetSubtitle)), value);
			}
			#endregion
		}

		#endregion
		#region HudGui.InventoryItemInfoView

		/// <summary>
		/// Holds the hooks for HudGui.InventoryItemInfoView; only ShowHotKey is covered.
		/// </summary>
		public static class InventoryItemInfoViewHooks {
			#region Hook: ShowHotKey
			/// <summary>
			/// Postfix handlers receive the view as self, then the showHotKey flag and the int
			/// index exactly as passed to the method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShowHotKey(HudGui.InventoryItemInfoView self, System.Boolean showHotKey, System.Int32 index);

			/// <summary>
			/// The prefix variant has the same arguments and a bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShowHotKeyPrefix(HudGui.InventoryItemInfoView self, System.Boolean showHotKey, System.Int32 index);

			/// <summary>Event that is run before HudGui.InventoryItemInfoView.ShowHotKey </summary>
			public static event hook_ShowHotKeyPrefix? ShowHotKeyPrefix {
				// nameof binds to the ShowHotKey event in this class, giving the string used for
				// the lookup on InventoryItemInfoView.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.InventoryItemInfoView)), nameof(ShowHotKey)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.InventoryItemInfoView)), nameof(ShowHotKey)), value);
			}

			/// <summary>Event that runs after HudGui.InventoryItemInfoView.ShowHotKey</summary>
			public static event hook_ShowHotKey? ShowHotKey {
				// Registers the postfix for ShowHotKey, resolved by name on InventoryItemInfoView.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.InventoryItemInfoView)), nameof(ShowHotKey)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.InventoryItemInfoView)), nameof(ShowHotKey)), value);
			}
			#endregion
		}

		#endregion
		#region HudGui.<>c

		/// <summary>
		/// Groups hooks on methods of the nested type HudGui.__c, chosen by typeof(HudGui.__c) in
		/// each lookup. The self argument is that __c instance, not a HudGui.
		/// </summary>
		public static class Lambdas {
			#region Hook: _ShowValidCookingRecipes_b__8_0
			/// <summary>
			/// Here x is a Sons.UI.CookingRecipeView. This hook and _ShowValidCookingRecipes_b__8_2
			/// share that signature, yet they are separate delegate types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ShowValidCookingRecipes_b__8_0(HudGui.__c self, Sons.UI.CookingRecipeView x);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ShowValidCookingRecipes_b__8_0Prefix(HudGui.__c self, Sons.UI.CookingRecipeView x);

			/// <summary>Event that is run before HudGui.<>c._ShowValidCookingRecipes_b__8_0 </summary>
			public static event hook__ShowValidCookingRecipes_b__8_0Prefix? _ShowValidCookingRecipes_b__8_0Prefix {
				// nameof binds to the same-named event in Lambdas, so the string matches the
				// method name searched for on HudGui.__c.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCookingRecipes_b__8_0)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCookingRecipes_b__8_0)), value);
			}

			/// <summary>Event that runs after HudGui.<>c._ShowValidCookingRecipes_b__8_0</summary>
			public static event hook__ShowValidCookingRecipes_b__8_0? _ShowValidCookingRecipes_b__8_0 {
				// Registers the postfix for _ShowValidCookingRecipes_b__8_0, removed again by the
				// matching accessor below.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCookingRecipes_b__8_0)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCookingRecipes_b__8_0)), value);
			}
			#endregion

			#region Hook: _ShowValidCookingRecipes_b__8_2
			/// <summary>
			/// This delegate has the same parameter list as _ShowValidCookingRecipes_b__8_0, but
			/// targets a different method on HudGui.__c.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ShowValidCookingRecipes_b__8_2(HudGui.__c self, Sons.UI.CookingRecipeView x);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ShowValidCookingRecipes_b__8_2Prefix(HudGui.__c self, Sons.UI.CookingRecipeView x);

			/// <summary>Event that is run before HudGui.<>c._ShowValidCookingRecipes_b__8_2 </summary>
			public static event hook__ShowValidCookingRecipes_b__8_2Prefix? _ShowValidCookingRecipes_b__8_2Prefix {
				// Registers a prefix on _ShowValidCookingRecipes_b__8_2 of HudGui.__c.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCookingRecipes_b__8_2)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCookingRecipes_b__8_2)), value);
			}

			/// <summary>Event that runs after HudGui.<>c._ShowValidCookingRecipes_b__8_2</summary>
			public static event hook__ShowValidCookingRecipes_b__8_2? _ShowValidCookingRecipes_b__8_2 {
				// Registers the postfix for _ShowValidCookingRecipes_b__8_2.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCookingRecipes_b__8_2)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCookingRecipes_b__8_2)), value);
			}
			#endregion

			#region Hook: _EnableMainCameraBlurUI_b__168_0
			/// <summary>
			/// customPass is typed as object, so handlers receive it untyped and must cast before
			/// using any member of it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__EnableMainCameraBlurUI_b__168_0(HudGui.__c self, object customPass);

			/// <summary>
			/// The prefix form also receives customPass as object and returns bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__EnableMainCameraBlurUI_b__168_0Prefix(HudGui.__c self, object customPass);

			/// <summary>Event that is run before HudGui.<>c._EnableMainCameraBlurUI_b__168_0 </summary>
			public static event hook__EnableMainCameraBlurUI_b__168_0Prefix? _EnableMainCameraBlurUI_b__168_0Prefix {
				// Registers a prefix on _EnableMainCameraBlurUI_b__168_0 of HudGui.__c.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.__c)), nameof(_EnableMainCameraBlurUI_b__168_0)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_EnableMainCameraBlurUI_b__168_0)), value);
			}

			/// <summary>Event that runs after HudGui.<>c._EnableMainCameraBlurUI_b__168_0</summary>
			public static event hook__EnableMainCameraBlurUI_b__168_0? _EnableMainCameraBlurUI_b__168_0 {
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.__c)), nameof(_EnableMainCameraBlurUI_b__168_0)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_EnableMainCameraBlurUI_b__168_0)), value);
			}
			#endregion

			#region Hook: _ShowValidCraftingRecipes_b__201_2
			/// <summary>
			/// The handler receives a Sons.Crafting.CraftingRecipe.ResultingItem rather than a
			/// view, unlike the other crafting hooks in this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ShowValidCraftingRecipes_b__201_2(HudGui.__c self, Sons.Crafting.CraftingRecipe.ResultingItem resultingItem);

			/// <summary>
			/// The prefix form takes the same ResultingItem parameter and returns bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ShowValidCraftingRecipes_b__201_2Prefix(HudGui.__c self, Sons.Crafting.CraftingRecipe.ResultingItem resultingItem);

			/// <summary>Event that is run before HudGui.<>c._ShowValidCraftingRecipes_b__201_2 </summary>
			public static event hook__ShowValidCraftingRecipes_b__201_2Prefix? _ShowValidCraftingRecipes_b__201_2Prefix {
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_2)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_2)), value);
			}

			/// <summary>Event that runs after HudGui.<>c._ShowValidCraftingRecipes_b__201_2</summary>
			public static event hook__ShowValidCraftingRecipes_b__201_2? _ShowValidCraftingRecipes_b__201_2 {
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_2)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_2)), value);
			}
			#endregion

			#region Hook: _ShowValidCraftingRecipes_b__201_3
			/// <summary>
			/// This hook passes a Sons.Inventory.ItemInstance as x.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ShowValidCraftingRecipes_b__201_3(HudGui.__c self, Sons.Inventory.ItemInstance x);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ShowValidCraftingRecipes_b__201_3Prefix(HudGui.__c self, Sons.Inventory.ItemInstance x);

			/// <summary>Event that is run before HudGui.<>c._ShowValidCraftingRecipes_b__201_3 </summary>
			public static event hook__ShowValidCraftingRecipes_b__201_3Prefix? _ShowValidCraftingRecipes_b__201_3Prefix {
				// Registers a prefix on _ShowValidCraftingRecipes_b__201_3.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_3)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_3)), value);
			}

			/// <summary>Event that runs after HudGui.<>c._ShowValidCraftingRecipes_b__201_3</summary>
			public static event hook__ShowValidCraftingRecipes_b__201_3? _ShowValidCraftingRecipes_b__201_3 {
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_3)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_3)), value);
			}
			#endregion

			#region Hook: _ShowValidCraftingRecipes_b__201_0
			/// <summary>
			/// _ShowValidCraftingRecipes_b__201_0 and _ShowValidCraftingRecipes_b__201_1 both take
			/// a Sons.UI.CraftingRecipeView, so only the method name chooses which one a handler is
			/// attached to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ShowValidCraftingRecipes_b__201_0(HudGui.__c self, Sons.UI.CraftingRecipeView x);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ShowValidCraftingRecipes_b__201_0Prefix(HudGui.__c self, Sons.UI.CraftingRecipeView x);

			/// <summary>Event that is run before HudGui.<>c._ShowValidCraftingRecipes_b__201_0 </summary>
			public static event hook__ShowValidCraftingRecipes_b__201_0Prefix? _ShowValidCraftingRecipes_b__201_0Prefix {
				// Registers a prefix on _ShowValidCraftingRecipes_b__201_0 of HudGui.__c.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_0)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_0)), value);
			}

			/// <summary>Event that runs after HudGui.<>c._ShowValidCraftingRecipes_b__201_0</summary>
			public static event hook__ShowValidCraftingRecipes_b__201_0? _ShowValidCraftingRecipes_b__201_0 {
				// Registers the postfix for _ShowValidCraftingRecipes_b__201_0.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_0)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_0)), value);
			}
			#endregion

			#region Hook: _ShowValidCraftingRecipes_b__201_1
			/// <summary>
			/// This has the same signature as _ShowValidCraftingRecipes_b__201_0, but is a distinct
			/// delegate type for a distinct target.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ShowValidCraftingRecipes_b__201_1(HudGui.__c self, Sons.UI.CraftingRecipeView x);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ShowValidCraftingRecipes_b__201_1Prefix(HudGui.__c self, Sons.UI.CraftingRecipeView x);

			/// <summary>Event that is run before HudGui.<>c._ShowValidCraftingRecipes_b__201_1 </summary>
			public static event hook__ShowValidCraftingRecipes_b__201_1Prefix? _ShowValidCraftingRecipes_b__201_1Prefix {
				// Registers a prefix on _ShowValidCraftingRecipes_b__201_1.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_1)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_1)), value);
			}

			/// <summary>Event that runs after HudGui.<>c._ShowValidCraftingRecipes_b__201_1</summary>
			public static event hook__ShowValidCraftingRecipes_b__201_1? _ShowValidCraftingRecipes_b__201_1 {
				// Registers the postfix for _ShowValidCraftingRecipes_b__201_1, the last hook on
				// HudGui.__c.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_1)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c)), nameof(_ShowValidCraftingRecipes_b__201_1)), value);
			}
			#endregion
		}

		#endregion
		#region HudGui.<>c__DisplayClass193_0

		/// <summary>
		/// Holds the hook for HudGui.__c__DisplayClass193_0. Its self is an instance of that nested
		/// type, so handlers see that object rather than the HudGui.
		/// </summary>
		public static class DisplayClass193_0 {
			#region Hook: _UpdateAmountDisplay_b__1
			/// <summary>
			/// Here x is a Sons.Crafting.CraftingIngredient, passed through unchanged to postfix
			/// handlers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__UpdateAmountDisplay_b__1(HudGui.__c__DisplayClass193_0 self, Sons.Crafting.CraftingIngredient x);

			/// <summary>
			/// The prefix variant has the same parameters and a bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__UpdateAmountDisplay_b__1Prefix(HudGui.__c__DisplayClass193_0 self, Sons.Crafting.CraftingIngredient x);

			/// <summary>Event that is run before HudGui.<>c__DisplayClass193_0._UpdateAmountDisplay_b__1 </summary>
			public static event hook__UpdateAmountDisplay_b__1Prefix? _UpdateAmountDisplay_b__1Prefix {
				// Resolves _UpdateAmountDisplay_b__1 on HudGui.__c__DisplayClass193_0 by name and
				// registers a prefix.
				add => HookManager.AddPrefix(AccessTools.Method((typeof(HudGui.__c__DisplayClass193_0)), nameof(_UpdateAmountDisplay_b__1)), value);
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c__DisplayClass193_0)), nameof(_UpdateAmountDisplay_b__1)), value);
			}

			/// <summary>Event that runs after HudGui.<>c__DisplayClass193_0._UpdateAmountDisplay_b__1</summary>
			public static event hook__UpdateAmountDisplay_b__1? _UpdateAmountDisplay_b__1 {
				// Registers the postfix. As with every event in this file, the matching remove
				// repeats the AccessTools.Method lookup instead of reusing one from the add.
				add => HookManager.AddPostfix(AccessTools.Method((typeof(HudGui.__c__DisplayClass193_0)), nameof(_UpdateAmountDisplay_b__1)), value);
				// Unsubscribe must pass the same handler that was added, because the method lookup
				// is identical for the prefix and postfix events.
				remove => HookManager.Remove(AccessTools.Method((typeof(HudGui.__c__DisplayClass193_0)), nameof(_UpdateAmountDisplay_b__1)), value);
			}
			#endregion
		}

		#endregion
		#endregion
	}
	#endregion
}
