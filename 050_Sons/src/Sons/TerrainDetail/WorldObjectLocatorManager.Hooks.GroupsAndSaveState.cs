using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Multiplayer;
using Sons.Save;
using Sons.TerrainDetail;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;

namespace Sons.TerrainDetail
{
	public partial class WorldObjectLocatorManager : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Events on this class wrap Harmony patching. Subscribing a handler patches the game
			/// method, and unsubscribing removes the patch, instead of storing delegates in a
			/// backing field. The pattern repeats for every method below.
			/// </summary>
			public static event hook_GetAllTreesFromLocators GetAllTreesFromLocators
			{
				add
				{
					// Each add looks the method up again through reflection instead of caching it.
					// Subscribing and unsubscribing therefore cost a lookup each time. Passing
					// null for the parameter types and generics means the match is made on the
					// name "GetAllTreesFromLocators" alone.
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetAllTreesFromLocators", null, null), value);
				}
				remove
				{
					// Removal resolves the target again by name and passes the handler.
					// HookManager therefore identifies the hook by method and delegate, not by
					// whether it was added as a prefix or a postfix. The prefix event's remove
					// makes the same call.
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetAllTreesFromLocators", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_GetAllTreesFromLocatorsPrefix GetAllTreesFromLocatorsPrefix
			{
				add
				{
					// The prefix runs before the target method. The postfix event above attaches
					// to the same method, so a prefix that returns false also prevents the
					// original body from running before any postfix.
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetAllTreesFromLocators", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetAllTreesFromLocators", null, null), value);
				}
			}

