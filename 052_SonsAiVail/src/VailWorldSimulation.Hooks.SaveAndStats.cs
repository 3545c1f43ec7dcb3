/*
 * Lets other code attach handlers to methods of VailWorldSimulation with ordinary C# event syntax.
 * None of the events has a backing field. The add accessor looks up the target method by name with
 * AccessTools.Method and passes the handler to HookManager. Events whose names end in Prefix
 * register it as a Harmony prefix, and the others register it as a postfix. The remove accessor
 * hands the same method and handler to HookManager.Remove. Nothing is patched until a handler is
 * added, and the name lookup runs again on every add and remove.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
	public partial class VailWorldSimulation : global::Bolt.EntityEventListener<global::IVailWorldState>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Adding a handler with += patches it in after the body of the named method. To
			/// unsubscribe, keep the delegate you added and pass that same instance to -=. A second
			/// lambda with identical code is a different delegate object from the one HookManager
			/// was given.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize
			{
				// AccessTools.Method resolves the target by name alone, with no parameter types,
				// and searches private as well as public members. The string must therefore match
				// the declared method name exactly, underscores included.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize"), value);
				// Remove receives only the method and the delegate, with no prefix or postfix
				// flag. The postfix event and its Prefix twin therefore unsubscribe through an
				// identical call.
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize"), value);
			}
			/// <summary>
			/// Same target method as the event above, but the handler runs before the method body
			/// instead of after it. Adding one delegate to both events makes two separate
			/// HookManager registrations, one on each side.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerializePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize"), value);
			}
			/// <summary>
			/// The postfix on LogInvalidIds. The reflection lookup is not cached, so adding and
			/// removing handlers in a frequently run path repeats the search each time.
			/// </summary>
			public static event hook_LogInvalidIds LogInvalidIds
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "LogInvalidIds"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "LogInvalidIds"), value);
			}
			/// <summary>
			/// Runs before LogInvalidIds. It is independent of the postfix event above, so
			/// subscribing to one does not subscribe to the other.
			/// </summary>
			public static event hook_LogInvalidIdsPrefix LogInvalidIdsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "LogInvalidIds"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "LogInvalidIds"), value);
			}
			/// <summary>
			/// Each event patches only the single method named in its string. A handler added here
			/// fires for OnBeforeLoad alone, not for DeserializeSaveData or OnAfterLoad below, so
			/// code that needs several of those points must subscribe to each one.
			/// </summary>
			public static event hook_OnBeforeLoad OnBeforeLoad
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnBeforeLoad"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnBeforeLoad"), value);
			}
			public static event hook_OnBeforeLoadPrefix OnBeforeLoadPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnBeforeLoad"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnBeforeLoad"), value);
			}
			/// <summary>
			/// The postfix on DeserializeSaveData. Its Prefix twin follows and uses the same name
			/// string, so a rename must be applied to both accessors of both events.
			/// </summary>
			public static event hook_DeserializeSaveData DeserializeSaveData
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "DeserializeSaveData"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "DeserializeSaveData"), value);
			}
			public static event hook_DeserializeSaveDataPrefix DeserializeSaveDataPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "DeserializeSaveData"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "DeserializeSaveData"), value);
			}
			/// <summary>
			/// The postfix on OnAfterLoad. Like every event in this class, it registers nothing
			/// until the first handler is added.
			/// </summary>
			public static event hook_OnAfterLoad OnAfterLoad
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnAfterLoad"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnAfterLoad"), value);
			}
			public static event hook_OnAfterLoadPrefix OnAfterLoadPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnAfterLoad"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnAfterLoad"), value);
			}
			/// <summary>
			/// This name string must also match the declared method exactly. It is a separate
			/// target from the OnSerialize pair above, so hooking serialization does not hook
			/// deserialization.
			/// </summary>
			public static event hook_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize"), value);
			}
			public static event hook_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserializePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize"), value);
			}
			/// <summary>
			/// Prefix and postfix on RemoveExtraActors are separate events. Subscribing to only one
			/// leaves the other side of the method unpatched.
			/// </summary>
			public static event hook_RemoveExtraActors RemoveExtraActors
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "RemoveExtraActors"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "RemoveExtraActors"), value);
			}
			public static event hook_RemoveExtraActorsPrefix RemoveExtraActorsPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "RemoveExtraActors"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "RemoveExtraActors"), value);
			}
			/// <summary>
			/// The postfix on SetOutsideCreepyZones. The add and remove accessors look up the same
			/// string, which keeps them pointed at one method.
			/// </summary>
			public static event hook_SetOutsideCreepyZones SetOutsideCreepyZones
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SetOutsideCreepyZones"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SetOutsideCreepyZones"), value);
			}
			public static event hook_SetOutsideCreepyZonesPrefix SetOutsideCreepyZonesPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SetOutsideCreepyZones"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SetOutsideCreepyZones"), value);
			}
			/// <summary>
			/// The postfix on GetGameProgression, a method with a return value. Whether a handler
			/// receives that value is set by the hook_GetGameProgression delegate type and
			/// HookManager, not by this accessor.
			/// </summary>
			public static event hook_GetGameProgression GetGameProgression
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetGameProgression"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetGameProgression"), value);
			}
			public static event hook_GetGameProgressionPrefix GetGameProgressionPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetGameProgression"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetGameProgression"), value);
			}
			/// <summary>
			/// The postfix on GetBeckonLocationUsed. The getter here and SetBeckonLocationUsed
			/// below each have their own pair of events, so hooking one does not hook the other.
			/// </summary>
			public static event hook_GetBeckonLocationUsed GetBeckonLocationUsed
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetBeckonLocationUsed"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetBeckonLocationUsed"), value);
			}
			public static event hook_GetBeckonLocationUsedPrefix GetBeckonLocationUsedPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetBeckonLocationUsed"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetBeckonLocationUsed"), value);
			}
			/// <summary>
			/// The postfix on SetBeckonLocationUsed. It fires after the method body, so it runs
			/// after whatever that body has changed.
			/// </summary>
			public static event hook_SetBeckonLocationUsed SetBeckonLocationUsed
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SetBeckonLocationUsed"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SetBeckonLocationUsed"), value);
			}
			public static event hook_SetBeckonLocationUsedPrefix SetBeckonLocationUsedPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SetBeckonLocationUsed"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SetBeckonLocationUsed"), value);
			}
			/// <summary>
			/// The postfix on RespawnActorPosition. As with the other pairs, the Prefix event below
			/// it targets the same method by the same string.
			/// </summary>
			public static event hook_RespawnActorPosition RespawnActorPosition
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "RespawnActorPosition"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "RespawnActorPosition"), value);
			}
			public static event hook_RespawnActorPositionPrefix RespawnActorPositionPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "RespawnActorPosition"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "RespawnActorPosition"), value);
			}
			/// <summary>
			/// The postfix on OnPlayerSleep. IsValidSleepCheckState, SleepInterruptRange and
			/// SleepCheckEnemies below are patched separately, so each needs its own subscription.
			/// </summary>
			public static event hook_OnPlayerSleep OnPlayerSleep
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnPlayerSleep"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnPlayerSleep"), value);
			}
			public static event hook_OnPlayerSleepPrefix OnPlayerSleepPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnPlayerSleep"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnPlayerSleep"), value);
			}
			/// <summary>
			/// The postfix on IsValidSleepCheckState. The delegate type hook_IsValidSleepCheckState
			/// decides what the handler receives.
			/// </summary>
			public static event hook_IsValidSleepCheckState IsValidSleepCheckState
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "IsValidSleepCheckState"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "IsValidSleepCheckState"), value);
			}
			public static event hook_IsValidSleepCheckStatePrefix IsValidSleepCheckStatePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "IsValidSleepCheckState"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "IsValidSleepCheckState"), value);
			}
			/// <summary>
			/// The postfix on SleepInterruptRange. It is registered only when the first handler is
			/// added, not when the class loads.
			/// </summary>
			public static event hook_SleepInterruptRange SleepInterruptRange
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SleepInterruptRange"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SleepInterruptRange"), value);
			}
			public static event hook_SleepInterruptRangePrefix SleepInterruptRangePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SleepInterruptRange"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SleepInterruptRange"), value);
			}
			/// <summary>
			/// The postfix on SleepCheckEnemies. Removing it with -= does not affect a handler
			/// added to the Prefix event, even if it is the same delegate.
			/// </summary>
			public static event hook_SleepCheckEnemies SleepCheckEnemies
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SleepCheckEnemies"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SleepCheckEnemies"), value);
			}
			public static event hook_SleepCheckEnemiesPrefix SleepCheckEnemiesPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SleepCheckEnemies"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "SleepCheckEnemies"), value);
			}
			/// <summary>
			/// The postfix on OnPlayerCutTree. It applies to every VailWorldSimulation because the
			/// patch is placed on the method itself.
			/// </summary>
			public static event hook_OnPlayerCutTree OnPlayerCutTree
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnPlayerCutTree"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnPlayerCutTree"), value);
			}
			public static event hook_OnPlayerCutTreePrefix OnPlayerCutTreePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnPlayerCutTree"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "OnPlayerCutTree"), value);
			}
			/// <summary>
			/// The postfix on GetTypeInfo. The lookup is by name only, so the string must be the
			/// exact name declared on VailWorldSimulation.
			/// </summary>
			public static event hook_GetTypeInfo GetTypeInfo
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetTypeInfo"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetTypeInfo"), value);
			}
			public static event hook_GetTypeInfoPrefix GetTypeInfoPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetTypeInfo"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetTypeInfo"), value);
			}
			/// <summary>
			/// StatsOnSpawn, StatsOnDespawn and StatsOnDied each have their own prefix and postfix
			/// events. Tracking all three moments takes up to six subscriptions.
			/// </summary>
			public static event hook_StatsOnSpawn StatsOnSpawn
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnSpawn"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnSpawn"), value);
			}
			public static event hook_StatsOnSpawnPrefix StatsOnSpawnPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnSpawn"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnSpawn"), value);
			}
			/// <summary>
			/// The postfix on StatsOnDespawn. Its Prefix twin below unsubscribes through an
			/// identical Remove call.
			/// </summary>
			public static event hook_StatsOnDespawn StatsOnDespawn
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnDespawn"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnDespawn"), value);
			}
			public static event hook_StatsOnDespawnPrefix StatsOnDespawnPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnDespawn"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnDespawn"), value);
			}
			/// <summary>
			/// The postfix on StatsOnDied. Like the others, it has no backing field, so the handler
			/// list lives in HookManager and this class cannot raise the event itself.
			/// </summary>
			public static event hook_StatsOnDied StatsOnDied
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnDied"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnDied"), value);
			}
			public static event hook_StatsOnDiedPrefix StatsOnDiedPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnDied"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "StatsOnDied"), value);
			}
			/// <summary>
			/// Only a postfix event is declared for GetCannibalsKilledByPlayerCount here, so no
			/// event in this class runs before that method.
			/// </summary>
			public static event hook_GetCannibalsKilledByPlayerCount GetCannibalsKilledByPlayerCount
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetCannibalsKilledByPlayerCount"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.VailWorldSimulation), "GetCannibalsKilledByPlayerCount"), value);
			}
		}
	}
}
