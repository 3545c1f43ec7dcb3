/*
 * Exposes hook points on the structure-placement operations as delegate signatures and static
 * events, so mod code can run before or after chosen methods of
 * PlayerStructurePlaceAction.TreeStructurePlaceOperation. Each event's add accessor looks up the
 * target method by name with HarmonyLib.AccessTools.Method and passes the handler to
 * RedLoader.Utils.HookManager as either a prefix or a postfix. The matching remove accessor
 * repeats the same lookup and hands the handler to HookManager.Remove. Hooks come in pairs per
 * target method: the plain name subscribes a postfix, and the Prefix-suffixed name subscribes a
 * prefix. Delegate signatures take the operation instance as self, followed by the original
 * method's arguments.
 */
using Sons.Crafting.Structures;
using System.Collections.Generic;
using UnityEngine;

namespace TheForest.Player.Actions
{
    // PlayerStructurePlaceAction
    public partial class PlayerStructurePlaceAction : MonoBehaviour
    {
        // Nested types
        public static partial class Hooks
        {
            public static partial class SinglePlaceOperationHooks
            {
                // Custom delegate types

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ProcessRotationAndAlignmentPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, Vector3 hitNormal);
                /// <summary>
                /// Postfix-shaped counterpart of the AddedIngredient prefix below. It has the same
                /// parameters but no return value, so a handler of this type can observe the call
                /// but has no result with which to cancel it.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureGhostSwapper ingredientVisual);
                /// <summary>
                /// Returns bool, which fits Harmony's prefix form, where returning false skips the
                /// original method. ingredientVisual is the StructureGhostSwapper argument of the
                /// original call, passed through as is.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredientPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureGhostSwapper ingredientVisual);
                /// <summary>
                /// Signature for the interface-qualified Begin method. recipe and placeBuilt mirror
                /// the original arguments, so a postfix sees exactly what the operation was started
                /// with.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureRecipe recipe, bool placeBuilt);
                /// <summary>
                /// Prefix form of Begin. Because it returns bool, it can decide whether the
                /// original Begin runs at all for this recipe and placeBuilt pair.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureRecipe recipe, bool placeBuilt);
                /// <summary>
                /// Postfix signature for OnPlace. The StructureCraftingSystem passed to the
                /// original is handed through unchanged as structureCraftingSystem.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureCraftingSystem structureCraftingSystem);
                /// <summary>
                /// Prefix form of OnPlace. Its bool result follows Harmony's convention, so false
                /// here would stop the original placement logic for that call.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, StructureCraftingSystem structureCraftingSystem);
                /// <summary>
                /// Stop takes no arguments beyond the instance, so this postfix signature carries
                /// only self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop(PlayerStructurePlaceAction.SinglePlaceOperation self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self);
                /// <summary>
                /// Update, like Stop, has only self. A handler of this shape is invoked wherever
                /// the original Update is, which may be often, so work done in it adds to that
                /// cost.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update(PlayerStructurePlaceAction.SinglePlaceOperation self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix(PlayerStructurePlaceAction.SinglePlaceOperation self);
                /// <summary>
                /// ctx is typed as object rather than a concrete type, so a handler must cast it to
                /// the type it expects. A wrong cast fails at run time, not at compile time.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ValidatePlacement(PlayerStructurePlaceAction.SinglePlaceOperation self, object ctx);
                /// <summary>
                /// Prefix form of ValidatePlacement with the same untyped ctx. Returning false
                /// follows Harmony's rule for skipping the original validation call.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ValidatePlacementPrefix(PlayerStructurePlaceAction.SinglePlaceOperation self, object ctx);
            }

