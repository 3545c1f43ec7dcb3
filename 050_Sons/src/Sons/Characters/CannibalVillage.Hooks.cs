/*
 * Exposes CannibalVillage methods, and methods of its nested VillageEvent type, as static C#
 * events so mod code can attach handlers that run before or after the game's own method. Each add
 * accessor looks up the target method by name with HarmonyLib's AccessTools and passes it, with
 * the handler, to HookManager as a prefix or a postfix. Each remove accessor passes the same
 * method and handler to HookManager.Remove. Most target methods get a pair of events: a plain one
 * registered as a postfix, and one ending in Prefix registered as a prefix. No state is held here;
 * registration lives entirely in HookManager.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Ai.Vail;

namespace Sons.Characters
{
	public partial class CannibalVillage : VailZoneBase
	{
		public static partial class Hooks
		{
			/// <summary>
			/// UpdateVillageEvents is the one method in this class that gets only a Prefix event.
			/// Handlers attached here run before the game's method through AddPrefix, and no
			/// postfix event for it exists beside this one.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_UpdateVillageEventsPrefix UpdateVillageEventsPrefix
			{
				// Writing += on the event runs this accessor. The handler is not kept in a backing
				// field but goes straight to HookManager, and the reflection lookup runs again on
				// every subscription.
				add
				{
					// Passing null for both the parameter types and the generic arguments leaves
					// the method name as the only key. The string must match the game method's
					// name exactly, and nothing here tells overloads apart.
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "UpdateVillageEvents", null, null), value);
				}
				// Writing -= runs this accessor. It repeats the same lookup so Remove receives the
				// same method together with the handler being detached.
				remove
				{
					// Remove takes no prefix or postfix flag, so the handler value is what
					// separates one registration from another on the same method.
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "UpdateVillageEvents", null, null), value);
				}
			}

			/// <summary>
			/// StartHunt is hooked twice: as a postfix by this event and as a prefix by the next.
			/// Both resolve the same method by name; they differ only in which HookManager add call
			/// they make.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_StartHunt StartHunt
			{
				add
				{
					// Calling AddPostfix here rather than AddPrefix is the only thing that
					// separates this accessor from its Prefix twin. Every pair below follows the
					// same pattern.
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "StartHunt", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "StartHunt", null, null), value);
				}
			}

			/// <summary>
			/// Where the Prefix delegate types appear below, they return bool, in the shape of a
			/// Harmony prefix. Their postfix counterparts return void.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_StartHuntPrefix StartHuntPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "StartHunt", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "StartHunt", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_CreateZoneTargetStimuli CreateZoneTargetStimuli
			{
				add
				{
					// The event only fixes the handler's delegate type. Nothing here checks that
					// type against the target method's real parameters; that matching is left to
					// HookManager.
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "CreateZoneTargetStimuli", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CreateZoneTargetStimuli", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_CreateZoneTargetStimuliPrefix CreateZoneTargetStimuliPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "CreateZoneTargetStimuli", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CreateZoneTargetStimuli", null, null), value);
				}
			}

			/// <summary>
			/// ShouldGuard and IsGuard look like checks on actors, but these accessors treat them
			/// like any other method. The postfix event uses AddPostfix and the Prefix event uses
			/// AddPrefix.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_ShouldGuard ShouldGuard
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ShouldGuard", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ShouldGuard", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_ShouldGuardPrefix ShouldGuardPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ShouldGuard", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ShouldGuard", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_IsGuard IsGuard
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "IsGuard", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "IsGuard", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_IsGuardPrefix IsGuardPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "IsGuard", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "IsGuard", null, null), value);
				}
			}

			/// <summary>
			/// VillageEventStats follows the same pairing. The lookup uses typeof(CannibalVillage),
			/// so the method is searched for on the village class, not on VillageEvent.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_VillageEventStats VillageEventStats
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "VillageEventStats", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "VillageEventStats", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_VillageEventStatsPrefix VillageEventStatsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "VillageEventStats", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "VillageEventStats", null, null), value);
				}
			}

			/// <summary>
			/// The delegate for this event is one of the few shown below. Its handlers receive the
			/// village instance as self and the guard argument typed as object, so they must cast
			/// guard before using it as anything specific.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_AddGuardActor AddGuardActor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "AddGuardActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddGuardActor", null, null), value);
				}
			}

			/// <summary>
			/// The bool-returning hook_AddGuardActorPrefix is registered through AddPrefix, so
			/// these handlers run before the game's AddGuardActor.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_AddGuardActorPrefix AddGuardActorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "AddGuardActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddGuardActor", null, null), value);
				}
			}

			/// <summary>
			/// RemoveGuardActor mirrors AddGuardActor. Subscribing to both the add and remove
			/// events lets a mod follow changes to a village's guards from either side.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_RemoveGuardActor RemoveGuardActor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "RemoveGuardActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "RemoveGuardActor", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_RemoveGuardActorPrefix RemoveGuardActorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "RemoveGuardActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "RemoveGuardActor", null, null), value);
				}
			}

			/// <summary>
			/// The party events have the same structure as the guard events above. AddPartyActor,
			/// RemovePartyActor and ShouldJoinParty each get a postfix event and a Prefix event.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_AddPartyActor AddPartyActor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "AddPartyActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddPartyActor", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_AddPartyActorPrefix AddPartyActorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "AddPartyActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "AddPartyActor", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_RemovePartyActor RemovePartyActor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "RemovePartyActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "RemovePartyActor", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_RemovePartyActorPrefix RemovePartyActorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "RemovePartyActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "RemovePartyActor", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_ShouldJoinParty ShouldJoinParty
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ShouldJoinParty", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ShouldJoinParty", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_ShouldJoinPartyPrefix ShouldJoinPartyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ShouldJoinParty", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ShouldJoinParty", null, null), value);
				}
			}

			/// <summary>
			/// The takeover-related events start here: CheckCreepyTakeOver, GetTakeoverChance,
			/// GetMinTakeoverPopulation, LogCreepyTakeoverPopulations, SetCreepyVillage,
			/// CreepyTakeOver and ClearCreepy. Each is found by name on CannibalVillage and
			/// registered just as the earlier pairs are.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_CheckCreepyTakeOver CheckCreepyTakeOver
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "CheckCreepyTakeOver", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CheckCreepyTakeOver", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_CheckCreepyTakeOverPrefix CheckCreepyTakeOverPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "CheckCreepyTakeOver", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CheckCreepyTakeOver", null, null), value);
				}
			}

			/// <summary>
			/// A postfix on GetTakeoverChance uses the same add path as the void methods above.
			/// Whether a handler can see or change the returned value depends on its delegate type,
			/// not on this accessor.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_GetTakeoverChance GetTakeoverChance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "GetTakeoverChance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "GetTakeoverChance", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_GetTakeoverChancePrefix GetTakeoverChancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "GetTakeoverChance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "GetTakeoverChance", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_GetMinTakeoverPopulation GetMinTakeoverPopulation
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "GetMinTakeoverPopulation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "GetMinTakeoverPopulation", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_GetMinTakeoverPopulationPrefix GetMinTakeoverPopulationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "GetMinTakeoverPopulation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "GetMinTakeoverPopulation", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_LogCreepyTakeoverPopulations LogCreepyTakeoverPopulations
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "LogCreepyTakeoverPopulations", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "LogCreepyTakeoverPopulations", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_LogCreepyTakeoverPopulationsPrefix LogCreepyTakeoverPopulationsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "LogCreepyTakeoverPopulations", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "LogCreepyTakeoverPopulations", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_SetCreepyVillage SetCreepyVillage
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "SetCreepyVillage", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "SetCreepyVillage", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_SetCreepyVillagePrefix SetCreepyVillagePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "SetCreepyVillage", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "SetCreepyVillage", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_CreepyTakeOver CreepyTakeOver
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "CreepyTakeOver", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CreepyTakeOver", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_CreepyTakeOverPrefix CreepyTakeOverPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "CreepyTakeOver", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "CreepyTakeOver", null, null), value);
				}
			}

			/// <summary>
			/// ClearCreepy closes the events for CannibalVillage itself. The nested class below
			/// covers methods of CannibalVillage.VillageEvent.
			/// </summary>
			public static event CannibalVillage.Hooks.hook_ClearCreepy ClearCreepy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage), "ClearCreepy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ClearCreepy", null, null), value);
				}
			}

			public static event CannibalVillage.Hooks.hook_ClearCreepyPrefix ClearCreepyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage), "ClearCreepy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CannibalVillage), "ClearCreepy", null, null), value);
				}
			}

			/// <summary>
			/// Applies the same event pattern to CannibalVillage.VillageEvent. Every lookup uses
			/// typeof(CannibalVillage.VillageEvent), so self in these delegates is the event object
			/// rather than the village.
			/// </summary>
			public static class VillageEventHooks
			{
				public static event CannibalVillage.Hooks.VillageEventHooks.hook_ScheduleNextEvent ScheduleNextEvent
				{
					add
					{
						// The name is searched on the nested VillageEvent type, so a method of the
						// same name declared only on CannibalVillage would not be hooked by this
						// event.
						HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "ScheduleNextEvent", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "ScheduleNextEvent", null, null), value);
					}
				}

				public static event CannibalVillage.Hooks.VillageEventHooks.hook_ScheduleNextEventPrefix ScheduleNextEventPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "ScheduleNextEvent", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "ScheduleNextEvent", null, null), value);
					}
				}

				/// <summary>
				/// The event shares the name Update with the method it patches. Callers reach it as
				/// CannibalVillage.Hooks.VillageEventHooks.Update, so it is separate from any
				/// Update member of the outer classes.
				/// </summary>
				public static event CannibalVillage.Hooks.VillageEventHooks.hook_Update Update
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "Update", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "Update", null, null), value);
					}
				}

				public static event CannibalVillage.Hooks.VillageEventHooks.hook_UpdatePrefix UpdatePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "Update", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "Update", null, null), value);
					}
				}

				/// <summary>
				/// ShouldRun and Update both pass a worldSim argument. A prefix handler sees it
				/// before the game's method runs, and a postfix handler after.
				/// </summary>
				public static event CannibalVillage.Hooks.VillageEventHooks.hook_ShouldRun ShouldRun
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "ShouldRun", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "ShouldRun", null, null), value);
					}
				}

				public static event CannibalVillage.Hooks.VillageEventHooks.hook_ShouldRunPrefix ShouldRunPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "ShouldRun", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "ShouldRun", null, null), value);
					}
				}

				/// <summary>
				/// Log is the last VillageEvent method with an event pair. Its handlers get the sb
				/// argument that the game passes to Log.
				/// </summary>
				public static event CannibalVillage.Hooks.VillageEventHooks.hook_Log Log
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "Log", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "Log", null, null), value);
					}
				}

				public static event CannibalVillage.Hooks.VillageEventHooks.hook_LogPrefix LogPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "Log", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(CannibalVillage.VillageEvent), "Log", null, null), value);
					}
				}

				/// <summary>
				/// These delegate types carry EditorBrowsable with Never. They still have to be
				/// public, because C# rejects a public event whose delegate type is less accessible
				/// than the event. Here sb is typed object, so handlers cast it before use.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Log(CannibalVillage.VillageEvent self, object sb);

				/// <summary>
				/// The prefix form has the same parameters as hook_Log and returns bool instead of
				/// void, which is the only difference between each postfix and prefix delegate pair
				/// shown.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_LogPrefix(CannibalVillage.VillageEvent self, object sb);

				/// <summary>
				/// day and timeInHours are plain value parameters, not ref. A handler gets its own
				/// copies, so assigning to them inside the handler does not pass new values back
				/// through this delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ScheduleNextEvent(CannibalVillage.VillageEvent self, int day, float timeInHours);

				/// <summary>
				/// Same parameters as the postfix form. A prefix handler receives day and
				/// timeInHours before the game's ScheduleNextEvent runs with them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ScheduleNextEventPrefix(CannibalVillage.VillageEvent self, int day, float timeInHours);

				/// <summary>
				/// hook_ShouldRun returns void and has no result parameter, so a handler of this
				/// shape can observe the call but cannot read or replace what ShouldRun returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ShouldRun(CannibalVillage.VillageEvent self, object worldSim);

				/// <summary>
				/// The bool return is the only thing that sets this prefix form apart from
				/// hook_ShouldRun. worldSim is typed object here as well.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ShouldRunPrefix(CannibalVillage.VillageEvent self, object worldSim);

				/// <summary>
				/// Update's handlers get the VillageEvent as self and worldSim as object. This
				/// matches the ShouldRun delegates, which take the same argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Update(CannibalVillage.VillageEvent self, object worldSim);

				/// <summary>
				/// This prefix for Update has the same shape as hook_ShouldRunPrefix, differing
				/// only in which event uses it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_UpdatePrefix(CannibalVillage.VillageEvent self, object worldSim);
			}

			/// <summary>
			/// The postfix form for AddGuardActor returns void. The handler gets the village and
			/// the guard object after the method is hooked through AddPostfix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddGuardActor(CannibalVillage self, object guard);

			/// <summary>
			/// The prefix form returns bool and takes the same self and guard parameters. It is the
			/// type that AddGuardActorPrefix hands to HookManager.AddPrefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddGuardActorPrefix(CannibalVillage self, object guard);
		}
	}
}
