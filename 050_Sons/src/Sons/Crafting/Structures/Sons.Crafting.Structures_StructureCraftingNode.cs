/*
 * Declares delegate types, mostly in pairs, inside a nested static Hooks class of the partial
 * StructureCraftingNode. StructureCraftingNode derives from a Bolt entity behaviour wrapper typed
 * on global::IStructureCraftingNodeState. Each delegate name follows a node member name. Most
 * delegates take the node as self first, then that member's arguments in order. For most names
 * there is a void form and a form ending in Prefix that returns bool with the same parameters.
 * Nothing here has a body, so these types only fix the shapes that handler methods must match, and
 * global:: makes the state interface resolve from the root namespace.
 */
namespace Sons.Crafting.Structures
{
    public partial class StructureCraftingNode : Sons.Multiplayer.BoltEntityBehaviourWrapper<global::IStructureCraftingNodeState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this delegate, and every other delegate here, from
            /// completion lists in editors that honour the attribute. They stay public and compile
            /// normally when named directly. GrabEnterPrefix takes only the node and returns bool,
            /// so a handler must produce a bool on every path that returns normally.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GrabEnterPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            /// <summary>
            /// GrabExit, GrabStay and InitColliders below each take just the node, so a handler
            /// gets no other context and must read anything else it needs from that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrabExit(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GrabExitPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrabStay(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GrabStayPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitColliders(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitCollidersPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            /// <summary>
            /// InsertCraftingIngredientLink passes an int insertId and a CraftingIngredientLink,
            /// which is a type nested in the node. The Prefix form below receives the same two
            /// values in the same order and also returns a bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InsertCraftingIngredientLink(Sons.Crafting.Structures.StructureCraftingNode self, int insertId, Sons.Crafting.Structures.StructureCraftingNode.CraftingIngredientLink link);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InsertCraftingIngredientLinkPrefix(Sons.Crafting.Structures.StructureCraftingNode self, int insertId, Sons.Crafting.Structures.StructureCraftingNode.CraftingIngredientLink link);

            /// <summary>
            /// Both forms for IsStructureComplete take only the node and have no out parameter, so
            /// neither signature carries a completion result back to its caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsStructureComplete(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsStructureCompletePrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            /// <summary>
            /// Unlike most delegates here, this one has no self. Its first parameter is a
            /// StructureCraftingRecipeIngredient and its second is passed by ref as
            /// StructureCraftingNode.__c__DisplayClass69_0. Because p1 is ref, a handler works on
            /// the caller's own variable, and any assignment to p1 is seen by the caller once the
            /// delegate returns. The caller must pass an assignable variable, not a plain value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0(Sons.Crafting.Structures.StructureCraftingRecipeIngredient recipeIngredient, ref Sons.Crafting.Structures.StructureCraftingNode.__c__DisplayClass69_0 p1);

            /// <summary>
            /// The Prefix form keeps the same ref p1, so an assignment made in its handler is also
            /// visible to the caller, whatever bool it returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_StructureCraftingRecipeIngredient_byref___c__DisplayClass69_0_0Prefix(Sons.Crafting.Structures.StructureCraftingRecipeIngredient recipeIngredient, ref Sons.Crafting.Structures.StructureCraftingNode.__c__DisplayClass69_0 p1);

            /// <summary>
            /// NetworkTriggeredNodeUpdate takes only the node, with no argument describing the
            /// update.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NetworkTriggeredNodeUpdate(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NetworkTriggeredNodeUpdatePrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            /// <summary>
            /// OnDestroy, OnDisable and OnEnable give their handlers only the node, with no
            /// argument saying why the call was made.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            /// <summary>
            /// OnInteractAction passes no player or input argument, only the node.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInteractAction(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnInteractActionPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            /// <summary>
            /// OnPlayerInventoryChanged passes an ItemInstance and a separate int itemId as
            /// independent parameters. A handler therefore cannot tell from this signature alone
            /// that itemInstance is non-null or that the id belongs to it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPlayerInventoryChanged(Sons.Crafting.Structures.StructureCraftingNode self, Sons.Inventory.ItemInstance itemInstance, int itemId);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPlayerInventoryChangedPrefix(Sons.Crafting.Structures.StructureCraftingNode self, Sons.Inventory.ItemInstance itemInstance, int itemId);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshDisabledIngredients(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshDisabledIngredientsPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshIngredientUI(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshIngredientUIPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            /// <summary>
            /// RefreshUiOnDisable adds a bool refresh after the node, and SetAddedIngredients below
            /// adds an int added and then a bool refreshVisuals. A handler's parameters must match
            /// these types in this exact order to bind to the delegates.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshUiOnDisable(Sons.Crafting.Structures.StructureCraftingNode self, bool refresh);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshUiOnDisablePrefix(Sons.Crafting.Structures.StructureCraftingNode self, bool refresh);

            /// <summary>
            /// RemoveCraftingIngredientLink identifies a link only by an int linkId, whereas
            /// InsertCraftingIngredientLink above takes the link object itself together with an
            /// insertId.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveCraftingIngredientLink(Sons.Crafting.Structures.StructureCraftingNode self, int linkId);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RemoveCraftingIngredientLinkPrefix(Sons.Crafting.Structures.StructureCraftingNode self, int linkId);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetAddedIngredients(Sons.Crafting.Structures.StructureCraftingNode self, int added, bool refreshVisuals);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetAddedIngredientsPrefix(Sons.Crafting.Structures.StructureCraftingNode self, int added, bool refreshVisuals);

