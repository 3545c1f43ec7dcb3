/*
 * Declares, inside a nested static Hooks class, delegate types for hookable VailWorldEvents
 * methods, mostly in pairs: a void-returning hook_X and a bool-returning hook_XPrefix with the
 * same parameter list. Hooks for instance methods take the VailWorldEvents instance as a leading
 * self parameter, and those without it receive no instance. Out and ref parameters are kept in the
 * signatures, so a handler must assign every out argument before it returns. Declarations are
 * sorted by name, so a hook and its Prefix are not always adjacent. The class holds no state and
 * invokes nothing.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Characters
{
    public partial class VailWorldEvents
    {
        public static partial class Hooks
        {
            /// <summary>
            /// hook_ChooseRandomVillageStartPrefix has no void partner in this class. It returns
            /// bool and has an out Vector3, so a handler must set startPoint on every path, even
            /// when it returns early.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ChooseRandomVillageStartPrefix(VailWorldEvents self, Vector3 targetPoint, out Vector3 startPoint);

            /// <summary>
            /// startPoints is typed as object, so a handler must cast it before reading points.
            /// count travels separately, and nothing here ties it to that collection's size.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ChooseStartPoint(VailWorldEvents self, object startPoints, int count, out Vector3 startPoint);

            /// <summary>
            /// This is the Prefix form of ChooseStartPoint. It has the same parameters, including
            /// the out startPoint, but returns bool, and whoever invokes the delegate decides what
            /// that value means.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ChooseStartPointPrefix(VailWorldEvents self, object startPoints, int count, out Vector3 startPoint);

            /// <summary>
            /// ClearEvents takes only the instance, so a handler gets no list of events and must
            /// reach them through self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearEvents(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearEventsPrefix(VailWorldEvents self);

            /// <summary>
            /// There is no self parameter, so all context comes through the arguments. zone is an
            /// untyped object, and duration and totalUses are passed as given, with no range
            /// enforced by the signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreatePartyTargetZoneStimuli(Vector3 targetPos, int familyId, object zone, float spawnTimeHours, float duration, int totalUses);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreatePartyTargetZoneStimuliPrefix(Vector3 targetPos, int familyId, object zone, float spawnTimeHours, float duration, int totalUses);

            /// <summary>
            /// startTime has no unit in its name, unlike spawnTimeHours above. instantSpawnCheck is
            /// a plain flag beside the spawn and target positions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateSearchParty(VailWorldEvents self, VailWorldEvents.RunningEvent evt, Vector3 spawnPos, Vector3 targetPos, float startTime, bool instantSpawnCheck);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateSearchPartyPrefix(VailWorldEvents self, VailWorldEvents.RunningEvent evt, Vector3 spawnPos, Vector3 targetPos, float startTime, bool instantSpawnCheck);

            /// <summary>
            /// Delegate types in one class cannot share a name, so the _List1_int, _int and _string
            /// suffixes separate the three DebugRunEvent shapes. Each suffix spells out its
            /// parameter list, here an untyped event list plus an int testEvent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DebugRunEvent_List1_int(VailWorldEvents self, object eventList, int testEvent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DebugRunEvent_List1_intPrefix(VailWorldEvents self, object eventList, int testEvent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DebugRunEvent_int(VailWorldEvents self, int testEvent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DebugRunEvent_intPrefix(VailWorldEvents self, int testEvent);

            /// <summary>
            /// In the string overload the event is identified by evtName instead of an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DebugRunEvent_string(VailWorldEvents self, string evtName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DebugRunEvent_stringPrefix(VailWorldEvents self, string evtName);

            /// <summary>
            /// DebugVirginiaVisit has the same shape as DebugRunEvent_int: the instance plus an int
            /// testEvent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DebugVirginiaVisit(VailWorldEvents self, int testEvent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DebugVirginiaVisitPrefix(VailWorldEvents self, int testEvent);

            /// <summary>
            /// distanceRange packs its two range components into x and y, separate from
            /// minDistance. The hook returns void and has no out parameter, so a handler cannot
            /// hand a point back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindPointOnRingAwayFromPlayers(Vector3 centerPoint, Vector2 distanceRange, float minDistance, bool checkNavGraph);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindPointOnRingAwayFromPlayersPrefix(Vector3 centerPoint, Vector2 distanceRange, float minDistance, bool checkNavGraph);

            /// <summary>
            /// GetPlayerTargetPos and its Prefix take no parameters, so neither delegate can see or
            /// change the position that is produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPlayerTargetPos();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPlayerTargetPosPrefix();

            /// <summary>
            /// day is a plain int and timeOfDay is the TimeOfEvent enum from VailWorldEventData.
            /// Nothing in the signature limits day to non-negative values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTimeInHoursForEvent(int day, VailWorldEventData.TimeOfEvent timeOfDay);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTimeInHoursForEventPrefix(int day, VailWorldEventData.TimeOfEvent timeOfDay);

            /// <summary>
            /// HasAttractShrine and IsEndgame hooks return void, so a handler of this shape reports
            /// nothing back. Only their Prefix forms return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasAttractShrine(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasAttractShrinePrefix(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsEndgame(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsEndgamePrefix(VailWorldEvents self);

            /// <summary>
            /// The _0 and _1 suffixes separate two hooks with identical signatures. p1 is passed by
            /// ref, so a handler writes straight into the caller's __c__DisplayClass37_0 variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0(VailWorldEventData.TimeOfEvent eventTime, ref VailWorldEvents.__c__DisplayClass37_0 p1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0Prefix(VailWorldEventData.TimeOfEvent eventTime, ref VailWorldEvents.__c__DisplayClass37_0 p1);

            /// <summary>
            /// This has the same signature as the _0 hook above; only the trailing suffix differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1(VailWorldEventData.TimeOfEvent eventTime, ref VailWorldEvents.__c__DisplayClass37_0 p1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1Prefix(VailWorldEventData.TimeOfEvent eventTime, ref VailWorldEvents.__c__DisplayClass37_0 p1);

            /// <summary>
            /// The handler receives the shake's position and radius but has no return channel to
            /// change them through this signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCameraShakeEvent(VailWorldEvents self, Vector3 position, float radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCameraShakeEventPrefix(VailWorldEvents self, Vector3 position, float radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnHelicopterPickup(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnHelicopterPickupPrefix(VailWorldEvents self);

            /// <summary>
            /// OnLoad and OnSave both take saveData as object, so a handler must cast it. The
            /// declarations do not say whether it may be null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnLoad(VailWorldEvents self, object saveData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnLoadPrefix(VailWorldEvents self, object saveData);

            /// <summary>
            /// actor is also untyped, so a handler casts it before reading anything about the
            /// sighted actor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlayerSighted(VailWorldEvents self, object actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPlayerSightedPrefix(VailWorldEvents self, object actor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSave(VailWorldEvents self, object saveData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSavePrefix(VailWorldEvents self, object saveData);

            /// <summary>
            /// retPath arrives as object, and a handler must cast it to use the found path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSearchPartyPathFound(VailWorldEvents self, object retPath);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSearchPartyPathFoundPrefix(VailWorldEvents self, object retPath);

            /// <summary>
            /// OnWorldEventsGUI has no self, while OnWorldEventsGUIInternal takes one. Name sorting
            /// puts both Internal delegates between OnWorldEventsGUI and OnWorldEventsGUIPrefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnWorldEventsGUI();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnWorldEventsGUIInternal(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnWorldEventsGUIInternalPrefix(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnWorldEventsGUIPrefix();

            /// <summary>
            /// Only the Transform reaches the handler, with no VailWorldEvents instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveAttractTarget(UnityEngine.Transform tr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveAttractTargetPrefix(UnityEngine.Transform tr);

            /// <summary>
            /// Name sorting places the RunCreepyAttackParty pair between RunCreepyAttack and
            /// RunCreepyAttackPrefix. checkCooldown is the only input to this hook, which has no
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RunCreepyAttack(bool checkCooldown);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RunCreepyAttackParty(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RunCreepyAttackPartyPrefix(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RunCreepyAttackPrefix(bool checkCooldown);

            /// <summary>
            /// RunEvent carries the whole request: the EventBase, a start time in hours, the day,
            /// an itemPlatingEvent flag and a forceTargetTr Transform.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RunEvent(VailWorldEvents self, VailWorldEventData.EventBase ev, float startTimeHours, int day, bool itemPlatingEvent, UnityEngine.Transform forceTargetTr);

            /// <summary>
            /// RunEventNow keeps only the event and drops the timing, day and target arguments that
            /// RunEvent takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RunEventNow(VailWorldEvents self, VailWorldEventData.EventBase ev);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RunEventNowPrefix(VailWorldEvents self, VailWorldEventData.EventBase ev);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RunEventPrefix(VailWorldEvents self, VailWorldEventData.EventBase ev, float startTimeHours, int day, bool itemPlatingEvent, UnityEngine.Transform forceTargetTr);

            /// <summary>
            /// The shrine is passed as its Transform, not as a dedicated shrine type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RunShrineEvent(VailWorldEvents self, UnityEngine.Transform shrineTr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RunShrineEventPrefix(VailWorldEvents self, UnityEngine.Transform shrineTr);

            /// <summary>
            /// Only the single bool reaches the handler, so it sees the incoming value but not the
            /// previous one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetShowEventStats(bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetShowEventStatsPrefix(bool value);

            /// <summary>
            /// SleepInterruptEvent uses the concrete SearchPartyEvent type rather than EventBase,
            /// plus a time in hours and start and end points.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SleepInterruptEvent(VailWorldEvents self, VailWorldEventData.SearchPartyEvent searchEvent, float timeInHours, Vector3 startPoint, Vector3 endPoint);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SleepInterruptEventPrefix(VailWorldEvents self, VailWorldEventData.SearchPartyEvent searchEvent, float timeInHours, Vector3 startPoint, Vector3 endPoint);

            /// <summary>
            /// Start and Update take only self. Sorting puts StartFindSearchGroupPath between Start
            /// and StartPrefix, and UpdateAttractShrineEvents between Update and UpdatePrefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(VailWorldEvents self);

            /// <summary>
            /// targetPoint is a world position, and eventType is the TypeOfEvent enum that selects
            /// the kind of event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartFindSearchGroupPath(VailWorldEvents self, VailWorldEvents.RunningEvent evt, Vector3 targetPoint, VailWorldEventData.TypeOfEvent eventType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartFindSearchGroupPathPrefix(VailWorldEvents self, VailWorldEvents.RunningEvent evt, Vector3 targetPoint, VailWorldEventData.TypeOfEvent eventType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(VailWorldEvents self);

            /// <summary>
            /// Even the void form has an out Transform, so a handler must assign targetTr, even to
            /// null, before returning. There is no success flag alongside it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryChooseAttractShrineTarget(VailWorldEvents self, out UnityEngine.Transform targetTr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryChooseAttractShrineTargetPrefix(VailWorldEvents self, out UnityEngine.Transform targetTr);

            /// <summary>
            /// As in the other Try hooks, the void form still requires startPoint to be assigned on
            /// every return path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryChooseEventStartPoint(VailWorldEvents self, VailWorldEventData.TypeOfEvent eventType, Vector3 targetPoint, out Vector3 startPoint);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryChooseEventStartPointPrefix(VailWorldEvents self, VailWorldEventData.TypeOfEvent eventType, Vector3 targetPoint, out Vector3 startPoint);

            /// <summary>
            /// With three out parameters, a handler must assign startPoint, startTimeInHours and
            /// searchEvent on every return path, including in the void form, which reports no
            /// result flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetSleepInterruptEvent(VailWorldEvents self, float jumpHours, out Vector3 startPoint, out float startTimeInHours, out VailWorldEventData.SearchPartyEvent searchEvent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetSleepInterruptEventPrefix(VailWorldEvents self, float jumpHours, out Vector3 startPoint, out float startTimeInHours, out VailWorldEventData.SearchPartyEvent searchEvent);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateAttractShrineEvents(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateAttractShrineEventsPrefix(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(VailWorldEvents self);

            /// <summary>
            /// VirginiaVisit takes the RunningEvent, whereas DebugVirginiaVisit takes an int
            /// testEvent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_VirginiaVisit(VailWorldEvents self, VailWorldEvents.RunningEvent evt);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VirginiaVisitPrefix(VailWorldEvents self, VailWorldEvents.RunningEvent evt);

            /// <summary>
            /// WorldSim takes only self, so any simulation state is read through the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WorldSim(VailWorldEvents self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WorldSimPrefix(VailWorldEvents self);
        }
    }
}
