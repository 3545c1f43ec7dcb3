/*
 * Exposes game methods of PillarRuntimeData, and of several nested and helper types, as C# events,
 * so mod code can attach handlers with += and detach them with -=. Each add accessor looks up the
 * target MethodInfo by name through HarmonyLib's AccessTools.Method and passes it, with the
 * handler, to HookManager.AddPrefix or AddPostfix. Each remove accessor repeats that lookup and
 * calls HookManager.Remove. The delegate types declared next to the events give the handler
 * signatures: the target instance comes first as self, followed by the target's parameters. No
 * state is kept in these classes; all registration bookkeeping is left to HookManager.
 */
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Crafting;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Construction;

public partial class AutoFoundations : GroundOffsetProviderBase
{
    public static partial class Hooks
    {
        public static partial class PillarRuntimeDataHooks
        {
            /// <summary>
            /// Prefix and postfix events come in pairs on the same game method. The Prefix event
            /// registers through HookManager.AddPrefix, and the plain-named event registers through
            /// AddPostfix.
            /// </summary>
            public static event hook_CheckUnusedPresetBeamsResetPrefix CheckUnusedPresetBeamsResetPrefix
            {
                // The name lookup runs each time a handler is attached, not when this class loads,
                // so a method name that no longer matches the game only shows up at the first +=.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "CheckUnusedPresetBeamsReset"), value);
                // Remove repeats the lookup instead of caching it. The string here must stay
                // identical to the one in add, or HookManager.Remove is handed a different method
                // than the one the handler was registered on.
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "CheckUnusedPresetBeamsReset"), value);
            }

