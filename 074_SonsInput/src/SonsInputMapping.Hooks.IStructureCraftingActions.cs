/*
 * Lets other code run handlers before or after named methods of IStructureCraftingActions, exposed
 * as C# events. Nested static partial classes group these hooks under SonsInputMapping.Hooks. Each
 * hooked method gets a delegate pair: a void one for postfix handlers and a bool one for prefix
 * handlers. The events keep no state. Each add accessor finds the target MethodInfo with Harmony's
 * AccessTools.Method and hands it, with the handler, to HookManager.AddPostfix or AddPrefix. Each
 * remove accessor passes the same pair to HookManager.Remove, so HookManager holds every
 * subscribed handler.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Input;


public partial class SonsInputMapping
{
	public static partial class Hooks
	{
		public static partial class IStructureCraftingActionsHooks
		{
			/// <summary>
			/// Postfix-shaped handler signature. self is typed as the interface and context as
			/// object, so a handler that needs a concrete argument type must cast context itself.
			/// EditorBrowsable(Never) only hides the delegate from IntelliSense completion; it
			/// stays public and usable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnAddIngredient(IStructureCraftingActions self, object context);
			/// <summary>
			/// Prefix-shaped partner of the delegate above, differing only in its bool result. That
			/// matches Harmony's prefix convention, where returning false skips the original
			/// method. How the results of several subscribed prefixes are combined is decided
			/// inside HookManager, not here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnAddIngredientPrefix(IStructureCraftingActions self, object context);
			/// <summary>
			/// The same void/bool pairing with identical parameters repeats for each name below. A
			/// lambda or method group converts to either type of a pair, but a variable typed as
			/// one delegate cannot be passed where the other is expected, even though the
			/// signatures match.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBack(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnBackPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBatchPlace(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnBatchPlacePrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBook(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnBookPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCancelStructure(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnCancelStructurePrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnConsole(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnConsolePrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnCrouch(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnCrouchPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDrop(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDropPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEquip1(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEquip1Prefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEquip2(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEquip2Prefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEquip3(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEquip3Prefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEquip4(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEquip4Prefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEquip5(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEquip5Prefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEquipTriggerLongPress(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEquipTriggerLongPressPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnHorizontal(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnHorizontalPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnJump(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnJumpPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnLook(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnLookPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMouseX(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseXPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMouseY(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseYPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMoveCursor(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnMoveCursorPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnOpenInventory(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnOpenInventoryPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnOpenQuickSelect(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnOpenQuickSelectPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPushToTalk(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPushToTalkPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnRotate(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnRotatePrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnRun(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnRunPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnSecondaryAction(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnSecondaryActionPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnSelectStructure(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnSelectStructurePrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnTogglePauseMenu(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnTogglePauseMenuPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnUnequip(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnUnequipPrefix(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnVertical(IStructureCraftingActions self, object context);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnVerticalPrefix(IStructureCraftingActions self, object context);
			
			
			/// <summary>
			/// Custom add/remove accessors with no backing field: this class cannot raise the event
			/// and never stores a handler. Each += runs the add accessor once, so the hook is
			/// installed at the moment of subscription rather than at some later setup step.
			/// </summary>
			public static event hook_OnSecondaryAction OnSecondaryAction
			{
				// The target is found by a name string, so renaming the method is not caught at
				// compile time, and AccessTools.Method returns null when no method of that name
				// exists. The lookup is repeated on every add and remove rather than cached.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnSecondaryAction"), value);
				// Remove receives only the method and the delegate, with no prefix/postfix flag,
				// so telling the two kinds apart is left to HookManager. Unsubscribe with the same
				// delegate instance that was added. A second lambda with an identical body is a
				// different method and is not equal to the first under delegate equality.
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnSecondaryAction"), value);
			}
			/// <summary>
			/// Prefix variant for the same OnSecondaryAction method. It takes the bool-returning
			/// delegate and is routed to AddPrefix instead of AddPostfix, so both kinds of handler
			/// can be subscribed to one target method.
			/// </summary>
			public static event hook_OnSecondaryActionPrefix OnSecondaryActionPrefix
			{
				// Uses the same name string as the postfix event above. The two strings must be
				// kept in step, or prefix and postfix handlers would attach to different methods.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnSecondaryAction"), value);
				// Identical to the postfix remove call apart from the delegate type of value.
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnSecondaryAction"), value);
			}
			/// <summary>
			/// Each further pair repeats the shape above for one method name. The postfix event
			/// takes the void delegate, the prefix event takes the matching bool delegate, and both
			/// resolve the same string.
			/// </summary>
			public static event hook_OnMoveCursor OnMoveCursor
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnMoveCursor"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnMoveCursor"), value);
			}
			public static event hook_OnMoveCursorPrefix OnMoveCursorPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnMoveCursor"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnMoveCursor"), value);
			}
			public static event hook_OnOpenQuickSelect OnOpenQuickSelect
			{
				// AccessTools.Method is called here without parameter types, so the method is
				// chosen by its name alone.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnOpenQuickSelect"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnOpenQuickSelect"), value);
			}
			public static event hook_OnOpenQuickSelectPrefix OnOpenQuickSelectPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnOpenQuickSelect"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnOpenQuickSelect"), value);
			}
			/// <summary>
			/// Events are not declared in the same order as the delegates above. Pairing is by name
			/// only, so reordering either list changes nothing.
			/// </summary>
			public static event hook_OnOpenInventory OnOpenInventory
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnOpenInventory"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnOpenInventory"), value);
			}
			public static event hook_OnOpenInventoryPrefix OnOpenInventoryPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnOpenInventory"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnOpenInventory"), value);
			}
			public static event hook_OnConsole OnConsole
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnConsole"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnConsole"), value);
			}
			public static event hook_OnConsolePrefix OnConsolePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnConsole"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnConsole"), value);
			}
			/// <summary>
			/// A postfix and a prefix on one method are separate registrations in this code.
			/// Removing one with -= issues its own Remove call and does not touch the other.
			/// </summary>
			public static event hook_OnUnequip OnUnequip
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnUnequip"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnUnequip"), value);
			}
			public static event hook_OnUnequipPrefix OnUnequipPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnUnequip"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnUnequip"), value);
			}
			public static event hook_OnHorizontal OnHorizontal
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnHorizontal"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnHorizontal"), value);
			}
			public static event hook_OnHorizontalPrefix OnHorizontalPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnHorizontal"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnHorizontal"), value);
			}
			public static event hook_OnVertical OnVertical
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnVertical"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnVertical"), value);
			}
			public static event hook_OnVerticalPrefix OnVerticalPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnVertical"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnVertical"), value);
			}
			/// <summary>
			/// Handlers go to HookManager unwrapped, and nothing in these accessors catches
			/// exceptions. Any protection against a throwing handler has to come from HookManager.
			/// </summary>
			public static event hook_OnRun OnRun
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnRun"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnRun"), value);
			}
			public static event hook_OnRunPrefix OnRunPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnRun"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnRun"), value);
			}
			public static event hook_OnCrouch OnCrouch
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnCrouch"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnCrouch"), value);
			}
			public static event hook_OnCrouchPrefix OnCrouchPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnCrouch"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnCrouch"), value);
			}
			public static event hook_OnJump OnJump
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnJump"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnJump"), value);
			}
			public static event hook_OnJumpPrefix OnJumpPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnJump"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnJump"), value);
			}
			public static event hook_OnMouseY OnMouseY
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnMouseY"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnMouseY"), value);
			}
			public static event hook_OnMouseYPrefix OnMouseYPrefix
			{
				// Subscribing to a prefix event only passes the handler on. Whether it actually
				// runs before the original method depends on how HookManager installs it.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnMouseY"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnMouseY"), value);
			}
			public static event hook_OnMouseX OnMouseX
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnMouseX"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnMouseX"), value);
			}
			public static event hook_OnMouseXPrefix OnMouseXPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnMouseX"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnMouseX"), value);
			}
			/// <summary>
			/// For example, OnRotate += h calls HookManager.AddPostfix with the method named
			/// OnRotate and h, and OnRotate -= h then calls HookManager.Remove with that same
			/// method and h.
			/// </summary>
			public static event hook_OnRotate OnRotate
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnRotate"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnRotate"), value);
			}
			public static event hook_OnRotatePrefix OnRotatePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnRotate"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnRotate"), value);
			}
			/// <summary>
			/// Subscribing the same handler twice calls AddPostfix twice with equal arguments.
			/// Whether that installs one hook or two is up to HookManager.
			/// </summary>
			public static event hook_OnCancelStructure OnCancelStructure
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnCancelStructure"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnCancelStructure"), value);
			}
			public static event hook_OnCancelStructurePrefix OnCancelStructurePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnCancelStructure"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnCancelStructure"), value);
			}
			public static event hook_OnSelectStructure OnSelectStructure
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnSelectStructure"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnSelectStructure"), value);
			}
			public static event hook_OnSelectStructurePrefix OnSelectStructurePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnSelectStructure"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnSelectStructure"), value);
			}
			public static event hook_OnBatchPlace OnBatchPlace
			{
				// += is the only path in this code that reaches AddPostfix for this method.
				// Nothing here installs the hooks ahead of a subscription.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnBatchPlace"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnBatchPlace"), value);
			}
			public static event hook_OnBatchPlacePrefix OnBatchPlacePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnBatchPlace"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnBatchPlace"), value);
			}
			/// <summary>
			/// Adding one handler to both OnTogglePauseMenu and OnTogglePauseMenuPrefix makes two
			/// separate HookManager calls, and each needs its own -= to be undone.
			/// </summary>
			public static event hook_OnTogglePauseMenu OnTogglePauseMenu
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnTogglePauseMenu"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnTogglePauseMenu"), value);
			}
			public static event hook_OnTogglePauseMenuPrefix OnTogglePauseMenuPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnTogglePauseMenu"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnTogglePauseMenu"), value);
			}
			public static event hook_OnPushToTalk OnPushToTalk
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(IStructureCraftingActions), "OnPushToTalk"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnPushToTalk"), value);
			}
			/// <summary>
			/// Last pair. Hooking another method in the same way needs both delegates declared
			/// above plus an event pair in this form, with a string matching that method's exact
			/// name.
			/// </summary>
			public static event hook_OnPushToTalkPrefix OnPushToTalkPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(IStructureCraftingActions), "OnPushToTalk"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(IStructureCraftingActions), "OnPushToTalk"), value);
			}
		}
	}
}
