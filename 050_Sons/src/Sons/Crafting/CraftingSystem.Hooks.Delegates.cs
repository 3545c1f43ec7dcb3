/*
 * Declares delegate types for callbacks on CraftingSystem operations, grouped in a static Hooks
 * class nested inside the partial CraftingSystem MonoBehaviour. Each delegate takes the
 * CraftingSystem instance as its first parameter, self, followed by that operation's own
 * arguments. The delegates form two groups: names ending in Prefix return bool, and the plain
 * names return void. Where a plain and a Prefix name share a stem, both have the same parameter
 * list. Only signatures are declared here, with no fields, state or call order between them.
 */
namespace Sons.Crafting
{
    using UnityEngine;

    public partial class CraftingSystem : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The Prefix delegates return bool so a handler can pass a yes/no result back to
            /// whoever invokes it; that invoker, not these types, decides what true or false means.
            /// This one takes the item id and count as plain ints, and nothing at this level checks
            /// their range, so zero or negative counts arrive unchanged.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RemoveIngredientPrefix(global::Sons.Crafting.CraftingSystem self, int itemId, int count);
            /// <summary>
            /// value is the requested creative-mode flag. The void hook_SetInCreativeMode further
            /// down has the same (self, bool value) shape, so a handler written for one fits the
            /// other once the bool return is added or dropped.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetInCreativeModePrefix(global::Sons.Crafting.CraftingSystem self, bool value);
            /// <summary>
            /// enable carries the requested UI state. hook_ShowUI below takes the identical (self,
            /// bool enable) parameters.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowUIPrefix(global::Sons.Crafting.CraftingSystem self, bool enable);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StashAllCraftingResultItemsPrefix(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StashAllIngredientsPrefix(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StopCogWhenTutorialIsCompletePrefix(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerFlashPrefix(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerFlashScreenPrefix(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryCombineIngredientsPrefix(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateIngredientProgressPrefix(global::Sons.Crafting.CraftingSystem self);
            /// <summary>
            /// forceOff is passed straight through to the handler. The void hook_UpdateNewRecipes
            /// below uses the same parameter list.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateNewRecipesPrefix(global::Sons.Crafting.CraftingSystem self, bool forceOff);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(global::Sons.Crafting.CraftingSystem self);
            /// <summary>
            /// Its second parameter is the nested type CraftingRecipe.ResultingItem, so any handler
            /// for this delegate must be able to reference CraftingRecipe.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__UpdateNewRecipes_b__102_1Prefix(global::Sons.Crafting.CraftingSystem self, global::Sons.Crafting.CraftingRecipe.ResultingItem resultingItem);
            /// <summary>
            /// The delegates from here on return void, so a handler cannot report a result through
            /// its return value. Any effect must go through self or the arguments it receives.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetInCreativeMode(global::Sons.Crafting.CraftingSystem self, bool value);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowUI(global::Sons.Crafting.CraftingSystem self, bool enable);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StashAllCraftingResultItems(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StashAllIngredients(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopCogWhenTutorialIsComplete(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerFlash(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerFlashScreen(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryCombineIngredients(global::Sons.Crafting.CraftingSystem self);
            /// <summary>
            /// hook_Update takes only self, like hook_UpdatePrefix, so the handler gets no per-call
            /// data beyond the instance.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateIngredientProgress(global::Sons.Crafting.CraftingSystem self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateNewRecipes(global::Sons.Crafting.CraftingSystem self, bool forceOff);
            /// <summary>
            /// This is the last void delegate. It matches hook__UpdateNewRecipes_b__102_1Prefix
            /// parameter for parameter, including the ResultingItem argument, and differs only in
            /// returning nothing.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__UpdateNewRecipes_b__102_1(global::Sons.Crafting.CraftingSystem self, global::Sons.Crafting.CraftingRecipe.ResultingItem resultingItem);
        }
    }
}
