/*
 * Exposes static events that let mod code attach postfix and prefix callbacks to methods of
 * HeldOnlyItemController and to several of its nested types, without writing Harmony patches by
 * hand. Each event's add accessor looks up the target method with HarmonyLib.AccessTools.Method
 * from a type and a method name, then passes that method and the subscriber's delegate to
 * RedLoader.Utils.HookManager.AddPostfix or AddPrefix. The matching remove accessor repeats the
 * same lookup and passes the method and delegate to HookManager.Remove. For each hooked method
 * there is a pair of delegate types: a void one for postfixes and a bool-returning one for
 * prefixes. Both take the instance as self first, followed by that method's own parameters.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace TheForest.Items.Special
{
    public partial class HeldOnlyItemController : Bolt.EntityBehaviour<IPlayerState>
    {
        public static partial class Hooks
        {
            public static partial class ControllerItemDataHooks
            {
                /// <summary>
                /// Postfix shape for ControllerItemData's GetItemCache, taking only the instance.
                /// EditorBrowsable Never keeps these delegate types out of IDE completion lists,
                /// but they remain public and usable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetItemCache(ControllerItemData self);
                /// <summary>
                /// Prefix shape for the same method. It has an identical parameter list but returns
                /// bool, which follows the pattern every Prefix delegate in this file uses.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetItemCachePrefix(ControllerItemData self);
            }

            /// <summary>
            /// Hooks a single method on the nested __c type. Its event carries exactly the target
            /// method's name, and nameof ties both accessors to that member.
            /// </summary>
            public static class Lambdas
            {
                /// <summary>
                /// Postfix shape. The handler receives the __c instance and the GameObject argument
                /// passed to the hooked method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0(__c self, GameObject go);
                /// <summary>
                /// Prefix shape with the same two parameters and a bool result, as required for
                /// handlers given to HookManager.AddPrefix.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0Prefix(__c self, GameObject go);

                /// <summary>
                /// Subscribing with += runs the add accessor right away, so the patch is requested
                /// when the handler is attached, not when the target is first called. The method
                /// lookup is repeated on every subscription.
                /// </summary>
                public static event hook__Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0 _Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0
                {
                    // nameof makes the compiler check that this member exists on __c, so renaming
                    // or removing it breaks the build here. AccessTools.Method is given no
                    // parameter types, so the lookup is by name alone.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), nameof(__c._Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0)), value);
                    // Remove resolves the same type and name as add did, so the handler is
                    // detached from the same method it was attached to. Keep these two expressions
                    // identical when editing.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), nameof(__c._Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0)), value);
                }
                /// <summary>
                /// The prefix event targets the very same method as the postfix event above. The
                /// two differ only in the delegate type and in calling AddPrefix instead of
                /// AddPostfix.
                /// </summary>
                public static event hook__Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0Prefix _Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0Prefix
                {
                    // The handler goes to AddPrefix, so it is registered to run before the target
                    // method body rather than after it.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), nameof(__c._Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0)), value);
                    // Prefix handlers are removed through the same HookManager.Remove call as
                    // postfixes. The delegate passed in is what tells them apart.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), nameof(__c._Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_b__69_0)), value);
                }
            }

            /// <summary>
            /// Hooks on __c__DisplayClass32_0. This class covers
            /// Method_Internal_IEnumerator_GameObject_PDM_0 directly, and its nested Hooks class
            /// covers the MoveNext, Reset and Dispose members of an enumerator type nested inside
            /// __c__DisplayClass32_0.
            /// </summary>
            public static class DisplayClass32_0
            {
                /// <summary>
                /// Postfix shape. The handler receives the __c__DisplayClass32_0 instance and the
                /// currentHeld GameObject given to the hooked method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_IEnumerator_GameObject_PDM_0(__c__DisplayClass32_0 self, GameObject currentHeld);
                /// <summary>
                /// Prefix shape with the same parameters, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_IEnumerator_GameObject_PDM_0Prefix(__c__DisplayClass32_0 self, GameObject currentHeld);

                /// <summary>
                /// Attaching a handler here patches Method_Internal_IEnumerator_GameObject_PDM_0
                /// itself, which is a separate target from the MoveNext of the nested enumerator
                /// type hooked further down.
                /// </summary>
                public static event hook_Method_Internal_IEnumerator_GameObject_PDM_0 Method_Internal_IEnumerator_GameObject_PDM_0
                {
                    // The type is __c__DisplayClass32_0 and the name comes from nameof on it, so
                    // both parts of the lookup are checked at compile time.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0), nameof(__c__DisplayClass32_0.Method_Internal_IEnumerator_GameObject_PDM_0)), value);
                    // Mirrors the add lookup so the handler is removed from the same method.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0), nameof(__c__DisplayClass32_0.Method_Internal_IEnumerator_GameObject_PDM_0)), value);
                }
                /// <summary>
                /// Prefix event for the same method as the postfix event above.
                /// </summary>
                public static event hook_Method_Internal_IEnumerator_GameObject_PDM_0Prefix Method_Internal_IEnumerator_GameObject_PDM_0Prefix
                {
                    // AddPrefix registers the handler to run ahead of the method body. It gets the
                    // same self and currentHeld values a postfix would.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0), nameof(__c__DisplayClass32_0.Method_Internal_IEnumerator_GameObject_PDM_0)), value);
                    // Removal uses the same lookup as add.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0), nameof(__c__DisplayClass32_0.Method_Internal_IEnumerator_GameObject_PDM_0)), value);
                }

                /// <summary>
                /// This class has the same name as the enclosing Hooks class but is a separate
                /// nested type, so callers reach it as DisplayClass32_0.Hooks. Every target here is
                /// on the nested enumerator type of __c__DisplayClass32_0.
                /// </summary>
                public static class Hooks
                {
                    /// <summary>
                    /// Postfix shape for MoveNext. The handler gets the enumerator instance and no
                    /// other arguments, because MoveNext takes none.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_MoveNext(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique self);
                    /// <summary>
                    /// Prefix shape for MoveNext, returning bool.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_MoveNextPrefix(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique self);
                    /// <summary>
                    /// Postfix shape for the explicit IEnumerator.Reset member. The target name
                    /// uses the System_Collections_IEnumerator_Reset form that the enumerator type
                    /// exposes.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_System_Collections_IEnumerator_Reset(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique self);
                    /// <summary>
                    /// Prefix shape for the same Reset member.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique self);
                    /// <summary>
                    /// Postfix shape for the explicit IDisposable.Dispose member of the enumerator.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_System_IDisposable_Dispose(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique self);
                    /// <summary>
                    /// Prefix shape for that Dispose member.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_System_IDisposable_DisposePrefix(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique self);

                    /// <summary>
                    /// MoveNext is called each time the enumerator is advanced, so a handler here
                    /// can run several times for one enumeration, once per step.
                    /// </summary>
                    public static event hook_MoveNext MoveNext
                    {
                        // The nested enumerator type is named through its full path from
                        // __c__DisplayClass32_0 in both typeof and nameof. Both must change
                        // together if the type is renamed.
                        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.MoveNext)), value);
                        // Uses the same type and member as the add accessor.
                        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.MoveNext)), value);
                    }
                    /// <summary>
                    /// Prefix on MoveNext, registered to run before each advance.
                    /// </summary>
                    public static event hook_MoveNextPrefix MoveNextPrefix
                    {
                        // Same target as the MoveNext postfix, passed to AddPrefix instead.
                        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.MoveNext)), value);
                        // Removal mirrors the add lookup.
                        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.MoveNext)), value);
                    }
                    /// <summary>
                    /// Postfix event for Reset. It fires only if something calls Reset through the
                    /// IEnumerator interface.
                    /// </summary>
                    public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                    {
                        // Looks up the member by its explicit-implementation name, so the string
                        // passed through nameof must match that exact member.
                        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.System_Collections_IEnumerator_Reset)), value);
                        // Uses the same lookup as add.
                        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.System_Collections_IEnumerator_Reset)), value);
                    }
                    /// <summary>
                    /// Prefix event for Reset.
                    /// </summary>
                    public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                    {
                        // Same Reset target, handed to AddPrefix.
                        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.System_Collections_IEnumerator_Reset)), value);
                        // Removal mirrors the add lookup.
                        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.System_Collections_IEnumerator_Reset)), value);
                    }
                    /// <summary>
                    /// Postfix event for Dispose. It runs when the enumerator is disposed through
                    /// IDisposable.
                    /// </summary>
                    public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                    {
                        // Targets the System_IDisposable_Dispose member of the nested enumerator
                        // type.
                        add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.System_IDisposable_Dispose)), value);
                        // Uses the same lookup as add.
                        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.System_IDisposable_Dispose)), value);
                    }
                    /// <summary>
                    /// Prefix event for Dispose.
                    /// </summary>
                    public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                    {
                        // Same Dispose target, handed to AddPrefix.
                        add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.System_IDisposable_Dispose)), value);
                        // Removal mirrors the add lookup.
                        remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique), nameof(__c__DisplayClass32_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique.System_IDisposable_Dispose)), value);
                    }
                }
            }

            /// <summary>
            /// Hooks on the _DelaySetActive_d__36 type's MoveNext, Reset and Dispose. A MoveNext
            /// handler runs on every advance of an instance, which is different from the
            /// hook_DelaySetActive delegates further down that describe a method taking target,
            /// activeValue, delay and disableSelf.
            /// </summary>
            public static class DelaySetActiveIterator
            {
                /// <summary>
                /// Postfix shape for MoveNext. It takes only the _DelaySetActive_d__36 instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_DelaySetActive_d__36 self);
                /// <summary>
                /// Prefix shape for MoveNext, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_DelaySetActive_d__36 self);
                /// <summary>
                /// Postfix shape for the explicit IEnumerator.Reset member.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_DelaySetActive_d__36 self);
                /// <summary>
                /// Prefix shape for Reset.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DelaySetActive_d__36 self);
                /// <summary>
                /// Postfix shape for the explicit IDisposable.Dispose member.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_DelaySetActive_d__36 self);
                /// <summary>
                /// Prefix shape for Dispose.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_DelaySetActive_d__36 self);

                /// <summary>
                /// The handler can run many times per instance, once for each MoveNext call.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    // The target is looked up directly on _DelaySetActive_d__36, which is
                    // reachable here without qualification from inside HeldOnlyItemController.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.MoveNext)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.MoveNext)), value);
                }
                /// <summary>
                /// Prefix event on the same MoveNext.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.MoveNext)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.MoveNext)), value);
                }
                /// <summary>
                /// Postfix event for Reset.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.System_Collections_IEnumerator_Reset)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.System_Collections_IEnumerator_Reset)), value);
                }
                /// <summary>
                /// Prefix event for Reset.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.System_Collections_IEnumerator_Reset)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.System_Collections_IEnumerator_Reset)), value);
                }
                /// <summary>
                /// Postfix event for Dispose.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.System_IDisposable_Dispose)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.System_IDisposable_Dispose)), value);
                }
                /// <summary>
                /// Prefix event for Dispose.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.System_IDisposable_Dispose)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_DelaySetActive_d__36), nameof(_DelaySetActive_d__36.System_IDisposable_Dispose)), value);
                }
            }

            /// <summary>
            /// Hooks on the _SpawnDropItemDelayed_d__39 type's MoveNext, Reset and Dispose. These
            /// follow the same add, remove and lookup pattern as DelaySetActiveIterator, with only
            /// the target type changed.
            /// </summary>
            public static class SpawnDropItemDelayedIterator
            {
                /// <summary>
                /// Postfix shape for MoveNext. It takes only the _SpawnDropItemDelayed_d__39
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_SpawnDropItemDelayed_d__39 self);
                /// <summary>
                /// Prefix shape for MoveNext, returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_SpawnDropItemDelayed_d__39 self);
                /// <summary>
                /// Postfix shape for the explicit IEnumerator.Reset member.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_SpawnDropItemDelayed_d__39 self);
                /// <summary>
                /// Prefix shape for Reset.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_SpawnDropItemDelayed_d__39 self);
                /// <summary>
                /// Postfix shape for the explicit IDisposable.Dispose member.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_SpawnDropItemDelayed_d__39 self);
                /// <summary>
                /// Prefix shape for Dispose.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_SpawnDropItemDelayed_d__39 self);

                /// <summary>
                /// Fires after each advance of a _SpawnDropItemDelayed_d__39 instance, not once per
                /// instance.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    // The type in typeof and the type in nameof must stay the same, or the lookup
                    // would search one type for another type's member name.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.MoveNext)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.MoveNext)), value);
                }
                /// <summary>
                /// Prefix event on the same MoveNext.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.MoveNext)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.MoveNext)), value);
                }
                /// <summary>
                /// Postfix event for Reset.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.System_Collections_IEnumerator_Reset)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.System_Collections_IEnumerator_Reset)), value);
                }
                /// <summary>
                /// Prefix event for Reset.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.System_Collections_IEnumerator_Reset)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.System_Collections_IEnumerator_Reset)), value);
                }
                /// <summary>
                /// Postfix event for Dispose.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.System_IDisposable_Dispose)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.System_IDisposable_Dispose)), value);
                }
                /// <summary>
                /// Prefix event for Dispose.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.System_IDisposable_Dispose)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_SpawnDropItemDelayed_d__39), nameof(_SpawnDropItemDelayed_d__39.System_IDisposable_Dispose)), value);
                }
            }

            /// <summary>
            /// Delegate shapes for methods declared on HeldOnlyItemController itself, each taking
            /// the controller as self. Awake takes no further arguments, so these delegates take
            /// only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(HeldOnlyItemController self);
            /// <summary>
            /// Prefix shape for Awake, returning bool like every other Prefix delegate here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(HeldOnlyItemController self);
            /// <summary>
            /// Postfix shape for ClearSettings, taking only the controller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearSettings(HeldOnlyItemController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearSettingsPrefix(HeldOnlyItemController self);
            /// <summary>
            /// Postfix shape for Controlling. The handler receives the int itemId passed to the
            /// hooked call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Controlling(HeldOnlyItemController self, int itemId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ControllingPrefix(HeldOnlyItemController self, int itemId);
            /// <summary>
            /// Postfix shape for DelaySetActive. Its parameters follow that method's order: target
            /// GameObject, activeValue, delay in float, then disableSelf. A handler must declare
            /// them in exactly this order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DelaySetActive(HeldOnlyItemController self, GameObject target, bool activeValue, float delay, bool disableSelf);
            /// <summary>
            /// Prefix shape for DelaySetActive, with the same four arguments and a bool return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DelaySetActivePrefix(HeldOnlyItemController self, GameObject target, bool activeValue, float delay, bool disableSelf);
            /// <summary>
            /// Postfix shape for DropAll, taking only the controller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DropAll(HeldOnlyItemController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DropAllPrefix(HeldOnlyItemController self);
            /// <summary>
            /// Postfix shape for GetControlledItem, which receives the itemId argument. The
            /// method's own return value is not part of this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetControlledItem(HeldOnlyItemController self, int itemId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetControlledItemPrefix(HeldOnlyItemController self, int itemId);
            /// <summary>
            /// Postfix shape for GetCurrentHeldGo. It takes only the controller and does not
            /// receive the method's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCurrentHeldGo(HeldOnlyItemController self);
            /// <summary>
            /// Prefix shape for GetCurrentHeldGo, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCurrentHeldGoPrefix(HeldOnlyItemController self);
        }
    }
}