            public static partial class TreeStructurePlaceOperationHooks
            {
                // Events

                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_Init Init
                {
                    // Subscribing with += runs this accessor, which installs the handler right
                    // away. No hook exists on the target method until some handler is added.
                    add
                    {
                        // AccessTools.Method is given only a type and a name, with no parameter
                        // types. The string must therefore single out one method on
                        // TreeStructurePlaceOperation. If it no longer matches, the lookup does
                        // not resolve to the intended method.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "Init"), value);
                    }
                    remove
                    {
                        // Remove receives no prefix or postfix flag, only the method and the
                        // handler. The handler instance itself is what tells HookManager which
                        // registration to drop, so unsubscribing needs a delegate equal to the one
                        // that was added.
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "Init"), value);
                    }
                }
                /// <summary>
                /// Prefix variant for Init. It targets the same method lookup as the Init event
                /// above, so both events share one target and differ only in how the handler is
                /// attached.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_InitPrefix InitPrefix
                {
                    add
                    {
                        // AddPrefix is used here where the paired event uses AddPostfix. This is
                        // the only difference between the two add accessors, which makes the
                        // Prefix suffix the sole indicator of hook timing.
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "Init"), value);
                    }
                    remove
                    {
                        // The remove path is identical to that of the postfix Init event. Removing
                        // a handler through the wrong event still reaches the same call, and only
                        // the delegate value distinguishes the two.
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "Init"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on InitPlacementObjects, resolved by name on each subscription
                /// rather than cached.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_InitPlacementObjects InitPlacementObjects
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "InitPlacementObjects"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "InitPlacementObjects"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on InitPlacementObjects. Its delegate type,
                /// hook_InitPlacementObjectsPrefix, is the TreeStructurePlaceOperationHooks type,
                /// not one of the SinglePlaceOperationHooks delegates declared above.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_InitPlacementObjectsPrefix InitPlacementObjectsPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "InitPlacementObjects"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "InitPlacementObjects"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on the interface-qualified Begin member of
                /// TreeStructurePlaceOperation.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin
                {
                    add
                    {
                        // The method name string carries the full
                        // namespace-and-interface-qualified form. The lookup depends on the member
                        // appearing under exactly this name on the type, not under plain Begin.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on the same interface-qualified Begin. Its delegate is the
                /// tree-operation type, separate from
                /// SinglePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix
                /// even though the names match.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_BeginPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Begin"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on the interface-qualified Stop member.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop
                {
                    add
                    {
                        // As with Begin, the long qualified name is the lookup key. A shortened
                        // name here would not find this member.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on the interface-qualified Stop member, attached with AddPrefix
                /// against the same lookup as the postfix above.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_StopPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on the interface-qualified OnPlace member of the tree operation.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on the interface-qualified OnPlace. Returning false from a bool
                /// prefix under Harmony's rules skips the original OnPlace body.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlacePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on the interface-qualified Update member. Handlers attached here
                /// run on every call to that Update.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on the interface-qualified Update. Because it can run on every
                /// Update call, a prefix that returns false would suppress the original update
                /// logic each time it does so.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_UpdatePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on TryGetHitPoint, looked up by that bare name.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TryGetHitPoint TryGetHitPoint
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TryGetHitPoint"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TryGetHitPoint"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on TryGetHitPoint. Both events for this method pass the same name
                /// string, so each of them depends on that name staying unique on the type.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TryGetHitPointPrefix TryGetHitPointPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TryGetHitPoint"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TryGetHitPoint"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on the tree operation's ProcessRotationAndAlignment. The hitNormal
                /// signature declared for SinglePlaceOperation above belongs to a different class
                /// and is not the delegate used here.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_ProcessRotationAndAlignment ProcessRotationAndAlignment
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "ProcessRotationAndAlignment"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "ProcessRotationAndAlignment"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on ProcessRotationAndAlignment, using the tree-operation delegate
                /// hook_ProcessRotationAndAlignmentPrefix.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_ProcessRotationAndAlignmentPrefix ProcessRotationAndAlignmentPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "ProcessRotationAndAlignment"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "ProcessRotationAndAlignment"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on CalcMaxPlaceDistance.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_CalcMaxPlaceDistance CalcMaxPlaceDistance
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CalcMaxPlaceDistance"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CalcMaxPlaceDistance"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on CalcMaxPlaceDistance. It is installed via AddPrefix on the same
                /// method lookup as the postfix event.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_CalcMaxPlaceDistancePrefix CalcMaxPlaceDistancePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CalcMaxPlaceDistance"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CalcMaxPlaceDistance"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on CheckIfPlacementSpaceIsValid, resolved by its name.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_CheckIfPlacementSpaceIsValid CheckIfPlacementSpaceIsValid
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CheckIfPlacementSpaceIsValid"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CheckIfPlacementSpaceIsValid"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on CheckIfPlacementSpaceIsValid. The add and remove accessors repeat
                /// the same lookup, so both must resolve the same method for removal to match
                /// registration.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_CheckIfPlacementSpaceIsValidPrefix CheckIfPlacementSpaceIsValidPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CheckIfPlacementSpaceIsValid"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CheckIfPlacementSpaceIsValid"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on TryFindTree.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TryFindTree TryFindTree
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TryFindTree"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TryFindTree"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on TryFindTree, attached through HookManager.AddPrefix.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TryFindTreePrefix TryFindTreePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TryFindTree"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TryFindTree"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on TrySnapToTree.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TrySnapToTree TrySnapToTree
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TrySnapToTree"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TrySnapToTree"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on TrySnapToTree. Like every prefix event in this class, it differs
                /// from its postfix partner only in the Add call it makes.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_TrySnapToTreePrefix TrySnapToTreePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TrySnapToTree"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "TrySnapToTree"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on CancelPlacement.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_CancelPlacement CancelPlacement
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CancelPlacement"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CancelPlacement"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on CancelPlacement. Unsubscribing goes through the same shared
                /// Remove call as the postfix event.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_CancelPlacementPrefix CancelPlacementPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CancelPlacement"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "CancelPlacement"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on the tree operation's ValidatePlacement. The delegate type comes
                /// from TreeStructurePlaceOperationHooks, not from
                /// SinglePlaceOperationHooks.hook_ValidatePlacement with its object ctx.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_ValidatePlacement ValidatePlacement
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "ValidatePlacement"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "ValidatePlacement"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on the tree operation's ValidatePlacement, attached via AddPrefix.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_ValidatePlacementPrefix ValidatePlacementPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "ValidatePlacement"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "ValidatePlacement"), value);
                    }
                }
                /// <summary>
                /// Postfix hook on InitPreviewStructure.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_InitPreviewStructure InitPreviewStructure
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "InitPreviewStructure"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "InitPreviewStructure"), value);
                    }
                }
                /// <summary>
                /// Prefix hook on InitPreviewStructure, the last prefix/postfix pair in this class.
                /// </summary>
                public static event PlayerStructurePlaceAction.Hooks.TreeStructurePlaceOperationHooks.hook_InitPreviewStructurePrefix InitPreviewStructurePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "InitPreviewStructure"), value);
                    }
                    remove
                    {
                        // The final remove accessor follows the same pattern as every other one:
                        // it looks up the method again and passes only the handler, so which hook
                        // is removed depends on the delegate value alone.
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerStructurePlaceAction.TreeStructurePlaceOperation), "InitPreviewStructure"), value);
                    }
                }
            }
        }
    }
}
