/*
 * Exposes patch points on HudGui and on several of its nested types as C# events, so a handler is
 * attached with += and detached with -= instead of writing a Harmony patch class by hand. Each
 * event accessor finds the target method by its string name through AccessTools.Method and hands
 * that method, together with the handler delegate, to RedLoader.Utils.HookManager. Events whose
 * delegate returns void register a postfix, and events whose delegate ends in Prefix and returns
 * bool register a prefix. Both kinds are removed through the same HookManager.Remove call. Nothing
 * is cached here, so every add or remove repeats the method lookup.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using Sons.Inventory;
using Sons.UI;
using UnityEngine;

public partial class HudGui : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Hook points on the HudGui.__c__DisplayClass193_1 type. Both events in this class target
        /// its single _UpdateAmountDisplay_b__0 member, which takes an ItemInstance named arrow.
        /// </summary>
        public static class DisplayClass193_1
        {
            /// <summary>
            /// Postfix handler shape. It receives the nested instance as self and the same arrow
            /// argument the patched member got. It returns nothing, so through this signature it
            /// cannot alter the member's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__UpdateAmountDisplay_b__0(HudGui.__c__DisplayClass193_1 self, ItemInstance arrow);

            /// <summary>
            /// Prefix handler shape with the same parameters. The bool return follows the Harmony
            /// prefix convention, in which returning false skips the patched member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__UpdateAmountDisplay_b__0Prefix(HudGui.__c__DisplayClass193_1 self, ItemInstance arrow);

            /// <summary>
            /// Subscribing registers the handler as a postfix. The member is named by a plain
            /// string, so a mismatch in spelling or a renamed target shows up only at run time,
            /// when the lookup is made, and never at compile time.
            /// </summary>
            public static event HudGui.Hooks.DisplayClass193_1.hook__UpdateAmountDisplay_b__0 _UpdateAmountDisplay_b__0
            {
                // The lookup runs again on every subscription. Passing null for both the parameter
                // types and the generic arguments makes AccessTools.Method match the member by
                // name alone.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui.__c__DisplayClass193_1), "_UpdateAmountDisplay_b__0", null, null), value);
                }
                // HookManager.Remove receives only the method and the delegate, so the delegate
                // passed here is all that identifies the registration to detach. Keep a reference
                // to the exact instance that was added rather than writing a second lambda with
                // the same body.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui.__c__DisplayClass193_1), "_UpdateAmountDisplay_b__0", null, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of the event above, resolving the same member. It registers
            /// through AddPrefix, so the handler runs before the member's own body.
            /// </summary>
            public static event HudGui.Hooks.DisplayClass193_1.hook__UpdateAmountDisplay_b__0Prefix _UpdateAmountDisplay_b__0Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui.__c__DisplayClass193_1), "_UpdateAmountDisplay_b__0", null, null), value);
                }
                remove
                {
                    // This removal call is identical to the postfix one and carries no prefix or
                    // postfix flag. Only the delegate tells the two registrations apart.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui.__c__DisplayClass193_1), "_UpdateAmountDisplay_b__0", null, null), value);
                }
            }
        }

        /// <summary>
        /// Hook points on the HudGui.__c__DisplayClass8_0 type and its
        /// _ShowValidCookingRecipes_b__1 member, which takes one CookingRecipeView named x.
        /// </summary>
        public static class DisplayClass8_0
        {
            /// <summary>
            /// Here self is the __c__DisplayClass8_0 instance and not a HudGui. This matches the
            /// type that AccessTools.Method searches below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__ShowValidCookingRecipes_b__1(HudGui.__c__DisplayClass8_0 self, CookingRecipeView x);

            /// <summary>
            /// Same parameters as the postfix shape above. Only the return type differs: bool
            /// instead of void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__ShowValidCookingRecipes_b__1Prefix(HudGui.__c__DisplayClass8_0 self, CookingRecipeView x);

            /// <summary>
            /// Adds the handler as a postfix on _ShowValidCookingRecipes_b__1, which is looked up
            /// by name on each subscription.
            /// </summary>
            public static event HudGui.Hooks.DisplayClass8_0.hook__ShowValidCookingRecipes_b__1 _ShowValidCookingRecipes_b__1
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui.__c__DisplayClass8_0), "_ShowValidCookingRecipes_b__1", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui.__c__DisplayClass8_0), "_ShowValidCookingRecipes_b__1", null, null), value);
                }
            }

            /// <summary>
            /// Adding the same handler twice calls AddPrefix twice. This accessor has no guard
            /// against duplicates, so balance every += with a matching -=.
            /// </summary>
            public static event HudGui.Hooks.DisplayClass8_0.hook__ShowValidCookingRecipes_b__1Prefix _ShowValidCookingRecipes_b__1Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui.__c__DisplayClass8_0), "_ShowValidCookingRecipes_b__1", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui.__c__DisplayClass8_0), "_ShowValidCookingRecipes_b__1", null, null), value);
                }
            }
        }

        /// <summary>
        /// Hook points on the HudGui._ForceBlackScreen_d__133 type. They patch its MoveNext,
        /// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset members, which are
        /// the enumerator's step, dispose and reset operations. This is separate from
        /// hook_ForceBlackScreen further down, which targets HudGui itself.
        /// </summary>
        public static class ForceBlackScreenIterator
        {
            /// <summary>
            /// Handlers receive the enumerator object as self. Dispose is matched through its
            /// interface-qualified name, written with underscores, as a literal string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(HudGui._ForceBlackScreen_d__133 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(HudGui._ForceBlackScreen_d__133 self);

            /// <summary>
            /// IEnumerator.MoveNext returns bool, but this void signature has no result parameter.
            /// A handler therefore cannot read whether the enumeration continues.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(HudGui._ForceBlackScreen_d__133 self);

            /// <summary>
            /// The bool this prefix returns is the prefix's own return value and is unrelated to
            /// the bool that MoveNext itself yields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(HudGui._ForceBlackScreen_d__133 self);

            /// <summary>
            /// Reset postfix shape. Like its siblings, it takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(HudGui._ForceBlackScreen_d__133 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(HudGui._ForceBlackScreen_d__133 self);

            /// <summary>
            /// Registers a postfix on the interface-qualified Dispose member of the
            /// _ForceBlackScreen_d__133 enumerator.
            /// </summary>
            public static event HudGui.Hooks.ForceBlackScreenIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on that Dispose member. Its removal uses the same Remove call as the postfix
            /// event above.
            /// </summary>
            public static event HudGui.Hooks.ForceBlackScreenIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// A postfix on MoveNext runs after each step the enumerator takes. A handler attached
            /// here can therefore fire many times during one enumeration, not once.
            /// </summary>
            public static event HudGui.Hooks.ForceBlackScreenIterator.hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext, which runs before each step, with the same multiple-invocation
            /// behaviour as the postfix above.
            /// </summary>
            public static event HudGui.Hooks.ForceBlackScreenIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the interface-qualified Reset member, resolved by name on every add.
            /// </summary>
            public static event HudGui.Hooks.ForceBlackScreenIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Reset. It is detached through the same Remove call as the postfix above,
            /// distinguished only by the delegate instance.
            /// </summary>
            public static event HudGui.Hooks.ForceBlackScreenIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._ForceBlackScreen_d__133), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }
        }

        /// <summary>
        /// Same layout as ForceBlackScreenIterator, aimed at HudGui._SlowTimeToZero_d__148. The
        /// delegate types are nested per class and differ in the type of self. A
        /// ForceBlackScreenIterator.hook_MoveNext therefore cannot be subscribed here, even though
        /// the two look alike.
        /// </summary>
        public static class SlowTimeToZeroIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(HudGui._SlowTimeToZero_d__148 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(HudGui._SlowTimeToZero_d__148 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(HudGui._SlowTimeToZero_d__148 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(HudGui._SlowTimeToZero_d__148 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(HudGui._SlowTimeToZero_d__148 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(HudGui._SlowTimeToZero_d__148 self);

            /// <summary>
            /// Postfix on this enumerator's Dispose, found by its interface-qualified name.
            /// </summary>
            public static event HudGui.Hooks.SlowTimeToZeroIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "System_IDisposable_Dispose", null, null), value);
                }
            }

            public static event HudGui.Hooks.SlowTimeToZeroIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on _SlowTimeToZero_d__148.MoveNext, called once for each step the enumerator
            /// takes.
            /// </summary>
            public static event HudGui.Hooks.SlowTimeToZeroIterator.hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext for this enumerator. The bool it returns is the prefix's own
            /// return value, not the step result.
            /// </summary>
            public static event HudGui.Hooks.SlowTimeToZeroIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on Reset, using the same name-based lookup as every accessor in this file.
            /// </summary>
            public static event HudGui.Hooks.SlowTimeToZeroIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Reset. Remove here cannot tell it from the postfix except by the delegate
            /// instance passed.
            /// </summary>
            public static event HudGui.Hooks.SlowTimeToZeroIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._SlowTimeToZero_d__148), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }
        }

        /// <summary>
        /// Third enumerator hook set, aimed at HudGui._WaitForGameStart_d__135, with the same six
        /// delegates and six events as the two classes above.
        /// </summary>
        public static class WaitForGameStartIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(HudGui._WaitForGameStart_d__135 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(HudGui._WaitForGameStart_d__135 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(HudGui._WaitForGameStart_d__135 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(HudGui._WaitForGameStart_d__135 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(HudGui._WaitForGameStart_d__135 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(HudGui._WaitForGameStart_d__135 self);

            /// <summary>
            /// Postfix on the Dispose member of _WaitForGameStart_d__135.
            /// </summary>
            public static event HudGui.Hooks.WaitForGameStartIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "System_IDisposable_Dispose", null, null), value);
                }
            }

            public static event HudGui.Hooks.WaitForGameStartIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on MoveNext for this enumerator. Handlers see self but not the bool result
            /// of the step.
            /// </summary>
            public static event HudGui.Hooks.WaitForGameStartIterator.hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext, registered through AddPrefix against the same method that the
            /// postfix event above resolves.
            /// </summary>
            public static event HudGui.Hooks.WaitForGameStartIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the interface-qualified Reset of this enumerator.
            /// </summary>
            public static event HudGui.Hooks.WaitForGameStartIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Reset. It is the last event in this file, and its accessors follow the
            /// same add and remove pattern as all the others.
            /// </summary>
            public static event HudGui.Hooks.WaitForGameStartIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(HudGui._WaitForGameStart_d__135), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }
        }

        /// <summary>
        /// Handler shapes for methods declared on HudGui itself. When the first parameter is self,
        /// it is the HudGui component instance. Awake is the Unity lifecycle callback, so a postfix
        /// sees the component after its own Awake has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(HudGui self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(HudGui self);

        /// <summary>
        /// Takes only self. There is nothing to inspect besides the component's state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckDelayedActionController(HudGui self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckDelayedActionControllerPrefix(HudGui self);

        /// <summary>
        /// The Dictionary2 and List1 suffixes below tell apart two CheckTimedGOs overloads by their
        /// collection parameter. Here the collection is typed as object, so a handler has to cast
        /// it to the collection type it expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTimedGOs_Dictionary2(HudGui self, object gos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckTimedGOs_Dictionary2Prefix(HudGui self, object gos);

        /// <summary>
        /// List overload. The parameter name timedGameObjects differs from the gos of the
        /// dictionary overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTimedGOs_List1(HudGui self, object timedGameObjects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckTimedGOs_List1Prefix(HudGui self, object timedGameObjects);

        /// <summary>
        /// Because isDone is an out parameter, C# requires every handler to assign it on every
        /// return path before returning, even one that only observes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTimedGameObject(HudGui self, HudGui.TimedGameObject timedGameObject, out bool isDone);

        /// <summary>
        /// Prefix with the same out parameter. The bool return value and isDone are two separate
        /// outputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckTimedGameObjectPrefix(HudGui self, HudGui.TimedGameObject timedGameObject, out bool isDone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllRequiredCollectionCounts(HudGui self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAllRequiredCollectionCountsPrefix(HudGui self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearHoveredItemInstance(HudGui self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearHoveredItemInstancePrefix(HudGui self);

        /// <summary>
        /// The message arrives as a string and duration as a float. uiData is typed as object, so
        /// handlers need a cast to use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayGeneralMessage(HudGui self, string message, float duration, object uiData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisplayGeneralMessagePrefix(HudGui self, string message, float duration, object uiData);

        /// <summary>
        /// itemData is passed as object, and the two counts come as separate ints, for example
        /// totalAmountNeeded 5 and amountInInventory 3. The handler receives them exactly as the
        /// caller supplied them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayRequiredCollectionCountForItem(HudGui self, object itemData, int totalAmountNeeded, int amountInInventory);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisplayRequiredCollectionCountForItemPrefix(HudGui self, object itemData, int totalAmountNeeded, int amountInInventory);

        /// <summary>
        /// Plural counterpart, taking one object named requiredItemCounts instead of an item and
        /// two counts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayRequiredCollectionCountForItems(HudGui self, object requiredItemCounts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisplayRequiredCollectionCountForItemsPrefix(HudGui self, object requiredItemCounts);

        /// <summary>
        /// A single flag, enabled, passed through unchanged to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableCursor(HudGui self, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableCursorPrefix(HudGui self, bool enabled);

        /// <summary>
        /// Mirrors EnableCursor, but the flag is named enable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableMainCameraBlurUI(HudGui self, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableMainCameraBlurUIPrefix(HudGui self, bool enable);

        /// <summary>
        /// The HudGui-level ForceBlackScreen, taking a float duration. It is distinct from the
        /// enumerator hooks in ForceBlackScreenIterator above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceBlackScreen(HudGui self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceBlackScreenPrefix(HudGui self, float duration);

        /// <summary>
        /// No self and no parameters, so this shape fits a target called without a HudGui instance.
        /// Being void, it cannot see the position the method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetContextWindowScreenPosition();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetContextWindowScreenPositionPrefix();

        /// <summary>
        /// The target's name reads as a getter, but this void postfix has no parameter for the
        /// value it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHoveredItemInstance(HudGui self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHoveredItemInstancePrefix(HudGui self);

        /// <summary>
        /// No self parameter, only the translationKey string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemsTranslation(string translationKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsTranslationPrefix(string translationKey);

        /// <summary>
        /// No self parameter, while the right-click variant below does take one. Handler lambdas
        /// must match each shape exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLeftClickActionName(object itemData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLeftClickActionNamePrefix(object itemData);

        /// <summary>
        /// Two independent flags, plural and caps, travel alongside uiData, which is typed as
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMeatItemName(HudGui self, object uiData, bool plural, bool caps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMeatItemNamePrefix(HudGui self, object uiData, bool plural, bool caps);

        /// <summary>
        /// Takes self plus itemData as object, unlike the left-click shape above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRightClickActionName(HudGui self, object itemData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRightClickActionNamePrefix(HudGui self, object itemData);

        /// <summary>
        /// Postfix shape with only self. Like the other void postfixes here, it has no parameter
        /// for the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetScreenResolutionHash(HudGui self);
    }
}
