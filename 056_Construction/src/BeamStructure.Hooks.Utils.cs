using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;
using UnityEngine;

#pragma warning disable CS0067 // The event is never used

namespace Construction
{
    public partial class BeamStructure : Structure {


        public static partial class Hooks
        {
            public static partial class StitchingHooks
            {
                public static partial class Hooks
                {
                    /// <inheritdoc cref="Construction.BeamStructure.Stitching.StitchingData.ResetWithMinHeight(float)"/>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ResetWithMinHeight(Construction.BeamStructure.Stitching.StitchingData self, float wallHeight);

                    /// <inheritdoc cref="Construction.BeamStructure.Stitching.StitchingData.ResetWithMinHeight(float)"/>
                    public static event hook_ResetWithMinHeight ResetWithMinHeight
                    { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Stitching.StitchingData), "ResetWithMinHeight"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Stitching.StitchingData), "ResetWithMinHeight"), value); }

                    /// <inheritdoc cref="Construction.BeamStructure.Stitching.StitchingData.ResetWithMinHeight(float)"/>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_ResetWithMinHeightPrefix(Construction.BeamStructure.Stitching.StitchingData self, float wallHeight);

                    /// <inheritdoc cref="Construction.BeamStructure.Stitching.StitchingData.ResetWithMinHeight(float)"/>
                    public static event hook_ResetWithMinHeightPrefix ResetWithMinHeightPrefix
                    { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Stitching.StitchingData), "ResetWithMinHeight"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Stitching.StitchingData), "ResetWithMinHeight"), value); }

                    /// <summary>Hook delegate for StitchingData.CheckHeightMadness</summary>
                    /// <param name="self">StitchingData that called the method</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_CheckHeightMadness(Construction.BeamStructure.Stitching.StitchingData self);

                    /// <summary>Hook delegate for StitchingData.CheckHeightMadness</summary>
                    /// <param name="self">StitchingData that called the method</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_CheckHeightMadnessPrefix(Construction.BeamStructure.Stitching.StitchingData self);
                }

                /// <summary>Hook delegate for CheckForGroundedBeamFakePilar</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CheckForGroundedBeamFakePilar(float leveledHeight, UnityEngine.Vector3 hitPoint, out Construction.Directions targetDir2, bool waterBorne);

                /// <summary>Hook delegate for CheckForGroundedBeamFakePilar</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CheckForGroundedBeamFakePilarPrefix(float leveledHeight, UnityEngine.Vector3 hitPoint, out Construction.Directions targetDir2, bool waterBorne);

                /// <summary>Hook delegate for CheckForTerrainOrWaterHit</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CheckForTerrainOrWaterHit(Construction.TargetInfo stitchingTarget, ref UnityEngine.RaycastHit hit, ref UnityEngine.Vector3 hitPos, ref Construction.BeamStructure.Stitching.StitchingData stitchingData, int index);

                /// <summary>Hook delegate for CheckForTerrainOrWaterHit</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CheckForTerrainOrWaterHitPrefix(Construction.TargetInfo stitchingTarget, ref UnityEngine.RaycastHit hit, ref UnityEngine.Vector3 hitPos, ref Construction.BeamStructure.Stitching.StitchingData stitchingData, int index);

                /// <summary>Hook delegate for LookupForBeamForwardStitching</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_LookupForBeamForwardStitching(Construction.IBeamSupport support1, Construction.TargetInfo stitchingTarget, ref UnityEngine.Vector3 beamPos, ref UnityEngine.Vector3 beamAxis, Construction.IBeamSupport except);

                /// <summary>Hook delegate for LookupForBeamForwardStitching</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_LookupForBeamForwardStitchingPrefix(Construction.IBeamSupport support1, Construction.TargetInfo stitchingTarget, ref UnityEngine.Vector3 beamPos, ref UnityEngine.Vector3 beamAxis, Construction.IBeamSupport except);

                /// <summary>Hook delegate for PreventLeaningThroughPartiallyBuiltWall</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_PreventLeaningThroughPartiallyBuiltWall(Construction.IStructure foundSupport, ref Construction.BeamStructure.Stitching.StitchingData stitchingData);

                /// <summary>Hook delegate for PreventLeaningThroughPartiallyBuiltWall</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_PreventLeaningThroughPartiallyBuiltWallPrefix(Construction.IStructure foundSupport, ref Construction.BeamStructure.Stitching.StitchingData stitchingData);

                /// <summary>Hook delegate for ValidateSupport</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ValidateSupport(Construction.IBeamSupport except, Construction.IStructure foundSupport, ref UnityEngine.Vector3 hitPos, ref Construction.BeamStructure.Stitching.StitchingData stitchingData, out Construction.IBeamSupport beamSupport);

                /// <summary>Hook delegate for ValidateSupport</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_ValidateSupportPrefix(Construction.IBeamSupport except, Construction.IStructure foundSupport, ref UnityEngine.Vector3 hitPos, ref Construction.BeamStructure.Stitching.StitchingData stitchingData, out Construction.IBeamSupport beamSupport);
            }
            public static partial class UtilsHooks
            {
                /// <inheritdoc cref="Construction.BeamStructure.Utils.GetBackSupport"/>
                public static event hook_GetBackSupport GetBackSupport
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBackSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBackSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.GetBackSupport"/>
                public static event hook_GetBackSupportPrefix GetBackSupportPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBackSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBackSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.TryGetBackSupport"/>
                public static event hook_TryGetBackSupport TryGetBackSupport
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "TryGetBackSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "TryGetBackSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.TryGetBackSupport"/>
                public static event hook_TryGetBackSupportPrefix TryGetBackSupportPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "TryGetBackSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "TryGetBackSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.GetForwardSupport"/>
                public static event hook_GetForwardSupport GetForwardSupport
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetForwardSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetForwardSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.GetForwardSupport"/>
                public static event hook_GetForwardSupportPrefix GetForwardSupportPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetForwardSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetForwardSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.TryGetForwardSupport"/>
                public static event hook_TryGetForwardSupport TryGetForwardSupport
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "TryGetForwardSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "TryGetForwardSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.TryGetForwardSupport"/>
                public static event hook_TryGetForwardSupportPrefix TryGetForwardSupportPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "TryGetForwardSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "TryGetForwardSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsSupportedByAnotherBeam"/>
                public static event hook_IsSupportedByAnotherBeam IsSupportedByAnotherBeam
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsSupportedByAnotherBeam)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsSupportedByAnotherBeam)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsSupportedByAnotherBeam"/>
                public static event hook_IsSupportedByAnotherBeamPrefix IsSupportedByAnotherBeamPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsSupportedByAnotherBeam)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsSupportedByAnotherBeam)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsLeveledAndSupportedByAnotherBeamOrStrut"/>
                public static event hook_IsLeveledAndSupportedByAnotherBeamOrStrut IsLeveledAndSupportedByAnotherBeamOrStrut
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsLeveledAndSupportedByAnotherBeamOrStrut)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsLeveledAndSupportedByAnotherBeamOrStrut)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsLeveledAndSupportedByAnotherBeamOrStrut"/>
                public static event hook_IsLeveledAndSupportedByAnotherBeamOrStrutPrefix IsLeveledAndSupportedByAnotherBeamOrStrutPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsLeveledAndSupportedByAnotherBeamOrStrut)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsLeveledAndSupportedByAnotherBeamOrStrut)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsOnSoloSupport"/>
                public static event hook_IsOnSoloSupport IsOnSoloSupport
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsOnSoloSupport)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsOnSoloSupport)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsOnSoloSupport"/>
                public static event hook_IsOnSoloSupportPrefix IsOnSoloSupportPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsOnSoloSupport)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsOnSoloSupport)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsSupportedByLeaningBeam"/>
                public static event hook_IsSupportedByLeaningBeam IsSupportedByLeaningBeam
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "IsSupportedByLeaningBeam"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "IsSupportedByLeaningBeam"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsSupportedByLeaningBeam"/>
                public static event hook_IsSupportedByLeaningBeamPrefix IsSupportedByLeaningBeamPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "IsSupportedByLeaningBeam"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "IsSupportedByLeaningBeam"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.HasGroundedSupport"/>
                public static event hook_HasGroundedSupport HasGroundedSupport
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "HasGroundedSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "HasGroundedSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.HasGroundedSupport"/>
                public static event hook_HasGroundedSupportPrefix HasGroundedSupportPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "HasGroundedSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "HasGroundedSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.CanBeLifted"/>
                public static event hook_CanBeLifted CanBeLifted
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.CanBeLifted)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.CanBeLifted)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.CanBeLifted"/>
                public static event hook_CanBeLiftedPrefix CanBeLiftedPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.CanBeLifted)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.CanBeLifted)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsLockedLeaning"/>
                public static event hook_IsLockedLeaning IsLockedLeaning
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsLockedLeaning)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsLockedLeaning)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.IsLockedLeaning"/>
                public static event hook_IsLockedLeaningPrefix IsLockedLeaningPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsLockedLeaning)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.IsLockedLeaning)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.CalcDroopingLevels"/>
                public static event hook_CalcDroopingLevels CalcDroopingLevels
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "CalcDroopingLevels"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "CalcDroopingLevels"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.CalcDroopingLevels"/>
                public static event hook_CalcDroopingLevelsPrefix CalcDroopingLevelsPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "CalcDroopingLevels"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "CalcDroopingLevels"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.GetBeamDirectionFromBeamSupport"/>
                public static event hook_GetBeamDirectionFromBeamSupport GetBeamDirectionFromBeamSupport
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBeamDirectionFromBeamSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBeamDirectionFromBeamSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.GetBeamDirectionFromBeamSupport"/>
                public static event hook_GetBeamDirectionFromBeamSupportPrefix GetBeamDirectionFromBeamSupportPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBeamDirectionFromBeamSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBeamDirectionFromBeamSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.LinkBeamWithSupport"/>
                public static event hook_LinkBeamWithSupport LinkBeamWithSupport
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "LinkBeamWithSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "LinkBeamWithSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.LinkBeamWithSupport"/>
                public static event hook_LinkBeamWithSupportPrefix LinkBeamWithSupportPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "LinkBeamWithSupport"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "LinkBeamWithSupport"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.CalcStructureToElementDistance"/>
                public static event hook_CalcStructureToElementDistance CalcStructureToElementDistance
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.CalcStructureToElementDistance)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.CalcStructureToElementDistance)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.CalcStructureToElementDistance"/>
                public static event hook_CalcStructureToElementDistancePrefix CalcStructureToElementDistancePrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.CalcStructureToElementDistance)), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), nameof(Construction.BeamStructure.Utils.CalcStructureToElementDistance)), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.GetBeamDirectionsForTargetPosFromPilar"/>
                public static event hook_GetBeamDirectionsForTargetPosFromPilar GetBeamDirectionsForTargetPosFromPilar
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBeamDirectionsForTargetPosFromPilar"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBeamDirectionsForTargetPosFromPilar"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.GetBeamDirectionsForTargetPosFromPilar"/>
                public static event hook_GetBeamDirectionsForTargetPosFromPilarPrefix GetBeamDirectionsForTargetPosFromPilarPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBeamDirectionsForTargetPosFromPilar"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "GetBeamDirectionsForTargetPosFromPilar"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.CalcBeamOnSideOfApexEndExtremity"/>
                public static event hook_CalcBeamOnSideOfApexEndExtremity CalcBeamOnSideOfApexEndExtremity
                { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "CalcBeamOnSideOfApexEndExtremity"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "CalcBeamOnSideOfApexEndExtremity"), value); }

                /// <inheritdoc cref="Construction.BeamStructure.Utils.CalcBeamOnSideOfApexEndExtremity"/>
                public static event hook_CalcBeamOnSideOfApexEndExtremityPrefix CalcBeamOnSideOfApexEndExtremityPrefix
                { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "CalcBeamOnSideOfApexEndExtremity"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.BeamStructure.Utils), "CalcBeamOnSideOfApexEndExtremity"), value); }
            }
        }
    }
}
