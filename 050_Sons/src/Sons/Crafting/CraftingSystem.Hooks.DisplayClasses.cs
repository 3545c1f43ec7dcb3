/*
 * Publishes C# events that let callers attach prefix or postfix handlers to methods on
 * CraftingSystem's nested __c__DisplayClass types, with one static class per target type.
 * Subscribing with += runs an add accessor. It resolves the target method by name through
 * Harmony's AccessTools.Method and passes that method, with the handler, to HookManager.AddPostfix
 * or HookManager.AddPrefix. Unsubscribing with -= resolves the same method again and passes it to
 * HookManager.Remove. Nothing is cached here, so every accessor call repeats the lookup, and any
 * bookkeeping of what is registered sits inside HookManager. Each hooked method gets two delegate
 * types: a void one for postfix handlers and a bool one for prefix handlers, both taking the
 * instance as self and then the method's single argument.
 */
using System.Collections.Generic;
using Sons.Gui;
using Sons.Input;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Crafting
{
    public partial class CraftingSystem : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Targets CraftingSystem.__c__DisplayClass105_0 and its one method
            /// _GetCountOfResultingItemWithId_b__0, whose argument is a
            /// CraftingResultLayoutItemGroup. The class holds only delegate types and events, with
            /// no fields, so it has no state to reset between subscriptions.
            /// </summary>
            public static class DisplayClass105_0
            {
                /// <summary>
                /// Postfix handler shape: it returns void and receives the DisplayClass105_0
                /// instance as self and the CraftingResultLayoutItemGroup argument as x.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__GetCountOfResultingItemWithId_b__0(CraftingSystem.__c__DisplayClass105_0 self, CraftingResultLayoutItemGroup x);

                /// <summary>
                /// Prefix handler shape: it has the same two parameters as the postfix delegate
                /// above but returns bool. Postfix and prefix handlers therefore have distinct
                /// delegate types and cannot be passed to each other's event.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__GetCountOfResultingItemWithId_b__0Prefix(CraftingSystem.__c__DisplayClass105_0 self, CraftingResultLayoutItemGroup x);

                /// <summary>
                /// Each += calls AccessTools.Method afresh with null parameter types and null
                /// generic arguments, so the match is by name alone. If the string no longer names
                /// a method on DisplayClass105_0, the lookup returns null, and that null is what
                /// HookManager.AddPostfix receives.
                /// </summary>
                public static event hook__GetCountOfResultingItemWithId_b__0 _GetCountOfResultingItemWithId_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass105_0), "_GetCountOfResultingItemWithId_b__0", null, null), value);
                    // Removal rebuilds the lookup from the same type and string as the add
                    // accessor. HookManager.Remove therefore gets the same method the handler was
                    // registered on, together with whatever delegate value the caller passes to
                    // -=.
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass105_0), "_GetCountOfResultingItemWithId_b__0", null, null), value);
                }

                /// <summary>
                /// Registers prefixes on the same target method as the event above. Only the
                /// HookManager call differs, AddPrefix instead of AddPostfix, while both kinds
                /// share the same HookManager.Remove call for unsubscribing.
                /// </summary>
                public static event hook__GetCountOfResultingItemWithId_b__0Prefix _GetCountOfResultingItemWithId_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass105_0), "_GetCountOfResultingItemWithId_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass105_0), "_GetCountOfResultingItemWithId_b__0", null, null), value);
                }
            }

            /// <summary>
            /// Targets DisplayClass79_0 and two of its methods: _AddIngredient_b__0 takes a
            /// CraftingIngredient and _AddIngredient_b__1 takes an IngredientLayoutItemGroup. Each
            /// method gets its own postfix and prefix delegate, which gives four delegate types and
            /// four events.
            /// </summary>
            public static class DisplayClass79_0
            {
                /// <summary>
                /// Postfix shape for _AddIngredient_b__0, where x is typed CraftingIngredient to
                /// match that method's argument.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__AddIngredient_b__0(CraftingSystem.__c__DisplayClass79_0 self, CraftingIngredient x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__AddIngredient_b__0Prefix(CraftingSystem.__c__DisplayClass79_0 self, CraftingIngredient x);

                /// <summary>
                /// The _b__1 delegates differ from the _b__0 ones only in the type of x,
                /// Sons.Inventory.IngredientLayoutItemGroup. Because the delegate types are
                /// distinct, a handler written for one method's event cannot be subscribed to the
                /// other's.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__AddIngredient_b__1(CraftingSystem.__c__DisplayClass79_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__AddIngredient_b__1Prefix(CraftingSystem.__c__DisplayClass79_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                /// <summary>
                /// The event name repeats the target method string exactly, and the Prefix suffix
                /// marks the prefix variant. Keeping event name, delegate name and string in step
                /// is the only link between them that the compiler cannot check.
                /// </summary>
                public static event hook__AddIngredient_b__0 _AddIngredient_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass79_0), "_AddIngredient_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass79_0), "_AddIngredient_b__0", null, null), value);
                }

                public static event hook__AddIngredient_b__0Prefix _AddIngredient_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass79_0), "_AddIngredient_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass79_0), "_AddIngredient_b__0", null, null), value);
                }

                /// <summary>
                /// The events for _b__1 repeat the _b__0 pattern with only the method string and
                /// the delegate type changed. A mistyped string still compiles, because the name is
                /// only resolved when AccessTools.Method runs at subscription time.
                /// </summary>
                public static event hook__AddIngredient_b__1 _AddIngredient_b__1
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass79_0), "_AddIngredient_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass79_0), "_AddIngredient_b__1", null, null), value);
                }

                /// <summary>
                /// Prefix registration for _AddIngredient_b__1 goes through the same lookup as the
                /// postfix event above it. Both subscriptions target one method and differ only in
                /// the HookManager entry point.
                /// </summary>
                public static event hook__AddIngredient_b__1Prefix _AddIngredient_b__1Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass79_0), "_AddIngredient_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass79_0), "_AddIngredient_b__1", null, null), value);
                }
            }

            /// <summary>
            /// Targets DisplayClass81_0's single method _GetIngredientCount_b__0, which takes a
            /// CraftingIngredient. The layout matches DisplayClass105_0, with a different owner
            /// type and argument type.
            /// </summary>
            public static class DisplayClass81_0
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__GetIngredientCount_b__0(CraftingSystem.__c__DisplayClass81_0 self, CraftingIngredient x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__GetIngredientCount_b__0Prefix(CraftingSystem.__c__DisplayClass81_0 self, CraftingIngredient x);

                /// <summary>
                /// Postfix subscription for _GetIngredientCount_b__0. The method is looked up on
                /// CraftingSystem.__c__DisplayClass81_0, so a handler only ever sees instances of
                /// that type as self.
                /// </summary>
                public static event hook__GetIngredientCount_b__0 _GetIngredientCount_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass81_0), "_GetIngredientCount_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass81_0), "_GetIngredientCount_b__0", null, null), value);
                }

                /// <summary>
                /// Prefix subscription for the same method, using the bool-returning delegate and
                /// HookManager.AddPrefix.
                /// </summary>
                public static event hook__GetIngredientCount_b__0Prefix _GetIngredientCount_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass81_0), "_GetIngredientCount_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass81_0), "_GetIngredientCount_b__0", null, null), value);
                }
            }

            /// <summary>
            /// Targets DisplayClass82_0, whose methods _RemoveIngredient_b__0 and
            /// _RemoveIngredient_b__1 take the same argument types as the pair in DisplayClass79_0:
            /// first a CraftingIngredient, then an IngredientLayoutItemGroup.
            /// </summary>
            public static class DisplayClass82_0
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__RemoveIngredient_b__0(CraftingSystem.__c__DisplayClass82_0 self, CraftingIngredient x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__RemoveIngredient_b__0Prefix(CraftingSystem.__c__DisplayClass82_0 self, CraftingIngredient x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__RemoveIngredient_b__1(CraftingSystem.__c__DisplayClass82_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__RemoveIngredient_b__1Prefix(CraftingSystem.__c__DisplayClass82_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                /// <summary>
                /// Postfix subscription for _RemoveIngredient_b__0. The owner type passed to
                /// AccessTools.Method is DisplayClass82_0, so these events are separate from the
                /// similarly shaped _AddIngredient events even though the argument types match.
                /// </summary>
                public static event hook__RemoveIngredient_b__0 _RemoveIngredient_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass82_0), "_RemoveIngredient_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass82_0), "_RemoveIngredient_b__0", null, null), value);
                }

                public static event hook__RemoveIngredient_b__0Prefix _RemoveIngredient_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass82_0), "_RemoveIngredient_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass82_0), "_RemoveIngredient_b__0", null, null), value);
                }

                /// <summary>
                /// Postfix subscription for _RemoveIngredient_b__1, whose handlers receive the
                /// IngredientLayoutItemGroup as x.
                /// </summary>
                public static event hook__RemoveIngredient_b__1 _RemoveIngredient_b__1
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass82_0), "_RemoveIngredient_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass82_0), "_RemoveIngredient_b__1", null, null), value);
                }

                /// <summary>
                /// Prefix subscription for _RemoveIngredient_b__1. It completes the four events of
                /// this class, one postfix and one prefix per hooked method.
                /// </summary>
                public static event hook__RemoveIngredient_b__1Prefix _RemoveIngredient_b__1Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass82_0), "_RemoveIngredient_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass82_0), "_RemoveIngredient_b__1", null, null), value);
                }
            }

            /// <summary>
            /// Targets DisplayClass83_0 and its one method _StashAllIngredients_b__0. Unlike the
            /// other single-method classes here, its argument is an IngredientLayoutItemGroup
            /// rather than a CraftingIngredient or a result group.
            /// </summary>
            public static class DisplayClass83_0
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__StashAllIngredients_b__0(CraftingSystem.__c__DisplayClass83_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__StashAllIngredients_b__0Prefix(CraftingSystem.__c__DisplayClass83_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                /// <summary>
                /// Postfix subscription for _StashAllIngredients_b__0. As in every accessor here,
                /// the method is resolved again on each += and -=.
                /// </summary>
                public static event hook__StashAllIngredients_b__0 _StashAllIngredients_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass83_0), "_StashAllIngredients_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass83_0), "_StashAllIngredients_b__0", null, null), value);
                }

                public static event hook__StashAllIngredients_b__0Prefix _StashAllIngredients_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass83_0), "_StashAllIngredients_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass83_0), "_StashAllIngredients_b__0", null, null), value);
                }
            }

            /// <summary>
            /// Targets DisplayClass86_0 and hooks only
            /// _HasSatisfiedRecipeWithCurrentIngredients_b__2, which takes a CraftingIngredient. No
            /// events for any other method of that type are declared in this class.
            /// </summary>
            public static class DisplayClass86_0
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__HasSatisfiedRecipeWithCurrentIngredients_b__2(CraftingSystem.__c__DisplayClass86_0 self, CraftingIngredient x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__HasSatisfiedRecipeWithCurrentIngredients_b__2Prefix(CraftingSystem.__c__DisplayClass86_0 self, CraftingIngredient x);

                /// <summary>
                /// Postfix subscription for _HasSatisfiedRecipeWithCurrentIngredients_b__2. The
                /// string must carry the _b__2 suffix exactly, since lookup is by full name with no
                /// parameter filter.
                /// </summary>
                public static event hook__HasSatisfiedRecipeWithCurrentIngredients_b__2 _HasSatisfiedRecipeWithCurrentIngredients_b__2
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass86_0), "_HasSatisfiedRecipeWithCurrentIngredients_b__2", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass86_0), "_HasSatisfiedRecipeWithCurrentIngredients_b__2", null, null), value);
                }

                /// <summary>
                /// Prefix subscription for the same method, again using AddPrefix for registration
                /// and the shared Remove for unsubscribing.
                /// </summary>
                public static event hook__HasSatisfiedRecipeWithCurrentIngredients_b__2Prefix _HasSatisfiedRecipeWithCurrentIngredients_b__2Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass86_0), "_HasSatisfiedRecipeWithCurrentIngredients_b__2", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass86_0), "_HasSatisfiedRecipeWithCurrentIngredients_b__2", null, null), value);
                }
            }

            /// <summary>
            /// Targets DisplayClass93_0, the largest group here, with three hooked methods and six
            /// events. _CraftResultingItem_b__0 takes a CraftingIngredient, _b__1 an
            /// IngredientLayoutItemGroup and _b__2 a CraftingResultLayoutItemGroup.
            /// </summary>
            public static class DisplayClass93_0
            {
                /// <summary>
                /// In this delegate the second parameter is named ingredient, where the other
                /// delegates in this group and most others use x. Its type is still
                /// CraftingIngredient.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__CraftResultingItem_b__0(CraftingSystem.__c__DisplayClass93_0 self, CraftingIngredient ingredient);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__CraftResultingItem_b__0Prefix(CraftingSystem.__c__DisplayClass93_0 self, CraftingIngredient ingredient);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__CraftResultingItem_b__1(CraftingSystem.__c__DisplayClass93_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__CraftResultingItem_b__1Prefix(CraftingSystem.__c__DisplayClass93_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                /// <summary>
                /// The _b__2 delegates are the only ones in this class typed on
                /// CraftingResultLayoutItemGroup, the same argument type used by DisplayClass105_0.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__CraftResultingItem_b__2(CraftingSystem.__c__DisplayClass93_0 self, CraftingResultLayoutItemGroup x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__CraftResultingItem_b__2Prefix(CraftingSystem.__c__DisplayClass93_0 self, CraftingResultLayoutItemGroup x);

                /// <summary>
                /// Postfix subscription for _CraftResultingItem_b__0. Each of the three methods of
                /// DisplayClass93_0 gets its own event pair, so a handler on one does not fire for
                /// the others.
                /// </summary>
                public static event hook__CraftResultingItem_b__0 _CraftResultingItem_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__0", null, null), value);
                }

                public static event hook__CraftResultingItem_b__0Prefix _CraftResultingItem_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__0", null, null), value);
                }

                /// <summary>
                /// Postfix subscription for _CraftResultingItem_b__1. The lookup differs from the
                /// _b__0 event only in the suffix of the method string.
                /// </summary>
                public static event hook__CraftResultingItem_b__1 _CraftResultingItem_b__1
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__1", null, null), value);
                }

                public static event hook__CraftResultingItem_b__1Prefix _CraftResultingItem_b__1Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__1", null, null), value);
                }

                /// <summary>
                /// Postfix subscription for _CraftResultingItem_b__2, the last of the three targets
                /// on DisplayClass93_0.
                /// </summary>
                public static event hook__CraftResultingItem_b__2 _CraftResultingItem_b__2
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__2", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__2", null, null), value);
                }

                /// <summary>
                /// Prefix subscription for _CraftResultingItem_b__2. Like every prefix event here,
                /// it uses the bool-returning delegate.
                /// </summary>
                public static event hook__CraftResultingItem_b__2Prefix _CraftResultingItem_b__2Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__2", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass93_0), "_CraftResultingItem_b__2", null, null), value);
                }
            }

            /// <summary>
            /// Targets DisplayClass94_0 and two of its methods. _DismantleWeaponMods_b__0 takes a
            /// CraftingIngredient named ingredient, and _DismantleWeaponMods_b__1 takes an
            /// IngredientLayoutItemGroup.
            /// </summary>
            public static class DisplayClass94_0
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__DismantleWeaponMods_b__0(CraftingSystem.__c__DisplayClass94_0 self, CraftingIngredient ingredient);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__DismantleWeaponMods_b__0Prefix(CraftingSystem.__c__DisplayClass94_0 self, CraftingIngredient ingredient);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__DismantleWeaponMods_b__1(CraftingSystem.__c__DisplayClass94_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__DismantleWeaponMods_b__1Prefix(CraftingSystem.__c__DisplayClass94_0 self, Sons.Inventory.IngredientLayoutItemGroup x);

                /// <summary>
                /// Postfix subscription for _DismantleWeaponMods_b__0. The owner type here is
                /// DisplayClass94_0, so these events do not overlap with the _CraftResultingItem
                /// ones that share the same argument types.
                /// </summary>
                public static event hook__DismantleWeaponMods_b__0 _DismantleWeaponMods_b__0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass94_0), "_DismantleWeaponMods_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass94_0), "_DismantleWeaponMods_b__0", null, null), value);
                }

                public static event hook__DismantleWeaponMods_b__0Prefix _DismantleWeaponMods_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass94_0), "_DismantleWeaponMods_b__0", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass94_0), "_DismantleWeaponMods_b__0", null, null), value);
                }

                /// <summary>
                /// Postfix subscription for _DismantleWeaponMods_b__1, with handlers receiving the
                /// IngredientLayoutItemGroup as x.
                /// </summary>
                public static event hook__DismantleWeaponMods_b__1 _DismantleWeaponMods_b__1
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass94_0), "_DismantleWeaponMods_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass94_0), "_DismantleWeaponMods_b__1", null, null), value);
                }

                public static event hook__DismantleWeaponMods_b__1Prefix _DismantleWeaponMods_b__1Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass94_0), "_DismantleWeaponMods_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass94_0), "_DismantleWeaponMods_b__1", null, null), value);
                }
            }

            /// <summary>
            /// Targets DisplayClass97_0 and hooks only
            /// _GetSatisfiedIngredientFactorAmountForRecipe_b__1. It is the only target in this
            /// file whose argument is a CraftingRecipe.ResultingItem.
            /// </summary>
            public static class DisplayClass97_0
            {
                /// <summary>
                /// The postfix shape takes self plus x typed CraftingRecipe.ResultingItem. A
                /// handler written against CraftingIngredient or a layout group type will not match
                /// this delegate.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__GetSatisfiedIngredientFactorAmountForRecipe_b__1(CraftingSystem.__c__DisplayClass97_0 self, CraftingRecipe.ResultingItem x);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__GetSatisfiedIngredientFactorAmountForRecipe_b__1Prefix(CraftingSystem.__c__DisplayClass97_0 self, CraftingRecipe.ResultingItem x);

                /// <summary>
                /// Postfix subscription for _GetSatisfiedIngredientFactorAmountForRecipe_b__1. The
                /// _b__1 suffix must match exactly, since no other method of this type is looked up
                /// here.
                /// </summary>
                public static event hook__GetSatisfiedIngredientFactorAmountForRecipe_b__1 _GetSatisfiedIngredientFactorAmountForRecipe_b__1
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass97_0), "_GetSatisfiedIngredientFactorAmountForRecipe_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass97_0), "_GetSatisfiedIngredientFactorAmountForRecipe_b__1", null, null), value);
                }

                /// <summary>
                /// Prefix subscription for the same method and the last event in the file. It uses
                /// AddPrefix to register and the same HookManager.Remove call to unsubscribe.
                /// </summary>
                public static event hook__GetSatisfiedIngredientFactorAmountForRecipe_b__1Prefix _GetSatisfiedIngredientFactorAmountForRecipe_b__1Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass97_0), "_GetSatisfiedIngredientFactorAmountForRecipe_b__1", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(CraftingSystem.__c__DisplayClass97_0), "_GetSatisfiedIngredientFactorAmountForRecipe_b__1", null, null), value);
                }
            }
        }
    }
}