            /// <summary>
            /// Handlers of this event receive craftingNode typed as object, so any handler that
            /// needs its members has to cast it itself.
            /// </summary>
            public static event hook_CheckUnusedPresetBeams CheckUnusedPresetBeams
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "CheckUnusedPresetBeams"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "CheckUnusedPresetBeams"), value);
            }

            /// <summary>
            /// This event and the one above target the same game method, so a prefix handler and a
            /// postfix handler can be attached to it independently. The prefix delegate returns
            /// bool, while the postfix delegate returns void.
            /// </summary>
            public static event hook_CheckUnusedPresetBeamsPrefix CheckUnusedPresetBeamsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "CheckUnusedPresetBeams"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "CheckUnusedPresetBeams"), value);
            }

            /// <summary>
            /// The TryGetMatchingBeam delegate declares matchingBuiltBeam as an out parameter. C#
            /// therefore requires every handler to assign it on all paths before returning, even a
            /// handler that only wants to inspect the ghost beam.
            /// </summary>
            public static event hook_TryGetMatchingBeam TryGetMatchingBeam
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "TryGetMatchingBeam"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "TryGetMatchingBeam"), value);
            }

            /// <summary>
            /// The prefix form carries the same out parameter, so its handlers must assign
            /// matchingBuiltBeam as well.
            /// </summary>
            public static event hook_TryGetMatchingBeamPrefix TryGetMatchingBeamPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "TryGetMatchingBeam"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "TryGetMatchingBeam"), value);
            }

            /// <summary>
            /// After self, AddPillar handlers get the level as an int and the PilarStructure passed
            /// to the game method.
            /// </summary>
            public static event hook_AddPillar AddPillar
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "AddPillar"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "AddPillar"), value);
            }

            public static event hook_AddPillarPrefix AddPillarPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "AddPillar"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "AddPillar"), value);
            }

            /// <summary>
            /// AddBeam handlers also get a Directions value, so a single handler sees beams added
            /// in every direction and must check dir itself if it cares about only one.
            /// </summary>
            public static event hook_AddBeam AddBeam
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData), "AddBeam"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "AddBeam"), value);
            }

            public static event hook_AddBeamPrefix AddBeamPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData), "AddBeam"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData), "AddBeam"), value);
            }

            /// <summary>
            /// The event name, its delegate type name and the string passed to AccessTools.Method
            /// all repeat the target member's name. Keep all three in step if the game's member
            /// name changes.
            /// </summary>
            public static event hook_Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0
                Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0
            {
                // Handlers get beamElementList as object, a sibling PillarRuntimeData, and p3 by
                // ref. A handler that assigns p3 writes through the reference it was given rather
                // than to a local copy.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData),
                    "Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData),
                    "Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0"), value);
            }

            /// <summary>
            /// This is the prefix side of the same target, resolved with the same name string as
            /// the postfix event above.
            /// </summary>
            public static event hook_Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0Prefix
                Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData),
                    "Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData),
                    "Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0"), value);
            }

            /// <summary>
            /// This class targets PillarRuntimeData.__c__DisplayClass50_0, not PillarRuntimeData
            /// itself. Inside PillarRuntimeDataHooks, the simple name Hooks binds to this nested
            /// class and shadows the outer AutoFoundations.Hooks.
            /// </summary>
            public static class Hooks
            {
                /// <summary>
                /// Handlers get a Ray and a Collider. Ray is a Unity struct, so each handler
                /// receives its own copy.
                /// </summary>
                public static event hook__RefreshGroundAnchor_b__0 _RefreshGroundAnchor_b__0
                {
                    // typeof walks through PillarRuntimeData to reach the nested type, so
                    // AccessTools searches that nested type for _RefreshGroundAnchor_b__0.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData.__c__DisplayClass50_0), "_RefreshGroundAnchor_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData.__c__DisplayClass50_0), "_RefreshGroundAnchor_b__0"), value);
                }

                public static event hook__RefreshGroundAnchor_b__0Prefix _RefreshGroundAnchor_b__0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData.__c__DisplayClass50_0), "_RefreshGroundAnchor_b__0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData.__c__DisplayClass50_0), "_RefreshGroundAnchor_b__0"), value);
                }

                /// <summary>
                /// The self parameter here is the nested __c__DisplayClass50_0 instance, not a
                /// PillarRuntimeData.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__RefreshGroundAnchor_b__0(PillarRuntimeData.__c__DisplayClass50_0 self, Ray p1, Collider col);

                /// <summary>
                /// The prefix shape has the same parameters as the postfix delegate above but
                /// returns bool.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__RefreshGroundAnchor_b__0Prefix(PillarRuntimeData.__c__DisplayClass50_0 self, Ray p1, Collider col);
            }

            /// <summary>
            /// After self, the parameter order is level, dir, beam, matching the AddBeam event's
            /// handlers.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddBeam(PillarRuntimeData self, int level, Directions dir, BeamStructure beam);

            /// <summary>
            /// This is the bool-returning counterpart used by AddBeamPrefix.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddBeamPrefix(PillarRuntimeData self, int level, Directions dir, BeamStructure beam);

            /// <summary>
            /// After self, this takes the level and the PilarStructure, in the same order as the
            /// AddPillar event.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPillar(PillarRuntimeData self, int level, PilarStructure pillar);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddPillarPrefix(PillarRuntimeData self, int level, PilarStructure pillar);

            /// <summary>
            /// This takes only the instance and no further arguments.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcLevelsFromHeights(PillarRuntimeData self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcLevelsFromHeightsPrefix(PillarRuntimeData self);

            /// <summary>
            /// craftingNode is typed as object here too, so a handler must cast it before use.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckUnusedPresetBeams(PillarRuntimeData self, object craftingNode);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckUnusedPresetBeamsPrefix(PillarRuntimeData self, object craftingNode);

            /// <summary>
            /// The Reset delegates share the parameter list of the CheckUnusedPresetBeams
            /// delegates: self and an object craftingNode.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckUnusedPresetBeamsReset(PillarRuntimeData self, object craftingNode);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckUnusedPresetBeamsResetPrefix(PillarRuntimeData self, object craftingNode);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnsureSiblingLevelsMatch(PillarRuntimeData self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnsureSiblingLevelsMatchPrefix(PillarRuntimeData self);

            /// <summary>
            /// The pool argument is typed as object, alongside the StructureElement prefab.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInstance(PillarRuntimeData self, StructureElement preparedElementPrefab,
                object pool);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInstancePrefix(PillarRuntimeData self, StructureElement preparedElementPrefab,
                object pool);

            /// <summary>
            /// This returns void, so a handler with this signature has no parameter through which
            /// to read the value the game method produced.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTopHeight(PillarRuntimeData self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTopHeightPrefix(PillarRuntimeData self);

            /// <summary>
            /// As with GetTopHeight, this takes only self and returns void.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTopPos(PillarRuntimeData self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTopPosPrefix(PillarRuntimeData self);

            /// <summary>
            /// The bool accountForSupportingBeam is passed straight to handlers after self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasSameLevelOrDeeperSibling(PillarRuntimeData self, bool accountForSupportingBeam);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasSameLevelOrDeeperSiblingPrefix(PillarRuntimeData self,
                bool accountForSupportingBeam);

            /// <summary>
            /// This parameter list matches the ref-taking event declared earlier; p3 is a
            /// PillarRuntimeData.__c__DisplayClass53_0 passed by ref.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0(
                PillarRuntimeData self,
                object beamElementList,
                PillarRuntimeData siblingPillar,
                ref PillarRuntimeData.__c__DisplayClass53_0 p3);

            /// <summary>
            /// The prefix variant keeps the ref parameter and returns bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0Prefix(
                PillarRuntimeData self,
                object beamElementList,
                PillarRuntimeData siblingPillar,
                ref PillarRuntimeData.__c__DisplayClass53_0 p3);

            /// <summary>
            /// The prefab is typed as StructureElement, while beamPool is typed as object and needs
            /// a cast.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshGhostBeamElements(PillarRuntimeData self,
                StructureElement beamPrefab, object beamPool);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshGhostBeamElementsPrefix(PillarRuntimeData self,
                StructureElement beamPrefab, object beamPool);

            /// <summary>
            /// This mirrors RefreshGhostBeamElements, with a pillar prefab and an object pool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshGhostPillarElements(PillarRuntimeData self,
                StructureElement pillarPrefab, object pool);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshGhostPillarElementsPrefix(PillarRuntimeData self,
                StructureElement pillarPrefab, object pool);

            /// <summary>
            /// Handlers get maxHeight as a float and a root Transform after self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshGroundAnchor(PillarRuntimeData self, float maxHeight, Transform root);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshGroundAnchorPrefix(PillarRuntimeData self, float maxHeight, Transform root);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RelocateFakePillarToLowestLevel(PillarRuntimeData self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RelocateFakePillarToLowestLevelPrefix(PillarRuntimeData self);

            /// <summary>
            /// This carries the single float groundHeight after self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetGroundHeight(PillarRuntimeData self, float groundHeight);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetGroundHeightPrefix(PillarRuntimeData self, float groundHeight);

            /// <summary>
            /// This takes a Directions value and the PillarRuntimeData that sits in that direction.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSiblingPillar(PillarRuntimeData self, Directions pillarDir,
                PillarRuntimeData pillarRuntimeData);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetSiblingPillarPrefix(PillarRuntimeData self, Directions pillarDir,
                PillarRuntimeData pillarRuntimeData);

            /// <summary>
            /// This takes the BeamStructure passed as supportingBeam.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSupportingBeam(PillarRuntimeData self, BeamStructure supportingBeam);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetSupportingBeamPrefix(PillarRuntimeData self, BeamStructure supportingBeam);

            /// <summary>
            /// This is the out-parameter signature used by the TryGetMatchingBeam event; handlers
            /// must assign matchingBuiltBeam.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetMatchingBeam(PillarRuntimeData self, BeamStructure ghostBeam,
                out BeamStructure matchingBuiltBeam);

            /// <summary>
            /// The prefix shape keeps the out parameter, so assignment is required here too.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetMatchingBeamPrefix(PillarRuntimeData self, BeamStructure ghostBeam,
                out BeamStructure matchingBuiltBeam);
        }

        /// <summary>
        /// This class sits directly under Hooks, not under PillarRuntimeDataHooks. Its target type
        /// __c is resolved by simple name from this file's namespace and usings.
        /// </summary>
        public static class StaticLambdaHooks
        {
            /// <summary>
            /// Handlers get the PillarDefinition argument of _CalculateLowestLevel_b__1_0, after
            /// the __c instance.
            /// </summary>
            public static event hook__CalculateLowestLevel_b__1_0 _CalculateLowestLevel_b__1_0
            {
                // As elsewhere in this file, add and remove each resolve the method by the same
                // name string.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_CalculateLowestLevel_b__1_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_CalculateLowestLevel_b__1_0"), value);
            }

            public static event hook__CalculateLowestLevel_b__1_0Prefix _CalculateLowestLevel_b__1_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_CalculateLowestLevel_b__1_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_CalculateLowestLevel_b__1_0"), value);
            }

            /// <summary>
            /// The first parameter is the __c instance; the second is the PillarDefinition being
            /// processed.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__CalculateLowestLevel_b__1_0(__c self, PillarDefinition pillar);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__CalculateLowestLevel_b__1_0Prefix(__c self, PillarDefinition pillar);
        }

        /// <summary>
        /// This class targets __c__DisplayClass34_0, also resolved by simple name rather than
        /// through PillarRuntimeData.
        /// </summary>
        public static class DisplayClass34Hooks
        {
            /// <summary>
            /// Handlers receive the __c__DisplayClass34_0 instance and a PillarDefinition.
            /// </summary>
            public static event hook__Awake_b__0 _Awake_b__0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass34_0), "_Awake_b__0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass34_0), "_Awake_b__0"), value);
            }

            public static event hook__Awake_b__0Prefix _Awake_b__0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass34_0), "_Awake_b__0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass34_0), "_Awake_b__0"), value);
            }

            /// <summary>
            /// The parameter name p is carried into every handler signature as written.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__Awake_b__0(__c__DisplayClass34_0 self, PillarDefinition p);

            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__Awake_b__0Prefix(__c__DisplayClass34_0 self, PillarDefinition p);
        }

        /// <summary>
        /// This class targets PillarRuntimeData.__c__DisplayClass53_0, the same type carried by ref
        /// in the delegates declared earlier for PillarRuntimeDataHooks.
        /// </summary>
        public static class DisplayClass53Hooks
        {
            /// <summary>
            /// Handlers get the Ray and Collider passed to
            /// Method_Internal_Boolean_Ray_Collider_PDM_0.
            /// </summary>
            public static event hook_Method_Internal_Boolean_Ray_Collider_PDM_0 Method_Internal_Boolean_Ray_Collider_PDM_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PillarRuntimeData.__c__DisplayClass53_0), "Method_Internal_Boolean_Ray_Collider_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData.__c__DisplayClass53_0), "Method_Internal_Boolean_Ray_Collider_PDM_0"), value);
            }

            public static event hook_Method_Internal_Boolean_Ray_Collider_PDM_0Prefix Method_Internal_Boolean_Ray_Collider_PDM_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PillarRuntimeData.__c__DisplayClass53_0), "Method_Internal_Boolean_Ray_Collider_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PillarRuntimeData.__c__DisplayClass53_0), "Method_Internal_Boolean_Ray_Collider_PDM_0"), value);
            }

            /// <summary>
            /// This postfix delegate returns void, so its handlers cannot see the bool that the
            /// target method returns.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Boolean_Ray_Collider_PDM_0(PillarRuntimeData.__c__DisplayClass53_0 self, Ray ray,
                Collider col);

            /// <summary>
            /// The prefix delegate has the same Ray and Collider parameters and returns bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Boolean_Ray_Collider_PDM_0Prefix(PillarRuntimeData.__c__DisplayClass53_0 self,
                Ray ray,
                Collider col);
        }

        public static partial class DisplayClass9_0
        {
            /// <summary>
            /// These events target __c__DisplayClass9_0 by simple name. The class is partial and
            /// sits under Hooks, beside StaticLambdaHooks.
            /// </summary>
            public static event hook_Method_Internal_IEnumerator_PDM_0 Method_Internal_IEnumerator_PDM_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass9_0), "Method_Internal_IEnumerator_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass9_0), "Method_Internal_IEnumerator_PDM_0"), value);
            }

            /// <summary>
            /// This is the prefix side of the same method, looked up with the same name string as
            /// the postfix event above.
            /// </summary>
            public static event hook_Method_Internal_IEnumerator_PDM_0Prefix Method_Internal_IEnumerator_PDM_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass9_0), "Method_Internal_IEnumerator_PDM_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass9_0), "Method_Internal_IEnumerator_PDM_0"), value);
            }
        }
    }
}