			/// <summary>
			/// The postfix runs after ClearTreeResultsCache returns. Any state a handler reads
			/// therefore reflects the cache after it has been cleared.
			/// </summary>
			public static event hook_ClearTreeResultsCache ClearTreeResultsCache
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ClearTreeResultsCache", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ClearTreeResultsCache", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_ClearTreeResultsCachePrefix ClearTreeResultsCachePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ClearTreeResultsCache", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ClearTreeResultsCache", null, null), value);
				}
			}

			/// <summary>
			/// The method is looked up by name only. If the type gains a second method with this
			/// name, the lookup no longer picks out a single target.
			/// </summary>
			public static event hook_GetLocatorDataAssetFromCacheIndex GetLocatorDataAssetFromCacheIndex
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetLocatorDataAssetFromCacheIndex", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetLocatorDataAssetFromCacheIndex", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_GetLocatorDataAssetFromCacheIndexPrefix GetLocatorDataAssetFromCacheIndexPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetLocatorDataAssetFromCacheIndex", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetLocatorDataAssetFromCacheIndex", null, null), value);
				}
			}

			/// <summary>
			/// DisableWorldGroup and EnableWorldGroup are patched independently. A handler that
			/// tracks group state must subscribe to both to see every change.
			/// </summary>
			public static event hook_DisableWorldGroup DisableWorldGroup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DisableWorldGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DisableWorldGroup", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_DisableWorldGroupPrefix DisableWorldGroupPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DisableWorldGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DisableWorldGroup", null, null), value);
				}
			}

			/// <summary>
			/// Patches CheckRefreshGroupHashes by name. The handler type fixes the signature a
			/// subscriber must match.
			/// </summary>
			public static event hook_CheckRefreshGroupHashes CheckRefreshGroupHashes
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "CheckRefreshGroupHashes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "CheckRefreshGroupHashes", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_CheckRefreshGroupHashesPrefix CheckRefreshGroupHashesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "CheckRefreshGroupHashes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "CheckRefreshGroupHashes", null, null), value);
				}
			}

			/// <summary>
			/// RefreshDisabledGroupHashes gets its own pair of events, separate from
			/// CheckRefreshGroupHashes. Subscribing to one does not hook the other.
			/// </summary>
			public static event hook_RefreshDisabledGroupHashes RefreshDisabledGroupHashes
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RefreshDisabledGroupHashes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RefreshDisabledGroupHashes", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_RefreshDisabledGroupHashesPrefix RefreshDisabledGroupHashesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RefreshDisabledGroupHashes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RefreshDisabledGroupHashes", null, null), value);
				}
			}

			public static event hook_EnableWorldGroup EnableWorldGroup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "EnableWorldGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "EnableWorldGroup", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_EnableWorldGroupPrefix EnableWorldGroupPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "EnableWorldGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "EnableWorldGroup", null, null), value);
				}
			}

			/// <summary>
			/// IsWorldGroupDisabled and IsWorldGroupDisabledInternal are separate targets. Hooking
			/// only the public one leaves calls that go straight to the internal method unobserved.
			/// </summary>
			public static event hook_IsWorldGroupDisabled IsWorldGroupDisabled
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "IsWorldGroupDisabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "IsWorldGroupDisabled", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_IsWorldGroupDisabledPrefix IsWorldGroupDisabledPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "IsWorldGroupDisabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "IsWorldGroupDisabled", null, null), value);
				}
			}

			/// <summary>
			/// Targets the method whose name ends in Internal. The lookup string must keep that
			/// suffix.
			/// </summary>
			public static event hook_IsWorldGroupDisabledInternal IsWorldGroupDisabledInternal
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "IsWorldGroupDisabledInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "IsWorldGroupDisabledInternal", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_IsWorldGroupDisabledInternalPrefix IsWorldGroupDisabledInternalPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "IsWorldGroupDisabledInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "IsWorldGroupDisabledInternal", null, null), value);
				}
			}

			/// <summary>
			/// ToggleWorldGroupId and SetWorldGroupId are each hooked on their own. A subscriber to
			/// one sees nothing from calls made to the other.
			/// </summary>
			public static event hook_ToggleWorldGroupId ToggleWorldGroupId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ToggleWorldGroupId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ToggleWorldGroupId", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_ToggleWorldGroupIdPrefix ToggleWorldGroupIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "ToggleWorldGroupId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "ToggleWorldGroupId", null, null), value);
				}
			}

			public static event hook_SetWorldGroupId SetWorldGroupId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetWorldGroupId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetWorldGroupId", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_SetWorldGroupIdPrefix SetWorldGroupIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetWorldGroupId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "SetWorldGroupId", null, null), value);
				}
			}

			/// <summary>
			/// Patches RegisterSpawnedLocator by name. Both add and remove repeat the lookup.
			/// </summary>
			public static event hook_RegisterSpawnedLocator RegisterSpawnedLocator
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterSpawnedLocator", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterSpawnedLocator", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_RegisterSpawnedLocatorPrefix RegisterSpawnedLocatorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterSpawnedLocator", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RegisterSpawnedLocator", null, null), value);
				}
			}

			/// <summary>
			/// DecreaseCounter and IncreaseCounter are hooked separately. Tracking a counter in
			/// full needs handlers on both.
			/// </summary>
			public static event hook_DecreaseCounter DecreaseCounter
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DecreaseCounter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DecreaseCounter", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_DecreaseCounterPrefix DecreaseCounterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "DecreaseCounter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "DecreaseCounter", null, null), value);
				}
			}

			public static event hook_IncreaseCounter IncreaseCounter
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "IncreaseCounter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "IncreaseCounter", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_IncreaseCounterPrefix IncreaseCounterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "IncreaseCounter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "IncreaseCounter", null, null), value);
				}
			}

			/// <summary>
			/// The postfix on GetAllCounters runs after the method has produced its result.
			/// </summary>
			public static event hook_GetAllCounters GetAllCounters
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetAllCounters", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetAllCounters", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_GetAllCountersPrefix GetAllCountersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetAllCounters", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "GetAllCounters", null, null), value);
				}
			}

			/// <summary>
			/// OnSerialize here is the class's own method, separate from the explicitly implemented
			/// interface method further down that shares the name.
			/// </summary>
			public static event hook_OnSerialize OnSerialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnSerialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnSerialize", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_OnSerializePrefix OnSerializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnSerialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnSerialize", null, null), value);
				}
			}

			/// <summary>
			/// The string is the full name of an explicitly implemented interface method, with dots
			/// turned into underscores. Lookup is by that exact text, so it must match the member
			/// name character for character or no method is found.
			/// </summary>
			public static event hook_Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerializePrefix Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerializePrefix
			{
				// Same interface-method name string as the postfix event. The two strings must
				// stay identical so that add and remove resolve the same target.
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize", null, null), value);
				}
			}

			/// <summary>
			/// Patches OnDeserialize by name, with the same prefix and postfix rules as the other
			/// events.
			/// </summary>
			public static event hook_OnDeserialize OnDeserialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDeserialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDeserialize", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_OnDeserializePrefix OnDeserializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDeserialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "OnDeserialize", null, null), value);
				}
			}

			/// <summary>
			/// The suffix names the overload whose parameters the handler type expects. The lookup
			/// below passes the method name and those parameter types, so the suffix decides which
			/// method gets patched.
			/// </summary>
			public static event hook_RecordState_WorldObjectLocator_WorldObjectState RecordState_WorldObjectLocator_WorldObjectState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordState", new System.Type[] { typeof(WorldObjectLocator), typeof(WorldObjectState) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordState", new System.Type[] { typeof(WorldObjectLocator), typeof(WorldObjectState) }, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_RecordState_WorldObjectLocator_WorldObjectStatePrefix RecordState_WorldObjectLocator_WorldObjectStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordState", new System.Type[] { typeof(WorldObjectLocator), typeof(WorldObjectState) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordState", new System.Type[] { typeof(WorldObjectLocator), typeof(WorldObjectState) }, null), value);
				}
			}

			/// <summary>
			/// This pair and the RecordState pair above both resolve their target by the name
			/// "RecordState" and the parameter types of the overload named in the event type, so
			/// each pair patches its own overload.
			/// </summary>
			public static event hook_RecordState_WorldLocatorId_WorldObjectState RecordState_WorldLocatorId_WorldObjectState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordState", new System.Type[] { typeof(WorldLocatorId), typeof(WorldObjectState) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordState", new System.Type[] { typeof(WorldLocatorId), typeof(WorldObjectState) }, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_RecordState_WorldLocatorId_WorldObjectStatePrefix RecordState_WorldLocatorId_WorldObjectStatePrefix
			{
				// Uses the same name as the prefix for the other RecordState overload, with its own
				// parameter types, so the two prefix events patch different overloads.
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordState", new System.Type[] { typeof(WorldLocatorId), typeof(WorldObjectState) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordState", new System.Type[] { typeof(WorldLocatorId), typeof(WorldObjectState) }, null), value);
				}
			}

			/// <summary>
			/// RecordStateInternal has a distinct name, so its lookup is not shared with the
			/// RecordState events.
			/// </summary>
			public static event hook_RecordStateInternal RecordStateInternal
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordStateInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordStateInternal", null, null), value);
				}
			}

			/// <summary>
			/// The prefix is called with the same parameters/return conventions as the original method.
			/// Return `false` to skip calling the original method.
			/// </summary>
			public static event hook_RecordStateInternalPrefix RecordStateInternalPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordStateInternal", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorManager), "RecordStateInternal", null, null), value);
				}
			}
		}
	}
}
