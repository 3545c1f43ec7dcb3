/*
 * Exposes C# events that attach a handler to a method of CraftingIngredientLink, or of the types
 * named __c, CraftingIngredientLink.__c and __c__DisplayClassNN_0, when subscribed, and detach it
 * when unsubscribed. Each add accessor finds the target with Harmony's AccessTools.Method by type
 * and method name and passes it with the handler to HookManager.AddPrefix or
 * HookManager.AddPostfix. Each remove accessor passes the same method and handler to
 * HookManager.Remove. Most targets come in pairs: a plain event registers a postfix and a
 * ...Prefix event registers a prefix on the same method. The hook_ delegate types fix each
 * handler's shape: the target instance as self, then the target's parameters, returning void for
 * postfixes and bool for prefixes. Nothing here stores the handlers; keeping them is left to
 * HookManager.
 */
using System.Collections.Generic;
using HarmonyLib;
using Pathfinding.RVO;
using RedLoader.Utils;
using Sons.Gui;
using Sons.Inventory;
using Sons.Multiplayer;
using Sons.StatSystem;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Crafting.Structures
{
    public partial class StructureCraftingNode : BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
    {
        public static partial class Hooks
        {
            public static partial class CraftingIngredientLinkHooks
            {
                /// <summary>
                /// Prefix event for CraftingIngredientLink.AddIngredients. Handlers get the link
                /// plus the amount and refreshVisuals arguments, as declared by
                /// hook_AddIngredientsPrefix. No postfix event sits next to it, although the
                /// matching void delegate hook_AddIngredients is declared further down.
                /// </summary>
                public static event hook_AddIngredientsPrefix AddIngredientsPrefix
                {
                    add
                    {
                        // The target is named by a literal string, which the compiler does not
                        // check, so renaming the method on CraftingIngredientLink leaves this
                        // lookup looking for the old name. AccessTools.Method returns null when no
                        // method by that name is found.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CraftingIngredientLink), "AddIngredients"), value);
                    }
                    remove
                    {
                        // Remove gets no prefix or postfix flag, only the method and the delegate.
                        // To undo a subscription, pass the same delegate instance that was added;
                        // a new lambda with an identical body is a different instance.
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), "AddIngredients"), value);
                    }
                }

                /// <summary>
                /// Postfix event for CraftingIngredientLink.RefreshDisabledIngredients. Handlers
                /// receive only the link instance.
                /// </summary>
                public static event hook_RefreshDisabledIngredients RefreshDisabledIngredients
                {
                    add
                    {
                        // nameof(RefreshDisabledIngredients) evaluates to the string
                        // "RefreshDisabledIngredients", which is this event's own name. The lookup
                        // therefore works only while the event keeps the same name as the target
                        // method.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshDisabledIngredients)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshDisabledIngredients)), value);
                    }
                }

                /// <summary>
                /// Prefix counterpart of the event above, attached to the same method.
                /// </summary>
                public static event hook_RefreshDisabledIngredientsPrefix RefreshDisabledIngredientsPrefix
                {
                    add
                    {
                        // nameof here names the postfix event, not this one, so both events
                        // resolve to "RefreshDisabledIngredients". Writing
                        // nameof(RefreshDisabledIngredientsPrefix) instead would look for a method
                        // whose name ends in Prefix.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshDisabledIngredients)), value);
                    }
                    remove
                    {
                        // Removal looks the method up again by name instead of reusing the
                        // MethodInfo found on add. The two lookups must name the same method for
                        // the handler to be found and detached.
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshDisabledIngredients)), value);
                    }
                }

                /// <summary>
                /// Postfix event for CraftingIngredientLink.RefreshVisuals. The handler's
                /// signature, hook_RefreshVisuals, carries the showGhost flag after self.
                /// </summary>
                public static event hook_RefreshVisuals RefreshVisuals
                {
                    add
                    {
                        // The lookup passes no parameter types, so AccessTools.Method picks the
                        // method by name alone. Nothing at this point checks that the target
                        // really takes a single bool.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshVisuals)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshVisuals)), value);
                    }
                }

                /// <summary>
                /// Prefix event on RefreshVisuals. Its handler returns bool, following the shape of
                /// hook_RefreshVisualsPrefix.
                /// </summary>
                public static event hook_RefreshVisualsPrefix RefreshVisualsPrefix
                {
                    add
                    {
                        // Uses the same nameof target as the postfix event, so a prefix and a
                        // postfix can sit on RefreshVisuals at the same time.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshVisuals)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshVisuals)), value);
                    }
                }

                /// <summary>
                /// Postfix event for RefreshVisualsInternal, a separate method from RefreshVisuals
                /// that also takes showGhost. Hooking one of the two does not hook the other.
                /// </summary>
                public static event hook_RefreshVisualsInternal RefreshVisualsInternal
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshVisualsInternal)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshVisualsInternal)), value);
                    }
                }

                /// <summary>
                /// Prefix event on RefreshVisualsInternal, paired with the postfix event above.
                /// </summary>
                public static event hook_RefreshVisualsInternalPrefix RefreshVisualsInternalPrefix
                {
                    add
                    {
                        // The string comes from nameof on the postfix event
                        // RefreshVisualsInternal, not on this Prefix event.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshVisualsInternal)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(RefreshVisualsInternal)), value);
                    }
                }

                /// <summary>
                /// Postfix event for LastAddedTransform. hook_LastAddedTransform takes only self
                /// and returns void, so a handler gets no value produced by the method.
                /// </summary>
                public static event hook_LastAddedTransform LastAddedTransform
                {
                    add
                    {
                        // Resolved by the event's own name through nameof, the same way as the
                        // other events in this class.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(LastAddedTransform)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(LastAddedTransform)), value);
                    }
                }

                /// <summary>
                /// Prefix event for LastAddedTransform. Its handler takes only self and returns
                /// bool.
                /// </summary>
                public static event hook_LastAddedTransformPrefix LastAddedTransformPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(LastAddedTransform)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(LastAddedTransform)), value);
                    }
                }

                /// <summary>
                /// Postfix event for NextAddTransform. As with LastAddedTransform, the handler
                /// receives only the instance.
                /// </summary>
                public static event hook_NextAddTransform NextAddTransform
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(NextAddTransform)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(NextAddTransform)), value);
                    }
                }

                /// <summary>
                /// Prefix event for NextAddTransform, using the bool-returning
                /// hook_NextAddTransformPrefix.
                /// </summary>
                public static event hook_NextAddTransformPrefix NextAddTransformPrefix
                {
                    add
                    {
                        // Prefix and postfix on NextAddTransform are registered through separate
                        // events, so each one is added and removed on its own.
                        HookManager.AddPrefix(AccessTools.Method(typeof(CraftingIngredientLink), nameof(NextAddTransform)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink), nameof(NextAddTransform)), value);
                    }
                }

                /// <summary>
                /// This nested Hooks class shadows the outer Hooks class inside CraftingIngredientLinkHooks. Inside CraftingIngredientLinkHooks, a
                /// plain reference to Hooks means this one.
                /// </summary>
                public static class Hooks
                {
                    /// <summary>
                    /// Postfix event on a method of CraftingIngredientLink.__c. Its handler gets
                    /// that __c instance and a StructureCraftingNodeIngredient.
                    /// </summary>
                    public static event hook__RefreshDisabledIngredients_b__24_0 _RefreshDisabledIngredients_b__24_0
                    {
                        add
                        {
                            // The type is qualified as CraftingIngredientLink.__c, so it cannot
                            // resolve to any other type named __c that is in scope here. The
                            // method name is a literal and must match the target exactly.
                            HookManager.AddPostfix(AccessTools.Method(typeof(CraftingIngredientLink.__c), "_RefreshDisabledIngredients_b__24_0"), value);
                        }
                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink.__c), "_RefreshDisabledIngredients_b__24_0"), value);
                        }
                    }

                    /// <summary>
                    /// Prefix event on the same CraftingIngredientLink.__c method as the postfix
                    /// event above.
                    /// </summary>
                    public static event hook__RefreshDisabledIngredients_b__24_0Prefix _RefreshDisabledIngredients_b__24_0Prefix
                    {
                        add
                        {
                            // The literal string is identical to the one in the postfix accessors.
                            // Changing one copy without the others splits the prefix and the
                            // postfix across different lookups.
                            HookManager.AddPrefix(AccessTools.Method(typeof(CraftingIngredientLink.__c), "_RefreshDisabledIngredients_b__24_0"), value);
                        }
                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(CraftingIngredientLink.__c), "_RefreshDisabledIngredients_b__24_0"), value);
                        }
                    }

                    /// <summary>
                    /// EditorBrowsable(Never) hides the delegate from editor completion lists. It
                    /// stays public and usable by name.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook__RefreshDisabledIngredients_b__24_0(CraftingIngredientLink.__c self, StructureCraftingNodeIngredient ing);

                    /// <summary>
                    /// Prefix shape of the delegate above. It returns bool and keeps the same
                    /// (self, ing) parameters.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook__RefreshDisabledIngredients_b__24_0Prefix(CraftingIngredientLink.__c self, StructureCraftingNodeIngredient ing);
                }

                /// <summary>
                /// Postfix shape for AddIngredients, with amount and refreshVisuals after self.
                /// Only the Prefix form is used by an event in this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_AddIngredients(CraftingIngredientLink self, int amount, bool refreshVisuals);

                /// <summary>
                /// Handler type of the AddIngredientsPrefix event. Its parameter order, self then
                /// amount then refreshVisuals, is the order a handler must declare.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_AddIngredientsPrefix(CraftingIngredientLink self, int amount, bool refreshVisuals);

                /// <summary>
                /// Parameterless apart from self, which matches the LastAddedTransform event above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_LastAddedTransform(CraftingIngredientLink self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_LastAddedTransformPrefix(CraftingIngredientLink self);

                /// <summary>
                /// Handler type of the NextAddTransform postfix event.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_NextAddTransform(CraftingIngredientLink self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_NextAddTransformPrefix(CraftingIngredientLink self);

                /// <summary>
                /// Delegate shape for a method named OnValidate on CraftingIngredientLink. No event
                /// in this class uses it or its Prefix form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnValidate(CraftingIngredientLink self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnValidatePrefix(CraftingIngredientLink self);

                /// <summary>
                /// Handler type of the RefreshDisabledIngredients postfix event.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_RefreshDisabledIngredients(CraftingIngredientLink self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_RefreshDisabledIngredientsPrefix(CraftingIngredientLink self);

                /// <summary>
                /// Handler type of the RefreshVisuals postfix event. showGhost follows self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_RefreshVisuals(CraftingIngredientLink self, bool showGhost);

                /// <summary>
                /// Same parameters as hook_RefreshVisuals, but tied to the RefreshVisualsInternal
                /// events.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_RefreshVisualsInternal(CraftingIngredientLink self, bool showGhost);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_RefreshVisualsInternalPrefix(CraftingIngredientLink self, bool showGhost);

                /// <summary>
                /// Prefix shape for RefreshVisuals. It is declared after the Internal delegates,
                /// but its position has no effect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_RefreshVisualsPrefix(CraftingIngredientLink self, bool showGhost);

                /// <summary>
                /// Delegate shape for TryAddIngredient, which takes an int ingredientId. No event
                /// in this class uses it or its Prefix form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_TryAddIngredient(CraftingIngredientLink self, int ingredientId);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_TryAddIngredientPrefix(CraftingIngredientLink self, int ingredientId);
            }

            /// <summary>
            /// Unlike the nested class above, __c is not qualified here. It resolves through normal
            /// name lookup from inside StructureCraftingNode, so it is not
            /// CraftingIngredientLink.__c.
            /// </summary>
            public static class Lambdas
            {
                /// <summary>
                /// Postfix event on __c._IsStructureComplete_b__53_0. The handler receives the __c
                /// instance and the CraftingIngredientLink passed to that method.
                /// </summary>
                public static event hook__IsStructureComplete_b__53_0 _IsStructureComplete_b__53_0
                {
                    add
                    {
                        // nameof yields this event's name, "_IsStructureComplete_b__53_0", which
                        // must equal the method name on __c.
                        HookManager.AddPostfix(AccessTools.Method(typeof(__c), nameof(_IsStructureComplete_b__53_0)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_IsStructureComplete_b__53_0)), value);
                    }
                }

                /// <summary>
                /// Prefix event on the same method, with a bool-returning handler.
                /// </summary>
                public static event hook__IsStructureComplete_b__53_0Prefix _IsStructureComplete_b__53_0Prefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(__c), nameof(_IsStructureComplete_b__53_0)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c), nameof(_IsStructureComplete_b__53_0)), value);
                    }
                }

                /// <summary>
                /// Postfix handler shape for the Lambdas events: the __c instance, then
                /// ingredientLink.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__IsStructureComplete_b__53_0(__c self, CraftingIngredientLink ingredientLink);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__IsStructureComplete_b__53_0Prefix(__c self, CraftingIngredientLink ingredientLink);
            }

            /// <summary>
            /// Hooks a method of __c__DisplayClass51_0. The handler gets that instance and a
            /// CraftingIngredientLink named link.
            /// </summary>
            public static class DisplayClass51_0
            {
                public static event hook__TryGetCraftingIngredientLink_b__0 _TryGetCraftingIngredientLink_b__0
                {
                    add
                    {
                        // nameof on the event gives "_TryGetCraftingIngredientLink_b__0". The
                        // number in the type name, not the method name, is what tells this target
                        // apart.
                        HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass51_0), nameof(_TryGetCraftingIngredientLink_b__0)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass51_0), nameof(_TryGetCraftingIngredientLink_b__0)), value);
                    }
                }

                /// <summary>
                /// Prefix event on the same __c__DisplayClass51_0 method.
                /// </summary>
                public static event hook__TryGetCraftingIngredientLink_b__0Prefix _TryGetCraftingIngredientLink_b__0Prefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass51_0), nameof(_TryGetCraftingIngredientLink_b__0)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass51_0), nameof(_TryGetCraftingIngredientLink_b__0)), value);
                    }
                }

                /// <summary>
                /// Postfix handler shape: the __c__DisplayClass51_0 instance, then the link.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__TryGetCraftingIngredientLink_b__0(__c__DisplayClass51_0 self, CraftingIngredientLink link);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__TryGetCraftingIngredientLink_b__0Prefix(__c__DisplayClass51_0 self, CraftingIngredientLink link);
            }

            /// <summary>
            /// Hooks __c__DisplayClass55_0._CancelStructure_b__0. Its argument is a
            /// StructureCraftingRecipeIngredient named x.
            /// </summary>
            public static class DisplayClass55_0
            {
                public static event hook__CancelStructure_b__0 _CancelStructure_b__0
                {
                    add
                    {
                        // Same pattern as above: the event name doubles as the method name through
                        // nameof.
                        HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass55_0), nameof(_CancelStructure_b__0)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass55_0), nameof(_CancelStructure_b__0)), value);
                    }
                }

                /// <summary>
                /// Prefix event for the same method. Add and remove must both go through this event
                /// so that they name the same target.
                /// </summary>
                public static event hook__CancelStructure_b__0Prefix _CancelStructure_b__0Prefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass55_0), nameof(_CancelStructure_b__0)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass55_0), nameof(_CancelStructure_b__0)), value);
                    }
                }

                /// <summary>
                /// Postfix handler shape, with x typed as StructureCraftingRecipeIngredient.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__CancelStructure_b__0(__c__DisplayClass55_0 self, StructureCraftingRecipeIngredient x);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__CancelStructure_b__0Prefix(__c__DisplayClass55_0 self, StructureCraftingRecipeIngredient x);
            }

            /// <summary>
            /// Hooks __c__DisplayClass70_0._GetIngredientsList_b__0, whose argument is a
            /// StructureCraftingRecipeIngredient named i.
            /// </summary>
            public static class DisplayClass70_0
            {
                public static event hook__GetIngredientsList_b__0 _GetIngredientsList_b__0
                {
                    add
                    {
                        // Postfix registration. As elsewhere, the lookup is by type and name only.
                        HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass70_0), nameof(_GetIngredientsList_b__0)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass70_0), nameof(_GetIngredientsList_b__0)), value);
                    }
                }

                /// <summary>
                /// Prefix event on the same method.
                /// </summary>
                public static event hook__GetIngredientsList_b__0Prefix _GetIngredientsList_b__0Prefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass70_0), nameof(_GetIngredientsList_b__0)), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass70_0), nameof(_GetIngredientsList_b__0)), value);
                    }
                }

                /// <summary>
                /// Postfix handler shape for the DisplayClass70_0 events.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__GetIngredientsList_b__0(__c__DisplayClass70_0 self, StructureCraftingRecipeIngredient i);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__GetIngredientsList_b__0Prefix(__c__DisplayClass70_0 self, StructureCraftingRecipeIngredient i);
            }

            /// <summary>
            /// From here on, the delegates sit directly in StructureCraftingNode.Hooks, and self is
            /// a StructureCraftingNode. This delegate takes the activate flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Activate(StructureCraftingNode self, bool activate);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ActivatePrefix(StructureCraftingNode self, bool activate);

            /// <summary>
            /// Shape for AddCraftingIngredientLink, which receives the CraftingIngredientLink being
            /// added.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddCraftingIngredientLink(StructureCraftingNode self, CraftingIngredientLink link);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddCraftingIngredientLinkPrefix(StructureCraftingNode self, CraftingIngredientLink link);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Attached(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AttachedPrefix(StructureCraftingNode self);

            /// <summary>
            /// Shape for BuildTotalIngredientLists. Only the instance is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BuildTotalIngredientLists(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BuildTotalIngredientListsPrefix(StructureCraftingNode self);

            /// <summary>
            /// Shape for CancelStructure. Its inner method is the one hooked through
            /// DisplayClass55_0 above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CancelStructure(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CancelStructurePrefix(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CountAddedIngredients(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CountAddedIngredientsPrefix(StructureCraftingNode self);

            /// <summary>
            /// Shape for EnableUI, with a single enable flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnableUI(StructureCraftingNode self, bool enable);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnableUIPrefix(StructureCraftingNode self, bool enable);

            /// <summary>
            /// Shape for FinishAddingIngredient. A handler must declare ingredientId, foundLink,
            /// count and byLocalPlayer in exactly this order after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinishAddingIngredient(StructureCraftingNode self, int ingredientId, CraftingIngredientLink foundLink, int count, bool byLocalPlayer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FinishAddingIngredientPrefix(StructureCraftingNode self, int ingredientId, CraftingIngredientLink foundLink, int count, bool byLocalPlayer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetColliders(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetCollidersPrefix(StructureCraftingNode self);

            /// <summary>
            /// Shape for GetDepthOnAxis, which takes a Transform and a Vector3 axis.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetDepthOnAxis(StructureCraftingNode self, Transform axisTr, Vector3 depthAxis);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetDepthOnAxisPrefix(StructureCraftingNode self, Transform axisTr, Vector3 depthAxis);

            /// <summary>
            /// Shape for GetIngredientsList. Its inner method is hooked through the
            /// DisplayClass70_0 events.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetIngredientsList(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetIngredientsListPrefix(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMaxDiameter(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMaxDiameterPrefix(StructureCraftingNode self);

            /// <summary>
            /// neededIngredientIds is typed as object here, so a handler has to cast it to use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetNeededIngredientIds(StructureCraftingNode self, object neededIngredientIds);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetNeededIngredientIdsPrefix(StructureCraftingNode self, object neededIngredientIds);

            /// <summary>
            /// Shape for GetNextRequiredIngredientId. The postfix form takes only self and has no
            /// return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetNextRequiredIngredientId(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetNextRequiredIngredientIdPrefix(StructureCraftingNode self);

            /// <summary>
            /// Shape for GetRemainingAmountOfLogs, with only the instance passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetRemainingAmountOfLogs(StructureCraftingNode self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetRemainingAmountOfLogsPrefix(StructureCraftingNode self);

            /// <summary>
            /// Postfix shape for GrabEnter, taking only the StructureCraftingNode instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrabEnter(StructureCraftingNode self);
        }
    }
}
