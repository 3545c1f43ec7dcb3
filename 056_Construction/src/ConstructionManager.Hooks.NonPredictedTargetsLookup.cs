/*
 * Exposes methods of ConstructionManager and three of its nested types as C# static events, so a
 * handler can be attached as a Harmony prefix or postfix with += and detached with -=. Each add
 * accessor looks up the target method by type and string name with AccessTools.Method and passes
 * it, with the handler, to RedLoader's HookManager. The matching remove accessor repeats the same
 * lookup and passes both to HookManager.Remove. An event whose name ends in Prefix calls
 * AddPrefix, and every other event calls AddPostfix. The delegates declared here take the patched
 * instance as self, followed by the target's own parameters; the prefix ones return bool and the
 * postfix ones void. This code keeps no state of its own, so a subscription exists only as
 * whatever HookManager recorded for it.
 */
using UnityEngine;
using HarmonyLib;

namespace Construction
{
    public partial class ConstructionManager
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Only a prefix event is given for ApplyOneHitTreeCuttingSetting in this class.
            /// Because add and remove are written out, the event has no backing delegate field. It
            /// cannot be raised or null-checked from inside the class, and unsubscribing depends
            /// entirely on HookManager.Remove.
            /// </summary>
            public static event hook_ApplyOneHitTreeCuttingSettingPrefix ApplyOneHitTreeCuttingSettingPrefix
            {
                // Runs once per +=. Nothing here checks whether the same handler is already
                // subscribed, so adding it twice makes two separate AddPrefix calls with the same
                // method and delegate.
                add
                {
                    // The method is found at runtime by the string name on ConstructionManager,
                    // with null parameter types and null generic arguments. If the target is
                    // renamed or the string has a typo, the compiler will not catch it. The
                    // mismatch only shows up when the lookup runs during +=.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "ApplyOneHitTreeCuttingSetting", null, null), value);
                }
                // Runs once per -=, even for a handler that was never added, because this accessor
                // has no record of past additions to check against.
                remove
                {
                    // Remove receives only the resolved method and the delegate, with no prefix or
                    // postfix flag. A prefix event and a postfix event on the same target
                    // therefore make identical Remove calls that differ only in the delegate
                    // passed.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "ApplyOneHitTreeCuttingSetting", null, null), value);
                }
            }
            /// <summary>
            /// An event with the bare target name attaches a postfix, and the event with the same
            /// name plus Prefix attaches a prefix to the same method. Both build the lookup from
            /// separate copies of the string, so the two literals must stay identical or the pair
            /// will patch different methods.
            /// </summary>
            public static event hook_Method_Private_IEnumerator_PDM_0 Method_Private_IEnumerator_PDM_0
            {
                add
                {
                    // The lookup runs again on every add and remove instead of being cached, so
                    // each subscription pays the reflection cost once.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "Method_Private_IEnumerator_PDM_0", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "Method_Private_IEnumerator_PDM_0", null, null), value);
                }
            }
            /// <summary>
            /// Same type and target string as the event above; the only difference is that this one
            /// calls AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook_Method_Private_IEnumerator_PDM_0Prefix Method_Private_IEnumerator_PDM_0Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "Method_Private_IEnumerator_PDM_0", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "Method_Private_IEnumerator_PDM_0", null, null), value);
                }
            }
            /// <summary>
            /// The names _Start_b__106_0 and _Start_b__106_1 are used as they stand. The two pairs
            /// differ only in the last character of the target string, so a wrong digit here would
            /// quietly patch the sibling method.
            /// </summary>
            public static event hook__Start_b__106_0 _Start_b__106_0
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "_Start_b__106_0", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "_Start_b__106_0", null, null), value);
                }
            }
            /// <summary>
            /// Prefix side of _Start_b__106_0; its add and remove use the same type and name string
            /// as the postfix event above.
            /// </summary>
            public static event hook__Start_b__106_0Prefix _Start_b__106_0Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "_Start_b__106_0", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "_Start_b__106_0", null, null), value);
                }
            }
            /// <summary>
            /// Postfix on _Start_b__106_1. It follows the same rule as the _106_0 pair: the only
            /// thing separating it from that target is the final digit of the string.
            /// </summary>
            public static event hook__Start_b__106_1 _Start_b__106_1
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "_Start_b__106_1", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "_Start_b__106_1", null, null), value);
                }
            }
            /// <summary>
            /// Prefix on _Start_b__106_1, paired with the event just above. Subscribing to both
            /// runs one handler before the target and one after it.
            /// </summary>
            public static event hook__Start_b__106_1Prefix _Start_b__106_1Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "_Start_b__106_1", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager), "_Start_b__106_1", null, null), value);
                }
            }
            /// <summary>
            /// Hooks in DirtyAreasOperationHooks target ConstructionManager.DirtyAreasOperation, not ConstructionManager
            /// itself. Each delegate takes the operation instance as self, followed by the target's
            /// own parameters.
            /// </summary>
            public static class DirtyAreasOperationHooks
            {
                /// <summary>
                /// The attribute used here is the Il2CppSystem.ComponentModel type, not
                /// System.ComponentModel. In this class it is applied only to the declared delegate
                /// types, never to the events built on them.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Construction_IAreaProcessor_ProcessArea(ConstructionManager.DirtyAreasOperation self, UnityEngine.Vector3Int area);

                /// <summary>
                /// Postfix on DirtyAreasOperation's Construction_IAreaProcessor_ProcessArea. The
                /// handler gets the operation and the Vector3Int area the call received, and the
                /// void delegate has no slot for any result.
                /// </summary>
                public static event hook_Construction_IAreaProcessor_ProcessArea Construction_IAreaProcessor_ProcessArea
                {
                    add
                    {
                        // typeof names the nested DirtyAreasOperation rather than
                        // ConstructionManager, so this lookup is made on that class and cannot
                        // pick up a same-named method on the outer manager.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.DirtyAreasOperation), "Construction_IAreaProcessor_ProcessArea", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.DirtyAreasOperation), "Construction_IAreaProcessor_ProcessArea", null, null), value);
                    }
                }

                /// <summary>
                /// This delegate returns bool, the form Harmony gives to prefixes that may decide
                /// whether the original body runs. Its parameters are the same as those of the
                /// postfix delegate above.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Construction_IAreaProcessor_ProcessAreaPrefix(ConstructionManager.DirtyAreasOperation self, UnityEngine.Vector3Int area);

                /// <summary>
                /// Prefix for the same ProcessArea target. Subscribe with a handler of the
                /// bool-returning type; the void type above is a different delegate and will not
                /// bind to this event.
                /// </summary>
                public static event hook_Construction_IAreaProcessor_ProcessAreaPrefix Construction_IAreaProcessor_ProcessAreaPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.DirtyAreasOperation), "Construction_IAreaProcessor_ProcessArea", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.DirtyAreasOperation), "Construction_IAreaProcessor_ProcessArea", null, null), value);
                    }
                }

                /// <summary>
                /// Init on DirtyAreasOperation takes a PredictedSnapPointRepository and a
                /// logDirtying flag. The handler receives both after self, in that order.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Init(ConstructionManager.DirtyAreasOperation self, ConstructionManager.PredictedSnapPointRepository repository, bool logDirtying);

                /// <summary>
                /// Postfix on DirtyAreasOperation.Init. By this point Init has returned, so the
                /// handler sees the operation after whatever Init did with the repository and flag.
                /// </summary>
                public static event hook_Init Init
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.DirtyAreasOperation), "Init", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.DirtyAreasOperation), "Init", null, null), value);
                    }
                }

                /// <summary>
                /// Bool-returning prefix type for Init. Its parameter list is the same as
                /// hook_Init, so only the return type tells the two apart.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(ConstructionManager.DirtyAreasOperation self, ConstructionManager.PredictedSnapPointRepository repository, bool logDirtying);

                /// <summary>
                /// Registered with AddPrefix on the same Init lookup as the postfix event above, so
                /// this handler runs before Init's body.
                /// </summary>
                public static event hook_InitPrefix InitPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.DirtyAreasOperation), "Init", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.DirtyAreasOperation), "Init", null, null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks in be target ConstructionManager.LookupMissingGridAreasOperation. This class
            /// declares its own hook_Init and hook_Construction_IAreaProcessor_ProcessArea, which
            /// are separate types from those in DirtyAreasOperationHooks even though the names are the same.
            /// </summary>
            public static class LookupMissingGridAreasOperationHooks
            {
                /// <summary>
                /// Same shape as in DirtyAreasOperationHooks, but self is a LookupMissingGridAreasOperation, so a handler
                /// written for bd's delegate is not assignable here.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Construction_IAreaProcessor_ProcessArea(ConstructionManager.LookupMissingGridAreasOperation self, UnityEngine.Vector3Int area);

                /// <summary>
                /// The target string matches the one in DirtyAreasOperationHooks, but the lookup is
                /// on LookupMissingGridAreasOperation. The two events therefore patch two different
                /// methods, and subscribing to one does nothing to the other.
                /// </summary>
                public static event hook_Construction_IAreaProcessor_ProcessArea Construction_IAreaProcessor_ProcessArea
                {
                    add
                    {
                        // Lookup on the nested LookupMissingGridAreasOperation type. As with the
                        // other events, it is resolved again on every add.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "Construction_IAreaProcessor_ProcessArea", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "Construction_IAreaProcessor_ProcessArea", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix delegate for this class's ProcessArea. It is a distinct type from
                /// DirtyAreasOperationHooks.hook_Construction_IAreaProcessor_ProcessAreaPrefix even
                /// though the name and the area parameter match.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Construction_IAreaProcessor_ProcessAreaPrefix(ConstructionManager.LookupMissingGridAreasOperation self, UnityEngine.Vector3Int area);

                /// <summary>
                /// Prefix event on LookupMissingGridAreasOperation's ProcessArea. Its Remove call
                /// matches the postfix one above except for the delegate.
                /// </summary>
                public static event hook_Construction_IAreaProcessor_ProcessAreaPrefix Construction_IAreaProcessor_ProcessAreaPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "Construction_IAreaProcessor_ProcessArea", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "Construction_IAreaProcessor_ProcessArea", null, null), value);
                    }
                }

                /// <summary>
                /// InitAllGridTargets is hooked with only the instance, so both of its delegate
                /// types take self and nothing else.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_InitAllGridTargets(ConstructionManager.LookupMissingGridAreasOperation self);

                /// <summary>
                /// Postfix on InitAllGridTargets. Because the handler gets only self, anything it
                /// needs from the call has to be read from the operation's own state after the
                /// method has run.
                /// </summary>
                public static event hook_InitAllGridTargets InitAllGridTargets
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "InitAllGridTargets", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "InitAllGridTargets", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix type for InitAllGridTargets. It has the same single self parameter as the
                /// postfix type, with a bool return.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitAllGridTargetsPrefix(ConstructionManager.LookupMissingGridAreasOperation self);

                /// <summary>
                /// Prefix on InitAllGridTargets, resolved with the same string as the postfix event
                /// above. Both strings must be edited together if the target changes.
                /// </summary>
                public static event hook_InitAllGridTargetsPrefix InitAllGridTargetsPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "InitAllGridTargets", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "InitAllGridTargets", null, null), value);
                    }
                }

                /// <summary>
                /// GetStructureArea receives a Transform named structureTr. The handler is given
                /// the same argument after self, and the void return means this delegate passes
                /// along nothing the method produces.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetStructureArea(ConstructionManager.LookupMissingGridAreasOperation self, UnityEngine.Transform structureTr);

                /// <summary>
                /// Postfix on GetStructureArea. Like every event here, it attaches through
                /// AddPostfix only when someone subscribes, so the method stays unpatched until the
                /// first +=.
                /// </summary>
                public static event hook_GetStructureArea GetStructureArea
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "GetStructureArea", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "GetStructureArea", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix type for GetStructureArea. It takes the operation and the structureTr
                /// Transform and returns bool.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetStructureAreaPrefix(ConstructionManager.LookupMissingGridAreasOperation self, UnityEngine.Transform structureTr);

                /// <summary>
                /// Prefix on GetStructureArea. Its add and remove mirror the postfix event's, with
                /// AddPrefix replacing AddPostfix.
                /// </summary>
                public static event hook_GetStructureAreaPrefix GetStructureAreaPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "GetStructureArea", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "GetStructureArea", null, null), value);
                    }
                }

                /// <summary>
                /// Init here takes the owning ConstructionManager. This is not the repository
                /// overload hooked in DirtyAreasOperationHooks.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Init(ConstructionManager.LookupMissingGridAreasOperation self, ConstructionManager manager);

                /// <summary>
                /// Shares the name Init with DirtyAreasOperationHooks.Init, but both the delegate's
                /// self type and its second parameter differ. A handler written for one will not
                /// compile against the other.
                /// </summary>
                public static event hook_Init Init
                {
                    add
                    {
                        // The lookup passes null parameter types, so it matches Init by name alone
                        // on LookupMissingGridAreasOperation. The overload seen in the other class
                        // does not take part, because it lives on a different type.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "Init", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "Init", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix type for this class's Init. It receives the operation and the owning
                /// ConstructionManager and returns bool.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(ConstructionManager.LookupMissingGridAreasOperation self, ConstructionManager manager);

                /// <summary>
                /// Prefix on LookupMissingGridAreasOperation.Init. It resolves the same name on the
                /// same type as the postfix event above.
                /// </summary>
                public static event hook_InitPrefix InitPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "Init", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.LookupMissingGridAreasOperation), "Init", null, null), value);
                    }
                }
            }

            public static partial class NonPredictedTargetsLookupHooks
            {
                /// <summary>
                /// NonPredictedTargetsLookupHooks targets ConstructionManager.NonPredictedTargetsLookup. It is partial, so the
                /// delegate types used below without a declaration here must come from another part
                /// of NonPredictedTargetsLookupHooks or from the enclosing scope.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Init(ConstructionManager.NonPredictedTargetsLookup self, ConstructionManager constructionManager);

                /// <summary>
                /// Postfix on NonPredictedTargetsLookup.Init. The handler receives the lookup
                /// instance and the ConstructionManager that Init was called with.
                /// </summary>
                public static event hook_Init Init
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Init", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Init", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix type for NonPredictedTargetsLookup.Init. Its parameters match hook_Init
                /// above, and it returns bool.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(ConstructionManager.NonPredictedTargetsLookup self, ConstructionManager constructionManager);

                /// <summary>
                /// Prefix on NonPredictedTargetsLookup.Init. It is a third, separate Init hook; its
                /// self type differs from both other nested classes' Init delegates.
                /// </summary>
                public static event hook_InitPrefix InitPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Init", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Init", null, null), value);
                    }
                }

                /// <summary>
                /// LookUpAvailableModules takes a highPriority flag. The postfix handler receives
                /// the flag as it was passed, so it can tell which kind of call has just finished.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_LookUpAvailableModules(ConstructionManager.NonPredictedTargetsLookup self, bool highPriority);

                /// <summary>
                /// Postfix on LookUpAvailableModules, found on NonPredictedTargetsLookup by name
                /// with no parameter types given.
                /// </summary>
                public static event hook_LookUpAvailableModules LookUpAvailableModules
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "LookUpAvailableModules", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "LookUpAvailableModules", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on LookUpAvailableModules. It uses hook_LookUpAvailableModulesPrefix, a
                /// type distinct from the void hook_LookUpAvailableModules declared just above.
                /// </summary>
                public static event hook_LookUpAvailableModulesPrefix LookUpAvailableModulesPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "LookUpAvailableModules", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "LookUpAvailableModules", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on TryLookupDynamicSnapPoint. The event only wires up the patch; the
                /// handler's parameters are set by hook_TryLookupDynamicSnapPoint.
                /// </summary>
                public static event hook_TryLookupDynamicSnapPoint TryLookupDynamicSnapPoint
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "TryLookupDynamicSnapPoint", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "TryLookupDynamicSnapPoint", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on TryLookupDynamicSnapPoint. It shares its target string with the
                /// postfix event above.
                /// </summary>
                public static event hook_TryLookupDynamicSnapPointPrefix TryLookupDynamicSnapPointPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "TryLookupDynamicSnapPoint", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "TryLookupDynamicSnapPoint", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on LookupDynamicTargetsAndStageModule, resolved by that exact string on
                /// NonPredictedTargetsLookup.
                /// </summary>
                public static event hook_LookupDynamicTargetsAndStageModule LookupDynamicTargetsAndStageModule
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "LookupDynamicTargetsAndStageModule", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "LookupDynamicTargetsAndStageModule", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on LookupDynamicTargetsAndStageModule, using the same lookup as its
                /// postfix partner with AddPrefix in place of AddPostfix.
                /// </summary>
                public static event hook_LookupDynamicTargetsAndStageModulePrefix LookupDynamicTargetsAndStageModulePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "LookupDynamicTargetsAndStageModule", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "LookupDynamicTargetsAndStageModule", null, null), value);
                    }
                }

                /// <summary>
                /// LookupType is written without qualification, so it binds to whichever LookupType
                /// is in scope from the Construction namespace, the enclosing classes or the using
                /// directives.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_InitAllTargets(ConstructionManager.NonPredictedTargetsLookup self, LookupType lookupType);

                /// <summary>
                /// Postfix on InitAllTargets. The handler receives the LookupType value the call
                /// was made with.
                /// </summary>
                public static event hook_InitAllTargets InitAllTargets
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "InitAllTargets", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "InitAllTargets", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix type for InitAllTargets. It takes the lookup and the LookupType value and
                /// returns bool.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InitAllTargetsPrefix(ConstructionManager.NonPredictedTargetsLookup self, LookupType lookupType);

                /// <summary>
                /// Prefix on InitAllTargets, paired with the postfix event above through the shared
                /// target name.
                /// </summary>
                public static event hook_InitAllTargetsPrefix InitAllTargetsPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "InitAllTargets", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "InitAllTargets", null, null), value);
                    }
                }

                /// <summary>
                /// Method_Private_Void_0 is used as it stands. The pair below attaches to the same
                /// name, and the lookup is made by that string alone.
                /// </summary>
                public static event hook_Method_Private_Void_0 Method_Private_Void_0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Private_Void_0", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Private_Void_0", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on Method_Private_Void_0. Its Remove call is identical to the postfix one
                /// except for the handler passed.
                /// </summary>
                public static event hook_Method_Private_Void_0Prefix Method_Private_Void_0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Private_Void_0", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Private_Void_0", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on Method_Private_Int32_Int32_0, found by name only. The null
                /// parameter-type array means the Int32 pieces of the name play no part in the
                /// lookup.
                /// </summary>
                public static event hook_Method_Private_Int32_Int32_0 Method_Private_Int32_Int32_0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Private_Int32_Int32_0", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Private_Int32_Int32_0", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on Method_Private_Int32_Int32_0, resolved from the same string as the
                /// event above.
                /// </summary>
                public static event hook_Method_Private_Int32_Int32_0Prefix Method_Private_Int32_Int32_0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Private_Int32_Int32_0", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Private_Int32_Int32_0", null, null), value);
                    }
                }

                /// <summary>
                /// AccessTools.Method searches both static and instance members, so
                /// Method_Internal_Static_Boolean_GameObject_0 is found by the same call shape used
                /// for the instance methods in this class.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_GameObject_0 Method_Internal_Static_Boolean_GameObject_0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Internal_Static_Boolean_GameObject_0", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Internal_Static_Boolean_GameObject_0", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on Method_Internal_Static_Boolean_GameObject_0, the last pair here. As
                /// with every event in this file, attaching and detaching go only through
                /// HookManager.
                /// </summary>
                public static event hook_Method_Internal_Static_Boolean_GameObject_0Prefix Method_Internal_Static_Boolean_GameObject_0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Internal_Static_Boolean_GameObject_0", null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.NonPredictedTargetsLookup), "Method_Internal_Static_Boolean_GameObject_0", null, null), value);
                    }
                }
            }
        }
    }
}
