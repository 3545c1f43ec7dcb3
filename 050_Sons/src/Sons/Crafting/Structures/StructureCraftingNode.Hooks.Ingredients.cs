/*
 * Exposes Harmony prefix and postfix hooks on StructureCraftingNode and its nested
 * CraftingIngredientLink type as static C# events. Subscribing to an event looks up the target
 * method by its string name through AccessTools.Method and hands the handler to RedLoader's
 * HookManager as a prefix or a postfix. Unsubscribing does the same lookup and asks HookManager to
 * remove that handler. Events whose names end in Prefix attach before the target runs, and the
 * rest attach after it. No handler is stored in these classes, so all hook state lives in
 * HookManager and nothing here raises the events.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Multiplayer;

namespace Sons.Crafting.Structures;

public partial class StructureCraftingNode : BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// The explicit add and remove accessors mean that '+=' patches ToggleInteraction at once
		/// instead of storing a delegate. ToggleInteraction gets only a prefix event here, so
		/// nothing can be attached after it through this class.
		/// </summary>
		public static event hook_ToggleInteractionPrefix ToggleInteractionPrefix
		{
			add
			{
				// With null parameters and null generics, AccessTools.Method matches by name
				// alone. The string must equal the target's name exactly, and the compiler does
				// not check it, so a typo only shows up when someone subscribes.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "ToggleInteraction", null, null), value);
			}
			remove
			{
				// Removal repeats the lookup and passes the handler given to '-='. It can only
				// undo a subscription made for the same target method with that same handler.
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ToggleInteraction", null, null), value);
			}
		}

		/// <summary>
		/// OnInteractAction and OnInteractActionPrefix resolve the same method. Subscribing to both
		/// puts one handler before each call and one after it.
		/// </summary>
		public static event hook_OnInteractAction OnInteractAction
		{
			add
			{
				// A postfix runs after the original method returns, so its handler sees whatever
				// state the method left behind.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "OnInteractAction", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnInteractAction", null, null), value);
			}
		}

		public static event hook_OnInteractActionPrefix OnInteractActionPrefix
		{
			add
			{
				// In Harmony, a prefix whose delegate returns bool can return false to skip the
				// original method. Whether that applies here depends on the hook delegate type.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "OnInteractAction", null, null), value);
			}
			remove
			{
				// The kind of patch is not passed to HookManager.Remove, only the method and the
				// handler. Prefix and postfix removals therefore make the same call.
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnInteractAction", null, null), value);
			}
		}

		public static event hook_GetNeededIngredientIds GetNeededIngredientIds
		{
			add
			{
				// Each add runs a fresh reflection lookup, and the result is not cached.
				// Subscribing several handlers repeats the search once per handler.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GetNeededIngredientIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetNeededIngredientIds", null, null), value);
			}
		}

		public static event hook_GetNeededIngredientIdsPrefix GetNeededIngredientIdsPrefix
		{
			add
			{
				// A prefix runs before GetNeededIngredientIds executes, so a handler here sees the
				// node's state as it was before the call.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GetNeededIngredientIds", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetNeededIngredientIds", null, null), value);
			}
		}

		public static event hook_CountAddedIngredients CountAddedIngredients
		{
			add
			{
				// The four accessors for CountAddedIngredients each carry their own copy of the
				// name string. Renaming the target means changing all four, or the add and remove
				// sides will resolve different methods.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "CountAddedIngredients", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "CountAddedIngredients", null, null), value);
			}
		}

		public static event hook_CountAddedIngredientsPrefix CountAddedIngredientsPrefix
		{
			add
			{
				// Prefix and postfix handlers on one method can coexist. Adding this event does
				// not displace a handler attached through CountAddedIngredients.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "CountAddedIngredients", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "CountAddedIngredients", null, null), value);
			}
		}

		public static event hook_SetAddedIngredients SetAddedIngredients
		{
			add
			{
				// A postfix here runs after SetAddedIngredients has finished. Handlers that depend
				// on what the method changed belong on this event rather than on the prefix.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "SetAddedIngredients", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "SetAddedIngredients", null, null), value);
			}
		}

		public static event hook_SetAddedIngredientsPrefix SetAddedIngredientsPrefix
		{
			add
			{
				// A prefix here sees the node before SetAddedIngredients runs, which is the point
				// to read the previous values.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "SetAddedIngredients", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "SetAddedIngredients", null, null), value);
			}
		}

		public static event hook_TryGetRemainingAmountOfItem TryGetRemainingAmountOfItem
		{
			add
			{
				// Harmony's name-only lookup searches StructureCraftingNode first and then its
				// base types, so a same-named method on a base type could also be found.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "TryGetRemainingAmountOfItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "TryGetRemainingAmountOfItem", null, null), value);
			}
		}

		public static event hook_TryGetRemainingAmountOfItemPrefix TryGetRemainingAmountOfItemPrefix
		{
			add
			{
				// The prefix and postfix for TryGetRemainingAmountOfItem are separate
				// subscriptions. Removing one leaves the other in place.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "TryGetRemainingAmountOfItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "TryGetRemainingAmountOfItem", null, null), value);
			}
		}

		public static event hook_GetRemainingAmountOfLogs GetRemainingAmountOfLogs
		{
			add
			{
				// As elsewhere, the handler goes straight to HookManager. Anything subscribed here
				// stays attached until it is explicitly removed with '-='.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GetRemainingAmountOfLogs", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetRemainingAmountOfLogs", null, null), value);
			}
		}

		public static event hook_GetRemainingAmountOfLogsPrefix GetRemainingAmountOfLogsPrefix
		{
			add
			{
				// Prefix for GetRemainingAmountOfLogs. It uses the same string as the postfix
				// event above and must stay in step with it.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GetRemainingAmountOfLogs", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetRemainingAmountOfLogs", null, null), value);
			}
		}

		public static event hook_GetNextRequiredIngredientId GetNextRequiredIngredientId
		{
			add
			{
				// Postfix for GetNextRequiredIngredientId. It runs after the method returns, on
				// every call that reaches it.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GetNextRequiredIngredientId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetNextRequiredIngredientId", null, null), value);
			}
		}

		public static event hook_GetNextRequiredIngredientIdPrefix GetNextRequiredIngredientIdPrefix
		{
			add
			{
				// The target name is looked up when a handler subscribes, not when the class
				// loads. A wrong name goes unnoticed until the first '+='.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GetNextRequiredIngredientId", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetNextRequiredIngredientId", null, null), value);
			}
		}

		public static event hook_ShowIngredientUi ShowIngredientUi
		{
			add
			{
				// The lookup is case-sensitive. ShowIngredientUi ends in "Ui" while
				// RefreshIngredientUI ends in "UI", and swapping the two spellings would fail to
				// find either method.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "ShowIngredientUi", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ShowIngredientUi", null, null), value);
			}
		}

		public static event hook_ShowIngredientUiPrefix ShowIngredientUiPrefix
		{
			add
			{
				// Prefix for ShowIngredientUi. It runs before the method and sees the state it
				// started from.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "ShowIngredientUi", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ShowIngredientUi", null, null), value);
			}
		}

		public static event hook_OnPlayerInventoryChanged OnPlayerInventoryChanged
		{
			add
			{
				// Postfix for OnPlayerInventoryChanged. It runs after the node's own handling of
				// the change.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "OnPlayerInventoryChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnPlayerInventoryChanged", null, null), value);
			}
		}

		public static event hook_OnPlayerInventoryChangedPrefix OnPlayerInventoryChangedPrefix
		{
			add
			{
				// Prefix for OnPlayerInventoryChanged. It runs before the node's own handling.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "OnPlayerInventoryChanged", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnPlayerInventoryChanged", null, null), value);
			}
		}

		public static event hook_RefreshIngredientUI RefreshIngredientUI
		{
			add
			{
				// "RefreshIngredientUI" keeps its capital "UI" here and in all four accessors. The
				// name must match the target exactly.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "RefreshIngredientUI", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "RefreshIngredientUI", null, null), value);
			}
		}

		public static event hook_RefreshIngredientUIPrefix RefreshIngredientUIPrefix
		{
			add
			{
				// Prefix for RefreshIngredientUI. It shares its name string with the postfix event
				// above.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "RefreshIngredientUI", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "RefreshIngredientUI", null, null), value);
			}
		}

		public static event hook_GetIngredientsList GetIngredientsList
		{
			add
			{
				// Postfix for GetIngredientsList. It runs after the list has been produced.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GetIngredientsList", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetIngredientsList", null, null), value);
			}
		}

		public static event hook_GetIngredientsListPrefix GetIngredientsListPrefix
		{
			add
			{
				// Prefix for GetIngredientsList. It runs before the original method.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GetIngredientsList", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetIngredientsList", null, null), value);
			}
		}

		public static event hook_Attached Attached
		{
			add
			{
				// Attached is also looked up on StructureCraftingNode by name. If the node itself
				// does not declare it, the search continues into its base types.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "Attached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Attached", null, null), value);
			}
		}

		public static event hook_AttachedPrefix AttachedPrefix
		{
			add
			{
				// Prefix for Attached. It runs ahead of the original method.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "Attached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Attached", null, null), value);
			}
		}

		public static event hook_NetworkTriggeredNodeUpdate NetworkTriggeredNodeUpdate
		{
			add
			{
				// Postfix for NetworkTriggeredNodeUpdate. It runs after each call to the original
				// method.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "NetworkTriggeredNodeUpdate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "NetworkTriggeredNodeUpdate", null, null), value);
			}
		}

		public static event hook_NetworkTriggeredNodeUpdatePrefix NetworkTriggeredNodeUpdatePrefix
		{
			add
			{
				// Prefix for NetworkTriggeredNodeUpdate. It runs before the original method.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "NetworkTriggeredNodeUpdate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "NetworkTriggeredNodeUpdate", null, null), value);
			}
		}

		/// <summary>
		/// The event is named after its target exactly as the string below is written, underscores
		/// included.
		/// </summary>
		public static event hook_Sons_Ai_Vail_IVailCraftingNode_GetNextItem Sons_Ai_Vail_IVailCraftingNode_GetNextItem
		{
			add
			{
				// The string must reproduce the target's name as it stands, underscores included.
				// The event name only mirrors it.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "Sons_Ai_Vail_IVailCraftingNode_GetNextItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Sons_Ai_Vail_IVailCraftingNode_GetNextItem", null, null), value);
			}
		}

		public static event hook_Sons_Ai_Vail_IVailCraftingNode_GetNextItemPrefix Sons_Ai_Vail_IVailCraftingNode_GetNextItemPrefix
		{
			add
			{
				// Prefix for the same target. It must use the identical string to reach the same
				// method.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "Sons_Ai_Vail_IVailCraftingNode_GetNextItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Sons_Ai_Vail_IVailCraftingNode_GetNextItem", null, null), value);
			}
		}

		public static event hook_Sons_Ai_Vail_IVailCraftingNode_TryAddItem Sons_Ai_Vail_IVailCraftingNode_TryAddItem
		{
			add
			{
				// Postfix for the TryAddItem target. The lookup uses the full underscored string
				// as written.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "Sons_Ai_Vail_IVailCraftingNode_TryAddItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Sons_Ai_Vail_IVailCraftingNode_TryAddItem", null, null), value);
			}
		}

		public static event hook_Sons_Ai_Vail_IVailCraftingNode_TryAddItemPrefix Sons_Ai_Vail_IVailCraftingNode_TryAddItemPrefix
		{
			add
			{
				// Prefix for the TryAddItem target. It runs before the original method.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "Sons_Ai_Vail_IVailCraftingNode_TryAddItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Sons_Ai_Vail_IVailCraftingNode_TryAddItem", null, null), value);
			}
		}

		public static event hook_TryAddLogs TryAddLogs
		{
			add
			{
				// Postfix for TryAddLogs. It runs after the original method returns.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "TryAddLogs", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "TryAddLogs", null, null), value);
			}
		}

		public static event hook_TryAddLogsPrefix TryAddLogsPrefix
		{
			add
			{
				// Prefix for TryAddLogs. It shares its name string with the postfix event above.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "TryAddLogs", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "TryAddLogs", null, null), value);
			}
		}

		/// <summary>
		/// The event and its target use the same name string. The lookup fails if that string
		/// differs from the target's name in any character.
		/// </summary>
		public static event hook__OnDestroy_b__41_0 _OnDestroy_b__41_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "_OnDestroy_b__41_0", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "_OnDestroy_b__41_0", null, null), value);
			}
		}

		public static event hook__OnDestroy_b__41_0Prefix _OnDestroy_b__41_0Prefix
		{
			add
			{
				// Prefix for the same target. It is attached and removed through the same name
				// string.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "_OnDestroy_b__41_0", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "_OnDestroy_b__41_0", null, null), value);
			}
		}

		public static event hook_Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0 Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0
		{
			add
			{
				// The target is found by its full name alone, so this long string must be kept
				// exactly as written for the lookup to succeed.
				HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0", null, null), value);
			}
		}

		public static event hook_Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0Prefix Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0Prefix
		{
			add
			{
				// Prefix for the same target. Any edit to the string must be repeated in all four
				// accessors.
				HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0", null, null), value);
			}
		}

		public static partial class CraftingIngredientLinkHooks
		{
			/// <summary>
			/// These hooks resolve methods on the nested type
			/// StructureCraftingNode.CraftingIngredientLink rather than on the node. They therefore
			/// fire for calls made on CraftingIngredientLink objects.
			/// </summary>
			public static event hook_OnValidate OnValidate
			{
				add
				{
					// The lookup uses typeof(StructureCraftingNode.CraftingIngredientLink). A
					// method with the same name on the outer node is not matched.
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "OnValidate", null, null), value);
				}
			}

			public static event hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					// Prefix for OnValidate. It runs before the original method.
					HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "OnValidate", null, null), value);
				}
			}

			public static event hook_TryAddIngredient TryAddIngredient
			{
				add
				{
					// Postfix for TryAddIngredient. It runs after the link's attempt to add an
					// ingredient.
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "TryAddIngredient", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "TryAddIngredient", null, null), value);
				}
			}

			public static event hook_TryAddIngredientPrefix TryAddIngredientPrefix
			{
				add
				{
					// Prefix for TryAddIngredient. It runs before the attempt.
					HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "TryAddIngredient", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "TryAddIngredient", null, null), value);
				}
			}

			/// <summary>
			/// AddIngredients has only a postfix event here, so handlers attached through this
			/// class always run after the method.
			/// </summary>
			public static event hook_AddIngredients AddIngredients
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "AddIngredients", null, null), value);
				}
				remove
				{
					// Removal targets the same nested type and name as the add accessor, so a
					// handler is detached from the same method it was attached to.
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode.CraftingIngredientLink), "AddIngredients", null, null), value);
				}
			}
		}
	}
}
