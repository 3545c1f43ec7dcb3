/*
 * Lets mod code attach callbacks to CannibalVillage methods by subscribing to static events
 * instead of writing patches by hand. Each add accessor looks up the target method by its name
 * through AccessTools.Method and hands the subscriber to HookManager as a prefix or a postfix.
 * Each remove accessor looks up the same method again and passes the method and the delegate to
 * HookManager.Remove. Events whose names end in Prefix register prefixes, and the others register
 * postfixes, so one game method can carry both kinds through two separate events. The events keep
 * no state of their own: there is no backing field, and every subscription or removal goes
 * straight to HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Gameplay;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Characters;

public partial class CannibalVillage : VailZoneBase
{
	public static partial class Hooks
	{
		/// <summary>
		/// Awake is exposed only as a prefix in this class, so a subscriber added here runs before
		/// the original Awake body executes.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			// The accessor has a custom body, so `+=` on this event calls HookManager directly.
			// The reflection lookup by name runs again on every subscription; it is not cached,
			// but it costs nothing when the patched method is later called.
			add
			{
				// The method name is only a string resolved at runtime. If the CannibalVillage
				// method is renamed or removed, this line still compiles, and only the lookup
				// changes.
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "Awake"), (Delegate)value);
			}
			// Removal passes only the method and the delegate, not whether a prefix or a postfix
			// is meant. Telling the two apart is left to HookManager and whatever it stored for
			// this delegate.
			remove
			{
				// This must name the same method as the matching add accessor. Otherwise the
				// removal would target a different patched method from the one the subscriber was
				// attached to.
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "Awake"), (Delegate)value);
			}
		}

		/// <summary>
		/// OnValidate and OnValidatePrefix patch the same method. This unsuffixed event registers a
		/// postfix, so its subscribers run after the original OnValidate returns.
		/// </summary>
		public static event hook_OnValidate OnValidate
		{
			add
			{
				// The cast to Delegate lets one HookManager signature accept every hook_ delegate
				// type used in this class, whatever parameters each one declares.
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "OnValidate"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnValidate"), (Delegate)value);
			}
		}

		/// <summary>
		/// This is the prefix half of the OnValidate pair. Its subscribers run before the original
		/// body, while the postfix event above runs after it.
		/// </summary>
		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "OnValidate"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnValidate"), (Delegate)value);
			}
		}

		/// <summary>
		/// Every pair below follows the same shape as OnValidate: the plain name is the postfix and
		/// the Prefix name is the prefix. Both resolve the same CannibalVillage method by the same
		/// string.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "OnEnable"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnEnable"), (Delegate)value);
			}
		}

		/// <summary>
		/// Subscribing to both OnEnablePrefix and OnEnable brackets the original OnEnable, running
		/// one callback before it and one after it.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "OnEnable"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnEnable"), (Delegate)value);
			}
		}

		/// <summary>
		/// The postfix on OnDisable runs after the original method has finished, so a subscriber
		/// sees the state that OnDisable leaves behind.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "OnDisable"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnDisable"), (Delegate)value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "OnDisable"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnDisable"), (Delegate)value);
			}
		}

		/// <summary>
		/// The Clear hooks patch the method named Clear. A postfix here sees the component after
		/// that method's own work is done.
		/// </summary>
		public static event hook_Clear Clear
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "Clear"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "Clear"), (Delegate)value);
			}
		}

		public static event hook_ClearPrefix ClearPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "Clear"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "Clear"), (Delegate)value);
			}
		}

		/// <summary>
		/// OnAddActor and OnRemoveActor each get their own prefix and postfix events. Subscribing
		/// to one does not hook the other.
		/// </summary>
		public static event hook_OnAddActor OnAddActor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "OnAddActor"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnAddActor"), (Delegate)value);
			}
		}

		public static event hook_OnAddActorPrefix OnAddActorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "OnAddActor"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnAddActor"), (Delegate)value);
			}
		}

		/// <summary>
		/// Removing a subscriber from this event detaches it only from OnRemoveActor. Any callback
		/// on OnAddActor stays attached.
		/// </summary>
		public static event hook_OnRemoveActor OnRemoveActor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "OnRemoveActor"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnRemoveActor"), (Delegate)value);
			}
		}

		public static event hook_OnRemoveActorPrefix OnRemoveActorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "OnRemoveActor"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnRemoveActor"), (Delegate)value);
			}
		}

		/// <summary>
		/// A Tick subscriber runs on every call to the patched Tick, so a slow callback here adds
		/// to the cost of each call.
		/// </summary>
		public static event hook_Tick Tick
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "Tick"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "Tick"), (Delegate)value);
			}
		}

		/// <summary>
		/// This prefix runs before each Tick call and shares its target method with the Tick
		/// postfix event above.
		/// </summary>
		public static event hook_TickPrefix TickPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "Tick"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "Tick"), (Delegate)value);
			}
		}

		/// <summary>
		/// UpdateLightFires and CanLightFire are hooked independently. A postfix on one has no
		/// effect on calls to the other.
		/// </summary>
		public static event hook_UpdateLightFires UpdateLightFires
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "UpdateLightFires"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateLightFires"), (Delegate)value);
			}
		}

		public static event hook_UpdateLightFiresPrefix UpdateLightFiresPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "UpdateLightFires"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateLightFires"), (Delegate)value);
			}
		}

		/// <summary>
		/// The postfix is added after the original CanLightFire, so a subscriber runs once that
		/// method's body has completed.
		/// </summary>
		public static event hook_CanLightFire CanLightFire
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "CanLightFire"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CanLightFire"), (Delegate)value);
			}
		}

		public static event hook_CanLightFirePrefix CanLightFirePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "CanLightFire"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CanLightFire"), (Delegate)value);
			}
		}

		/// <summary>
		/// ChooseLeader follows the usual pattern: a postfix here and a prefix on
		/// ChooseLeaderPrefix, both naming "ChooseLeader".
		/// </summary>
		public static event hook_ChooseLeader ChooseLeader
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ChooseLeader"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ChooseLeader"), (Delegate)value);
			}
		}

		public static event hook_ChooseLeaderPrefix ChooseLeaderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ChooseLeader"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ChooseLeader"), (Delegate)value);
			}
		}

		/// <summary>
		/// The ConvertRandomMale and TryConvertType events each target their own method by name, so
		/// hooking one does not patch the other.
		/// </summary>
		public static event hook_ConvertRandomMale ConvertRandomMale
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ConvertRandomMale"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ConvertRandomMale"), (Delegate)value);
			}
		}

		public static event hook_ConvertRandomMalePrefix ConvertRandomMalePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ConvertRandomMale"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ConvertRandomMale"), (Delegate)value);
			}
		}

		public static event hook_TryConvertType TryConvertType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "TryConvertType"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "TryConvertType"), (Delegate)value);
			}
		}

		public static event hook_TryConvertTypePrefix TryConvertTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "TryConvertType"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "TryConvertType"), (Delegate)value);
			}
		}

		/// <summary>
		/// The GetNextSpawn and UpdateSpawning pairs patch two distinct methods. A spawning
		/// subscriber that needs both must subscribe to each event.
		/// </summary>
		public static event hook_GetNextSpawn GetNextSpawn
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "GetNextSpawn"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "GetNextSpawn"), (Delegate)value);
			}
		}

		public static event hook_GetNextSpawnPrefix GetNextSpawnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "GetNextSpawn"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "GetNextSpawn"), (Delegate)value);
			}
		}

		public static event hook_UpdateSpawning UpdateSpawning
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "UpdateSpawning"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateSpawning"), (Delegate)value);
			}
		}

		public static event hook_UpdateSpawningPrefix UpdateSpawningPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "UpdateSpawning"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateSpawning"), (Delegate)value);
			}
		}

		/// <summary>
		/// The IsClosestCaveOpen postfix runs after the original method completes. Its prefix
		/// counterpart runs before the original body.
		/// </summary>
		public static event hook_IsClosestCaveOpen IsClosestCaveOpen
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "IsClosestCaveOpen"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "IsClosestCaveOpen"), (Delegate)value);
			}
		}

		public static event hook_IsClosestCaveOpenPrefix IsClosestCaveOpenPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "IsClosestCaveOpen"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "IsClosestCaveOpen"), (Delegate)value);
			}
		}

		/// <summary>
		/// InitializeStimuli, PreviewVillageObjects and InitVillageObjects are each resolved by
		/// their own string. If one lookup fails, the other events are unaffected.
		/// </summary>
		public static event hook_InitializeStimuli InitializeStimuli
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "InitializeStimuli"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "InitializeStimuli"), (Delegate)value);
			}
		}

		public static event hook_InitializeStimuliPrefix InitializeStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "InitializeStimuli"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "InitializeStimuli"), (Delegate)value);
			}
		}

		public static event hook_PreviewVillageObjects PreviewVillageObjects
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "PreviewVillageObjects"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "PreviewVillageObjects"), (Delegate)value);
			}
		}

		public static event hook_PreviewVillageObjectsPrefix PreviewVillageObjectsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "PreviewVillageObjects"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "PreviewVillageObjects"), (Delegate)value);
			}
		}

		/// <summary>
		/// SeasonChanged hooks attach to the method of that name on CannibalVillage and follow the
		/// usual postfix and prefix split.
		/// </summary>
		public static event hook_SeasonChanged SeasonChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "SeasonChanged"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "SeasonChanged"), (Delegate)value);
			}
		}

		public static event hook_SeasonChangedPrefix SeasonChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "SeasonChanged"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "SeasonChanged"), (Delegate)value);
			}
		}

		public static event hook_InitVillageObjects InitVillageObjects
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "InitVillageObjects"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "InitVillageObjects"), (Delegate)value);
			}
		}

		public static event hook_InitVillageObjectsPrefix InitVillageObjectsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "InitVillageObjects"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "InitVillageObjects"), (Delegate)value);
			}
		}

		/// <summary>
		/// TickVillageObjectsServer is patched like Tick: a subscriber runs on every call to the
		/// original, before it for the prefix and after it for the postfix.
		/// </summary>
		public static event hook_TickVillageObjectsServer TickVillageObjectsServer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "TickVillageObjectsServer"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "TickVillageObjectsServer"), (Delegate)value);
			}
		}

		public static event hook_TickVillageObjectsServerPrefix TickVillageObjectsServerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "TickVillageObjectsServer"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "TickVillageObjectsServer"), (Delegate)value);
			}
		}

		/// <summary>
		/// UpdateVillageVisibility and UpdateSmokeVisibility are separate targets. Hooking village
		/// visibility does not hook smoke visibility.
		/// </summary>
		public static event hook_UpdateVillageVisibility UpdateVillageVisibility
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "UpdateVillageVisibility"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateVillageVisibility"), (Delegate)value);
			}
		}

		public static event hook_UpdateVillageVisibilityPrefix UpdateVillageVisibilityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "UpdateVillageVisibility"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateVillageVisibility"), (Delegate)value);
			}
		}

		public static event hook_UpdateSmokeVisibility UpdateSmokeVisibility
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "UpdateSmokeVisibility"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateSmokeVisibility"), (Delegate)value);
			}
		}

		public static event hook_UpdateSmokeVisibilityPrefix UpdateSmokeVisibilityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "UpdateSmokeVisibility"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateSmokeVisibility"), (Delegate)value);
			}
		}

		/// <summary>
		/// OnSerialize has both a postfix event here and a prefix event below, so a subscriber can
		/// run on either side of the original method.
		/// </summary>
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "OnSerialize"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnSerialize"), (Delegate)value);
			}
		}

		public static event hook_OnSerializePrefix OnSerializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "OnSerialize"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnSerialize"), (Delegate)value);
			}
		}

		/// <summary>
		/// OnDeserialize is exposed only as a postfix in this class, so its subscribers run after
		/// the original method returns and never before it.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "OnDeserialize"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "OnDeserialize"), (Delegate)value);
			}
		}
	}
}