            /// <summary>
            /// ShowAllGhosts and ShowAllGhostsDebug have no self parameter, so their handlers run
            /// without a node instance. ShowAllGhosts takes enable and then storeValue, and the
            /// Debug form takes enable alone.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowAllGhosts(bool enable, bool storeValue);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowAllGhostsDebug(bool enable);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowAllGhostsDebugPrefix(bool enable);

            /// <summary>
            /// This is the Prefix partner of ShowAllGhosts. It has the same enable and storeValue
            /// parameters in the same order, and it is separated from its void form by the two
            /// Debug delegates.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowAllGhostsPrefix(bool enable, bool storeValue);

            /// <summary>
            /// ShowGhost and ShowIngredientUi below each take the node plus a single bool show.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowGhost(Sons.Crafting.Structures.StructureCraftingNode self, bool show);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowGhostPrefix(Sons.Crafting.Structures.StructureCraftingNode self, bool show);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowIngredientUi(Sons.Crafting.Structures.StructureCraftingNode self, bool show);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowIngredientUiPrefix(Sons.Crafting.Structures.StructureCraftingNode self, bool show);

            /// <summary>
            /// GetNextItem returns its results through out int itemId and out int count. Any
            /// handler must assign both before returning normally, and the caller's earlier values
            /// cannot be read through an out parameter.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_IVailCraftingNode_GetNextItem(Sons.Crafting.Structures.StructureCraftingNode self, out int itemId, out int count);

            /// <summary>
            /// The Prefix form also carries both out parameters, so a handler that returns early
            /// must still assign itemId and count on that path.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_IVailCraftingNode_GetNextItemPrefix(Sons.Crafting.Structures.StructureCraftingNode self, out int itemId, out int count);

            /// <summary>
            /// TryAddItem takes itemId and count as plain ints passed by value, so changes a
            /// handler makes to them stay local to that handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_IVailCraftingNode_TryAddItem(Sons.Crafting.Structures.StructureCraftingNode self, int itemId, int count);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_IVailCraftingNode_TryAddItemPrefix(Sons.Crafting.Structures.StructureCraftingNode self, int itemId, int count);

            /// <summary>
            /// Both forms for Start take only the node.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(Sons.Crafting.Structures.StructureCraftingNode self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(Sons.Crafting.Structures.StructureCraftingNode self);

            /// <summary>
            /// StructureCompleted passes a bool wasRelocated alongside the node.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StructureCompleted(Sons.Crafting.Structures.StructureCraftingNode self, bool wasRelocated);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StructureCompletedPrefix(Sons.Crafting.Structures.StructureCraftingNode self, bool wasRelocated);

            /// <summary>
            /// ToggleInteraction takes one bool enable after the node.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleInteraction(Sons.Crafting.Structures.StructureCraftingNode self, bool enable);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleInteractionPrefix(Sons.Crafting.Structures.StructureCraftingNode self, bool enable);

            /// <summary>
            /// TryAddIngredient passes ingredientId, count and byLocalPlayer in that order.
            /// byLocalPlayer is the only parameter in this file that refers to the local player.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryAddIngredient(Sons.Crafting.Structures.StructureCraftingNode self, int ingredientId, int count, bool byLocalPlayer);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryAddIngredientPrefix(Sons.Crafting.Structures.StructureCraftingNode self, int ingredientId, int count, bool byLocalPlayer);

            /// <summary>
            /// TryAddLogs takes only a count and no item id.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryAddLogs(Sons.Crafting.Structures.StructureCraftingNode self, int count);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryAddLogsPrefix(Sons.Crafting.Structures.StructureCraftingNode self, int count);

            /// <summary>
            /// TryGetCraftingIngredientLink hands back the link through out foundLink. A handler
            /// must assign it on every path that returns normally, even when no link matches
            /// ingredientId, for example by assigning default.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGetCraftingIngredientLink(Sons.Crafting.Structures.StructureCraftingNode self, int ingredientId, out Sons.Crafting.Structures.StructureCraftingNode.CraftingIngredientLink foundLink);

            /// <summary>
            /// The Prefix form has the same out foundLink, so it is bound by the same rule to
            /// assign it before returning its bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetCraftingIngredientLinkPrefix(Sons.Crafting.Structures.StructureCraftingNode self, int ingredientId, out Sons.Crafting.Structures.StructureCraftingNode.CraftingIngredientLink foundLink);

            /// <summary>
            /// TryGetRemainingAmountOfItem likewise reports through out int outRemainingAmount,
            /// which a handler must set before returning normally.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGetRemainingAmountOfItem(Sons.Crafting.Structures.StructureCraftingNode self, int itemId, out int outRemainingAmount);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetRemainingAmountOfItemPrefix(Sons.Crafting.Structures.StructureCraftingNode self, int itemId, out int outRemainingAmount);

            /// <summary>
            /// _OnDestroy_b__41_0 takes two nodes of the same type, self and x. The signature does
            /// not require them to be different instances.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__OnDestroy_b__41_0(Sons.Crafting.Structures.StructureCraftingNode self, Sons.Crafting.Structures.StructureCraftingNode x);

            /// <summary>
            /// The Prefix form takes the same two nodes in the same order and returns a bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__OnDestroy_b__41_0Prefix(Sons.Crafting.Structures.StructureCraftingNode self, Sons.Crafting.Structures.StructureCraftingNode x);
        }
    }
}
