using System;
using System.Collections.Generic;
using System.ComponentModel;

using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109 // disable warning about redundant 'new' keyword

namespace Sons.TerrainDetail
{
    /// <summary>
    /// <para>public class Sons.TerrainDetail.WorldObjectLocatorGroup : Il2CppSystem.Object</para>
    /// </summary>
    public partial class WorldObjectLocatorGroup : global::Il2CppSystem.Object
    {
        public static partial class Hooks
        {
            public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(OnDestroy)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(OnDestroy)), value);
                }
            }

            public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_FindBoundingBoxesForHLods FindBoundingBoxesForHLods
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(FindBoundingBoxesForHLods)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(FindBoundingBoxesForHLods)), value);
                }
            }

            public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_FindBoundingBoxesForHLodsPrefix FindBoundingBoxesForHLodsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(FindBoundingBoxesForHLods)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(FindBoundingBoxesForHLods)), value);
                }
            }

            public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetAll_LodSettingsTypeEnumArray GetAll_LodSettingsTypeEnumArray
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(GetAll), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(GetAll), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
                }
            }

            public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetAll_LodSettingsTypeEnumArrayPrefix GetAll_LodSettingsTypeEnumArrayPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(GetAll), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(GetAll), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
                }
            }

            public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetAllIEnumerable_LodSettingsTypeEnumArray GetAllIEnumerable_LodSettingsTypeEnumArray
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(GetAllIEnumerable), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(GetAllIEnumerable), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
                }
            }

            public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.hook_GetAllIEnumerable_LodSettingsTypeEnumArrayPrefix GetAllIEnumerable_LodSettingsTypeEnumArrayPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(GetAllIEnumerable), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup), nameof(GetAllIEnumerable), new Type[] { typeof(Sons.Lodding.LodSettingsTypeEnum[]) }), value);
                }
            }

            public static class DisplayClass101
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__GetAllIEnumerable_b__0(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass101_0 self, object eachLocator);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__GetAllIEnumerable_b__0Prefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass101_0 self, object eachLocator);

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass101.hook__GetAllIEnumerable_b__0 _GetAllIEnumerable_b__0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass101_0), nameof(_GetAllIEnumerable_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass101_0), nameof(_GetAllIEnumerable_b__0)), value);
                    }
                }

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass101.hook__GetAllIEnumerable_b__0Prefix _GetAllIEnumerable_b__0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass101_0), nameof(_GetAllIEnumerable_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass101_0), nameof(_GetAllIEnumerable_b__0)), value);
                    }
                }
            }

            public static class DisplayClass102
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__GetAllIEnumerable_b__0(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass102_0 self, object eachLocator);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__GetAllIEnumerable_b__0Prefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass102_0 self, object eachLocator);

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass102.hook__GetAllIEnumerable_b__0 _GetAllIEnumerable_b__0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass102_0), nameof(_GetAllIEnumerable_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass102_0), nameof(_GetAllIEnumerable_b__0)), value);
                    }
                }

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass102.hook__GetAllIEnumerable_b__0Prefix _GetAllIEnumerable_b__0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass102_0), nameof(_GetAllIEnumerable_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass102_0), nameof(_GetAllIEnumerable_b__0)), value);
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAllIEnumerable_LodSettingsTypeEnum(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object type);

            public static class DisplayClass106
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGetAllInstances_b__0(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass106_0 self, global::Sons.TerrainDetail.WorldObjectLocator eachLocator);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGetAllInstances_b__0Prefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass106_0 self, global::Sons.TerrainDetail.WorldObjectLocator eachLocator);

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass106.hook__TryGetAllInstances_b__0 _TryGetAllInstances_b__0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass106_0), nameof(_TryGetAllInstances_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass106_0), nameof(_TryGetAllInstances_b__0)), value);
                    }
                }

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass106.hook__TryGetAllInstances_b__0Prefix _TryGetAllInstances_b__0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass106_0), nameof(_TryGetAllInstances_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass106_0), nameof(_TryGetAllInstances_b__0)), value);
                    }
                }
            }

            public static class DisplayClass107
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__TryGetAllInstances_b__0(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass107_0 self, global::Sons.TerrainDetail.WorldObjectLocator eachLocator);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__TryGetAllInstances_b__0Prefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass107_0 self, global::Sons.TerrainDetail.WorldObjectLocator eachLocator);

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass107.hook__TryGetAllInstances_b__0 _TryGetAllInstances_b__0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass107_0), nameof(_TryGetAllInstances_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass107_0), nameof(_TryGetAllInstances_b__0)), value);
                    }
                }

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass107.hook__TryGetAllInstances_b__0Prefix _TryGetAllInstances_b__0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass107_0), nameof(_TryGetAllInstances_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass107_0), nameof(_TryGetAllInstances_b__0)), value);
                    }
                }
            }

            public static class DisplayClass121
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__StartRegrowTreesInternal_b__0(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass121_0 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__StartRegrowTreesInternal_b__0Prefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass121_0 self);

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass121.hook__StartRegrowTreesInternal_b__0 _StartRegrowTreesInternal_b__0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass121_0), nameof(_StartRegrowTreesInternal_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass121_0), nameof(_StartRegrowTreesInternal_b__0)), value);
                    }
                }

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass121.hook__StartRegrowTreesInternal_b__0Prefix _StartRegrowTreesInternal_b__0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass121_0), nameof(_StartRegrowTreesInternal_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass121_0), nameof(_StartRegrowTreesInternal_b__0)), value);
                    }
                }
            }

            public static class DisplayClass123
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__OnFoundTreeToRegrow_b__0(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass123_0 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__OnFoundTreeToRegrow_b__0Prefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass123_0 self);

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass123.hook__OnFoundTreeToRegrow_b__0 _OnFoundTreeToRegrow_b__0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass123_0), nameof(_OnFoundTreeToRegrow_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass123_0), nameof(_OnFoundTreeToRegrow_b__0)), value);
                    }
                }

                public static event global::Sons.TerrainDetail.WorldObjectLocatorGroup.Hooks.DisplayClass123.hook__OnFoundTreeToRegrow_b__0Prefix _OnFoundTreeToRegrow_b__0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass123_0), nameof(_OnFoundTreeToRegrow_b__0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.TerrainDetail.WorldObjectLocatorGroup.__c__DisplayClass123_0), nameof(_OnFoundTreeToRegrow_b__0)), value);
                    }
                }
            }

            /// <summary>
            /// <para>public void AbortExistingCheckRegrowTreesThread() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AbortExistingCheckRegrowTreesThread(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Boolean AbortExistingCheckRegrowTreesThreadPrefix() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AbortExistingCheckRegrowTreesThreadPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public void Add(WorldLocatorId uid, Int32 locatorDataCacheIndex, Vector3 position, Quaternion rotation, Vector3 scale) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Add(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, global::Sons.TerrainDetail.WorldLocatorId uid, int locatorDataCacheIndex, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 scale);

            /// <summary>
            /// <para>public Boolean AddPrefix(WorldLocatorId uid, Int32 locatorDataCacheIndex, Vector3 position, Quaternion rotation, Vector3 scale) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, global::Sons.TerrainDetail.WorldLocatorId uid, int locatorDataCacheIndex, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 scale);

            /// <summary>
            /// <para>public void ApplyState(WorldLocatorId clearedId, WorldObjectState worldObjectState) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyState(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, global::Sons.TerrainDetail.WorldLocatorId clearedId, global::Sons.TerrainDetail.WorldObjectState worldObjectState);

            /// <summary>
            /// <para>public Boolean ApplyStatePrefix(WorldLocatorId clearedId, WorldObjectState worldObjectState) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyStatePrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, global::Sons.TerrainDetail.WorldLocatorId clearedId, global::Sons.TerrainDetail.WorldObjectState worldObjectState);

            /// <summary>
            /// <para>public void ApplyStatesFromSave(IEnumerable`1 states) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyStatesFromSave(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object states);

            /// <summary>
            /// <para>public Boolean ApplyStatesFromSavePrefix(IEnumerable`1 states) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyStatesFromSavePrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object states);

            /// <summary>
            /// <para>public void BreakInRadius(Vector3 breakPosition, Single radius) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BreakInRadius(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, UnityEngine.Vector3 breakPosition, float radius);

            /// <summary>
            /// <para>public Boolean BreakInRadiusPrefix(Vector3 breakPosition, Single radius) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BreakInRadiusPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, UnityEngine.Vector3 breakPosition, float radius);

            /// <summary>
            /// <para>public void CalculateCenter() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateCenter(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Boolean CalculateCenterPrefix() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalculateCenterPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public void CheckRegrowTrees(LocatorDataAssetCache locatorDataAssetCache, WorldObjectLocatorSaveData worldObjectLocatorSaveData, Single regrowthFactor, Int32 minRegrowTreesPerCheck, Int32 maxRegrowTreesPerCheck) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckRegrowTrees(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object locatorDataAssetCache, global::Sons.TerrainDetail.WorldObjectLocatorSaveData worldObjectLocatorSaveData, float regrowthFactor, int minRegrowTreesPerCheck, int maxRegrowTreesPerCheck);

            /// <summary>
            /// <para>public Boolean CheckRegrowTreesPrefix(LocatorDataAssetCache locatorDataAssetCache, WorldObjectLocatorSaveData worldObjectLocatorSaveData, Single regrowthFactor, Int32 minRegrowTreesPerCheck, Int32 maxRegrowTreesPerCheck) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckRegrowTreesPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object locatorDataAssetCache, global::Sons.TerrainDetail.WorldObjectLocatorSaveData worldObjectLocatorSaveData, float regrowthFactor, int minRegrowTreesPerCheck, int maxRegrowTreesPerCheck);

            /// <summary>
            /// <para>public void CollectUsedDataAssets() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CollectUsedDataAssets(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Boolean CollectUsedDataAssetsPrefix() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CollectUsedDataAssetsPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public void ConvertLocatorsToIds(WorldObjectLocatorGroupData locatorData) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertLocatorsToIds(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object locatorData);

            /// <summary>
            /// <para>public Boolean ConvertLocatorsToIdsPrefix(WorldObjectLocatorGroupData locatorData) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConvertLocatorsToIdsPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object locatorData);

            /// <summary>
            /// <para>public void DespawnAllLocators() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DespawnAllLocators(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Boolean DespawnAllLocatorsPrefix() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DespawnAllLocatorsPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public void Disable() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Disable(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Boolean DisablePrefix() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisablePrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Single Distance(Vector3 position) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Distance(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, UnityEngine.Vector3 position);

            /// <summary>
            /// <para>public Boolean DistancePrefix(Vector3 position) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DistancePrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, UnityEngine.Vector3 position);

            /// <summary>
            /// <para>public void DrawDebugLabels(Camera cam, Single maxDist, String filter) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawDebugLabels(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, UnityEngine.Camera cam, float maxDist, string filter);

            /// <summary>
            /// <para>public Boolean DrawDebugLabelsPrefix(Camera cam, Single maxDist, String filter) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DrawDebugLabelsPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, UnityEngine.Camera cam, float maxDist, string filter);

            /// <summary>
            /// <para>public void Enable(Boolean withRefresh) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Enable(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, bool withRefresh);

            /// <summary>
            /// <para>public Boolean EnablePrefix(Boolean withRefresh) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnablePrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, bool withRefresh);

            /// <summary>
            /// <para>public void FindBoundingBoxesForHLods() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindBoundingBoxesForHLods(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Boolean FindBoundingBoxesForHLodsPrefix() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindBoundingBoxesForHLodsPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public void FindCutTrees(LocatorDataAssetCache locatorDataAssetCache, WorldObjectLocatorSaveData worldObjectLocatorSaveData, Single regrowthFactor, Int32 minRegrowTreesPerCheck, Int32 maxRegrowTreesPerCheck, Action`3 onFoundTreeToRegrowAction) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindCutTrees(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object locatorDataAssetCache, global::Sons.TerrainDetail.WorldObjectLocatorSaveData worldObjectLocatorSaveData, float regrowthFactor, int minRegrowTreesPerCheck, int maxRegrowTreesPerCheck, object onFoundTreeToRegrowAction);

            /// <summary>
            /// <para>public Boolean FindCutTreesPrefix(LocatorDataAssetCache locatorDataAssetCache, WorldObjectLocatorSaveData worldObjectLocatorSaveData, Single regrowthFactor, Int32 minRegrowTreesPerCheck, Int32 maxRegrowTreesPerCheck, Action`3 onFoundTreeToRegrowAction) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindCutTreesPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object locatorDataAssetCache, global::Sons.TerrainDetail.WorldObjectLocatorSaveData worldObjectLocatorSaveData, float regrowthFactor, int minRegrowTreesPerCheck, int maxRegrowTreesPerCheck, object onFoundTreeToRegrowAction);

            /// <summary>
            /// <para>public void ForceDespawn() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceDespawn(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Boolean ForceDespawnPrefix() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForceDespawnPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public void ForceLocatorMainThreadRefresh() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceLocatorMainThreadRefresh(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public Boolean ForceLocatorMainThreadRefreshPrefix() { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForceLocatorMainThreadRefreshPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self);

            /// <summary>
            /// <para>public void ForceRemove(Int32 count, Func`2 filter) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceRemove(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, int count, object filter);

            /// <summary>
            /// <para>public Boolean ForceRemovePrefix(Int32 count, Func`2 filter) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForceRemovePrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, int count, object filter);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAllIEnumerable_Il2CppStructArray1(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase types);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAllIEnumerable_Il2CppStructArray1Prefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase types);

            /// <summary>
            /// <para>public IEnumerable`1 GetAllIEnumerable(LodSettingsTypeEnum[] types) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAllIEnumerable_LodSettingsTypeEnumArray(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object types);

            /// <summary>
            /// <para>public Boolean GetAllIEnumerablePrefix(LodSettingsTypeEnum[] types) { }</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAllIEnumerable_LodSettingsTypeEnumArrayPrefix(global::Sons.TerrainDetail.WorldObjectLocatorGroup self, object types);
        }
    }
}
