/*
 * Exposes hook points on PlaceCornerRampAndStairsStructureModule and several of its nested
 * __c__DisplayClass types, as delegate types and static events inside the Hooks class. Each hooked
 * method gets a pair of delegates: a void one, and a bool-returning Prefix one. Both repeat the
 * target's parameters, with self first for instance methods. Subscribing to an event finds the
 * target by type and name with Harmony's AccessTools.Method, then passes the method and the
 * handler to HookManager.AddPrefix or AddPostfix. Unsubscribing does the same lookup and calls
 * HookManager.Remove.
 */
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Sons;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using Construction.Utils;

namespace Construction {
    public partial class PlaceCornerRampAndStairsStructureModule : ConstructionModule {

        public static partial class Hooks {
            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, while
            /// they stay public so handlers can be written against them. finalProfile is an out
            /// parameter here, so C# requires any handler to assign it on every return path, even
            /// one that leaves the profile unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckCornerRampProfileAndCuttings(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ModuleProfile profile, CornerRampStructure cr, out ModuleProfile finalProfile);
            /// <summary>
            /// The bool return matches the prefix form Harmony recognises. Like the void form, it
            /// carries out finalProfile, which every handler has to assign before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckCornerRampProfileAndCuttingsPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ModuleProfile profile, CornerRampStructure cr, out ModuleProfile finalProfile);

            /// <summary>
            /// The Concave and Convex pairs take the same TargetInfo parameter list and differ only
            /// in the method name they stand for.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCustomTargetPosConcave(PlaceCornerRampAndStairsStructureModule self, TargetInfo snapPointTargetInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCustomTargetPosConcavePrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo snapPointTargetInfo);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCustomTargetPosConvex(PlaceCornerRampAndStairsStructureModule self, TargetInfo snapPointTargetInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCustomTargetPosConvexPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo snapPointTargetInfo);

            /// <summary>
            /// placementMode arrives as a plain int. Nothing in this code limits its range, so a
            /// handler should not assume particular values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetValidPlacementModeMP(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, int placementMode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetValidPlacementModeMPPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, int placementMode);

            /// <summary>
            /// The target is static, so there is no self parameter. p1 is passed by ref, so the
            /// handler works on the caller's variable itself, and assigning p1 replaces what the
            /// hooked method holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0(BeamStructure forwardSupport, ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass14_0 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0Prefix(BeamStructure forwardSupport, ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass14_0 p1);

            /// <summary>
            /// leaningBeam and dir are inputs and sideBeam is an out result. A handler must set
            /// sideBeam before returning, for example to null when it has no beam to report.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0(BeamStructure leaningBeam, Directions dir, out BeamStructure sideBeam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0Prefix(BeamStructure leaningBeam, Directions dir, out BeamStructure sideBeam);
            /// <summary>
            /// Subscribing looks up the static method by name through AccessTools.Method and
            /// registers the handler as a prefix with HookManager. No parameter types are given, so
            /// the name string alone has to identify the method. Removing repeats the same lookup
            /// and passes the handler to HookManager.Remove, so unsubscribe with the same delegate
            /// instance that was added.
            /// </summary>
            public static event hook_Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0Prefix Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0"), value); }

            /// <summary>
            /// Takes the same ref __c__DisplayClass14_0 parameter type as the
            /// BeamStructure/BeamStructure hook above. Writes through p1 therefore reach the
            /// caller's variable in the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0(BeamStructure beam, ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass14_0 p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0Prefix(BeamStructure beam, ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass14_0 p1);

            /// <summary>
            /// Two IRampSupport inputs with no out or ref parameters. A void handler here can only
            /// observe the supports and whatever state they expose.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0(IRampSupport rightBottomSupport, IRampSupport leftBottomSupport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0Prefix(IRampSupport rightBottomSupport, IRampSupport leftBottomSupport);

            /// <summary>
            /// leftBottomSupport and cornerPos are out, so a handler must assign both. p3 is ref
            /// and keeps its incoming value unless the handler overwrites it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0(IRampSupport rightBottomSupport, out IRampSupport leftBottomSupport, out UnityEngine.Vector3 cornerPos, ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass14_0 p3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0Prefix(IRampSupport rightBottomSupport, out IRampSupport leftBottomSupport, out UnityEngine.Vector3 cornerPos, ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass14_0 p3);

