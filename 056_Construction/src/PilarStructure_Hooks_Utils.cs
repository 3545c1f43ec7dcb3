/*
 * Exposes static events that attach caller-supplied delegates as prefix or postfix patches on
 * methods of PilarStructure.Utils, reached through the Utils alias, and on its nested
 * Utils.__c__DisplayClass6_0 type. Each event's add accessor looks up the target MethodInfo by
 * name with AccessTools.Method and passes the delegate to HookManager.AddPrefix or AddPostfix. Its
 * remove accessor repeats the same lookup and passes the delegate to HookManager.Remove. Every
 * delegate pair copies a target's parameter list, once with a bool return for the Prefix form and
 * once with void for the postfix form. Delegates for PilarStructure instance methods also take
 * that instance first, as self.
 */
using Construction;
using HarmonyLib;
using Il2CppSystem.Linq;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Utils = Construction.PilarStructure.Utils;

namespace Construction
{
public partial class PilarStructure : Structure
{
    public static partial class Hooks
    {
        public static partial class UtilsHooks
        {
            #region Hooks
            /// <summary>
            /// Prefix shape for Utils.CalcBeamLiftingPilarPlacementInfo. The bool return follows
            /// Harmony's prefix convention, in which returning false skips the patched method.
            /// Because pilarPos, pilarSupport, topHeight, groundHeight and pilarElementPrefab are
            /// out parameters, C# requires any handler written against this delegate to assign all
            /// five before it returns.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcBeamLiftingPilarPlacementInfoPrefix(TargetInfo targetInfo, StructureElement prefab, bool leveled, out Vector3 pilarPos, out IPilarSupport pilarSupport, out float topHeight, out float groundHeight, out StructureElement pilarElementPrefab);
            /// <summary>
            /// Postfix shape for the same method, with an identical parameter list and a void
            /// return. A handler still has to assign every out parameter, because the C# out rule
            /// applies to any method bound to this delegate.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcBeamLiftingPilarPlacementInfo(TargetInfo targetInfo, StructureElement prefab, bool leveled, out Vector3 pilarPos, out IPilarSupport pilarSupport, out float topHeight, out float groundHeight, out StructureElement pilarElementPrefab);

