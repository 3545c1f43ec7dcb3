/*
 * Exposes static events on the nested Hooks class whose subscription attaches a Harmony patch to a
 * VailWorldSimulation method, and whose unsubscription detaches it again. Each add accessor looks
 * up the target method by name with AccessTools.Method and passes it with the subscriber's
 * delegate to HookManager, as a postfix for plain event names and as a prefix for names ending in
 * Prefix. Each remove accessor looks up the same method and hands it with the delegate to
 * HookManager.Remove. The targets cover the debug drawing and GUI methods, family bookkeeping,
 * spawner and zone lookups, and unique id generation and validation.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
    public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
    {
        public static partial class Hooks
        {
			/// <summary>
			/// ClearDebug is offered here as a prefix only. Hooks has no member named ClearDebug,
			/// so nameof binds to the method on the outer VailWorldSimulation class.
			/// </summary>
			public static event hook_ClearDebugPrefix ClearDebugPrefix
			{
				// The method is found again by reflection on every subscription rather than
				// cached, so adding handlers repeatedly repeats that lookup.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(ClearDebug)), value);

				// Removal resolves the same method by the same name, so it reaches the
				// registration made by the add accessor above for this delegate.
				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(ClearDebug)), value);
			}

			/// <summary>
			/// Inside Hooks, nameof(OnDrawDebug) binds to this event, the nearest member with that
			/// name, but yields the same string as the outer method. Renaming this event alone
			/// would change the string passed to AccessTools.Method and make the lookup target a
			/// different name.
			/// </summary>
			public static event hook_OnDrawDebug OnDrawDebug
            {
				// A postfix runs after the original method body, so a handler here sees whatever
				// the debug draw has already done.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDrawDebug)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDrawDebug)), value);
			}

			/// <summary>
			/// This event and OnDrawDebug patch the same method from both sides: prefix handlers
			/// run before the body and postfix handlers after it. Subscribing to both brackets a
			/// single call.
			/// </summary>
			public static event hook_OnDrawDebugPrefix OnDrawDebugPrefix
			{
				// Only the Prefix suffix on the event name distinguishes this accessor from the
				// postfix one; both resolve the identical method name.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDrawDebug)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDrawDebug)), value);
			}

			/// <summary>
			/// Postfix on the radar GUI method. As with every event here, the nameof string must
			/// match the VailWorldSimulation method name exactly, or the lookup finds nothing to
			/// patch.
			/// </summary>
			public static event hook_OnDebugRadarGUI OnDebugRadarGUI
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugRadarGUI)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugRadarGUI)), value);
			}

			/// <summary>
			/// Prefix counterpart for the radar GUI. A handler registered here runs before any
			/// postfix handlers registered through OnDebugRadarGUI.
			/// </summary>
			public static event hook_OnDebugRadarGUIPrefix OnDebugRadarGUIPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugRadarGUI)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugRadarGUI)), value);
			}

			/// <summary>
			/// Postfix for the world stats GUI method. Add and remove must name the same method for
			/// unsubscription to reach the patch this add creates.
			/// </summary>
			public static event hook_OnWorldStatsGUI OnWorldStatsGUI
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnWorldStatsGUI)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnWorldStatsGUI)), value);
			}

			/// <summary>
			/// Prefix for the world stats GUI method. It shares its target with OnWorldStatsGUI and
			/// differs only in the HookManager call used.
			/// </summary>
			public static event hook_OnWorldStatsGUIPrefix OnWorldStatsGUIPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnWorldStatsGUI)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnWorldStatsGUI)), value);
			}

			/// <summary>
			/// Postfix for the player kill stats GUI method.
			/// </summary>
			public static event hook_OnPlayerKillStatsGUI OnPlayerKillStatsGUI
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnPlayerKillStatsGUI)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnPlayerKillStatsGUI)), value);
			}

			/// <summary>
			/// Prefix counterpart targeting the same kill stats GUI method.
			/// </summary>
			public static event hook_OnPlayerKillStatsGUIPrefix OnPlayerKillStatsGUIPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnPlayerKillStatsGUI)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnPlayerKillStatsGUI)), value);
			}


			/// <summary>
			/// Postfix for the zone stats GUI method, following the same add-postfix and remove
			/// pattern as the other GUI events.
			/// </summary>
			public static event hook_OnZoneStatsGUI OnZoneStatsGUI
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnZoneStatsGUI)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnZoneStatsGUI)), value);
			}

			/// <summary>
			/// Prefix counterpart for the zone stats GUI method.
			/// </summary>
			public static event hook_OnZoneStatsGUIPrefix OnZoneStatsGUIPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnZoneStatsGUI)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnZoneStatsGUI)), value);
			}

			/// <summary>
			/// Postfix for the closest-village debug method.
			/// </summary>
			public static event hook_OnDebugClosestVillage OnDebugClosestVillage
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugClosestVillage)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugClosestVillage)), value);
			}

			/// <summary>
			/// Prefix counterpart for the closest-village debug method.
			/// </summary>
			public static event hook_OnDebugClosestVillagePrefix OnDebugClosestVillagePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugClosestVillage)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugClosestVillage)), value);
			}

			/// <summary>
			/// Postfix on GetActorRadarLabel. Because a postfix runs after the original returns, a
			/// handler here acts once the label method has finished its own work.
			/// </summary>
			public static event hook_GetActorRadarLabel GetActorRadarLabel
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorRadarLabel)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorRadarLabel)), value);
			}

			/// <summary>
			/// Prefix on GetActorRadarLabel, run before the original label method executes.
			/// </summary>
			public static event hook_GetActorRadarLabelPrefix GetActorRadarLabelPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorRadarLabel)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetActorRadarLabel)), value);
			}

			/// <summary>
			/// Postfix for the internal radar method. It is patched separately from
			/// OnDebugRadarGUI, so hooking one does not hook the other.
			/// </summary>
			public static event hook_OnDebugRadarInternal OnDebugRadarInternal
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugRadarInternal)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugRadarInternal)), value);
			}

			/// <summary>
			/// Prefix counterpart for the internal radar method.
			/// </summary>
			public static event hook_OnDebugRadarInternalPrefix OnDebugRadarInternalPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugRadarInternal)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDebugRadarInternal)), value);
			}

			/// <summary>
			/// Postfix for the gizmo drawing method.
			/// </summary>
			public static event hook_OnDrawGizmos OnDrawGizmos
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDrawGizmos)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDrawGizmos)), value);
			}

			/// <summary>
			/// Prefix counterpart for the gizmo drawing method.
			/// </summary>
			public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDrawGizmos)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(OnDrawGizmos)), value);
			}

			/// <summary>
			/// The family events start here and use the same pattern. A postfix on NewFamily runs
			/// after the original has finished creating its family.
			/// </summary>
			public static event hook_NewFamily NewFamily
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(NewFamily)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(NewFamily)), value);
			}

			/// <summary>
			/// Prefix on NewFamily, run before the original creates anything.
			/// </summary>
			public static event hook_NewFamilyPrefix NewFamilyPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(NewFamily)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(NewFamily)), value);
			}

			/// <summary>
			/// Postfix on AddActorToFamily, run after the original adds the actor.
			/// </summary>
			public static event hook_AddActorToFamily AddActorToFamily
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(AddActorToFamily)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(AddActorToFamily)), value);
			}

			/// <summary>
			/// Prefix on AddActorToFamily, run before the membership change is made.
			/// </summary>
			public static event hook_AddActorToFamilyPrefix AddActorToFamilyPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(AddActorToFamily)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(AddActorToFamily)), value);
			}

			/// <summary>
			/// Postfix on RemoveActorFromFamily, run after the original removes the actor.
			/// </summary>
			public static event hook_RemoveActorFromFamily RemoveActorFromFamily
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(RemoveActorFromFamily)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(RemoveActorFromFamily)), value);
			}

			/// <summary>
			/// Prefix on RemoveActorFromFamily, run while the actor is still in the family.
			/// </summary>
			public static event hook_RemoveActorFromFamilyPrefix RemoveActorFromFamilyPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(RemoveActorFromFamily)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(RemoveActorFromFamily)), value);
			}

			/// <summary>
			/// Postfix on TryGetFamily. Lookup by nameof alone assumes a single method with this
			/// name on VailWorldSimulation.
			/// </summary>
			public static event hook_TryGetFamily TryGetFamily
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(TryGetFamily)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(TryGetFamily)), value);
			}

			/// <summary>
			/// Prefix counterpart for TryGetFamily.
			/// </summary>
			public static event hook_TryGetFamilyPrefix TryGetFamilyPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(TryGetFamily)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(TryGetFamily)), value);
			}

			/// <summary>
			/// Postfix on FamilyCount.
			/// </summary>
			public static event hook_FamilyCount FamilyCount
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(FamilyCount)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(FamilyCount)), value);
			}

			/// <summary>
			/// Prefix counterpart for FamilyCount.
			/// </summary>
			public static event hook_FamilyCountPrefix FamilyCountPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(FamilyCount)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(FamilyCount)), value);
			}

			/// <summary>
			/// Postfix on GetFamilyActiveCount, kept apart from FamilyCount because it patches a
			/// different method.
			/// </summary>
			public static event hook_GetFamilyActiveCount GetFamilyActiveCount
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetFamilyActiveCount)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetFamilyActiveCount)), value);
			}

			/// <summary>
			/// Prefix counterpart for GetFamilyActiveCount.
			/// </summary>
			public static event hook_GetFamilyActiveCountPrefix GetFamilyActiveCountPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetFamilyActiveCount)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetFamilyActiveCount)), value);
			}

			/// <summary>
			/// Postfix on SetFamilyLifetimeEnd, run after the original has set the value.
			/// </summary>
			public static event hook_SetFamilyLifetimeEnd SetFamilyLifetimeEnd
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(SetFamilyLifetimeEnd)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(SetFamilyLifetimeEnd)), value);
			}

			/// <summary>
			/// Prefix on SetFamilyLifetimeEnd, run before the value is set.
			/// </summary>
			public static event hook_SetFamilyLifetimeEndPrefix SetFamilyLifetimeEndPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(SetFamilyLifetimeEnd)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(SetFamilyLifetimeEnd)), value);
			}

			/// <summary>
			/// Postfix on DoFamilyMove.
			/// </summary>
			public static event hook_DoFamilyMove DoFamilyMove
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(DoFamilyMove)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(DoFamilyMove)), value);
			}

			/// <summary>
			/// Prefix counterpart for DoFamilyMove.
			/// </summary>
			public static event hook_DoFamilyMovePrefix DoFamilyMovePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(DoFamilyMove)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(DoFamilyMove)), value);
			}

			/// <summary>
			/// Postfix on IsFamilyMoveInProgress, which patches a separate method from
			/// DoFamilyMove.
			/// </summary>
			public static event hook_IsFamilyMoveInProgress IsFamilyMoveInProgress
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsFamilyMoveInProgress)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsFamilyMoveInProgress)), value);
			}

			/// <summary>
			/// Prefix counterpart for IsFamilyMoveInProgress.
			/// </summary>
			public static event hook_IsFamilyMoveInProgressPrefix IsFamilyMoveInProgressPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsFamilyMoveInProgress)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(IsFamilyMoveInProgress)), value);
			}

			/// <summary>
			/// Postfix on GetSpawner. This and the following events target lookup and id methods
			/// rather than family state.
			/// </summary>
			public static event hook_GetSpawner GetSpawner
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetSpawner)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetSpawner)), value);
			}

			/// <summary>
			/// Prefix counterpart for GetSpawner.
			/// </summary>
			public static event hook_GetSpawnerPrefix GetSpawnerPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetSpawner)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetSpawner)), value);
			}

			/// <summary>
			/// Postfix on GetVailZone.
			/// </summary>
			public static event hook_GetVailZone GetVailZone
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetVailZone)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetVailZone)), value);
			}

			/// <summary>
			/// Prefix counterpart for GetVailZone.
			/// </summary>
			public static event hook_GetVailZonePrefix GetVailZonePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetVailZone)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetVailZone)), value);
			}

			/// <summary>
			/// Postfix on GetRandomUniqueId, run after the original has produced its id.
			/// </summary>
			public static event hook_GetRandomUniqueId GetRandomUniqueId
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomUniqueId)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomUniqueId)), value);
			}

			/// <summary>
			/// Prefix on GetRandomUniqueId, run before any id is generated.
			/// </summary>
			public static event hook_GetRandomUniqueIdPrefix GetRandomUniqueIdPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomUniqueId)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(GetRandomUniqueId)), value);
			}

			/// <summary>
			/// Postfix on ValidateUniqueId, the method paired by name with GetRandomUniqueId above.
			/// </summary>
			public static event hook_ValidateUniqueId ValidateUniqueId
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), nameof(ValidateUniqueId)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(ValidateUniqueId)), value);
			}

			/// <summary>
			/// Prefix counterpart for ValidateUniqueId, the last event in Hooks, following the same
			/// add and remove pattern as all the others.
			/// </summary>
			public static event hook_ValidateUniqueIdPrefix ValidateUniqueIdPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), nameof(ValidateUniqueId)), value);

				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), nameof(ValidateUniqueId)), value);
			}
		}
	}
}
