/*
 * Exposes methods of VailWorldEvents, RunningEvent, EventChoiceData and the nested __c and
 * __c__DisplayClass types as C# events, so code can attach handlers that run before or after those
 * methods. Each add accessor uses Harmony's AccessTools.Method to find the target by type and
 * name, then passes it and the handler to HookManager as a postfix or a prefix, and each remove
 * accessor looks up the same method again and passes it to HookManager.Remove. Every hooked method
 * has a pair of delegate types: a void one for postfixes and a bool one for prefixes. The
 * parameters of each pair match the target's own parameters, after a leading self for instance
 * targets.
 */
using System;
using Valdalin.Types;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Characters
{
	public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents> {
		public static partial class Hooks {
			public static partial class RunningEventHooks {
				/// <summary>
				/// Subscribing with += registers the handler as a postfix on
				/// RunningEvent.UpdateStimuli, so it runs after that method. Both the null argument
				/// types and the null generic arguments make the lookup go by name alone, so this
				/// works only while RunningEvent has a single method called UpdateStimuli.
				/// Harmony's AccessTools.Method returns null when no method of that name is found.
				/// The remove accessor repeats the same lookup, so add and remove must keep naming
				/// the same method.
				/// </summary>
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_UpdateStimuli UpdateStimuli {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "UpdateStimuli", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "UpdateStimuli", null, null), value); }
				}
				/// <summary>
				/// This event targets the same UpdateStimuli method as the event above, but it
				/// registers the handler through AddPrefix, so the handler runs before the method
				/// instead of after. Its delegate returns bool, which follows Harmony's convention
				/// for a prefix that can decide whether the original body runs.
				/// </summary>
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_UpdateStimuliPrefix UpdateStimuliPrefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "UpdateStimuli", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "UpdateStimuli", null, null), value); }
				}
				/// <summary>
				/// The handler runs after RunningEvent.OnActorReachedStimuli. It gets the event
				/// instance and the actor argument typed only as object, so any use beyond identity
				/// needs a cast.
				/// </summary>
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_OnActorReachedStimuli OnActorReachedStimuli {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "OnActorReachedStimuli", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "OnActorReachedStimuli", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_OnActorReachedStimuliPrefix OnActorReachedStimuliPrefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "OnActorReachedStimuli", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "OnActorReachedStimuli", null, null), value); }
				}
				/// <summary>
				/// Runs after RunningEvent.SetInitialRetreatPos. The handler receives the Vector3
				/// that the caller passed; because Vector3 is a struct, changing the handler's copy
				/// does not change the caller's value.
				/// </summary>
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_SetInitialRetreatPos SetInitialRetreatPos {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "SetInitialRetreatPos", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "SetInitialRetreatPos", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_SetInitialRetreatPosPrefix SetInitialRetreatPosPrefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "SetInitialRetreatPos", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "SetInitialRetreatPos", null, null), value); }
				}
				/// <summary>
				/// Runs after RunningEvent.ChooseNewRetreatPositionIfNearPlayer. The method takes
				/// no arguments, so the handler only receives the RunningEvent instance.
				/// </summary>
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_ChooseNewRetreatPositionIfNearPlayer ChooseNewRetreatPositionIfNearPlayer {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "ChooseNewRetreatPositionIfNearPlayer", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "ChooseNewRetreatPositionIfNearPlayer", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_ChooseNewRetreatPositionIfNearPlayerPrefix ChooseNewRetreatPositionIfNearPlayerPrefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "ChooseNewRetreatPositionIfNearPlayer", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "ChooseNewRetreatPositionIfNearPlayer", null, null), value); }
				}
				/// <summary>
				/// Runs after RunningEvent.UpdateRetreatStimuli. Both of its arguments reach the
				/// handler as object.
				/// </summary>
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_UpdateRetreatStimuli UpdateRetreatStimuli {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "UpdateRetreatStimuli", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "UpdateRetreatStimuli", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.RunningEventHooks.hook_UpdateRetreatStimuliPrefix UpdateRetreatStimuliPrefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "UpdateRetreatStimuli", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent), "UpdateRetreatStimuli", null, null), value); }
				}
				/// <summary>
				/// A nested class named Hooks inside RunningEventHooks, distinct from the outer
				/// VailWorldEvents.Hooks. Its targets are methods of RunningEvent.__c, not of
				/// RunningEvent.
				/// </summary>
				public static class Hooks {
					/// <summary>
					/// Unlike the events above, this one looks up _UpdateStimuli_b__18_0 on
					/// RunningEvent.__c, so self in the handler is a __c instance and not a
					/// RunningEvent.
					/// </summary>
					public static event VailWorldEvents.Hooks.RunningEventHooks.Hooks.hook__UpdateStimuli_b__18_0 _UpdateStimuli_b__18_0 {
						add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent.__c), "_UpdateStimuli_b__18_0", null, null), value); }
						remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent.__c), "_UpdateStimuli_b__18_0", null, null), value); }
					}
					/// <summary>
					/// This is the prefix form of the event above. It uses the same __c lookup but
					/// registers the handler with AddPrefix.
					/// </summary>
					public static event VailWorldEvents.Hooks.RunningEventHooks.Hooks.hook__UpdateStimuli_b__18_0Prefix _UpdateStimuli_b__18_0Prefix {
						add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.RunningEvent.__c), "_UpdateStimuli_b__18_0", null, null), value); }
						remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.RunningEvent.__c), "_UpdateStimuli_b__18_0", null, null), value); }
					}
					/// <summary>
					/// The item parameter mirrors the target's single argument and is typed object.
					/// The delegate is marked EditorBrowsableState.Never, like every other hook
					/// delegate in this file.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook__UpdateStimuli_b__18_0(VailWorldEvents.RunningEvent.__c self, global::System.Object item);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate bool hook__UpdateStimuli_b__18_0Prefix(VailWorldEvents.RunningEvent.__c self, global::System.Object item);
				}
				/// <summary>
				/// Each delegate pair in this block keeps one shape. The void form serves postfix
				/// events and the bool form serves prefix events, and self always comes first,
				/// typed as RunningEvent.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ChooseNewRetreatPositionIfNearPlayer(VailWorldEvents.RunningEvent self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ChooseNewRetreatPositionIfNearPlayerPrefix(VailWorldEvents.RunningEvent self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ClearStimuli(VailWorldEvents.RunningEvent self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_ClearStimuliPrefix(VailWorldEvents.RunningEvent self);
				/// <summary>
				/// The idx parameter is passed through as a plain int, and the delegate itself does
				/// nothing to check its range.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_GetStimuli(VailWorldEvents.RunningEvent self, int idx);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_GetStimuliPrefix(VailWorldEvents.RunningEvent self, int idx);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_GetTimeString(VailWorldEvents.RunningEvent self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_GetTimeStringPrefix(VailWorldEvents.RunningEvent self);
				/// <summary>
				/// Here worldSim arrives as object, in the same way as the worldSim parameter of
				/// the UpdateStimuli and UpdateRetreatStimuli delegates below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_IsFinished(VailWorldEvents.RunningEvent self, global::System.Object worldSim);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_IsFinishedPrefix(VailWorldEvents.RunningEvent self, global::System.Object worldSim);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnActorReachedStimuli(VailWorldEvents.RunningEvent self, global::System.Object actor);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_OnActorReachedStimuliPrefix(VailWorldEvents.RunningEvent self, global::System.Object actor);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetInitialRetreatPos(VailWorldEvents.RunningEvent self, global::UnityEngine.Vector3 pos);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_SetInitialRetreatPosPrefix(VailWorldEvents.RunningEvent self, global::UnityEngine.Vector3 pos);
				/// <summary>
				/// The order of the parameters, retreatStimuliPrefab and then worldSim, must match
				/// the target method. That is because the handler's parameters have to line up with
				/// the target's own arguments.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_UpdateRetreatStimuli(VailWorldEvents.RunningEvent self, global::System.Object retreatStimuliPrefab, global::System.Object worldSim);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_UpdateRetreatStimuliPrefix(VailWorldEvents.RunningEvent self, global::System.Object retreatStimuliPrefab, global::System.Object worldSim);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_UpdateStimuli(VailWorldEvents.RunningEvent self, global::System.Object worldSim);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_UpdateStimuliPrefix(VailWorldEvents.RunningEvent self, global::System.Object worldSim);
			}
			/// <summary>
			/// Wraps a single method of EventChoiceData, CalculateExtraData, which takes no
			/// arguments, so both the postfix and prefix handlers receive only the EventChoiceData
			/// instance.
			/// </summary>
			public static class EventChoiceDataHooks {
				public static event VailWorldEvents.Hooks.EventChoiceDataHooks.hook_CalculateExtraData CalculateExtraData {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.EventChoiceData), "CalculateExtraData", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.EventChoiceData), "CalculateExtraData", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.EventChoiceDataHooks.hook_CalculateExtraDataPrefix CalculateExtraDataPrefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.EventChoiceData), "CalculateExtraData", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.EventChoiceData), "CalculateExtraData", null, null), value); }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CalculateExtraData(VailWorldEvents.EventChoiceData self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_CalculateExtraDataPrefix(VailWorldEvents.EventChoiceData self);
			}
			/// <summary>
			/// All three hooked methods here live on VailWorldEvents.__c, so self in each handler
			/// is that type. Each method takes one argument: a QueuedEvent or, for
			/// _TryChooseAttractShrineTarget_b__55_0, a Transform.
			/// </summary>
			public static class Lambdas {
				public static event VailWorldEvents.Hooks.Lambdas.hook__Update_b__41_0 _Update_b__41_0 {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.__c), "_Update_b__41_0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c), "_Update_b__41_0", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.Lambdas.hook__Update_b__41_0Prefix _Update_b__41_0Prefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.__c), "_Update_b__41_0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c), "_Update_b__41_0", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.Lambdas.hook__TryChooseAttractShrineTarget_b__55_0 _TryChooseAttractShrineTarget_b__55_0 {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.__c), "_TryChooseAttractShrineTarget_b__55_0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c), "_TryChooseAttractShrineTarget_b__55_0", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.Lambdas.hook__TryChooseAttractShrineTarget_b__55_0Prefix _TryChooseAttractShrineTarget_b__55_0Prefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.__c), "_TryChooseAttractShrineTarget_b__55_0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c), "_TryChooseAttractShrineTarget_b__55_0", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.Lambdas.hook__OnWorldEventsGUIInternal_b__79_0 _OnWorldEventsGUIInternal_b__79_0 {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.__c), "_OnWorldEventsGUIInternal_b__79_0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c), "_OnWorldEventsGUIInternal_b__79_0", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.Lambdas.hook__OnWorldEventsGUIInternal_b__79_0Prefix _OnWorldEventsGUIInternal_b__79_0Prefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.__c), "_OnWorldEventsGUIInternal_b__79_0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c), "_OnWorldEventsGUIInternal_b__79_0", null, null), value); }
				}
				/// <summary>
				/// The ev parameter is a QueuedEvent. The two Update delegates below call the same
				/// kind of argument item instead, so the name of each parameter follows its own
				/// target.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__OnWorldEventsGUIInternal_b__79_0(VailWorldEvents.__c self, VailWorldEvents.QueuedEvent ev);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__OnWorldEventsGUIInternal_b__79_0Prefix(VailWorldEvents.__c self, VailWorldEvents.QueuedEvent ev);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__TryChooseAttractShrineTarget_b__55_0(VailWorldEvents.__c self, Transform tr);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__TryChooseAttractShrineTarget_b__55_0Prefix(VailWorldEvents.__c self, Transform tr);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__Update_b__41_0(VailWorldEvents.__c self, VailWorldEvents.QueuedEvent item);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__Update_b__41_0Prefix(VailWorldEvents.__c self, VailWorldEvents.QueuedEvent item);
			}
			/// <summary>
			/// Wraps the one method _ChooseCreepyStartPosition_b__0 on
			/// VailWorldEvents.__c__DisplayClass60_0. The handlers receive that type as self, so
			/// they see the object the method runs on, not the VailWorldEvents singleton.
			/// </summary>
			public static class DisplayClass60_0 {
				public static event VailWorldEvents.Hooks.DisplayClass60_0.hook__ChooseCreepyStartPosition_b__0 _ChooseCreepyStartPosition_b__0 {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.__c__DisplayClass60_0), "_ChooseCreepyStartPosition_b__0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c__DisplayClass60_0), "_ChooseCreepyStartPosition_b__0", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.DisplayClass60_0.hook__ChooseCreepyStartPosition_b__0Prefix _ChooseCreepyStartPosition_b__0Prefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.__c__DisplayClass60_0), "_ChooseCreepyStartPosition_b__0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c__DisplayClass60_0), "_ChooseCreepyStartPosition_b__0", null, null), value); }
				}
				/// <summary>
				/// The a and b parameters are the two Vector3 arguments of the target, in the same
				/// order, and each is passed by value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__ChooseCreepyStartPosition_b__0(VailWorldEvents.__c__DisplayClass60_0 self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__ChooseCreepyStartPosition_b__0Prefix(VailWorldEvents.__c__DisplayClass60_0 self, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
			}
			/// <summary>
			/// Hooks _SleepInterruptEvent_b__0 on VailWorldEvents.__c__DisplayClass72_0, and the
			/// handlers receive the QueuedEvent that is passed to it.
			/// </summary>
			public static class DisplayClass72_0 {
				public static event VailWorldEvents.Hooks.DisplayClass72_0.hook__SleepInterruptEvent_b__0 _SleepInterruptEvent_b__0 {
					add { HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldEvents.__c__DisplayClass72_0), "_SleepInterruptEvent_b__0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c__DisplayClass72_0), "_SleepInterruptEvent_b__0", null, null), value); }
				}
				public static event VailWorldEvents.Hooks.DisplayClass72_0.hook__SleepInterruptEvent_b__0Prefix _SleepInterruptEvent_b__0Prefix {
					add { HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldEvents.__c__DisplayClass72_0), "_SleepInterruptEvent_b__0", null, null), value); }
					remove { HookManager.Remove(AccessTools.Method(typeof(VailWorldEvents.__c__DisplayClass72_0), "_SleepInterruptEvent_b__0", null, null), value); }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__SleepInterruptEvent_b__0(VailWorldEvents.__c__DisplayClass72_0 self, VailWorldEvents.QueuedEvent item);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__SleepInterruptEvent_b__0Prefix(VailWorldEvents.__c__DisplayClass72_0 self, VailWorldEvents.QueuedEvent item);
			}
			/// <summary>
			/// This delegate has no self parameter, unlike the RunningEvent and __c delegates, so
			/// its handler receives only the Transform argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddAttractTarget(Transform tr);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddAttractTargetPrefix(Transform tr);
			/// <summary>
			/// The out startPoint parameter mirrors the target's out argument. Because C# requires
			/// an out parameter to be assigned before the method returns, any handler matching this
			/// delegate has to set startPoint.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ChooseCreepyStartPosition(VailWorldEvents self, global::UnityEngine.Vector3 targetPoint, out global::UnityEngine.Vector3 startPoint);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ChooseCreepyStartPositionPrefix(VailWorldEvents self, global::UnityEngine.Vector3 targetPoint, out global::UnityEngine.Vector3 startPoint);
			/// <summary>
			/// The seven parameters follow the target's order exactly: startTimeHours, day, the
			/// three bool flags, forceTargetTr, and then the out followPlayer. A handler must
			/// assign followPlayer before it returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ChooseEventTargetPosition(VailWorldEvents self, float startTimeHours, int day, bool forceTargetPlayer, bool effigyEvent, bool itemPlatingEvent, Transform forceTargetTr, out bool followPlayer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ChooseEventTargetPositionPrefix(VailWorldEvents self, float startTimeHours, int day, bool forceTargetPlayer, bool effigyEvent, bool itemPlatingEvent, Transform forceTargetTr, out bool followPlayer);
			/// <summary>
			/// There is no self parameter here either, so the handler gets only the arguments: the
			/// event data, an eventList typed as object, the run stats, and nine counters and
			/// flags, in the target's order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ChooseEventsForDay(VailWorldEventData eventData, global::System.Object eventList, VailWorldEvents.EventStatsDictionary runStats, int daysPassed, float cannibalAngerLevel, bool caveOpen, int playerCount, int virginiaSentimentLevel, bool isEndgame, float recentCannibalsKilled, float recentCreepiesKilled, int enemyFrequencyLevel);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ChooseEventsForDayPrefix(VailWorldEventData eventData, global::System.Object eventList, VailWorldEvents.EventStatsDictionary runStats, int daysPassed, float cannibalAngerLevel, bool caveOpen, int playerCount, int virginiaSentimentLevel, bool isEndgame, float recentCannibalsKilled, float recentCreepiesKilled, int enemyFrequencyLevel);
			/// <summary>
			/// Has the same shape as the ChooseCreepyStartPosition delegates, with a
			/// VailWorldEvents self, a target point, and an out startPoint that every handler must
			/// set.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ChooseMuddyStartLocation(VailWorldEvents self, global::UnityEngine.Vector3 targetPoint, out global::UnityEngine.Vector3 startPoint);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ChooseMuddyStartLocationPrefix(VailWorldEvents self, global::UnityEngine.Vector3 targetPoint, out global::UnityEngine.Vector3 startPoint);
			/// <summary>
			/// This is the void form, with the same parameters as the ChooseMuddyStartLocation
			/// delegate above, including the out startPoint that every handler must assign.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ChooseRandomVillageStart(VailWorldEvents self, global::UnityEngine.Vector3 targetPoint, out global::UnityEngine.Vector3 startPoint);
		}
	}
}
