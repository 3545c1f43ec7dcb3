/*
 * Turns event subscription into method patching for CraftingSystem. Adding a handler to one of
 * these static events looks up a method by name with HarmonyLib's AccessTools.Method, either on
 * CraftingSystem or on its nested class __c. The handler then goes to HookManager as a postfix or,
 * for events whose names end in Prefix, as a prefix. Removing a handler repeats the same lookup
 * and passes the handler to HookManager.Remove. These classes keep no state of their own, so every
 * add and remove goes straight to HookManager. Each target method gets one pair of events, and the
 * delegate types for the __c targets are declared at the end of Lambdas.
 */
using System.Collections.Generic;
using Valdalin.Utilities;
using FMODUnity;
using HarmonyLib;
using Mono.CompilerServices.SymbolWriter;
using Pathfinding;
using RedLoader;
using RedLoader.Utils;
using Sons.FMOD;
using Sons.Gui;
using Sons.Input;
using Sons.Inventory;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.Player;
using Sons.Weapon;
using TheForest.Utils;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

namespace Sons.Crafting;

public partial class CraftingSystem : MonoBehaviour
{
	public static partial class Hooks
	{
		#region CraftingSystem.GetConsecutiveItemAnimCraftSpeed

		/// <summary>
		/// Postfix event for GetConsecutiveItemAnimCraftSpeed. The method name comes from nameof,
		/// which yields only the bare identifier. Inside Hooks that identifier is also this event's
		/// own name. The lookup therefore works only while the event and the CraftingSystem method
		/// share a spelling, and renaming the event alone would make AccessTools search for a
		/// method name that may not exist.
		/// </summary>
		public static event hook_GetConsecutiveItemAnimCraftSpeed GetConsecutiveItemAnimCraftSpeed
		{
			// No argument types are given, so the lookup goes by name alone. When nothing matches,
			// AccessTools.Method returns null, and that null is handed to HookManager unchanged.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), nameof(GetConsecutiveItemAnimCraftSpeed)), value);
			// Remove repeats the lookup rather than reusing a result from add. The add and remove
			// of one event therefore always resolve the same type and identifier. The handler
			// given to -= is passed through unchanged.
			remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(GetConsecutiveItemAnimCraftSpeed)), value);
        }
        /// <summary>
        /// Same target method as the event above, but registered through AddPrefix instead of
        /// AddPostfix. Its remove makes the same HookManager.Remove call as the postfix event, so
        /// Remove is not told which kind of handler it is removing.
        /// </summary>
        public static event hook_GetConsecutiveItemAnimCraftSpeedPrefix GetConsecutiveItemAnimCraftSpeedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), nameof(GetConsecutiveItemAnimCraftSpeed)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(GetConsecutiveItemAnimCraftSpeed)), value);
        }

        #endregion
		#region CraftingSystem.CheckForModalTutorial

		/// <summary>
		/// Same pattern for CheckForModalTutorial: one postfix and one prefix event, both resolved
		/// on CraftingSystem through the event's own name.
		/// </summary>
		public static event hook_CheckForModalTutorial CheckForModalTutorial
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), nameof(CheckForModalTutorial)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(CheckForModalTutorial)), value);
        }
        public static event hook_CheckForModalTutorialPrefix CheckForModalTutorialPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), nameof(CheckForModalTutorial)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(CheckForModalTutorial)), value);
        }

        #endregion
		#region CraftingSystem.GetCountOfResultingItemWithId

		/// <summary>
		/// Postfix on GetCountOfResultingItemWithId; that method's own item test is the separate
		/// _GetCountOfResultingItemWithId_b__105_1 hook in the Lambdas block.
		/// </summary>
		public static event hook_GetCountOfResultingItemWithId GetCountOfResultingItemWithId
		{
			// The outer method and its item-test lambda are patched independently. Subscribing
			// here attaches nothing to the lambda, and subscribing to the lambda's event attaches
			// nothing here.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), nameof(GetCountOfResultingItemWithId)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(GetCountOfResultingItemWithId)), value);
        }
        public static event hook_GetCountOfResultingItemWithIdPrefix GetCountOfResultingItemWithIdPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), nameof(GetCountOfResultingItemWithId)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(GetCountOfResultingItemWithId)), value);
        }

        #endregion
		#region CraftingSystem.TriggerFlashScreen

		/// <summary>
		/// TriggerFlashScreen and TriggerFlash are looked up as separate exact names. A handler
		/// added to one is never attached to the other, even though one name begins with the other.
		/// </summary>
		public static event hook_TriggerFlashScreen TriggerFlashScreen
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), nameof(TriggerFlashScreen)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(TriggerFlashScreen)), value);
        }
        public static event hook_TriggerFlashScreenPrefix TriggerFlashScreenPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), nameof(TriggerFlashScreen)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(TriggerFlashScreen)), value);
        }

        #endregion
		#region CraftingSystem.TriggerFlash

		/// <summary>
		/// Event pair for TriggerFlash. Like every event in Hooks, it passes typeof(CraftingSystem)
		/// to the lookup.
		/// </summary>
		public static event hook_TriggerFlash TriggerFlash
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), nameof(TriggerFlash)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(TriggerFlash)), value);
        }
        public static event hook_TriggerFlashPrefix TriggerFlashPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), nameof(TriggerFlash)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(TriggerFlash)), value);
        }

        #endregion
		#region CraftingSystem._UpdateNewRecipes_b__102_1

		/// <summary>
		/// This lambda is looked up on CraftingSystem itself, unlike its siblings
		/// _UpdateNewRecipes_b__102_0, _2 and _3, which live on __c; moving it to the Lambdas block
		/// would make the lookup miss.
		/// </summary>
		public static event hook__UpdateNewRecipes_b__102_1 _UpdateNewRecipes_b__102_1
		{
			// typeof(CraftingSystem) in this accessor is what the summary above relies on. The
			// name string has the same form as the __c lambdas below, so only the type argument
			// separates this lookup from theirs.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), nameof(_UpdateNewRecipes_b__102_1)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(_UpdateNewRecipes_b__102_1)), value);
        }
        public static event hook__UpdateNewRecipes_b__102_1Prefix _UpdateNewRecipes_b__102_1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), nameof(_UpdateNewRecipes_b__102_1)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), nameof(_UpdateNewRecipes_b__102_1)), value);
        }

        #endregion
		

		
		/// <summary>
		/// Holds the events whose targets are looked up on the nested class __c, together with the
		/// delegate types those events use. Every accessor here passes typeof(__c), so a name that
		/// exists only on CraftingSystem would not be found from this class.
		/// </summary>
		public static class Lambdas
		{
			#region CraftingSystem._c._HasSatisfiedRecipeWithCurrentIngredients_b__86_0

			/// <summary>
			/// Event pair for _HasSatisfiedRecipeWithCurrentIngredients_b__86_0, whose delegate
			/// takes a CraftingRecipe after the __c instance. Its sibling _86_1 takes a
			/// CraftingIngredient instead, so handlers for the two see different argument types.
			/// </summary>
			public static event hook__HasSatisfiedRecipeWithCurrentIngredients_b__86_0 _HasSatisfiedRecipeWithCurrentIngredients_b__86_0
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_HasSatisfiedRecipeWithCurrentIngredients_b__86_0)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_HasSatisfiedRecipeWithCurrentIngredients_b__86_0)), value);
            }
            public static event hook__HasSatisfiedRecipeWithCurrentIngredients_b__86_0Prefix _HasSatisfiedRecipeWithCurrentIngredients_b__86_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_HasSatisfiedRecipeWithCurrentIngredients_b__86_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_HasSatisfiedRecipeWithCurrentIngredients_b__86_0)), value);
            }

            #endregion
			#region CraftingSystem._c._HasSatisfiedRecipeWithCurrentIngredients_b__86_1

			/// <summary>
			/// Second lambda of the same method. Its delegate receives a CraftingIngredient named
			/// x.
			/// </summary>
			public static event hook__HasSatisfiedRecipeWithCurrentIngredients_b__86_1 _HasSatisfiedRecipeWithCurrentIngredients_b__86_1
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_HasSatisfiedRecipeWithCurrentIngredients_b__86_1)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_HasSatisfiedRecipeWithCurrentIngredients_b__86_1)), value);
            }
            public static event hook__HasSatisfiedRecipeWithCurrentIngredients_b__86_1Prefix _HasSatisfiedRecipeWithCurrentIngredients_b__86_1Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_HasSatisfiedRecipeWithCurrentIngredients_b__86_1)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_HasSatisfiedRecipeWithCurrentIngredients_b__86_1)), value);
            }

            #endregion
			#region CraftingSystem._c._GetSatisfiedIngredientFactorAmountForRecipe_b__97_0

			/// <summary>
			/// The delegate for this target names its argument ingredient rather than x. The
			/// argument is still a CraftingIngredient, like the _86_1 and _98_1 targets.
			/// </summary>
			public static event hook__GetSatisfiedIngredientFactorAmountForRecipe_b__97_0 _GetSatisfiedIngredientFactorAmountForRecipe_b__97_0
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_GetSatisfiedIngredientFactorAmountForRecipe_b__97_0)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_GetSatisfiedIngredientFactorAmountForRecipe_b__97_0)), value);
            }
            public static event hook__GetSatisfiedIngredientFactorAmountForRecipe_b__97_0Prefix _GetSatisfiedIngredientFactorAmountForRecipe_b__97_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_GetSatisfiedIngredientFactorAmountForRecipe_b__97_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_GetSatisfiedIngredientFactorAmountForRecipe_b__97_0)), value);
            }

            #endregion
			#region CraftingSystem._c._GetMostCompleteArrowUpgradeRecipe_b__98_0

			/// <summary>
			/// _98_0 receives a CraftingRecipe and _98_1 receives a CraftingIngredient. If a region
			/// is copied and only the numeric suffix is changed, the event would still carry the
			/// other target's delegate type and argument unless the delegate type is changed too.
			/// </summary>
			public static event hook__GetMostCompleteArrowUpgradeRecipe_b__98_0 _GetMostCompleteArrowUpgradeRecipe_b__98_0
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_GetMostCompleteArrowUpgradeRecipe_b__98_0)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_GetMostCompleteArrowUpgradeRecipe_b__98_0)), value);
            }
            public static event hook__GetMostCompleteArrowUpgradeRecipe_b__98_0Prefix _GetMostCompleteArrowUpgradeRecipe_b__98_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_GetMostCompleteArrowUpgradeRecipe_b__98_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_GetMostCompleteArrowUpgradeRecipe_b__98_0)), value);
            }

            #endregion
			#region CraftingSystem._c._GetMostCompleteArrowUpgradeRecipe_b__98_1

			/// <summary>
			/// Ingredient-level lambda of the arrow upgrade method. It is resolved on __c like its
			/// _98_0 sibling.
			/// </summary>
			public static event hook__GetMostCompleteArrowUpgradeRecipe_b__98_1 _GetMostCompleteArrowUpgradeRecipe_b__98_1
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_GetMostCompleteArrowUpgradeRecipe_b__98_1)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_GetMostCompleteArrowUpgradeRecipe_b__98_1)), value);
            }
            public static event hook__GetMostCompleteArrowUpgradeRecipe_b__98_1Prefix _GetMostCompleteArrowUpgradeRecipe_b__98_1Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_GetMostCompleteArrowUpgradeRecipe_b__98_1)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_GetMostCompleteArrowUpgradeRecipe_b__98_1)), value);
            }

            #endregion
			#region CraftingSystem._c._UpdateIngredientProgress_b__99_0

			/// <summary>
			/// Event pair for _UpdateIngredientProgress_b__99_0. Its delegate takes a
			/// CraftingIngredient named x.
			/// </summary>
			public static event hook__UpdateIngredientProgress_b__99_0 _UpdateIngredientProgress_b__99_0
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_UpdateIngredientProgress_b__99_0)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_UpdateIngredientProgress_b__99_0)), value);
            }
            public static event hook__UpdateIngredientProgress_b__99_0Prefix _UpdateIngredientProgress_b__99_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_UpdateIngredientProgress_b__99_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_UpdateIngredientProgress_b__99_0)), value);
            }

            #endregion
			#region CraftingSystem._c._UpdateNewRecipes_b__102_0

			/// <summary>
			/// _UpdateNewRecipes_b__102_0 takes a CraftingRecipe, while _2 and _3 below take an
			/// ItemInstance. Handlers for these three are therefore not interchangeable with each
			/// other across that split.
			/// </summary>
			public static event hook__UpdateNewRecipes_b__102_0 _UpdateNewRecipes_b__102_0
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_0)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_0)), value);
            }
            public static event hook__UpdateNewRecipes_b__102_0Prefix _UpdateNewRecipes_b__102_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_0)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_0)), value);
            }

            #endregion
			#region CraftingSystem._c._UpdateNewRecipes_b__102_2

			/// <summary>
			/// _2 and _3 share the same parameter list, so one handler method can subscribe to
			/// either event through a method group. The delegate types are still distinct, so a
			/// variable of one delegate type cannot be added to the other event without conversion.
			/// </summary>
			public static event hook__UpdateNewRecipes_b__102_2 _UpdateNewRecipes_b__102_2
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_2)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_2)), value);
            }
            public static event hook__UpdateNewRecipes_b__102_2Prefix _UpdateNewRecipes_b__102_2Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_2)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_2)), value);
            }

            #endregion
			#region CraftingSystem._c._UpdateNewRecipes_b__102_3

			/// <summary>
			/// Event pair for _UpdateNewRecipes_b__102_3, resolved on __c and taking an
			/// ItemInstance.
			/// </summary>
			public static event hook__UpdateNewRecipes_b__102_3 _UpdateNewRecipes_b__102_3
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_3)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_3)), value);
            }
            public static event hook__UpdateNewRecipes_b__102_3Prefix _UpdateNewRecipes_b__102_3Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_3)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_UpdateNewRecipes_b__102_3)), value);
            }

            #endregion
			#region CraftingSystem._c._GetCountOfResultingItemWithId_b__105_1

			/// <summary>
			/// Event pair for _GetCountOfResultingItemWithId_b__105_1. Its delegate is the only one
			/// here that takes a CraftingResultLayoutItem.
			/// </summary>
			public static event hook__GetCountOfResultingItemWithId_b__105_1 _GetCountOfResultingItemWithId_b__105_1
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_GetCountOfResultingItemWithId_b__105_1)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_GetCountOfResultingItemWithId_b__105_1)), value);
            }
            public static event hook__GetCountOfResultingItemWithId_b__105_1Prefix _GetCountOfResultingItemWithId_b__105_1Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_GetCountOfResultingItemWithId_b__105_1)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_GetCountOfResultingItemWithId_b__105_1)), value);
            }

            #endregion
			/// <summary>
			/// Every postfix delegate returns void and takes only the __c instance and the lambda's
			/// argument, with no result parameter. By signature alone it can observe a call but
			/// cannot read or change the return value. Parameter names differ by target (x,
			/// ingredient, recipe, itemInstance, layoutItem). Harmony binds patch arguments by
			/// name, so renaming them could break binding if these delegates are used as Harmony
			/// patches.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__GetCountOfResultingItemWithId_b__105_1(__c self, Sons.Crafting.CraftingResultLayoutItem layoutItem);
			/// <summary>
			/// Prefix form: it has the same parameters as the postfix delegate above it but returns
			/// bool. That matches Harmony's prefix shape, in which returning false skips the
			/// original method.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__GetCountOfResultingItemWithId_b__105_1Prefix(__c self, Sons.Crafting.CraftingResultLayoutItem layoutItem);
			/// <summary>
			/// The Il2CppSystem EditorBrowsable attribute set to Never is applied to every delegate
			/// type in this block, paired with its event above.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__GetMostCompleteArrowUpgradeRecipe_b__98_0(__c self, Sons.Crafting.CraftingRecipe x);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__GetMostCompleteArrowUpgradeRecipe_b__98_0Prefix(__c self, Sons.Crafting.CraftingRecipe x);
			/// <summary>
			/// Takes a CraftingIngredient, unlike the CraftingRecipe taken by the _98_0 delegate
			/// just above.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__GetMostCompleteArrowUpgradeRecipe_b__98_1(__c self, Sons.Crafting.CraftingIngredient x);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__GetMostCompleteArrowUpgradeRecipe_b__98_1Prefix(__c self, Sons.Crafting.CraftingIngredient x);
			/// <summary>
			/// Only this pair names the ingredient parameter ingredient. The other
			/// CraftingIngredient delegates call it x.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__GetSatisfiedIngredientFactorAmountForRecipe_b__97_0(__c self, Sons.Crafting.CraftingIngredient ingredient);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__GetSatisfiedIngredientFactorAmountForRecipe_b__97_0Prefix(__c self, Sons.Crafting.CraftingIngredient ingredient);
			/// <summary>
			/// CraftingRecipe argument for the first recipe-check lambda.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__HasSatisfiedRecipeWithCurrentIngredients_b__86_0(__c self, Sons.Crafting.CraftingRecipe x);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__HasSatisfiedRecipeWithCurrentIngredients_b__86_0Prefix(__c self, Sons.Crafting.CraftingRecipe x);
			/// <summary>
			/// CraftingIngredient argument for the second recipe-check lambda, in the same named-x
			/// form as _98_1 and _99_0.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__HasSatisfiedRecipeWithCurrentIngredients_b__86_1(__c self, Sons.Crafting.CraftingIngredient x);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__HasSatisfiedRecipeWithCurrentIngredients_b__86_1Prefix(__c self, Sons.Crafting.CraftingIngredient x);
			/// <summary>
			/// Ingredient argument for the progress lambda. The Prefix variant follows directly
			/// below, as with every pair here.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__UpdateIngredientProgress_b__99_0(__c self, Sons.Crafting.CraftingIngredient x);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__UpdateIngredientProgress_b__99_0Prefix(__c self, Sons.Crafting.CraftingIngredient x);
			/// <summary>
			/// Recipe argument named recipe. The _2 and _3 delegates below switch to ItemInstance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__UpdateNewRecipes_b__102_0(__c self, Sons.Crafting.CraftingRecipe recipe);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__UpdateNewRecipes_b__102_0Prefix(__c self, Sons.Crafting.CraftingRecipe recipe);
			/// <summary>
			/// ItemInstance argument named itemInstance, the same as in _3.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__UpdateNewRecipes_b__102_2(__c self, Sons.Inventory.ItemInstance itemInstance);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__UpdateNewRecipes_b__102_2Prefix(__c self, Sons.Inventory.ItemInstance itemInstance);
			/// <summary>
			/// Signature is identical to _2 but declared as a separate delegate type, so each event
			/// keeps its own type.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__UpdateNewRecipes_b__102_3(__c self, Sons.Inventory.ItemInstance itemInstance);
			/// <summary>
			/// Bool-returning prefix form for _3, the last target in this block.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__UpdateNewRecipes_b__102_3Prefix(__c self, Sons.Inventory.ItemInstance itemInstance);
		}
	}
}