            /// <summary>
            /// PDM_0 and PDM_1 have identical ref __c__DisplayClass4_0 parameters. Only the method
            /// name tells them apart, so the name used when hooking decides which one the handler
            /// is tied to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0(ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass4_0 p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0Prefix(ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass4_0 p0);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1(ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass4_0 p0);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1Prefix(ref Construction.PlaceCornerRampAndStairsStructureModule.__c__DisplayClass4_0 p0);

            /// <summary>
            /// Mirrors OnPlace, taking the module instance first and then the ModulePlaceData
            /// argument it is called with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlace(PlaceCornerRampAndStairsStructureModule self, ModulePlaceData data);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPlacePrefix(PlaceCornerRampAndStairsStructureModule self, ModulePlaceData data);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupCornerBeam(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupCornerBeamPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo);

            /// <summary>
            /// creatingStairs is the only flag in this signature that separates the stair case from
            /// the ramp case. A handler that treats the two differently branches on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupCornerRamp(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, bool creatingStairs);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupCornerRampPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, bool creatingStairs);

            /// <summary>
            /// Carries the ConstructionManager, the TargetInfo and the ModuleState together, so one
            /// handler call sees all three.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowStagedPreview(PlaceCornerRampAndStairsStructureModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowStagedPreviewPrefix(PlaceCornerRampAndStairsStructureModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StagedUpdate(PlaceCornerRampAndStairsStructureModule self, ModuleState state);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StagedUpdatePrefix(PlaceCornerRampAndStairsStructureModule self, ModuleState state);

            /// <summary>
            /// rightSideSupport is a BeamStructure, while leftSideSupport is typed as IRampSupport.
            /// A handler may assign any IRampSupport implementation to it, and must assign
            /// something.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryFindConvexCornerRampSideSupports(PlaceCornerRampAndStairsStructureModule self, BeamStructure rightSideSupport, out IRampSupport leftSideSupport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryFindConvexCornerRampSideSupportsPrefix(PlaceCornerRampAndStairsStructureModule self, BeamStructure rightSideSupport, out IRampSupport leftSideSupport);

            /// <summary>
            /// Three values are out: rightBottomSupport, leftBottomSupport and bottomCornerPos, and
            /// a handler must set each of them. bottomCornerPos is a Vector3 and cannot be null, so
            /// it needs an actual position, such as Vector3.zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryFindConvexCornerRampSupports(PlaceCornerRampAndStairsStructureModule self, BeamStructure rightSideSupport, out IRampSupport rightBottomSupport, out IRampSupport leftBottomSupport, out UnityEngine.Vector3 bottomCornerPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryFindConvexCornerRampSupportsPrefix(PlaceCornerRampAndStairsStructureModule self, BeamStructure rightSideSupport, out IRampSupport rightBottomSupport, out IRampSupport leftBottomSupport, out UnityEngine.Vector3 bottomCornerPos);

            /// <summary>
            /// Passes the ConstructionManager.PredictedSnapPointRepository along with the
            /// TargetInfo. The four TryGetPredicted... pairs that follow take this same parameter
            /// list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetPreComputedSnapPoints(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetPreComputedSnapPointsPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetPredictedConcaveCornerBeamSnapPointFromSupport(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetPredictedConcaveCornerBeamSnapPointFromSupportPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

            /// <summary>
            /// Groups the hooks whose target is declared on __c__DisplayClass12_0. The lookups
            /// below use typeof(__c__DisplayClass12_0) rather than the module type, so self in
            /// these delegates is a __c__DisplayClass12_0 instance, not the module.
            /// </summary>
            public static class DisplayClass12_0 {
                /// <summary>
                /// The handler receives the __c__DisplayClass12_0 instance and the ModuleProfile
                /// argument. It returns nothing to the hooked method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0(__c__DisplayClass12_0 self, ModuleProfile profile);
                /// <summary>
                /// Subscribing registers the handler with HookManager.AddPostfix. The name string
                /// is resolved again on every add and remove, so it must match the method on
                /// __c__DisplayClass12_0 exactly each time.
                /// </summary>
                public static event hook__TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0 _TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass12_0), "_TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass12_0), "_TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0"), value); }

                /// <summary>
                /// Bool-returning counterpart for the same method, attached as a prefix through the
                /// event below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0Prefix(__c__DisplayClass12_0 self, ModuleProfile profile);
                /// <summary>
                /// Resolves the same method as the postfix event above, so a prefix and a postfix
                /// can be attached side by side. Each remove passes only its own handler to
                /// HookManager.Remove.
                /// </summary>
                public static event hook__TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0Prefix _TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass12_0), "_TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass12_0), "_TryGetPredictedConvexCornerBeamSnapPointFromSupport_b__0"), value); }
            }

