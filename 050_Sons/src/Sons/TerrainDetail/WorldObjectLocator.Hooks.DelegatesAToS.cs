/*
 * Declares, inside the nested static Hooks class of the partial WorldObjectLocator, a delegate
 * type for each hookable method and a set of static events that attach handlers to those methods
 * at runtime. Each postfix delegate returns void and repeats the target's parameters with the
 * instance first as self. Each prefix delegate has the same parameters but returns bool.
 * Subscribing to an event finds the target method on WorldObjectLocator by name through
 * HarmonyLib's AccessTools.Method and hands it, with the handler, to RedLoader's HookManager as a
 * prefix or postfix; unsubscribing finds the same method and calls HookManager.Remove. The events
 * have no backing field, so registrations are held only by HookManager.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.TerrainDetail
{
	public partial class WorldObjectLocator : Il2CppSystem.Object
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Postfix shape for ApplyDebugMaterial: self comes first, then the target's arguments
			/// in the same order. lodIndex is an sbyte, so a handler sees values from -128 to 127,
			/// and a negative index is possible.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyDebugMaterial(WorldObjectLocator self, sbyte lodIndex);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckLodDisabled(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearOverrideLod(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DespawnCurrent(WorldObjectLocator self);
			/// <summary>
			/// Both flags reach the handler in the order deactivateBillboard then
			/// keepAliveButDisconnectFromPool; swapping them in a handler's signature would still
			/// compile, since both are bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Disable(WorldObjectLocator self, bool deactivateBillboard, bool keepAliveButDisconnectFromPool);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Enable(WorldObjectLocator self, bool setBillboardActive);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindBillboardInstance(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetActiveSpawnPrefab(WorldObjectLocator self, sbyte lod);
			/// <summary>
			/// result is typed as object rather than a concrete collection, so a handler has to
			/// cast it before reading whatever renderers were gathered for currentLodTransform.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetAllRenderers(WorldObjectLocator self, Transform currentLodTransform, object result);
			/// <summary>
			/// GetLOD and the other Get* postfix shapes return void and take no result parameter,
			/// so a handler attached through them sees only the instance, not the value the getter
			/// produced.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetLOD(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetPreviousState(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSeason(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetState(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetTaskName(WorldObjectLocator self);
			/// <summary>
			/// Initialize's shape carries thirteen values after self. A handler's parameter list
			/// must match this order exactly: position, rotation and scale come before billboardId,
			/// and uid and state come before the three trailing bool flags.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Initialize(WorldObjectLocator self, object worldObjectLocatorData, Vector3 worldPosition, Quaternion worldRotation, Vector3 localScale, int billboardId, object customBillboard, object lodSettings, WorldLocatorId uid, WorldObjectState state, bool skipPool, bool billboardCache, bool skipBillboards);
			/// <summary>
			/// Same idea as Initialize but narrower: only the data object, the LOD settings object
			/// and the starting WorldObjectState are passed, with no transform or id values.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeFromCache(WorldObjectLocator self, object worldObjectLocatorData, object lodSettings, WorldObjectState state);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MainThreadRefresh(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDormant(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnRefreshedLods(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshLODs(WorldObjectLocator self);
			/// <summary>
			/// RefreshState and its Cleared and Destroyed variants take keepInstanceAlive and
			/// fromSave. Damaged, Default and None take only fromSave, so one handler cannot serve
			/// all six shapes.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshState(WorldObjectLocator self, bool keepInstanceAlive, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshStateCleared(WorldObjectLocator self, bool keepInstanceAlive, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshStateDamaged(WorldObjectLocator self, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshStateDefault(WorldObjectLocator self, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshStateDestroyed(WorldObjectLocator self, bool keepInstanceAlive, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshStateNone(WorldObjectLocator self, bool fromSave);
			/// <summary>
			/// source is a WorldObjectLocatorHolder, a concrete type, unlike the object-typed
			/// parameters used elsewhere in this class.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ReleaseHolder(WorldObjectLocator self, WorldObjectLocatorHolder source);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Revert(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetBillboardActive(WorldObjectLocator self, bool active);
			/// <summary>
			/// No self parameter here, so this shape belongs to a static target and a handler
			/// cannot tell which locator, if any, is involved.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDebugBillboardAliveChanges(bool value);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDisableCallback(WorldObjectLocator self, object worldObjectLocatorDisabled);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetHasHLod(WorldObjectLocator self, bool hasHLodId);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetLOD(WorldObjectLocator self, sbyte lod);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetOverrideLightProbeUsage(WorldObjectLocator self, UnityEngine.Rendering.LightProbeUsage lightProbeUsage);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetOverrideLod(WorldObjectLocator self, Transform newTransform);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetOverrideTransformLod(WorldObjectLocator self, Transform overrideTransform);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetRefreshGroupNotify(WorldObjectLocator self, WorldObjectLocatorGroup worldObjectLocatorGroup);
			/// <summary>
			/// season arrives as object, so a handler must cast it before use; the matching getter
			/// shape further up carries no season value at all.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetSeason(WorldObjectLocator self, object season);
			/// <summary>
			/// SetState passes the new state followed by three flags in the order refreshState,
			/// keepInstanceAlive, fromSave. SetStateFromSave below drops the fromSave flag from its
			/// list.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetState(WorldObjectLocator self, WorldObjectState newState, bool refreshState, bool keepInstanceAlive, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateFromSave(WorldObjectLocator self, WorldObjectState newState, bool refreshState, bool keepInstanceAlive);
			/// <summary>
			/// Also static: there is no self, and the locator is identified only by the
			/// WorldLocatorId uniqueId. targets is an untyped object, left to the handler to
			/// interpret.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateNetwork(WorldObjectState newState, WorldLocatorId uniqueId, object targets);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetUseOnDormant(WorldObjectLocator self, bool useOnDormant);
			/// <summary>
			/// The prefix shapes start here. Each repeats the matching postfix signature but
			/// returns bool, the form Harmony gives a prefix that may let the original method run
			/// or skip it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplyDebugMaterialPrefix(WorldObjectLocator self, sbyte lodIndex);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckLodDisabledPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearOverrideLodPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DespawnCurrentPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisablePrefix(WorldObjectLocator self, bool deactivateBillboard, bool keepAliveButDisconnectFromPool);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EnablePrefix(WorldObjectLocator self, bool setBillboardActive);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindBillboardInstancePrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetActiveSpawnPrefabPrefix(WorldObjectLocator self, sbyte lod);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetAllRenderersPrefix(WorldObjectLocator self, Transform currentLodTransform, object result);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetLODPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetPreviousStatePrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSeasonPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetStatePrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetTaskNamePrefix(WorldObjectLocator self);
			/// <summary>
			/// The prefix for Initialize takes the same thirteen values after self as the postfix
			/// shape above, in the same order, so one parameter list serves both.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializePrefix(WorldObjectLocator self, object worldObjectLocatorData, Vector3 worldPosition, Quaternion worldRotation, Vector3 localScale, int billboardId, object customBillboard, object lodSettings, WorldLocatorId uid, WorldObjectState state, bool skipPool, bool billboardCache, bool skipBillboards);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeFromCachePrefix(WorldObjectLocator self, object worldObjectLocatorData, object lodSettings, WorldObjectState state);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MainThreadRefreshPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDormantPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnRefreshedLodsPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshLODsPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshStatePrefix(WorldObjectLocator self, bool keepInstanceAlive, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshStateClearedPrefix(WorldObjectLocator self, bool keepInstanceAlive, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshStateDamagedPrefix(WorldObjectLocator self, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshStateDefaultPrefix(WorldObjectLocator self, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshStateDestroyedPrefix(WorldObjectLocator self, bool keepInstanceAlive, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshStateNonePrefix(WorldObjectLocator self, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ReleaseHolderPrefix(WorldObjectLocator self, WorldObjectLocatorHolder source);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RevertPrefix(WorldObjectLocator self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetBillboardActivePrefix(WorldObjectLocator self, bool active);
			/// <summary>
			/// This static prefix also lacks self, matching its postfix shape above.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetDebugBillboardAliveChangesPrefix(bool value);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetDisableCallbackPrefix(WorldObjectLocator self, object worldObjectLocatorDisabled);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetHasHLodPrefix(WorldObjectLocator self, bool hasHLodId);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetLODPrefix(WorldObjectLocator self, sbyte lod);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetOverrideLightProbeUsagePrefix(WorldObjectLocator self, UnityEngine.Rendering.LightProbeUsage lightProbeUsage);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetOverrideLodPrefix(WorldObjectLocator self, Transform newTransform);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetOverrideTransformLodPrefix(WorldObjectLocator self, Transform overrideTransform);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetRefreshGroupNotifyPrefix(WorldObjectLocator self, WorldObjectLocatorGroup worldObjectLocatorGroup);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetSeasonPrefix(WorldObjectLocator self, object season);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStatePrefix(WorldObjectLocator self, WorldObjectState newState, bool refreshState, bool keepInstanceAlive, bool fromSave);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateFromSavePrefix(WorldObjectLocator self, WorldObjectState newState, bool refreshState, bool keepInstanceAlive);
			/// <summary>
			/// The static network prefix repeats the postfix shape: state, id and an untyped
			/// targets object, with no instance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateNetworkPrefix(WorldObjectState newState, WorldLocatorId uniqueId, object targets);
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetUseOnDormantPrefix(WorldObjectLocator self, bool useOnDormant);
			/// <summary>
			/// Only a prefix event for ReleaseHolder appears in this class. The event has no
			/// backing field, so subscribing and unsubscribing do nothing but call into
			/// HookManager.
			/// </summary>
			public static event hook_ReleaseHolderPrefix ReleaseHolderPrefix
			{
				// Runs each time a handler is added with +=. Adding the same handler twice makes
				// two AddPrefix calls; what that does depends on HookManager.
				add
				{
					// nameof gives only the name text, so AccessTools.Method searches
					// WorldObjectLocator for a method with that name and no parameter types. The
					// resolved MethodInfo and the handler then go to HookManager as a prefix.
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(ReleaseHolder)), value);
				}
				// Runs on -=. It finds the method again the same way rather than reusing a stored
				// one, so add and remove agree only while the name resolves to the same method.
				remove
				{
					// The handler passed here must be the one given to add for HookManager to
					// match it; a new lambda with the same body is a different delegate.
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(ReleaseHolder)), value);
				}
			}
			/// <summary>
			/// Postfix event for GetState: subscribing hands a void handler to AddPostfix, so it
			/// runs after the original method, as Harmony orders postfixes.
			/// </summary>
			public static event hook_GetState GetState
			{
				add
				{
					// Same lookup as the prefix events, but AddPostfix is used because the
					// delegate type is the void postfix shape.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(GetState)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(GetState)), value);
				}
			}
			/// <summary>
			/// Prefix event for the same method as GetState. Both events find the same MethodInfo,
			/// so a handler can be attached before, after, or at both points.
			/// </summary>
			public static event hook_GetStatePrefix GetStatePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(GetState)), value);
				}
				remove
				{
					// Remove takes no prefix-or-postfix argument, so the add and remove accessors
					// for GetState and GetStatePrefix make the same call shape and differ only in
					// the delegate passed.
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(GetState)), value);
				}
			}
			/// <summary>
			/// Postfix event for GetPreviousState; the handler gets only self, following the void
			/// shape declared above.
			/// </summary>
			public static event hook_GetPreviousState GetPreviousState
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(GetPreviousState)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(GetPreviousState)), value);
				}
			}
			/// <summary>
			/// Prefix counterpart for GetPreviousState, using the bool-returning shape.
			/// </summary>
			public static event hook_GetPreviousStatePrefix GetPreviousStatePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(GetPreviousState)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(GetPreviousState)), value);
				}
			}
			/// <summary>
			/// Postfix event for Revert; it resolves Revert on WorldObjectLocator by name, in the
			/// same way as every other event here.
			/// </summary>
			public static event hook_Revert Revert
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(Revert)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(Revert)), value);
				}
			}
			/// <summary>
			/// Prefix event for Revert; its bool result follows Harmony's prefix convention.
			/// </summary>
			public static event hook_RevertPrefix RevertPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(Revert)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(Revert)), value);
				}
			}
			/// <summary>
			/// Postfix event for TriggerTreeFall. It follows the same add and remove pattern,
			/// resolving TriggerTreeFall on WorldObjectLocator by name.
			/// </summary>
			public static event hook_TriggerTreeFall TriggerTreeFall
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(TriggerTreeFall)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(TriggerTreeFall)), value);
				}
			}
			/// <summary>
			/// Prefix event for TriggerTreeFall; the handler type is the matching bool-returning
			/// hook_TriggerTreeFallPrefix.
			/// </summary>
			public static event hook_TriggerTreeFallPrefix TriggerTreeFallPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(TriggerTreeFall)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(TriggerTreeFall)), value);
				}
			}
			/// <summary>
			/// Postfix event for TriggerBreak, built like the TriggerTreeFall pair above.
			/// </summary>
			public static event hook_TriggerBreak TriggerBreak
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(TriggerBreak)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(TriggerBreak)), value);
				}
			}
			/// <summary>
			/// Prefix event for TriggerBreak; removal again goes through HookManager.Remove with
			/// the delegate that was added.
			/// </summary>
			public static event hook_TriggerBreakPrefix TriggerBreakPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(TriggerBreak)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(TriggerBreak)), value);
				}
			}
			/// <summary>
			/// Postfix event for SetOverrideLightProbeUsage; the handler receives the
			/// UnityEngine.Rendering.LightProbeUsage value passed to the original method.
			/// </summary>
			public static event hook_SetOverrideLightProbeUsage SetOverrideLightProbeUsage
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(SetOverrideLightProbeUsage)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(SetOverrideLightProbeUsage)), value);
				}
			}
			/// <summary>
			/// Prefix event for SetOverrideLightProbeUsage, receiving the same LightProbeUsage
			/// argument before the original method runs.
			/// </summary>
			public static event hook_SetOverrideLightProbeUsagePrefix SetOverrideLightProbeUsagePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(SetOverrideLightProbeUsage)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(SetOverrideLightProbeUsage)), value);
				}
			}
			/// <summary>
			/// Postfix event for SetRefreshGroupNotify; the handler receives the
			/// WorldObjectLocatorGroup argument as a concrete type.
			/// </summary>
			public static event hook_SetRefreshGroupNotify SetRefreshGroupNotify
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(SetRefreshGroupNotify)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(SetRefreshGroupNotify)), value);
				}
			}
			/// <summary>
			/// Prefix event for SetRefreshGroupNotify, the last pair in this class; add uses
			/// AddPrefix and remove uses the shared Remove call.
			/// </summary>
			public static event hook_SetRefreshGroupNotifyPrefix SetRefreshGroupNotifyPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(SetRefreshGroupNotify)), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(WorldObjectLocator), nameof(SetRefreshGroupNotify)), value);
				}
			}
		}
	}
}
