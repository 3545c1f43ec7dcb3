/*
 * Lets other code attach handlers to StructureCraftingNode methods by subscribing to static events
 * instead of writing Harmony patches by hand. None of the events has a backing delegate field;
 * each has custom accessors. On +=, the accessor looks up the target method by its string name
 * with Harmony's AccessTools.Method and passes it, with the handler, to HookManager as a prefix or
 * a postfix. On -=, it repeats the same lookup and passes the method and handler to
 * HookManager.Remove. Events whose names end in Prefix register prefixes and the rest register
 * postfixes; most targets get one of each, GetMaxDiameter only a prefix and ToggleInteraction only
 * a postfix.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Multiplayer;

namespace Sons.Crafting.Structures
{
	public partial class StructureCraftingNode : BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
	{
        public static partial class Hooks
        {
            /// <summary>
            /// The single event declared for GetMaxDiameter. In Harmony terms a prefix runs before
            /// the original method body. The handler's signature comes from the hook_ delegate type
            /// named in the declaration, as it does for every event in this class.
            /// </summary>
            public static event hook_GetMaxDiameterPrefix GetMaxDiameterPrefix
            {
                // The target is resolved by name on every subscription rather than cached, so the
                // reflection cost is paid once per += and not on each call of the patched method.
                // A misspelt or renamed target is not caught by the compiler and only surfaces
                // when AccessTools.Method runs at subscription time.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GetMaxDiameter"), value);
                // Removal resolves the same name again and hands the delegate to
                // HookManager.Remove unchanged. Unlike the add accessor, this call does not say
                // whether the handler was a prefix or a postfix; it passes only the method and the
                // handler.
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetMaxDiameter"), value);
            }

            /// <summary>
            /// Postfix event for GetDepthOnAxis, paired with the prefix event below. Both events
            /// resolve the same target string, so renaming the target means editing all four
            /// accessor strings across the two events.
            /// </summary>
            public static event hook_GetDepthOnAxis GetDepthOnAxis
            {
                // AddPostfix instead of AddPrefix is the only difference from the matching Prefix
                // event's add accessor. Swapping the two calls would run handlers on the wrong
                // side of the original body.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GetDepthOnAxis"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetDepthOnAxis"), value);
            }
            /// <summary>
            /// Subscribing to both this event and the one above registers two separate handlers
            /// with HookManager, one before and one after the original GetDepthOnAxis call.
            /// </summary>
            public static event hook_GetDepthOnAxisPrefix GetDepthOnAxisPrefix
            {
                // Each += reaches HookManager directly because there is no backing field. The
                // registration therefore lives in HookManager and outlives any object that
                // subscribed. Each += should be balanced by a -= with the same delegate when the
                // handler is no longer wanted.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GetDepthOnAxis"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetDepthOnAxis"), value);
            }

            /// <summary>
            /// AccessTools.Method matches the exact name "ShowAllGhostsDebug". This pair therefore
            /// patches only that method and not ShowAllGhosts, which is hooked through its own
            /// events below.
            /// </summary>
            public static event hook_ShowAllGhostsDebug ShowAllGhostsDebug
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "ShowAllGhostsDebug"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ShowAllGhostsDebug"), value);
            }
            public static event hook_ShowAllGhostsDebugPrefix ShowAllGhostsDebugPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "ShowAllGhostsDebug"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ShowAllGhostsDebug"), value);
            }

            /// <summary>
            /// Postfix on ShowAllGhosts; it is separate from the debug variant above even though
            /// the names share a prefix.
            /// </summary>
            public static event hook_ShowAllGhosts ShowAllGhosts
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "ShowAllGhosts"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ShowAllGhosts"), value);
            }
            /// <summary>
            /// Prefix on ShowAllGhosts; the add accessor differs from the postfix event above only
            /// in calling AddPrefix.
            /// </summary>
            public static event hook_ShowAllGhostsPrefix ShowAllGhostsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "ShowAllGhosts"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ShowAllGhosts"), value);
            }

            /// <summary>
            /// Postfix on Start. A handler added after an instance has already run Start does not
            /// affect that earlier call; it applies only to calls made after registration.
            /// </summary>
            public static event hook_Start Start
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Start"), value);
            }
            /// <summary>
            /// Prefix on Start, following the same registration rule as every other event: the
            /// handler is live from the moment += returns until the matching -= runs.
            /// </summary>
            public static event hook_StartPrefix StartPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Start"), value);
            }

            /// <summary>
            /// Postfix on OnDestroy. Like all events here, its add and remove accessors must name
            /// the same target string, or removal would pass a different method to
            /// HookManager.Remove than the one the handler was added to.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnDestroy"), value);
            }
            /// <summary>
            /// Prefix on OnDestroy; it is registered and removed independently of the postfix event
            /// above.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "OnDestroy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnDestroy"), value);
            }

            /// <summary>
            /// OnEnable and OnDisable each have their own prefix and postfix events. Subscribing to
            /// one of them patches nothing on the other.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "OnEnable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnEnable"), value);
            }
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "OnEnable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnEnable"), value);
            }

            /// <summary>
            /// Postfix on OnDisable; the add and remove accessors look the method up separately, so
            /// each reaches AccessTools.Method independently.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "OnDisable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnDisable"), value);
            }
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "OnDisable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "OnDisable"), value);
            }

            /// <summary>
            /// Postfix on Activate. Activate is hooked only through this pair, independently of the
            /// lifecycle targets above.
            /// </summary>
            public static event hook_Activate Activate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "Activate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Activate"), value);
            }
            public static event hook_ActivatePrefix ActivatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "Activate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "Activate"), value);
            }


            /// <summary>
            /// ShowGhost is a distinct name from ShowAllGhosts and ShowAllGhostsDebug, so this pair
            /// patches only the single-ghost method.
            /// </summary>
            public static event hook_ShowGhost ShowGhost
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "ShowGhost"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ShowGhost"), value);
            }
            public static event hook_ShowGhostPrefix ShowGhostPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "ShowGhost"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ShowGhost"), value);
            }

            /// <summary>
            /// Postfix on RefreshDisabledIngredients; the name is matched exactly, so only a method
            /// called RefreshDisabledIngredients is patched.
            /// </summary>
            public static event hook_RefreshDisabledIngredients RefreshDisabledIngredients
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "RefreshDisabledIngredients"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "RefreshDisabledIngredients"), value);
            }
            public static event hook_RefreshDisabledIngredientsPrefix RefreshDisabledIngredientsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "RefreshDisabledIngredients"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "RefreshDisabledIngredients"), value);
            }

            /// <summary>
            /// Postfix on TryAddIngredient. Like every target here, it is identified by name alone,
            /// with no parameter types passed to AccessTools.Method.
            /// </summary>
            public static event hook_TryAddIngredient TryAddIngredient
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "TryAddIngredient"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "TryAddIngredient"), value);
            }
            public static event hook_TryAddIngredientPrefix TryAddIngredientPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "TryAddIngredient"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "TryAddIngredient"), value);
            }

            /// <summary>
            /// InsertCraftingIngredientLink, AddCraftingIngredientLink,
            /// RemoveCraftingIngredientLink and TryGetCraftingIngredientLink are four separate
            /// targets. A handler on one of them is never registered on another by these accessors.
            /// </summary>
            public static event hook_InsertCraftingIngredientLink InsertCraftingIngredientLink
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "InsertCraftingIngredientLink"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "InsertCraftingIngredientLink"), value);
            }
            public static event hook_InsertCraftingIngredientLinkPrefix InsertCraftingIngredientLinkPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "InsertCraftingIngredientLink"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "InsertCraftingIngredientLink"), value);
            }

            /// <summary>
            /// Postfix on AddCraftingIngredientLink; its strings must stay distinct from the Insert
            /// variant above, because a shared string would patch the same method twice.
            /// </summary>
            public static event hook_AddCraftingIngredientLink AddCraftingIngredientLink
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "AddCraftingIngredientLink"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "AddCraftingIngredientLink"), value);
            }
            public static event hook_AddCraftingIngredientLinkPrefix AddCraftingIngredientLinkPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "AddCraftingIngredientLink"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "AddCraftingIngredientLink"), value);
            }

            /// <summary>
            /// Postfix on RemoveCraftingIngredientLink. The "Remove" in this target's name is
            /// unrelated to HookManager.Remove, which unregisters handlers from any event.
            /// </summary>
            public static event hook_RemoveCraftingIngredientLink RemoveCraftingIngredientLink
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "RemoveCraftingIngredientLink"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "RemoveCraftingIngredientLink"), value);
            }
            public static event hook_RemoveCraftingIngredientLinkPrefix RemoveCraftingIngredientLinkPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "RemoveCraftingIngredientLink"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "RemoveCraftingIngredientLink"), value);
            }

            /// <summary>
            /// Postfix on TryGetCraftingIngredientLink, paired with the prefix event below under
            /// the same name-matching rule.
            /// </summary>
            public static event hook_TryGetCraftingIngredientLink TryGetCraftingIngredientLink
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "TryGetCraftingIngredientLink"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "TryGetCraftingIngredientLink"), value);
            }
            public static event hook_TryGetCraftingIngredientLinkPrefix TryGetCraftingIngredientLinkPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "TryGetCraftingIngredientLink"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "TryGetCraftingIngredientLink"), value);
            }

            /// <summary>
            /// Postfix on FinishAddingIngredient; it is hooked separately from TryAddIngredient
            /// even though both concern adding ingredients.
            /// </summary>
            public static event hook_FinishAddingIngredient FinishAddingIngredient
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "FinishAddingIngredient"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "FinishAddingIngredient"), value);
            }
            public static event hook_FinishAddingIngredientPrefix FinishAddingIngredientPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "FinishAddingIngredient"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "FinishAddingIngredient"), value);
            }

            /// <summary>
            /// IsStructureComplete and StructureCompleted are different targets despite the similar
            /// names. Each is reached only through its own pair of events.
            /// </summary>
            public static event hook_IsStructureComplete IsStructureComplete
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "IsStructureComplete"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "IsStructureComplete"), value);
            }
            public static event hook_IsStructureCompletePrefix IsStructureCompletePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "IsStructureComplete"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "IsStructureComplete"), value);
            }

            /// <summary>
            /// Postfix on StructureCompleted; its four strings must read "StructureCompleted"
            /// exactly, not "IsStructureComplete".
            /// </summary>
            public static event hook_StructureCompleted StructureCompleted
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "StructureCompleted"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "StructureCompleted"), value);
            }
            public static event hook_StructureCompletedPrefix StructureCompletedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "StructureCompleted"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "StructureCompleted"), value);
            }

            /// <summary>
            /// Postfix on CancelStructure, registered through the same AddPostfix path as the other
            /// unsuffixed events.
            /// </summary>
            public static event hook_CancelStructure CancelStructure
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "CancelStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "CancelStructure"), value);
            }
            public static event hook_CancelStructurePrefix CancelStructurePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "CancelStructure"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "CancelStructure"), value);
            }

            /// <summary>
            /// GrabEnter, GrabStay and GrabExit are three separate targets, each with its own
            /// prefix and postfix pair.
            /// </summary>
            public static event hook_GrabEnter GrabEnter
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GrabEnter"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GrabEnter"), value);
            }
            public static event hook_GrabEnterPrefix GrabEnterPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GrabEnter"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GrabEnter"), value);
            }

            /// <summary>
            /// Postfix on GrabStay; a handler here affects only GrabStay calls made after +=
            /// returns.
            /// </summary>
            public static event hook_GrabStay GrabStay
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GrabStay"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GrabStay"), value);
            }
            public static event hook_GrabStayPrefix GrabStayPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GrabStay"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GrabStay"), value);
            }

            /// <summary>
            /// Postfix on GrabExit; remove uses the same HookManager.Remove call as every other
            /// event in the class.
            /// </summary>
            public static event hook_GrabExit GrabExit
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GrabExit"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GrabExit"), value);
            }
            public static event hook_GrabExitPrefix GrabExitPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GrabExit"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GrabExit"), value);
            }

            /// <summary>
            /// The single event declared for ToggleInteraction, and a postfix. No Prefix-suffixed
            /// event in this class names this target.
            /// </summary>
            public static event hook_ToggleInteraction ToggleInteraction
            {
                // Same AddPostfix registration as the other postfix events; the lookup string
                // matches the one in the remove accessor below.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "ToggleInteraction"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "ToggleInteraction"), value);
            }
        }
    }
}