            /// <summary>
            /// Same layout as DisplayClass12_0, but bound to __c__DisplayClass15_0 and its concave
            /// method.
            /// </summary>
            public static class DisplayClass15_0 {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0(__c__DisplayClass15_0 self, ModuleProfile profile);
                /// <summary>
                /// Postfix registration for the concave method. Unsubscribe with the handler
                /// instance that was added, since that is what reaches HookManager.Remove.
                /// </summary>
                public static event hook__TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0 _TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass15_0), "_TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass15_0), "_TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0"), value); }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0Prefix(__c__DisplayClass15_0 self, ModuleProfile profile);
                /// <summary>
                /// The prefix lookup uses the same type and name as the postfix event above, so
                /// both events hook one method.
                /// </summary>
                public static event hook__TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0Prefix _TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass15_0), "_TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass15_0), "_TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0"), value); }
            }

            /// <summary>
            /// Parameter list matches the concave TryGetPredicted pair, with the module as self,
            /// the TargetInfo and the snap point repository.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetPredictedConvexCornerBeamSnapPointFromSupport(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetPredictedConvexCornerBeamSnapPointFromSupportPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

            /// <summary>
            /// Mirrors the two classes above for the corner ramp beam method. The type name ends in
            /// _1, and the lookups use exactly that type.
            /// </summary>
            public static class DisplayClass17_1 {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0(__c__DisplayClass17_1 self, ModuleProfile profile);
                /// <summary>
                /// Registers a postfix on __c__DisplayClass17_1's method, found by its full name
                /// string.
                /// </summary>
                public static event hook__TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0 _TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass17_1), "_TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass17_1), "_TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0"), value); }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0Prefix(__c__DisplayClass17_1 self, ModuleProfile profile);
                /// <summary>
                /// Prefix registration for the same __c__DisplayClass17_1 method, using the same
                /// lookup as the postfix event.
                /// </summary>
                public static event hook__TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0Prefix _TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass17_1), "_TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass17_1), "_TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0"), value); }
            }

            /// <summary>
            /// Module-level pair for the corner ramp beam prediction, taking the TargetInfo and the
            /// snap point repository.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetPredictedCornerRampSnapPointFromCornerRampBeam(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetPredictedCornerRampSnapPointFromCornerRampBeamPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

            /// <summary>
            /// Groups the hooks for the method on __c__DisplayClass18_0; self in these delegates is
            /// that type's instance.
            /// </summary>
            public static class DisplayClass18_0 {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGetPredictedRampSnapPointFromCornerRamp_b__0(__c__DisplayClass18_0 self, ModuleProfile profile);
                /// <summary>
                /// Postfix registration; the type and name given to AccessTools.Method must both
                /// match __c__DisplayClass18_0 for the lookup to find the method.
                /// </summary>
                public static event hook__TryGetPredictedRampSnapPointFromCornerRamp_b__0 _TryGetPredictedRampSnapPointFromCornerRamp_b__0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass18_0), "_TryGetPredictedRampSnapPointFromCornerRamp_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass18_0), "_TryGetPredictedRampSnapPointFromCornerRamp_b__0"), value); }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGetPredictedRampSnapPointFromCornerRamp_b__0Prefix(__c__DisplayClass18_0 self, ModuleProfile profile);
                /// <summary>
                /// Prefix counterpart, resolving the same __c__DisplayClass18_0 method as the
                /// postfix event above.
                /// </summary>
                public static event hook__TryGetPredictedRampSnapPointFromCornerRamp_b__0Prefix _TryGetPredictedRampSnapPointFromCornerRamp_b__0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass18_0), "_TryGetPredictedRampSnapPointFromCornerRamp_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass18_0), "_TryGetPredictedRampSnapPointFromCornerRamp_b__0"), value); }
            }

            /// <summary>
            /// Module-level pair for ramp snap point prediction from a corner ramp, with the same
            /// parameter list as the other TryGetPredicted pairs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetPredictedRampSnapPointFromCornerRamp(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetPredictedRampSnapPointFromCornerRampPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

            /// <summary>
            /// placementMode is again a plain int, the same form as in the GetValidPlacementModeMP
            /// pair, so handlers on both receive the value in one representation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryValidateTargetInfo(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, int placementMode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryValidateTargetInfoPrefix(PlaceCornerRampAndStairsStructureModule self, TargetInfo targetInfo, int placementMode);

        }

    }
}
