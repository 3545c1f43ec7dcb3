/*
 * Exposes Harmony patch points as C# events: `+=` attaches a handler to a named game method as a
 * prefix or postfix, and `-=` detaches it. The targets are methods of AutoFoundations itself, of
 * PillarDefinition and of PillarRuntimeData. Each is located by reflection through
 * AccessTools.Method using the method name alone. Every accessor hands the resolved method and the
 * handler to HookManager and keeps no state of its own. In every case shown, an event whose name
 * ends in Prefix installs a prefix and every other event installs a postfix.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Crafting.Structures;

namespace Construction
{
    public partial class AutoFoundations : GroundOffsetProviderBase
    {

        public static partial class Hooks
        {
            /// <summary>
            /// Only the prefix form is offered for this AutoFoundations method, so a subscriber can
            /// run code before it but has no postfix event here to run code after it.
            /// </summary>
            public static event hook_Method_Private_List_1_Structure_0Prefix Method_Private_List_1_Structure_0Prefix
            {
                // Runs on every `+=`, so each subscription repeats the reflection lookup; nothing
                // is cached between calls. The two null arguments leave parameter types and
                // generic arguments unspecified, so the method is matched by name alone.
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), "Method_Private_List_1_Structure_0", null, null), value);
                }
                // Repeats the same lookup and passes HookManager whatever delegate `-=` received.
                // A lambda written anew at the unsubscribe site is a different delegate instance
                // from the one added, so the handler kept from `+=` is the one to pass back.
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), "Method_Private_List_1_Structure_0", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event on a static AutoFoundations method; it runs after the original has
            /// finished. It shares its target with the next event, so a prefix and a postfix can be
            /// attached to the same method independently.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0 Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), "Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), "Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0", null, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of the event above. It resolves the identical method name, so
            /// subscribing both puts handlers before and after one call of the same target.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0Prefix Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0Prefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), "Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), "Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on a second static AutoFoundations method whose name differs from the
            /// earlier pair only in one parameter segment. A typo in either string would make the
            /// name lookup miss, since nothing here checks the name at compile time.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0 Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0
            {
                add
                {
                    // If AccessTools.Method finds no method with this name, it returns null, and
                    // that null is what reaches HookManager.
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), "Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), "Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0", null, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for the same target as the event above, resolved by the identical
            /// string.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0Prefix Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0Prefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), "Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), "Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0", null, null), value);
                }
            }

            /// <summary>
            /// Groups hooks whose target type is PillarDefinition rather than AutoFoundations.
            /// Unlike the other groups, it declares its own delegate types inline, one void form
            /// for postfixes and one bool form for prefixes per target method.
            /// </summary>
            public static class PillarDefinitionHooks
            {

                /// <summary>
                /// EditorBrowsable(Never) keeps this delegate out of IntelliSense listings while
                /// leaving it usable. The first parameter receives the PillarDefinition instance
                /// being patched, and the rest mirror the target's arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_InitEditTimData(PillarDefinition self, FakePilarStructure fp, Il2CppReferenceArray<FakePilarStructure> siblings);

                /// <summary>
                /// Postfix on InitEditTimData; a handler sees the same fp and siblings arguments
                /// the original received. It runs after the original body has used them.
                /// </summary>
                public static event hook_InitEditTimData InitEditTimData
                {
                    add
                    {
                        // typeof(PillarDefinition) scopes the name search to that type, so a
                        // same-named method on another class is not picked up.
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarDefinition), "InitEditTimData", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarDefinition), "InitEditTimData", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix delegates return bool, the shape Harmony gives to prefixes that can skip
                /// the original method, while the postfix delegates above return void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitEditTimDataPrefix(PillarDefinition self, FakePilarStructure fp, Il2CppReferenceArray<FakePilarStructure> siblings);

                /// <summary>
                /// Both events for InitEditTimData resolve the same method, so a caller can attach
                /// either or both.
                /// </summary>
                public static event hook_InitEditTimDataPrefix InitEditTimDataPrefix
                {
                    add
                    {
                        // Uses AddPrefix where the postfix event above used AddPostfix; that
                        // choice alone decides whether the handler runs before or after the
                        // original.
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarDefinition), "InitEditTimData", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarDefinition), "InitEditTimData", null, null), value);
                    }
                }

                /// <summary>
                /// onElementCreated is typed as object here, so a handler that needs its concrete
                /// type must cast it itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_InitRuntimeData(PillarDefinition self, object onElementCreated);

                /// <summary>
                /// Postfix on InitRuntimeData, receiving the instance and the onElementCreated
                /// argument after the original has run.
                /// </summary>
                public static event hook_InitRuntimeData InitRuntimeData
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarDefinition), "InitRuntimeData", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarDefinition), "InitRuntimeData", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix form of the InitRuntimeData hook, with the same object-typed parameter
                /// and a bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitRuntimeDataPrefix(PillarDefinition self, object onElementCreated);

                public static event hook_InitRuntimeDataPrefix InitRuntimeDataPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarDefinition), "InitRuntimeData", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarDefinition), "InitRuntimeData", null, null), value);
                    }
                }

                /// <summary>
                /// DestroyFakePillar takes no arguments beyond the instance, so its hook delegates
                /// carry only self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_DestroyFakePillar(PillarDefinition self);

                /// <summary>
                /// Postfix on DestroyFakePillar; the handler runs after the original body has
                /// completed.
                /// </summary>
                public static event hook_DestroyFakePillar DestroyFakePillar
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarDefinition), "DestroyFakePillar", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarDefinition), "DestroyFakePillar", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix delegate for DestroyFakePillar; its bool result follows the same prefix
                /// convention as the other bool delegates in this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_DestroyFakePillarPrefix(PillarDefinition self);

                /// <summary>
                /// Prefix event for DestroyFakePillar, the last pair in the PillarDefinition group.
                /// </summary>
                public static event hook_DestroyFakePillarPrefix DestroyFakePillarPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarDefinition), "DestroyFakePillar", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarDefinition), "DestroyFakePillar", null, null), value);
                    }
                }
            }

            public static partial class PillarRuntimeDataHooks
            {

                /// <summary>
                /// Hooks on PillarRuntimeData methods. The delegate types named in this class, such
                /// as hook_SetSiblingPillar, are not declared in this block, though the postfix and
                /// prefix naming pattern matches the rest of the file.
                /// </summary>
                public static event hook_SetSiblingPillar SetSiblingPillar
                {
                    add
                    {
                        // Name-only lookup on PillarRuntimeData; the null parameter-type argument
                        // means any signature of SetSiblingPillar is a candidate.
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "SetSiblingPillar", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "SetSiblingPillar", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix counterpart for SetSiblingPillar, resolved by the identical name string.
                /// </summary>
                public static event hook_SetSiblingPillarPrefix SetSiblingPillarPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "SetSiblingPillar", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "SetSiblingPillar", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on SetSupportingBeam. Like every event here, its add and remove
                /// accessors are the only code, with no backing delegate field, so raising the
                /// event from this class is not possible.
                /// </summary>
                public static event hook_SetSupportingBeam SetSupportingBeam
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "SetSupportingBeam", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "SetSupportingBeam", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on SetSupportingBeam; removing it goes through HookManager.Remove, the
                /// same call that every postfix removal in this file uses.
                /// </summary>
                public static event hook_SetSupportingBeamPrefix SetSupportingBeamPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "SetSupportingBeam", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "SetSupportingBeam", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on SetGroundHeight, run after the original has applied its change.
                /// </summary>
                public static event hook_SetGroundHeight SetGroundHeight
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "SetGroundHeight", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "SetGroundHeight", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on SetGroundHeight, run before the original sees its arguments.
                /// </summary>
                public static event hook_SetGroundHeightPrefix SetGroundHeightPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "SetGroundHeight", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "SetGroundHeight", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on CalcLevelsFromHeights. A handler attached here runs once per call of
                /// that method, after it returns.
                /// </summary>
                public static event hook_CalcLevelsFromHeights CalcLevelsFromHeights
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "CalcLevelsFromHeights", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "CalcLevelsFromHeights", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on CalcLevelsFromHeights, resolved from the same name as the postfix
                /// event above.
                /// </summary>
                public static event hook_CalcLevelsFromHeightsPrefix CalcLevelsFromHeightsPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "CalcLevelsFromHeights", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "CalcLevelsFromHeights", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on GetInstance. This accessor passes only the target method and handler
                /// to HookManager; how a handler's return type relates to the original's result is
                /// fixed by the delegate type, not here.
                /// </summary>
                public static event hook_GetInstance GetInstance
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "GetInstance", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "GetInstance", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on GetInstance, registered through the same AddPrefix path as the others.
                /// </summary>
                public static event hook_GetInstancePrefix GetInstancePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "GetInstance", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "GetInstance", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on RefreshGhostPillarElements.
                /// </summary>
                public static event hook_RefreshGhostPillarElements RefreshGhostPillarElements
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGhostPillarElements", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGhostPillarElements", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on RefreshGhostPillarElements.
                /// </summary>
                public static event hook_RefreshGhostPillarElementsPrefix RefreshGhostPillarElementsPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGhostPillarElements", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGhostPillarElements", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on GetTopHeight, paired with the prefix event below on the same name.
                /// </summary>
                public static event hook_GetTopHeight GetTopHeight
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "GetTopHeight", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "GetTopHeight", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on GetTopHeight.
                /// </summary>
                public static event hook_GetTopHeightPrefix GetTopHeightPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "GetTopHeight", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "GetTopHeight", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on GetTopPos. Its name differs from GetTopHeight only in the suffix, and
                /// the lookup matches exact names, so each resolves its own method.
                /// </summary>
                public static event hook_GetTopPos GetTopPos
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "GetTopPos", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "GetTopPos", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on GetTopPos.
                /// </summary>
                public static event hook_GetTopPosPrefix GetTopPosPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "GetTopPos", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "GetTopPos", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on RefreshGroundAnchor.
                /// </summary>
                public static event hook_RefreshGroundAnchor RefreshGroundAnchor
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGroundAnchor", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGroundAnchor", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on RefreshGroundAnchor.
                /// </summary>
                public static event hook_RefreshGroundAnchorPrefix RefreshGroundAnchorPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGroundAnchor", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGroundAnchor", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on EnsureSiblingLevelsMatch.
                /// </summary>
                public static event hook_EnsureSiblingLevelsMatch EnsureSiblingLevelsMatch
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "EnsureSiblingLevelsMatch", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "EnsureSiblingLevelsMatch", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on EnsureSiblingLevelsMatch.
                /// </summary>
                public static event hook_EnsureSiblingLevelsMatchPrefix EnsureSiblingLevelsMatchPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "EnsureSiblingLevelsMatch", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "EnsureSiblingLevelsMatch", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on HasSameLevelOrDeeperSibling.
                /// </summary>
                public static event hook_HasSameLevelOrDeeperSibling HasSameLevelOrDeeperSibling
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "HasSameLevelOrDeeperSibling", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "HasSameLevelOrDeeperSibling", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on HasSameLevelOrDeeperSibling.
                /// </summary>
                public static event hook_HasSameLevelOrDeeperSiblingPrefix HasSameLevelOrDeeperSiblingPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "HasSameLevelOrDeeperSibling", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "HasSameLevelOrDeeperSibling", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on RefreshGhostBeamElements.
                /// </summary>
                public static event hook_RefreshGhostBeamElements RefreshGhostBeamElements
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGhostBeamElements", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGhostBeamElements", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on RefreshGhostBeamElements.
                /// </summary>
                public static event hook_RefreshGhostBeamElementsPrefix RefreshGhostBeamElementsPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGhostBeamElements", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "RefreshGhostBeamElements", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on RelocateFakePillarToLowestLevel.
                /// </summary>
                public static event hook_RelocateFakePillarToLowestLevel RelocateFakePillarToLowestLevel
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "RelocateFakePillarToLowestLevel", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "RelocateFakePillarToLowestLevel", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on RelocateFakePillarToLowestLevel.
                /// </summary>
                public static event hook_RelocateFakePillarToLowestLevelPrefix RelocateFakePillarToLowestLevelPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "RelocateFakePillarToLowestLevel", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "RelocateFakePillarToLowestLevel", null, null), value);
                    }
                }

                /// <summary>
                /// Only a postfix event exists for CheckUnusedPresetBeamsReset; unlike its
                /// neighbours, it has no Prefix-suffixed partner, so no handler can be placed
                /// before this method through this class.
                /// </summary>
                public static event hook_CheckUnusedPresetBeamsReset CheckUnusedPresetBeamsReset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "CheckUnusedPresetBeamsReset", null, null), value);
                    }
                    remove
                    {
                        // Detaching resolves the method again by name, as every remove accessor
                        // here does. A handler can therefore be removed with a separately written
                        // `-=` as long as it is the delegate instance that was added.
                        HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "CheckUnusedPresetBeamsReset", null, null), value);
                    }
                }
            }
        }
    }
}