            /// <summary>
            /// Using += calls HookManager.AddPrefix on the MethodInfo that AccessTools.Method finds
            /// by the string name; HarmonyLib returns null when no such method exists. Using -=
            /// does the lookup again and hands the delegate to HookManager.Remove. Pass -= the same
            /// delegate that was given to +=.
            /// </summary>
            public static event hook_CalcBeamLiftingPilarPlacementInfoPrefix CalcBeamLiftingPilarPlacementInfoPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), "CalcBeamLiftingPilarPlacementInfo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "CalcBeamLiftingPilarPlacementInfo"), value); }
            /// <summary>
            /// Postfix counterpart of the event above: same lookup, but it registers through
            /// AddPostfix with the void delegate. The target name appears as a literal four times
            /// across these two events, so renaming the Utils method means editing each of them.
            /// </summary>
            public static event hook_CalcBeamLiftingPilarPlacementInfo CalcBeamLiftingPilarPlacementInfo { add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), "CalcBeamLiftingPilarPlacementInfo"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "CalcBeamLiftingPilarPlacementInfo"), value); }

            /// <summary>
            /// Prefix shape for Utils.CalcExtremitiesToFitHeightGrid. It takes topHeight, groundPos
            /// and elementPrefab as inputs and returns two heights through out parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcExtremitiesToFitHeightGridPrefix(float topHeight, Vector3 groundPos, StructureElement elementPrefab, out float topExtremityHeight, out float groundExtremityHeight);
            /// <summary>
            /// Void postfix shape with the same parameters. topExtremityHeight and
            /// groundExtremityHeight are out, so a handler must assign both.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcExtremitiesToFitHeightGrid(float topHeight, Vector3 groundPos, StructureElement elementPrefab, out float topExtremityHeight, out float groundExtremityHeight);
            

            /// <summary>
            /// Prefix shape for Utils.CalcPilarPosFromBeamBack; its only parameter is the
            /// BeamStructure being examined.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcPilarPosFromBeamBackPrefix(BeamStructure targetBeam);
            /// <summary>
            /// Postfix shape for CalcPilarPosFromBeamBack, carrying the same single BeamStructure
            /// argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcPilarPosFromBeamBack(BeamStructure targetBeam);

            /// <summary>
            /// Prefix shape for Utils.CalcPilarPosFromBeamForward. Unlike the Back variant, it also
            /// receives the element prefab.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcPilarPosFromBeamForwardPrefix(BeamStructure targetBeam, StructureElement elementPrefab);
            /// <summary>
            /// Postfix shape for CalcPilarPosFromBeamForward, with the beam and prefab parameters
            /// unchanged.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcPilarPosFromBeamForward(BeamStructure targetBeam, StructureElement elementPrefab);

            /// <summary>
            /// Prefix shape for Utils.CalcQuartersToFitDistance, which takes an element prefab and
            /// a float distance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcQuartersToFitDistancePrefix(StructureElement elementPrefab, float distance);
            /// <summary>
            /// Postfix shape for CalcQuartersToFitDistance, with the same two parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcQuartersToFitDistance(StructureElement elementPrefab, float distance);

            /// <summary>
            /// Prefix shape for Utils.GetElementOffsetFromStructurePos, taking only the element
            /// prefab.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetElementOffsetFromStructurePosPrefix(StructureElement elementPrefab);
            /// <summary>
            /// Postfix shape for GetElementOffsetFromStructurePos. It declares no result parameter,
            /// so a handler sees the prefab only.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetElementOffsetFromStructurePos(StructureElement elementPrefab);

            /// <summary>
            /// Registers or removes a prefix on GetElementOffsetFromStructurePos. The method is
            /// found by name each time the accessor runs, so the string must match the Utils member
            /// exactly.
            /// </summary>
            public static event hook_GetElementOffsetFromStructurePosPrefix GetElementOffsetFromStructurePosPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), "GetElementOffsetFromStructurePos"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "GetElementOffsetFromStructurePos"), value); }
            /// <summary>
            /// Postfix event for the same method. It resolves the same name and passes the delegate
            /// to AddPostfix, or to Remove when unsubscribing.
            /// </summary>
            public static event hook_GetElementOffsetFromStructurePos GetElementOffsetFromStructurePos { add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), "GetElementOffsetFromStructurePos"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "GetElementOffsetFromStructurePos"), value); }

            /// <summary>
            /// Prefix shape for Utils.LinkNewPilarWithSupportingBeams. The atBack flag comes first,
            /// followed by the IPilarSupport and the newly created PilarStructure.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LinkNewPilarWithSupportingBeamsPrefix(bool atBack, IPilarSupport support, PilarStructure newPilar);
            /// <summary>
            /// Postfix shape for LinkNewPilarWithSupportingBeams, with the same three parameters in
            /// the same order.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LinkNewPilarWithSupportingBeams(bool atBack, IPilarSupport support, PilarStructure newPilar);

            /// <summary>
            /// Prefix shape for Utils.LookupAndLinkBeamsAbove, which takes the pilar whose beams
            /// are looked up.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LookupAndLinkBeamsAbovePrefix(PilarStructure pilar);
            /// <summary>
            /// Postfix shape for LookupAndLinkBeamsAbove, carrying the same pilar argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LookupAndLinkBeamsAbove(PilarStructure pilar);

            /// <summary>
            /// Prefix event for LookupAndLinkBeamsAbove. Each subscription goes straight to
            /// HookManager.AddPrefix, and nothing is cached in this class.
            /// </summary>
            public static event hook_LookupAndLinkBeamsAbovePrefix LookupAndLinkBeamsAbovePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), "LookupAndLinkBeamsAbove"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "LookupAndLinkBeamsAbove"), value); }
            /// <summary>
            /// Postfix event for LookupAndLinkBeamsAbove. Unsubscribing performs a fresh lookup by
            /// name before calling HookManager.Remove.
            /// </summary>
            public static event hook_LookupAndLinkBeamsAbove LookupAndLinkBeamsAbove { add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), "LookupAndLinkBeamsAbove"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "LookupAndLinkBeamsAbove"), value); }

            /// <summary>
            /// Prefix shape for the Utils method named
            /// Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0. It takes a
            /// PilarStructure and an IPilarSupport named siblingSupport.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0Prefix(PilarStructure pilarStructure, IPilarSupport siblingSupport);
            /// <summary>
            /// Postfix shape for Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0,
            /// with the same two parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0(PilarStructure pilarStructure, IPilarSupport siblingSupport);

            /// <summary>
            /// Prefix event for Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0. The
            /// long member name is used verbatim as the lookup string, so it has to stay exactly as
            /// written.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0Prefix Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), "Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0"), value); }
            /// <summary>
            /// Postfix event for the same method. Add and remove each repeat the verbatim name
            /// passed to AccessTools.Method.
            /// </summary>
            public static event hook_Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0 Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), "Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "Method_Internal_Static_Void_PilarStructure_IPilarSupport_PDM_0"), value); }

            /// <summary>
            /// Prefix shape for Utils.ScalePilarToFitHeightGrid. Its topExtremityHeight and
            /// groundExtremityHeight inputs have the same names as the out values of the
            /// CalcExtremitiesToFitHeightGrid delegates above.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ScalePilarToFitHeightGridPrefix(PilarStructure newPilarStructure, StructureElement elementPrefab, float topExtremityHeight, float groundExtremityHeight);
            /// <summary>
            /// Postfix shape for ScalePilarToFitHeightGrid, taking the pilar, the prefab and both
            /// heights.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ScalePilarToFitHeightGrid(PilarStructure newPilarStructure, StructureElement elementPrefab, float topExtremityHeight, float groundExtremityHeight);

            /// <summary>
            /// Prefix shape for Utils.TryLookupSupportingGround. Four values come back through out
            /// parameters: supportingBeam, placePosition, groundHeight and topHeight. The trailing
            /// filters parameter is typed object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryLookupSupportingGroundPrefix(Vector3 placePosTop, float castVerticalOffset, StructureElement pilarPrefab, SuperStructure superStructure, out IPilarSupport supportingBeam, out Vector3 placePosition, out float groundHeight, out float topHeight, object filters);
            /// <summary>
            /// Postfix shape for TryLookupSupportingGround. A handler must still assign all four
            /// out parameters, and it receives filters as a plain object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryLookupSupportingGround(Vector3 placePosTop, float castVerticalOffset, StructureElement pilarPrefab, SuperStructure superStructure, out IPilarSupport supportingBeam, out Vector3 placePosition, out float groundHeight, out float topHeight, object filters);

            /// <summary>
            /// Registers or removes a prefix on TryLookupSupportingGround, using the same by-name
            /// lookup as the other events.
            /// </summary>
            public static event hook_TryLookupSupportingGroundPrefix TryLookupSupportingGroundPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), "TryLookupSupportingGround"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "TryLookupSupportingGround"), value); }
            #endregion
            /// <summary>
            /// Inside UtilsHooks, the simple name Hooks now refers to this nested class rather than
            /// to the outer PilarStructure.Hooks. Its events patch Utils.__c__DisplayClass6_0
            /// instead of Utils itself.
            /// </summary>
            public static class Hooks
            {
                #region Hooks
                /// <summary>
                /// Prefix shape for Method_Internal_Boolean_Ray_Collider_PDM_0 on
                /// Utils.__c__DisplayClass6_0. The instance comes first as self, then the Ray and
                /// Collider arguments.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_Boolean_Ray_Collider_PDM_0Prefix(Utils.__c__DisplayClass6_0 self, Ray ray, Collider collider);
                /// <summary>
                /// Postfix shape for Method_Internal_Boolean_Ray_Collider_PDM_0. It returns void
                /// even though the method name contains Boolean, so this delegate gives no access
                /// to the method's result.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_Boolean_Ray_Collider_PDM_0(Utils.__c__DisplayClass6_0 self, Ray ray, Collider collider);

                /// <summary>
                /// The lookup type here is Utils.__c__DisplayClass6_0, not Utils, so the name is
                /// searched on that nested type.
                /// </summary>
                public static event hook_Method_Internal_Boolean_Ray_Collider_PDM_0Prefix Method_Internal_Boolean_Ray_Collider_PDM_0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils.__c__DisplayClass6_0), "Method_Internal_Boolean_Ray_Collider_PDM_0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils.__c__DisplayClass6_0), "Method_Internal_Boolean_Ray_Collider_PDM_0"), value); }
                /// <summary>
                /// Postfix event on the same nested-type method, registered through
                /// HookManager.AddPostfix.
                /// </summary>
                public static event hook_Method_Internal_Boolean_Ray_Collider_PDM_0 Method_Internal_Boolean_Ray_Collider_PDM_0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils.__c__DisplayClass6_0), "Method_Internal_Boolean_Ray_Collider_PDM_0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(Utils.__c__DisplayClass6_0), "Method_Internal_Boolean_Ray_Collider_PDM_0"), value); }
                #endregion
            }
        }

            /// <summary>
            /// From here on, the delegates describe PilarStructure instance methods. Each takes the
            /// PilarStructure as self, followed by the method's own parameters, again in a bool
            /// Prefix form and a void form.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddElementPrefix(PilarStructure self, StructureElement elementPrefab);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddElement(PilarStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Prefix shape for AllowsLiftingBeam; the method has no arguments beyond the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowsLiftingBeamPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllowsLiftingBeam(PilarStructure self);

            /// <summary>
            /// Prefix shape for ApplyRepair, which receives the float healthAlpha along with the
            /// instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyRepairPrefix(PilarStructure self, float healthAlpha);
            /// <summary>
            /// Postfix shape for ApplyRepair, with the same instance and healthAlpha parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyRepair(PilarStructure self, float healthAlpha);

            /// <summary>
            /// Prefix shape for CalcMaxElements, which takes the element prefab named prefab.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalcMaxElementsPrefix(PilarStructure self, StructureElement prefab);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcMaxElements(PilarStructure self, StructureElement prefab);

            /// <summary>
            /// CalcNextElementPosition and CalcNextElementRotation below have matching parameter
            /// lists: self plus elementPrefab.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalcNextElementPositionPrefix(PilarStructure self, StructureElement elementPrefab);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcNextElementPosition(PilarStructure self, StructureElement elementPrefab);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalcNextElementRotationPrefix(PilarStructure self, StructureElement elementPrefab);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcNextElementRotation(PilarStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Prefix shape for CheckFakePilarCanBeUsed, which takes only the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFakePilarCanBeUsedPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFakePilarCanBeUsed(PilarStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPilarRequiredToPreventDroopingPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPilarRequiredToPreventDrooping(PilarStructure self);

            /// <summary>
            /// Delegates whose names begin Construction_IBeamSupport_ cover the members
            /// PilarStructure lists under that name, each using the same self-first layout.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBeamSupport_CanHostNewBeamPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBeamSupport_CanHostNewBeam(PilarStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBeamSupport_CanHostNewDeckRail(PilarStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs(PilarStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBeamSupport_IsCompatibleWithPrefix(PilarStructure self, IBeamSupport otherSupport);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBeamSupport_IsCompatibleWith(PilarStructure self, IBeamSupport otherSupport);

            /// <summary>
            /// supportDir and beamDir are ref parameters, so any value a handler assigns to them is
            /// written back to the caller's variables, as C# ref passing requires.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix(PilarStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure newBeam);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBeamSupport_LinkSupportedBeamsTogether(PilarStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure newBeam);

            /// <summary>
            /// Prefix shape for Construction_IBeamSupport_TryGetBeamPlaceInfo. targetDir is the
            /// input, and six values come back through out parameters, from snapPos through
            /// allowLeaning, all of which a handler must assign.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix(PilarStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out float lookAxisMaxDot, out bool lookupForwardStitching, out bool allowLeaning);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBeamSupport_TryGetBeamPlaceInfo(PilarStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out float lookAxisMaxDot, out bool lookupForwardStitching, out bool allowLeaning);

            /// <summary>
            /// Prefix shape for Construction_IBeamSupport_TryGetBeamSnapPoint. fromPoint and
            /// nearPoint are the inputs, and four out parameters carry snapPos, targetDir,
            /// targetSupport and supportQuality.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix(PilarStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out int supportQuality);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IBeamSupport_TryGetBeamSnapPoint(PilarStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out int supportQuality);

            /// <summary>
            /// get_transform is the .NET naming form for a property getter, so this pair describes
            /// reading a transform property.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IDetachedPlacementStructure_get_transformPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IDetachedPlacementStructure_get_transform(PilarStructure self);

            /// <summary>
            /// The Construction_IElectricWireSupport_ delegates that follow use the same self-first
            /// layout.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_CanHostNewElectricWirePrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_CanHostNewElectricWire(PilarStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireDirPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetElectricWireDir(PilarStructure self);

            /// <summary>
            /// Prefix shape for GetElectricWireSupportFromAncestrySiblings. fromSupport is typed
            /// IElectricWireSupport, while wireList is typed object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix(PilarStructure self, IElectricWireSupport fromSupport, object wireList);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings(PilarStructure self, IElectricWireSupport fromSupport, object wireList);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir(PilarStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir(PilarStructure self);

            /// <summary>
            /// Prefix shape for Construction_IElectricWireSupport_SetElectricWire, which receives
            /// the ElectricWireStructure being set.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_SetElectricWirePrefix(PilarStructure self, ElectricWireStructure electricWire);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_SetElectricWire(PilarStructure self, ElectricWireStructure electricWire);

            /// <summary>
            /// Here electricWire is a C# out parameter, so a handler must assign it before
            /// returning.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IElectricWireSupport_TryGetElectricWirePrefix(PilarStructure self, out ElectricWireStructure electricWire);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IElectricWireSupport_TryGetElectricWire(PilarStructure self, out ElectricWireStructure electricWire);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire(PilarStructure self);

            /// <summary>
            /// Prefix shape for GetElectricWireHookPos, which takes a nearPos position along with
            /// the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix(PilarStructure self, Vector3 nearPos);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos(PilarStructure self, Vector3 nearPos);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix(PilarStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires(PilarStructure self);

            /// <summary>
            /// This electricWire parameter is typed object and carries the interop Out attribute
            /// rather than the C# out keyword. In C# it is therefore passed by value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IFreeElectricWireSupport_TryGetElectricWire(PilarStructure self, [System.Runtime.InteropServices.Out] object electricWire);
    }
}
}
