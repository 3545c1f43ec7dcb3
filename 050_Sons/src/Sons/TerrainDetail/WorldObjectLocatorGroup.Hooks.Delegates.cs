/*
 * Declares the handler shapes used to hook methods of WorldObjectLocatorGroup. Most hooked methods
 * get a pair: a void delegate, and a bool delegate whose name ends in Prefix, both with the same
 * parameters. Instance methods take the group as a leading self parameter, followed by the
 * method's own arguments in order, so a handler sees what the call received. The
 * WorldObjectStateData hooks in this document show how such a pair is wired: the void shape goes
 * to HookManager.AddPostfix and the bool shape to HookManager.AddPrefix. These declarations are
 * types only; nothing here runs.
 */
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorGroup : Il2CppSystem.Object
{
	public static partial class Hooks
	{
		/// <summary>
		/// The enum argument is typed as object, as are the other LodSettingsTypeEnum and list
		/// arguments in this file, so a handler must cast it before reading its value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAllIEnumerable_LodSettingsTypeEnumPrefix(WorldObjectLocatorGroup self, object type);

		/// <summary>
		/// GetAll has three variants whose suffixes name the parameter type: Il2CppStructArray1,
		/// LodSettingsTypeEnum and LodSettingsTypeEnumArray. Each overload therefore gets its own
		/// delegate name, and a handler must use the pair that matches the overload it targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAll_Il2CppStructArray1(WorldObjectLocatorGroup self, Il2CppObjectBase types);

		/// <summary>
		/// The array argument is typed Il2CppObjectBase, the base of IL2CPP wrapper objects, so a
		/// handler receives a wrapper and has to cast it to reach the elements.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAll_Il2CppStructArray1Prefix(WorldObjectLocatorGroup self, Il2CppObjectBase types);

		/// <summary>
		/// The single-value and Array variants both take one object after self, so their signatures
		/// are identical and only the delegate name tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAll_LodSettingsTypeEnum(WorldObjectLocatorGroup self, object type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAll_LodSettingsTypeEnumArray(WorldObjectLocatorGroup self, object types);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAll_LodSettingsTypeEnumArrayPrefix(WorldObjectLocatorGroup self, object types);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAll_LodSettingsTypeEnumPrefix(WorldObjectLocatorGroup self, object type);

		/// <summary>
		/// Neither shape of a pair carries the hooked method's return value: the void one has no
		/// result parameter and the bool one returns its own flag. Handlers can observe or gate the
		/// call but cannot read its result through these parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetBillboardId(WorldObjectLocatorGroup self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetBillboardIdPrefix(WorldObjectLocatorGroup self, int index);

		/// <summary>
		/// Vector3 and float are value types passed without ref, so reassigning position, spherePos
		/// or sphereRadius inside a handler changes only the handler's own copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetClosestActiveInSphere(WorldObjectLocatorGroup self, Vector3 position, Vector3 spherePos, float sphereRadius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetClosestActiveInSpherePrefix(WorldObjectLocatorGroup self, Vector3 position, Vector3 spherePos, float sphereRadius);

		/// <summary>
		/// Uses the same sphere arguments as GetClosestActiveInSphere, but a positions collection
		/// typed as object replaces the single Vector3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetInSphere(WorldObjectLocatorGroup self, object positions, Vector3 spherePos, float sphereRadius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetInSpherePrefix(WorldObjectLocatorGroup self, object positions, Vector3 spherePos, float sphereRadius);

		/// <summary>
		/// Unlike every other pair in this file, GetLodSettings has no self parameter, so its
		/// handler gets only locatorDataAsset and no group instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLodSettings(object locatorDataAsset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLodSettingsPrefix(object locatorDataAsset);

		/// <summary>
		/// cachedLocator is passed by value here, so a handler cannot replace the caller's
		/// variable. InitializeFromData, by contrast, takes it by ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetNewWorldObjectLocator(WorldObjectLocatorGroup self, object eachLocatorData, object lodSettings, WorldObjectState state, WorldObjectLocator cachedLocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetNewWorldObjectLocatorPrefix(WorldObjectLocatorGroup self, object eachLocatorData, object lodSettings, WorldObjectState state, WorldObjectLocator cachedLocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSpawnedLocators(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSpawnedLocatorsPrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTaskName(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetTaskNamePrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeBillboardsAndSpawnedLocators(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializeBillboardsAndSpawnedLocatorsPrefix(WorldObjectLocatorGroup self);

		/// <summary>
		/// cachedLocator is the only ref parameter in this file apart from the Prefix twin below.
		/// An assignment made in the handler goes back through the reference it was given, not into
		/// a local copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeFromData(WorldObjectLocatorGroup self, object eachLocatorData, int index, object billboard, object lodSettings, WorldObjectState state, ref WorldObjectLocator cachedLocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializeFromDataPrefix(WorldObjectLocatorGroup self, object eachLocatorData, int index, object billboard, object lodSettings, WorldObjectState state, ref WorldObjectLocator cachedLocator);

		/// <summary>
		/// The declarations are in ordinal name order, and InitializeBillboardsAndSpawnedLocators
		/// and InitializeFromData sort between Initialize and InitializePrefix, which is why this
		/// Prefix shape sits apart from hook_Initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsFoliage(WorldObjectLocatorGroup self, bool includeSmallBush, WorldObjectLocatorManager manager);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsFoliagePrefix(WorldObjectLocatorGroup self, bool includeSmallBush, WorldObjectLocatorManager manager);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsWithinDistance(WorldObjectLocatorGroup self, Vector3 worldPosition, float distance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsWithinDistancePrefix(WorldObjectLocatorGroup self, Vector3 worldPosition, float distance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsWorldGroupDisabled(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsWorldGroupDisabledPrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MainThreadRefresh(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MainThreadRefreshPrefix(WorldObjectLocatorGroup self);

		/// <summary>
		/// The refreshed locator arrives as its own parameter next to the owning group, so one
		/// handler can tell which locator was reported.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyLocatorRefreshed(WorldObjectLocatorGroup self, WorldObjectLocator worldObjectLocator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NotifyLocatorRefreshedPrefix(WorldObjectLocatorGroup self, WorldObjectLocator worldObjectLocator);

		/// <summary>
		/// The OnDestroy, OnDisable, OnDormant and OnDrawGizmos shapes carry nothing but self, so a
		/// handler learns which group is involved and nothing more about the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDormant(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDormantPrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDrawGizmosPrefix(WorldObjectLocatorGroup self);

		/// <summary>
		/// foundTreesToRegrow and foundTreesToRegrowIndices travel together here and in
		/// TriggerRegrowth, which adds countToRegrow. Both collections reach the handler as object
		/// and must be cast before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFoundTreeToRegrow(WorldObjectLocatorGroup self, object foundTreesToRegrow, object foundTreesToRegrowIndices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnFoundTreeToRegrowPrefix(WorldObjectLocatorGroup self, object foundTreesToRegrow, object foundTreesToRegrowIndices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Position(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PositionPrefix(WorldObjectLocatorGroup self);

		/// <summary>
		/// The radius is forwarded exactly as given, with no sign or range restriction at this
		/// level.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActiveRadius(WorldObjectLocatorGroup self, float radius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetActiveRadiusPrefix(WorldObjectLocatorGroup self, float radius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIgnorePositions(WorldObjectLocatorGroup self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetIgnorePositionsPrefix(WorldObjectLocatorGroup self, bool value);

		/// <summary>
		/// Two LightProbeUsage values arrive, an override and a default, both from the Unity
		/// rendering enum that the UnityEngine.Rendering import provides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOverrideLightProbeUsage(WorldObjectLocatorGroup self, LightProbeUsage lightProbeUsage, LightProbeUsage defaultLightProbeUsage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetOverrideLightProbeUsagePrefix(WorldObjectLocatorGroup self, LightProbeUsage lightProbeUsage, LightProbeUsage defaultLightProbeUsage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPosition(WorldObjectLocatorGroup self, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPositionPrefix(WorldObjectLocatorGroup self, Vector3 position);

		/// <summary>
		/// Takes the same leading arguments as InitializeFromData but without the ref
		/// cachedLocator, so a handler written for one cannot serve the other without changing its
		/// signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupBillboardCache(WorldObjectLocatorGroup self, object eachLocatorData, int index, object billboard, object lodSettings, WorldObjectState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupBillboardCachePrefix(WorldObjectLocatorGroup self, object eachLocatorData, int index, object billboard, object lodSettings, WorldObjectState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShouldBeActive(WorldObjectLocatorGroup self, float rangeOffset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldBeActivePrefix(WorldObjectLocatorGroup self, float rangeOffset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowHLod(WorldObjectLocatorGroup self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowHLodPrefix(WorldObjectLocatorGroup self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnAllLocators(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnAllLocatorsPrefix(WorldObjectLocatorGroup self);

		/// <summary>
		/// The regrowth tuning values are carried as passed. Nothing in the shape relates
		/// minRegrowTreesPerCheck to maxRegrowTreesPerCheck, so a handler receives whatever pair
		/// the caller sends, including min greater than max.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartRegrowTreesInternal(WorldObjectLocatorGroup self, object locatorDataAssetCache, WorldObjectLocatorSaveData worldObjectLocatorSaveData, float regrowthFactor, int minRegrowTreesPerCheck, int maxRegrowTreesPerCheck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartRegrowTreesInternalPrefix(WorldObjectLocatorGroup self, object locatorDataAssetCache, WorldObjectLocatorSaveData worldObjectLocatorSaveData, float regrowthFactor, int minRegrowTreesPerCheck, int maxRegrowTreesPerCheck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ThreadedRefresh(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ThreadedRefreshPrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerRegrowth(WorldObjectLocatorGroup self, object foundTreesToRegrow, object foundTreesToRegrowIndices, int countToRegrow);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerRegrowthPrefix(WorldObjectLocatorGroup self, object foundTreesToRegrow, object foundTreesToRegrowIndices, int countToRegrow);

		/// <summary>
		/// Despite the refList1 suffix, results is declared as plain object without ref. A handler
		/// can reach the list object but cannot replace the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetAllInstances_Il2CppStructArray1_refList1(WorldObjectLocatorGroup self, Il2CppObjectBase types, object results);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetAllInstances_Il2CppStructArray1_refList1Prefix(WorldObjectLocatorGroup self, Il2CppObjectBase types, object results);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetAllInstances_LodSettingsTypeEnum_refList1(WorldObjectLocatorGroup self, object type, object results);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetAllInstances_LodSettingsTypeEnum_refList1Prefix(WorldObjectLocatorGroup self, object type, object results);

		/// <summary>
		/// UpdateActiveRadius, UpdatePositionRadius, UpdateShouldBeActive and VerifyGroupDefinition
		/// carry only self, so anything a handler needs must be read from the group itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateActiveRadius(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateActiveRadiusPrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePositionRadius(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePositionRadiusPrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateShouldBeActive(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateShouldBeActivePrefix(WorldObjectLocatorGroup self);

		/// <summary>
		/// targetDef is passed without ref, so the prefix and postfix handlers both see the
		/// definition the call received and cannot substitute another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTargetDefinition(WorldObjectLocatorGroup self, GroupDefinition targetDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateTargetDefinitionPrefix(WorldObjectLocatorGroup self, GroupDefinition targetDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VerifyGroupDefinition(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VerifyGroupDefinitionPrefix(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VerifySpawnedLocatorsArray(WorldObjectLocatorGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VerifySpawnedLocatorsArrayPrefix(WorldObjectLocatorGroup self);

		/// <summary>
		/// Within takes one Vector3, while IsWithinDistance above also takes a float distance, so
		/// the two need separate handler shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Within(WorldObjectLocatorGroup self, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WithinPrefix(WorldObjectLocatorGroup self, Vector3 position);
	}
}
