/*
 * Exposes static C# events that let mods attach handlers to named CraftingSystem methods, so
 * subscribing is written as ordinary += and -= on CraftingSystem.Hooks. Each add accessor looks up
 * the target method by its string name with HarmonyLib's AccessTools.Method, then passes that
 * method and the handler to HookManager.AddPrefix or HookManager.AddPostfix. Each remove accessor
 * repeats the same lookup and hands the method and handler to HookManager.Remove. Events whose
 * names end in Prefix go through AddPrefix and the rest go through AddPostfix. Every target has
 * one event of each kind except StopCogWhenTutorialIsComplete, and no state is kept in this class.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Crafting;

public partial class CraftingSystem : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// This target has only a prefix event in this class, so postfix handling would need a new
        /// event built on the same add/remove pattern.
        /// </summary>
        public static event hook_StopCogWhenTutorialIsCompletePrefix StopCogWhenTutorialIsCompletePrefix
        {
            // The target is found by its string name when a handler is added, so a misspelt or
            // renamed CraftingSystem method still compiles and only shows up as a failed lookup at
            // subscribe time.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "StopCogWhenTutorialIsComplete"), value);
            // Remove gets the method and the handler but no prefix or postfix flag, so the
            // delegate passed to -= is all that identifies which registration to drop; pass the
            // same instance that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "StopCogWhenTutorialIsComplete"), value);
        }

        /// <summary>
        /// Unsuffixed events go through AddPostfix. This event and GetIngredientCountPrefix below
        /// resolve the same method, so one call can have handlers on both sides.
        /// </summary>
        public static event hook_GetIngredientCount GetIngredientCount
        {
            // Only the type and name are given, with no parameter types, so overloads sharing this
            // name are not told apart by this lookup.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "GetIngredientCount"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetIngredientCount"), value);
        }

        /// <summary>
        /// The prefix event for GetIngredientCount. Subscribing here does not register the postfix
        /// event, so a mod that needs both sides adds two handlers.
        /// </summary>
        public static event hook_GetIngredientCountPrefix GetIngredientCountPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "GetIngredientCount"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetIngredientCount"), value);
        }

        /// <summary>
        /// Because these are custom event accessors with no backing delegate field, outside code
        /// can only add and remove handlers; nothing here raises the event directly.
        /// </summary>
        public static event hook_RemoveIngredient RemoveIngredient
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "RemoveIngredient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "RemoveIngredient"), value);
        }

        /// <summary>
        /// The prefix event for RemoveIngredient. Its remove accessor calls the same
        /// HookManager.Remove as the postfix event, and only the delegate passed tells the two
        /// apart.
        /// </summary>
        public static event hook_RemoveIngredientPrefix RemoveIngredientPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "RemoveIngredient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "RemoveIngredient"), value);
        }

        /// <summary>
        /// The events are static, so a handler is registered once for the type through the method
        /// lookup rather than per CraftingSystem object.
        /// </summary>
        public static event hook_StashAllIngredients StashAllIngredients
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "StashAllIngredients"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "StashAllIngredients"), value);
        }

        /// <summary>
        /// The prefix event for StashAllIngredients. The event name carries the Prefix suffix, but
        /// the string target stays the bare method name.
        /// </summary>
        public static event hook_StashAllIngredientsPrefix StashAllIngredientsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "StashAllIngredients"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "StashAllIngredients"), value);
        }

        /// <summary>
        /// The delegate type hook_RefreshAvailableRecipes fixes the handler signature a subscriber
        /// must supply for this postfix.
        /// </summary>
        public static event hook_RefreshAvailableRecipes RefreshAvailableRecipes
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "RefreshAvailableRecipes"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "RefreshAvailableRecipes"), value);
        }

        /// <summary>
        /// The prefix event uses its own delegate type, hook_RefreshAvailableRecipesPrefix, which
        /// is distinct from the postfix one, so a postfix handler cannot be added here by mistake.
        /// </summary>
        public static event hook_RefreshAvailableRecipesPrefix RefreshAvailableRecipesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "RefreshAvailableRecipes"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "RefreshAvailableRecipes"), value);
        }

        /// <summary>
        /// The name lookup is case-sensitive, so for example "stashAllCraftingResultItems" would
        /// not resolve to this method.
        /// </summary>
        public static event hook_StashAllCraftingResultItems StashAllCraftingResultItems
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "StashAllCraftingResultItems"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "StashAllCraftingResultItems"), value);
        }

        /// <summary>
        /// The add and remove accessors each repeat the identical lookup, so both reach the same
        /// method without caching it between calls.
        /// </summary>
        public static event hook_StashAllCraftingResultItemsPrefix StashAllCraftingResultItemsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "StashAllCraftingResultItems"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "StashAllCraftingResultItems"), value);
        }

        /// <summary>
        /// AccessTools searches with broad binding flags that include non-public members, so this
        /// lookup works whether or not HasSatisfiedRecipeWithCurrentIngredients is public.
        /// </summary>
        public static event hook_HasSatisfiedRecipeWithCurrentIngredients HasSatisfiedRecipeWithCurrentIngredients
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "HasSatisfiedRecipeWithCurrentIngredients"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "HasSatisfiedRecipeWithCurrentIngredients"), value);
        }

        /// <summary>
        /// The prefix event for HasSatisfiedRecipeWithCurrentIngredients. It shares its target
        /// string with the event above, and both must change together if the method is renamed.
        /// </summary>
        public static event hook_HasSatisfiedRecipeWithCurrentIngredientsPrefix HasSatisfiedRecipeWithCurrentIngredientsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "HasSatisfiedRecipeWithCurrentIngredients"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "HasSatisfiedRecipeWithCurrentIngredients"), value);
        }

        /// <summary>
        /// The postfix event for TryCombineIngredients. The method is reflected again on every +=,
        /// so repeated subscriptions repeat the lookup cost.
        /// </summary>
        public static event hook_TryCombineIngredients TryCombineIngredients
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "TryCombineIngredients"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "TryCombineIngredients"), value);
        }

        /// <summary>
        /// The prefix event for TryCombineIngredients. The result of AccessTools.Method is passed
        /// straight to HookManager with no check in this class.
        /// </summary>
        public static event hook_TryCombineIngredientsPrefix TryCombineIngredientsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "TryCombineIngredients"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "TryCombineIngredients"), value);
        }

        /// <summary>
        /// The postfix event for ForceCompleteCurrentCraft. The target string and the event name
        /// match, which is the convention every pair in this class follows.
        /// </summary>
        public static event hook_ForceCompleteCurrentCraft ForceCompleteCurrentCraft
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "ForceCompleteCurrentCraft"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "ForceCompleteCurrentCraft"), value);
        }

        /// <summary>
        /// The prefix event for ForceCompleteCurrentCraft. Adding the same handler twice calls
        /// AddPrefix twice, since nothing here checks for duplicates.
        /// </summary>
        public static event hook_ForceCompleteCurrentCraftPrefix ForceCompleteCurrentCraftPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "ForceCompleteCurrentCraft"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "ForceCompleteCurrentCraft"), value);
        }

        /// <summary>
        /// The target is found by name regardless of its access level, so the "Internal" suffix
        /// does not affect whether the lookup succeeds.
        /// </summary>
        public static event hook_OnCraftCompleteInternal OnCraftCompleteInternal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "OnCraftCompleteInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnCraftCompleteInternal"), value);
        }

        /// <summary>
        /// The prefix event for OnCraftCompleteInternal. Its delegate type is
        /// hook_OnCraftCompleteInternalPrefix, not the postfix type declared on the event above.
        /// </summary>
        public static event hook_OnCraftCompleteInternalPrefix OnCraftCompleteInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "OnCraftCompleteInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnCraftCompleteInternal"), value);
        }

        /// <summary>
        /// The postfix event for OnRevealResultingItemInternal. The handler is passed through to
        /// HookManager unchanged along with the resolved method.
        /// </summary>
        public static event hook_OnRevealResultingItemInternal OnRevealResultingItemInternal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "OnRevealResultingItemInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnRevealResultingItemInternal"), value);
        }

        /// <summary>
        /// The prefix event for OnRevealResultingItemInternal. It is removed through the same
        /// HookManager.Remove used by every event here.
        /// </summary>
        public static event hook_OnRevealResultingItemInternalPrefix OnRevealResultingItemInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "OnRevealResultingItemInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnRevealResultingItemInternal"), value);
        }

        /// <summary>
        /// The postfix event for ConsumeIngredientsForRecipe. The handler signature is set by
        /// hook_ConsumeIngredientsForRecipe.
        /// </summary>
        public static event hook_ConsumeIngredientsForRecipe ConsumeIngredientsForRecipe
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "ConsumeIngredientsForRecipe"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "ConsumeIngredientsForRecipe"), value);
        }

        /// <summary>
        /// The prefix event for ConsumeIngredientsForRecipe. It needs a
        /// hook_ConsumeIngredientsForRecipePrefix delegate rather than the postfix type.
        /// </summary>
        public static event hook_ConsumeIngredientsForRecipePrefix ConsumeIngredientsForRecipePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "ConsumeIngredientsForRecipe"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "ConsumeIngredientsForRecipe"), value);
        }

        /// <summary>
        /// CraftResultingItems and CraftResultingItem below differ only by a trailing "s", so the
        /// exact string decides which method each pair attaches to.
        /// </summary>
        public static event hook_CraftResultingItems CraftResultingItems
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "CraftResultingItems"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "CraftResultingItems"), value);
        }

        /// <summary>
        /// The prefix event for CraftResultingItems. Its target string must keep the trailing "s"
        /// to stay distinct from CraftResultingItem.
        /// </summary>
        public static event hook_CraftResultingItemsPrefix CraftResultingItemsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "CraftResultingItems"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "CraftResultingItems"), value);
        }

        /// <summary>
        /// The postfix event for CraftResultingItem, the singular name, which resolves separately
        /// from the plural target above.
        /// </summary>
        public static event hook_CraftResultingItem CraftResultingItem
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "CraftResultingItem"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "CraftResultingItem"), value);
        }

        /// <summary>
        /// The prefix event for CraftResultingItem. It is resolved independently, so hooking
        /// CraftResultingItems does not attach anything here.
        /// </summary>
        public static event hook_CraftResultingItemPrefix CraftResultingItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "CraftResultingItem"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "CraftResultingItem"), value);
        }

        /// <summary>
        /// The postfix event for DismantleWeaponMods, which follows the same lookup-then-register
        /// steps as every other event in this class.
        /// </summary>
        public static event hook_DismantleWeaponMods DismantleWeaponMods
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "DismantleWeaponMods"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "DismantleWeaponMods"), value);
        }

        /// <summary>
        /// The prefix event for DismantleWeaponMods. Its add accessor calls AddPrefix where the
        /// event above calls AddPostfix.
        /// </summary>
        public static event hook_DismantleWeaponModsPrefix DismantleWeaponModsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "DismantleWeaponMods"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "DismantleWeaponMods"), value);
        }

        /// <summary>
        /// The postfix event for CanHoldMoreOfIngredient. The handler type
        /// hook_CanHoldMoreOfIngredient sets what a subscriber receives.
        /// </summary>
        public static event hook_CanHoldMoreOfIngredient CanHoldMoreOfIngredient
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "CanHoldMoreOfIngredient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "CanHoldMoreOfIngredient"), value);
        }

        /// <summary>
        /// The prefix event for CanHoldMoreOfIngredient. It resolves the same method as the postfix
        /// event, so both sides can be attached to one call.
        /// </summary>
        public static event hook_CanHoldMoreOfIngredientPrefix CanHoldMoreOfIngredientPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "CanHoldMoreOfIngredient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "CanHoldMoreOfIngredient"), value);
        }

        /// <summary>
        /// The postfix event for ShowUI. The short target name is matched exactly like every longer
        /// one.
        /// </summary>
        public static event hook_ShowUI ShowUI
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "ShowUI"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "ShowUI"), value);
        }

        /// <summary>
        /// The prefix event for ShowUI. Unsubscribe with the handler instance that was added, since
        /// Remove has nothing else to match on.
        /// </summary>
        public static event hook_ShowUIPrefix ShowUIPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "ShowUI"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "ShowUI"), value);
        }

        /// <summary>
        /// The postfix event for GetSatisfiedIngredientFactorAmountForRecipe. This long target
        /// string must stay in step with the method's real name.
        /// </summary>
        public static event hook_GetSatisfiedIngredientFactorAmountForRecipe GetSatisfiedIngredientFactorAmountForRecipe
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "GetSatisfiedIngredientFactorAmountForRecipe"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetSatisfiedIngredientFactorAmountForRecipe"), value);
        }

        /// <summary>
        /// The prefix event for GetSatisfiedIngredientFactorAmountForRecipe. Its event name is the
        /// target name plus Prefix.
        /// </summary>
        public static event hook_GetSatisfiedIngredientFactorAmountForRecipePrefix GetSatisfiedIngredientFactorAmountForRecipePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "GetSatisfiedIngredientFactorAmountForRecipe"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetSatisfiedIngredientFactorAmountForRecipe"), value);
        }

        /// <summary>
        /// The postfix event for GetMostCompleteArrowUpgradeRecipe, looked up by name with no
        /// parameter types.
        /// </summary>
        public static event hook_GetMostCompleteArrowUpgradeRecipe GetMostCompleteArrowUpgradeRecipe
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "GetMostCompleteArrowUpgradeRecipe"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetMostCompleteArrowUpgradeRecipe"), value);
        }

        /// <summary>
        /// The prefix event for GetMostCompleteArrowUpgradeRecipe. It uses its own delegate type,
        /// distinct from the postfix one.
        /// </summary>
        public static event hook_GetMostCompleteArrowUpgradeRecipePrefix GetMostCompleteArrowUpgradeRecipePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "GetMostCompleteArrowUpgradeRecipe"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetMostCompleteArrowUpgradeRecipe"), value);
        }

        /// <summary>
        /// The postfix event for UpdateIngredientProgress. Its add and remove accessors resolve the
        /// same method.
        /// </summary>
        public static event hook_UpdateIngredientProgress UpdateIngredientProgress
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "UpdateIngredientProgress"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "UpdateIngredientProgress"), value);
        }

        /// <summary>
        /// The prefix event for UpdateIngredientProgress. Registration goes through AddPrefix.
        /// </summary>
        public static event hook_UpdateIngredientProgressPrefix UpdateIngredientProgressPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "UpdateIngredientProgress"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "UpdateIngredientProgress"), value);
        }

        /// <summary>
        /// OnMouseEnterCogProgress and OnMouseExitCogProgress below are separate targets, so
        /// hooking one of them leaves the other untouched.
        /// </summary>
        public static event hook_OnMouseEnterCogProgress OnMouseEnterCogProgress
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "OnMouseEnterCogProgress"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnMouseEnterCogProgress"), value);
        }

        /// <summary>
        /// The prefix event for OnMouseEnterCogProgress. It is removed through HookManager.Remove
        /// by method and delegate.
        /// </summary>
        public static event hook_OnMouseEnterCogProgressPrefix OnMouseEnterCogProgressPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "OnMouseEnterCogProgress"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnMouseEnterCogProgress"), value);
        }

        /// <summary>
        /// The postfix event for OnMouseExitCogProgress, the counterpart target to
        /// OnMouseEnterCogProgress above.
        /// </summary>
        public static event hook_OnMouseExitCogProgress OnMouseExitCogProgress
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "OnMouseExitCogProgress"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnMouseExitCogProgress"), value);
        }

        /// <summary>
        /// The prefix event for OnMouseExitCogProgress. It requires a
        /// hook_OnMouseExitCogProgressPrefix handler.
        /// </summary>
        public static event hook_OnMouseExitCogProgressPrefix OnMouseExitCogProgressPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "OnMouseExitCogProgress"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnMouseExitCogProgress"), value);
        }

        /// <summary>
        /// The postfix event for UpdateNewRecipes, which follows the same name-based lookup as the
        /// other events.
        /// </summary>
        public static event hook_UpdateNewRecipes UpdateNewRecipes
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "UpdateNewRecipes"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "UpdateNewRecipes"), value);
        }

        /// <summary>
        /// The prefix event for UpdateNewRecipes. Like the other events, add and remove must be
        /// given the same delegate to pair up.
        /// </summary>
        public static event hook_UpdateNewRecipesPrefix UpdateNewRecipesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "UpdateNewRecipes"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "UpdateNewRecipes"), value);
        }
    }
}
