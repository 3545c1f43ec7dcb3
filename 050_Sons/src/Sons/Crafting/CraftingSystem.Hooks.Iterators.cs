/*
 * Declares the handler signatures for hooking CraftingSystem methods, plus the events that attach
 * those handlers at runtime through RedLoader's HookManager. For each hooked method there is a
 * void delegate and a bool-returning Prefix twin. Both take the instance as self, followed by the
 * method's own arguments. The nested static classes have add/remove event accessors. Adding finds
 * the target with Harmony's AccessTools.Method by type and method name, then registers the handler
 * as a postfix or prefix. Removing finds the same method and passes the handler to
 * HookManager.Remove. The nested targets are two DisplayClass types and two iterator types, so in
 * their handlers self is that object, not the crafting system.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Inventory;
using UnityEngine;

namespace Sons.Crafting
{
	public partial class CraftingSystem : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// The Awake pair shows the pattern that every pair below follows. The void form takes
			/// the CraftingSystem instance as self, and the Prefix form takes the same parameters
			/// but returns bool. These match the two delegate kinds that the event accessors pass
			/// to HookManager.AddPostfix and HookManager.AddPrefix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Awake(CraftingSystem self);

			/// <summary>
			/// The bool result has the shape of a Harmony prefix, where the return value can decide
			/// whether the original runs. How this value is used is settled inside HookManager, not
			/// in this declaration.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CheckForModalTutorial(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CheckForModalTutorialPrefix(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Initialize(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_InitializePrefix(CraftingSystem self);

			/// <summary>
			/// From here on, the recipe-taking hooks put the hooked method's CraftingRecipe
			/// argument after self. Any extra arguments follow in the same order as the method's
			/// own parameters.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DismantleWeaponMods(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_DismantleWeaponModsPrefix(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CraftResultingItems(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CraftResultingItemsPrefix(CraftingSystem self, CraftingRecipe recipe);

			/// <summary>
			/// This pair adds a CraftingRecipe.ResultingItem after the recipe, so handlers receive
			/// both the recipe and that one resulting-item value.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CraftResultingItem(CraftingSystem self, CraftingRecipe recipe, CraftingRecipe.ResultingItem resultingItem);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CraftResultingItemPrefix(CraftingSystem self, CraftingRecipe recipe, CraftingRecipe.ResultingItem resultingItem);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnCraftCompleteInternal(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnCraftCompleteInternalPrefix(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnRevealResultingItemInternal(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnRevealResultingItemInternalPrefix(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ConsumeIngredientsForRecipe(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ConsumeIngredientsForRecipePrefix(CraftingSystem self, CraftingRecipe recipe);

			/// <summary>
			/// The void delegate carries only self and itemId. A handler of this shape therefore
			/// sees the inputs of the call but gets no result value passed to it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetIngredientCount(CraftingSystem self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIngredientCountPrefix(CraftingSystem self, int itemId);

			/// <summary>
			/// itemData is typed as object, so handlers must cast it themselves. A cast to the
			/// wrong type throws InvalidCastException inside the handler.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetCountOfResultingItemWithId(CraftingSystem self, object itemData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetCountOfResultingItemWithIdPrefix(CraftingSystem self, object itemData);

			/// <summary>
			/// Because recipeOut is an out parameter, C# requires every handler of this type to
			/// assign it on every path before returning, even one that only observes. For example,
			/// it can set recipeOut = null.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HasSatisfiedRecipeWithCurrentIngredients(CraftingSystem self, out CraftingRecipe recipeOut);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasSatisfiedRecipeWithCurrentIngredientsPrefix(CraftingSystem self, out CraftingRecipe recipeOut);

			/// <summary>
			/// Both outFactor and isFull are out parameters, so each handler must assign both on
			/// every return path. For example, a no-op handler can set outFactor = 0f and isFull =
			/// false.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMostCompleteArrowUpgradeRecipe(CraftingSystem self, out float outFactor, out bool isFull);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetMostCompleteArrowUpgradeRecipePrefix(CraftingSystem self, out float outFactor, out bool isFull);

			/// <summary>
			/// Like GetIngredientCount, this pair passes only self and the recipe. No factor or
			/// amount value reaches the handler through the delegate.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetSatisfiedIngredientFactorAmountForRecipe(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetSatisfiedIngredientFactorAmountForRecipePrefix(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetIsNewCraftingRecipeKey(CraftingSystem self, CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIsNewCraftingRecipeKeyPrefix(CraftingSystem self, CraftingRecipe recipe);

			/// <summary>
			/// This pair takes no CraftingSystem argument, so handlers receive only the recipe and
			/// cannot reach a crafting system instance through the delegate.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetIsNewCraftingRecipeNotificationKey(CraftingRecipe recipe);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIsNewCraftingRecipeNotificationKeyPrefix(CraftingRecipe recipe);

			/// <summary>
			/// Only self is passed; the delegate gives the handler no speed value.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetConsecutiveItemAnimCraftSpeed(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetConsecutiveItemAnimCraftSpeedPrefix(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ForceCompleteCurrentCraft(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ForceCompleteCurrentCraftPrefix(CraftingSystem self);

			/// <summary>
			/// Only self and the item id reach the handler, not the method's answer.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CanHoldMoreOfIngredient(CraftingSystem self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanHoldMoreOfIngredientPrefix(CraftingSystem self, int itemId);

			/// <summary>
			/// The two RefreshRecipesEvent variants are told apart by suffixes that spell out their
			/// parameter lists. _ItemInstance takes one ItemInstance, and _ItemInstance_int takes
			/// an ItemInstance and an int. The parameters keep the positional names arg0 and arg1.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RefreshRecipesEvent_ItemInstance(CraftingSystem self, ItemInstance arg0);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RefreshRecipesEvent_ItemInstancePrefix(CraftingSystem self, ItemInstance arg0);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RefreshRecipesEvent_ItemInstance_int(CraftingSystem self, ItemInstance arg0, int arg1);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RefreshRecipesEvent_ItemInstance_intPrefix(CraftingSystem self, ItemInstance arg0, int arg1);

			/// <summary>
			/// refreshCog is the hooked method's own bool argument, passed through after self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RefreshAvailableRecipes(CraftingSystem self, bool refreshCog);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RefreshAvailableRecipesPrefix(CraftingSystem self, bool refreshCog);

			/// <summary>
			/// itemInstance is the ItemInstance argument of the hooked method.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddIngredient(CraftingSystem self, ItemInstance itemInstance);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddIngredientPrefix(CraftingSystem self, ItemInstance itemInstance);

			/// <summary>
			/// RemoveIngredient is declared only in the void form, taking the item id and a count
			/// after self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveIngredient(CraftingSystem self, int itemId, int count);

			/// <summary>
			/// The Enter and Exit cog-progress pairs take only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMouseEnterCogProgress(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseEnterCogProgressPrefix(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMouseExitCogProgress(CraftingSystem self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseExitCogProgressPrefix(CraftingSystem self);

			/// <summary>
			/// These hooks target a method on CraftingSystem.__c__DisplayClass97_1, not on
			/// CraftingSystem. In these handlers self is an instance of that nested type, and x is
			/// the CraftingIngredient argument of each call.
			/// </summary>
			public static class DisplayClass97_1
			{
				/// <summary>
				/// The delegate name keeps the target method's name, including its leading
				/// underscore, with a hook_ prefix in front.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__GetSatisfiedIngredientFactorAmountForRecipe_b__2(CraftingSystem.__c__DisplayClass97_1 self, CraftingIngredient x);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__GetSatisfiedIngredientFactorAmountForRecipe_b__2Prefix(CraftingSystem.__c__DisplayClass97_1 self, CraftingIngredient x);

				/// <summary>
				/// Adding a handler looks up _GetSatisfiedIngredientFactorAmountForRecipe_b__2 on
				/// its declaring type and registers the handler as a postfix. Both the
				/// parameter-type array and the generic-argument array are null, so the lookup
				/// matches by name alone.
				/// </summary>
				public static event CraftingSystem.Hooks.DisplayClass97_1.hook__GetSatisfiedIngredientFactorAmountForRecipe_b__2 _GetSatisfiedIngredientFactorAmountForRecipe_b__2
				{
					add
					{
						// The lookup runs again on every add and every remove. The name string is
						// not checked at compile time, so it must match the target method's name
						// exactly.
						HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass97_1), "_GetSatisfiedIngredientFactorAmountForRecipe_b__2", (Type[])null, (Type[])null), value);
					}
					remove
					{
						// Removal passes the resolved method and the delegate but no
						// prefix/postfix flag. HookManager has to identify which registration to
						// drop from the delegate value itself, so pass the same delegate that was
						// added.
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass97_1), "_GetSatisfiedIngredientFactorAmountForRecipe_b__2", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// The Prefix event targets the same method name as the postfix event above. The
				/// only difference in the accessor is AddPrefix instead of AddPostfix.
				/// </summary>
				public static event CraftingSystem.Hooks.DisplayClass97_1.hook__GetSatisfiedIngredientFactorAmountForRecipe_b__2Prefix _GetSatisfiedIngredientFactorAmountForRecipe_b__2Prefix
				{
					add
					{
						// The handler here is the bool-returning Prefix delegate type, registered
						// as a prefix.
						HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass97_1), "_GetSatisfiedIngredientFactorAmountForRecipe_b__2", (Type[])null, (Type[])null), value);
					}
					remove
					{
						// This is the same Remove call as in the postfix event. Only the delegate
						// type of value differs.
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass97_1), "_GetSatisfiedIngredientFactorAmountForRecipe_b__2", (Type[])null, (Type[])null), value);
					}
				}
			}

			/// <summary>
			/// This mirrors DisplayClass97_1 for CraftingSystem.__c__DisplayClass98_0. Here x is an
			/// ItemInstance, not a CraftingIngredient.
			/// </summary>
			public static class DisplayClass98_0
			{
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__GetMostCompleteArrowUpgradeRecipe_b__2(CraftingSystem.__c__DisplayClass98_0 self, ItemInstance x);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__GetMostCompleteArrowUpgradeRecipe_b__2Prefix(CraftingSystem.__c__DisplayClass98_0 self, ItemInstance x);

				/// <summary>
				/// This is the postfix registration for _GetMostCompleteArrowUpgradeRecipe_b__2,
				/// using the same name-only lookup as DisplayClass97_1.
				/// </summary>
				public static event CraftingSystem.Hooks.DisplayClass98_0.hook__GetMostCompleteArrowUpgradeRecipe_b__2 _GetMostCompleteArrowUpgradeRecipe_b__2
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass98_0), "_GetMostCompleteArrowUpgradeRecipe_b__2", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass98_0), "_GetMostCompleteArrowUpgradeRecipe_b__2", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the prefix registration for the same method. Removal works the same way
				/// as for the postfix event.
				/// </summary>
				public static event CraftingSystem.Hooks.DisplayClass98_0.hook__GetMostCompleteArrowUpgradeRecipe_b__2Prefix _GetMostCompleteArrowUpgradeRecipe_b__2Prefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass98_0), "_GetMostCompleteArrowUpgradeRecipe_b__2", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass98_0), "_GetMostCompleteArrowUpgradeRecipe_b__2", (Type[])null, (Type[])null), value);
					}
				}
			}

			/// <summary>
			/// These hooks target the three members of the
			/// CraftingSystem._StopCogWhenTutorialIsComplete_d__80 iterator object: MoveNext,
			/// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose. Handlers
			/// receive that iterator as self, not the crafting system that started it.
			/// </summary>
			public static class StopCogWhenTutorialIsCompleteIterator
			{
				/// <summary>
				/// Each delegate takes only the iterator as self, because the three targeted
				/// members have no parameters of their own.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(CraftingSystem._StopCogWhenTutorialIsComplete_d__80 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(CraftingSystem._StopCogWhenTutorialIsComplete_d__80 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(CraftingSystem._StopCogWhenTutorialIsComplete_d__80 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(CraftingSystem._StopCogWhenTutorialIsComplete_d__80 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(CraftingSystem._StopCogWhenTutorialIsComplete_d__80 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(CraftingSystem._StopCogWhenTutorialIsComplete_d__80 self);

				/// <summary>
				/// The postfix runs after each MoveNext call, which means each time the iterator
				/// advances, not once per run of the whole sequence.
				/// </summary>
				public static event CraftingSystem.Hooks.StopCogWhenTutorialIsCompleteIterator.hook_MoveNext MoveNext
				{
					add
					{
						// MoveNext is resolved by name on the iterator type, so this hook applies
						// to every instance of that iterator, not to one running sequence.
						HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "MoveNext", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "MoveNext", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// The prefix runs before each advance of the iterator. State a handler reads here
				/// is what the previous step left behind.
				/// </summary>
				public static event CraftingSystem.Hooks.StopCogWhenTutorialIsCompleteIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "MoveNext", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "MoveNext", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// The target name System_Collections_IEnumerator_Reset is looked up literally. It
				/// must match the member name exactly as it appears on the iterator type.
				/// </summary>
				public static event CraftingSystem.Hooks.StopCogWhenTutorialIsCompleteIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This prefix counterpart for the Reset member uses the same lookup string as the
				/// postfix event above.
				/// </summary>
				public static event CraftingSystem.Hooks.StopCogWhenTutorialIsCompleteIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the postfix on System_IDisposable_Dispose, with the same name-only
				/// lookup and delegate-based removal as the MoveNext events.
				/// </summary>
				public static event CraftingSystem.Hooks.StopCogWhenTutorialIsCompleteIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the prefix on System_IDisposable_Dispose, and it pairs with the postfix
				/// event above.
				/// </summary>
				public static event CraftingSystem.Hooks.StopCogWhenTutorialIsCompleteIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._StopCogWhenTutorialIsComplete_d__80), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
					}
				}
			}

			public static class TriggerFlashIterator
			{
				/// <summary>
				/// The TriggerFlashIterator hooks mirror the StopCogWhenTutorialIsCompleteIterator hooks but target CraftingSystem._TriggerFlash_d__107.
				/// Handlers therefore receive that enumerator as self, not the crafting system.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(CraftingSystem._TriggerFlash_d__107 self);

				/// <summary>
				/// This is the Prefix form for the flash iterator's MoveNext. Like the other Prefix
				/// delegates, it returns bool.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(CraftingSystem._TriggerFlash_d__107 self);

				/// <summary>
				/// This is the void form for the iterator's Reset member, with the flash iterator
				/// as self.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(CraftingSystem._TriggerFlash_d__107 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(CraftingSystem._TriggerFlash_d__107 self);

				/// <summary>
				/// This is the void form for the iterator's Dispose member, with the flash iterator
				/// as self.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(CraftingSystem._TriggerFlash_d__107 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(CraftingSystem._TriggerFlash_d__107 self);

				/// <summary>
				/// As with StopCogWhenTutorialIsCompleteIterator, this postfix runs after each MoveNext step of the flash sequence, so
				/// it can fire many times per flash.
				/// </summary>
				public static event CraftingSystem.Hooks.TriggerFlashIterator.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "MoveNext", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "MoveNext", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// The prefix runs before each advance of the flash iterator and is registered with
				/// AddPrefix against the same MoveNext lookup.
				/// </summary>
				public static event CraftingSystem.Hooks.TriggerFlashIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "MoveNext", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "MoveNext", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the postfix on the flash iterator's Reset member, resolved by the
				/// literal name System_Collections_IEnumerator_Reset.
				/// </summary>
				public static event CraftingSystem.Hooks.TriggerFlashIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the prefix on the same Reset member, removed through the same method
				/// lookup as the postfix.
				/// </summary>
				public static event CraftingSystem.Hooks.TriggerFlashIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the postfix on the flash iterator's System_IDisposable_Dispose member.
				/// </summary>
				public static event CraftingSystem.Hooks.TriggerFlashIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
					}
				}

				/// <summary>
				/// This is the prefix on System_IDisposable_Dispose. As with every event here,
				/// removal passes the delegate that was added.
				/// </summary>
				public static event CraftingSystem.Hooks.TriggerFlashIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CraftingSystem._TriggerFlash_d__107), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
					}
				}
			}
		}
	}
}
