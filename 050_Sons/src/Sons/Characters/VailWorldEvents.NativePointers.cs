/*
 * Wraps a native IL2CPP class that runs world events, so that managed code can read its fields and
 * find its methods through raw pointers. The static constructor runs once, before any member is
 * used. It finds the native class, forces the class's static initialisation, and then caches one
 * field-info pointer per field, looked up by name, and one method-info pointer per method, looked
 * up by numeric token. The properties use those cached pointers. Static fields are copied out
 * through the IL2CPP static-field API, while instance fields are reached by adding the field's
 * offset to the wrapped object's native address. Reference-typed fields come back as fresh wrapper
 * objects or null and are assigned through the garbage collector's write barrier, while the
 * value-typed field is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail.StimuliTypes;
using Valdalin.Types;


namespace Sons.Characters
{
    public partial class VailWorldEvents : SingletonBehaviour<VailWorldEvents>
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native allocation and
        /// no native constructor call happen here. The base class keeps the pointer, and the
        /// instance properties later turn it back into an address with
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public VailWorldEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each field-info handle below starts as zero and is assigned once in the static
        /// constructor. Accessors use it either for a static value lookup or to ask for the field's
        /// byte offset within an object, so it must not be read before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateWorldEventsTick;

        /// <summary>
        /// Like the handle above, this refers to a static field, so its property goes through the
        /// static-value API rather than an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxEventDelayHours;

        private static readonly IntPtr NativeFieldInfoPtr_RecentDayRange;

        private static readonly IntPtr NativeFieldInfoPtr_AttractShrineEventCooldownHours;

        /// <summary>
        /// Refers to the storage behind ShowEventStats under its exact native name. Reading it
        /// through this handle skips the get method, whose pointer is cached separately below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ShowEventStats_k__BackingField;

        /// <summary>
        /// Handle for a reference-typed instance field. Any assignment through it has to go through
        /// the write barrier, unlike the value-typed _active handle that follows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__worldEventData;

        /// <summary>
        /// Handle for a bool instance field that is read and written with plain pointer access, as
        /// its property shows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__active;

        /// <summary>
        /// The prefab handles from here on are reference-typed instance fields and follow the same
        /// offset-plus-wrapper pattern as _worldEventData where a property exists for them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__searchTargetPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__visitTargetPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__searchRetreatPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__huntingPartyTargetPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__waterPartyTargetPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__isEndgameDataId;

        private static readonly IntPtr NativeFieldInfoPtr__isEndgameIntData;

        private static readonly IntPtr NativeFieldInfoPtr__lastUpdateTime;

        private static readonly IntPtr NativeFieldInfoPtr__lastQueuedDay;

        private static readonly IntPtr NativeFieldInfoPtr__queuedEvents;

        private static readonly IntPtr NativeFieldInfoPtr__runningEvents;

        private static readonly IntPtr NativeFieldInfoPtr__eventRunStats;

        private static readonly IntPtr NativeFieldInfoPtr__attractShrineTransforms;

        private static readonly IntPtr NativeFieldInfoPtr__closestZones;

        private static readonly IntPtr NativeFieldInfoPtr__lastCreepyAttackTimeInHours;

        private static readonly IntPtr NativeFieldInfoPtr__lastShrineEventTimeInHours;

        private static readonly IntPtr NativeFieldInfoPtr__validEventsBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__eventsToRemove;

        private static readonly IntPtr NativeFieldInfoPtr__debugPartyPath;

        /// <summary>
        /// Method-info handles start here. Each is filled from a numeric token in the static
        /// constructor and identifies exactly one native method. Invoking a native method needs the
        /// matching handle, so a wrong token silently points a call at a different method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowEventStats_Public_Static_get_Boolean_0;

        /// <summary>
        /// The getter and setter of ShowEventStats have separate handles from each other and from
        /// SetShowEventStats, because each is a distinct native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ShowEventStats_Private_Static_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetShowEventStats_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePartyTargetZoneStimuli_Public_Static_SearchPartyStimuli_Vector3_Int32_ZoneStimuli_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseEvent_Private_Static_QueuedEvent_List_1_T_EventStatsDictionary_Single_Boolean_Int32_TimeOfEvent_EventChoiceData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTimeInHoursForEvent_Public_Static_Single_Int32_TimeOfEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseEventsForDay_Private_Static_Void_VailWorldEventData_List_1_QueuedEvent_EventStatsDictionary_Int32_Single_Boolean_Int32_Int32_Boolean_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorldSim_Private_VailWorldSimulation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttractShrineEvents_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAttractTarget_Public_Static_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAttractTarget_Public_Static_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSighted_Public_Virtual_Final_New_Void_WorldSimActor_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCameraShakeEvent_Public_Virtual_Final_New_Void_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHelicopterPickup_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEvents_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Void_WorldEventsSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_WorldEventsSaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunEventNow_Public_Void_EventBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunEvent_Private_Boolean_EventBase_Single_Int32_Boolean_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerTargetPos_Private_Static_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasAttractShrine_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryChooseAttractShrineTarget_Private_Boolean_byref_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseEventTargetPosition_Private_Vector3_Single_Int32_Boolean_Boolean_Boolean_Transform_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseStartPoint_Private_Boolean_List_1_Vector3_Int32_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseMuddyStartLocation_Private_Boolean_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseRandomVillageStart_Private_Boolean_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseCreepyStartPosition_Private_Boolean_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryChooseEventStartPoint_Private_Boolean_TypeOfEvent_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartFindSearchGroupPath_Private_Boolean_RunningEvent_Vector3_TypeOfEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSearchPartyPathFound_Private_Void_Path_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindPointOnRingAwayFromPlayers_Private_Static_Vector3_Vector3_Vector2_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSearchParty_Private_Void_RunningEvent_Vector3_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_VirginiaVisit_Private_Boolean_RunningEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunShrineEvent_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunCreepyAttack_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetSleepInterruptEvent_Public_Boolean_Single_byref_Vector3_byref_Single_byref_SearchPartyEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_SleepInterruptEvent_Public_Void_SearchPartyEvent_Single_Vector3_Vector3_0;

        /// <summary>
        /// This handle and the one two entries below share the method name DebugRunEvent but have
        /// different parameter lists. Each has its own token, since a name alone would not tell the
        /// overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DebugRunEvent_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugRunEvent_Private_Boolean_List_1_SearchPartyEvent_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugVirginiaVisit_Public_Void_Int32_0;

        /// <summary>
        /// This handle and the next refer to two internal static methods with identical parameter
        /// lists. Only the trailing digit in the field name and their tokens distinguish them, so
        /// they must not be swapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1;

        /// <summary>
        /// The C# runtime runs this once, before the first static member access or instance
        /// construction. The order of steps inside matters: every field and method lookup reads the
        /// class pointer, so the class pointer must be stored first.
        /// </summary>
        static VailWorldEvents()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // class in the per-type pointer store that every lookup below reads back.
            Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "VailWorldEvents");
            // Forces the native class's static initialisation now, so that the static properties
            // read initialised values rather than defaults on their first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr);
            // Field lookups match the exact native field name. Each result is kept in a static
            // readonly field, so it stays fixed for the rest of the process.
            VailWorldEvents.NativeFieldInfoPtr_UpdateWorldEventsTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "UpdateWorldEventsTick");
            VailWorldEvents.NativeFieldInfoPtr_MaxEventDelayHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "MaxEventDelayHours");
            VailWorldEvents.NativeFieldInfoPtr_RecentDayRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "RecentDayRange");
            VailWorldEvents.NativeFieldInfoPtr_AttractShrineEventCooldownHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "AttractShrineEventCooldownHours");
            // The angle brackets and the k__BackingField suffix are part of the native field's
            // name and must be kept exactly as written for the lookup to match.
            VailWorldEvents.NativeFieldInfoPtr__ShowEventStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "<ShowEventStats>k__BackingField");
            VailWorldEvents.NativeFieldInfoPtr__worldEventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_worldEventData");
            VailWorldEvents.NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_active");
            VailWorldEvents.NativeFieldInfoPtr__searchTargetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_searchTargetPrefab");
            VailWorldEvents.NativeFieldInfoPtr__visitTargetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_visitTargetPrefab");
            VailWorldEvents.NativeFieldInfoPtr__searchRetreatPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_searchRetreatPrefab");
            VailWorldEvents.NativeFieldInfoPtr__huntingPartyTargetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_huntingPartyTargetPrefab");
            VailWorldEvents.NativeFieldInfoPtr__waterPartyTargetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_waterPartyTargetPrefab");
            VailWorldEvents.NativeFieldInfoPtr__isEndgameDataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_isEndgameDataId");
            VailWorldEvents.NativeFieldInfoPtr__isEndgameIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_isEndgameIntData");
            VailWorldEvents.NativeFieldInfoPtr__lastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_lastUpdateTime");
            VailWorldEvents.NativeFieldInfoPtr__lastQueuedDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_lastQueuedDay");
            VailWorldEvents.NativeFieldInfoPtr__queuedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_queuedEvents");
            VailWorldEvents.NativeFieldInfoPtr__runningEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_runningEvents");
            VailWorldEvents.NativeFieldInfoPtr__eventRunStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_eventRunStats");
            VailWorldEvents.NativeFieldInfoPtr__attractShrineTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_attractShrineTransforms");
            VailWorldEvents.NativeFieldInfoPtr__closestZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_closestZones");
            VailWorldEvents.NativeFieldInfoPtr__lastCreepyAttackTimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_lastCreepyAttackTimeInHours");
            VailWorldEvents.NativeFieldInfoPtr__lastShrineEventTimeInHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_lastShrineEventTimeInHours");
            VailWorldEvents.NativeFieldInfoPtr__validEventsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_validEventsBuffer");
            VailWorldEvents.NativeFieldInfoPtr__eventsToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_eventsToRemove");
            VailWorldEvents.NativeFieldInfoPtr__debugPartyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, "_debugPartyPath");
            // Method lookups use the numeric token instead of the name, which keeps apart
            // overloads such as the two DebugRunEvent entries. Each token must match the native
            // metadata for this class.
            VailWorldEvents.NativeMethodInfoPtr_get_ShowEventStats_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676779);
            VailWorldEvents.NativeMethodInfoPtr_set_ShowEventStats_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676780);
            VailWorldEvents.NativeMethodInfoPtr_SetShowEventStats_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676781);
            // Resolves a public static method. Static methods are resolved the same way as
            // instance methods; whether a call needs an object only matters when the method is
            // invoked.
            VailWorldEvents.NativeMethodInfoPtr_CreatePartyTargetZoneStimuli_Public_Static_SearchPartyStimuli_Vector3_Int32_ZoneStimuli_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676782);
            VailWorldEvents.NativeMethodInfoPtr_ChooseEvent_Private_Static_QueuedEvent_List_1_T_EventStatsDictionary_Single_Boolean_Int32_TimeOfEvent_EventChoiceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676783);
            VailWorldEvents.NativeMethodInfoPtr_GetTimeInHoursForEvent_Public_Static_Single_Int32_TimeOfEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676784);
            VailWorldEvents.NativeMethodInfoPtr_ChooseEventsForDay_Private_Static_Void_VailWorldEventData_List_1_QueuedEvent_EventStatsDictionary_Int32_Single_Boolean_Int32_Int32_Boolean_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676785);
            VailWorldEvents.NativeMethodInfoPtr_WorldSim_Private_VailWorldSimulation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676786);
            VailWorldEvents.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676787);
            VailWorldEvents.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676788);
            VailWorldEvents.NativeMethodInfoPtr_UpdateAttractShrineEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676789);
            VailWorldEvents.NativeMethodInfoPtr_AddAttractTarget_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676790);
            VailWorldEvents.NativeMethodInfoPtr_RemoveAttractTarget_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676791);
            VailWorldEvents.NativeMethodInfoPtr_OnPlayerSighted_Public_Virtual_Final_New_Void_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676792);
            VailWorldEvents.NativeMethodInfoPtr_OnCameraShakeEvent_Public_Virtual_Final_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676793);
            VailWorldEvents.NativeMethodInfoPtr_OnHelicopterPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676794);
            VailWorldEvents.NativeMethodInfoPtr_ClearEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676795);
            VailWorldEvents.NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Void_WorldEventsSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676796);
            VailWorldEvents.NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_WorldEventsSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676797);
            VailWorldEvents.NativeMethodInfoPtr_RunEventNow_Public_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676798);
            VailWorldEvents.NativeMethodInfoPtr_RunEvent_Private_Boolean_EventBase_Single_Int32_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676799);
            VailWorldEvents.NativeMethodInfoPtr_GetPlayerTargetPos_Private_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676800);
            VailWorldEvents.NativeMethodInfoPtr_HasAttractShrine_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676801);
            VailWorldEvents.NativeMethodInfoPtr_TryChooseAttractShrineTarget_Private_Boolean_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676802);
            VailWorldEvents.NativeMethodInfoPtr_ChooseEventTargetPosition_Private_Vector3_Single_Int32_Boolean_Boolean_Boolean_Transform_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676803);
            VailWorldEvents.NativeMethodInfoPtr_ChooseStartPoint_Private_Boolean_List_1_Vector3_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676804);
            VailWorldEvents.NativeMethodInfoPtr_ChooseMuddyStartLocation_Private_Boolean_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676805);
            VailWorldEvents.NativeMethodInfoPtr_ChooseRandomVillageStart_Private_Boolean_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676806);
            VailWorldEvents.NativeMethodInfoPtr_ChooseCreepyStartPosition_Private_Boolean_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676807);
            VailWorldEvents.NativeMethodInfoPtr_TryChooseEventStartPoint_Private_Boolean_TypeOfEvent_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676808);
            VailWorldEvents.NativeMethodInfoPtr_StartFindSearchGroupPath_Private_Boolean_RunningEvent_Vector3_TypeOfEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676809);
            VailWorldEvents.NativeMethodInfoPtr_OnSearchPartyPathFound_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676810);
            VailWorldEvents.NativeMethodInfoPtr_FindPointOnRingAwayFromPlayers_Private_Static_Vector3_Vector3_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676811);
            VailWorldEvents.NativeMethodInfoPtr_CreateSearchParty_Private_Void_RunningEvent_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676812);
            VailWorldEvents.NativeMethodInfoPtr_VirginiaVisit_Private_Boolean_RunningEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676813);
            VailWorldEvents.NativeMethodInfoPtr_RunShrineEvent_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676814);
            VailWorldEvents.NativeMethodInfoPtr_RunCreepyAttack_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676815);
            VailWorldEvents.NativeMethodInfoPtr_RunCreepyAttackParty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676816);
            VailWorldEvents.NativeMethodInfoPtr_TryGetSleepInterruptEvent_Public_Boolean_Single_byref_Vector3_byref_Single_byref_SearchPartyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676817);
            VailWorldEvents.NativeMethodInfoPtr_SleepInterruptEvent_Public_Void_SearchPartyEvent_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676818);
            VailWorldEvents.NativeMethodInfoPtr_IsEndgame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676819);
            VailWorldEvents.NativeMethodInfoPtr_DebugRunEvent_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676820);
            // Resolves the second DebugRunEvent overload, the one taking a list and an int, by its
            // own token.
            VailWorldEvents.NativeMethodInfoPtr_DebugRunEvent_Private_Boolean_List_1_SearchPartyEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676821);
            VailWorldEvents.NativeMethodInfoPtr_DebugRunEvent_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676822);
            VailWorldEvents.NativeMethodInfoPtr_DebugVirginiaVisit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676823);
            VailWorldEvents.NativeMethodInfoPtr_OnWorldEventsGUI_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676824);
            VailWorldEvents.NativeMethodInfoPtr_OnWorldEventsGUIInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676825);
            VailWorldEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676826);
            // The two same-named internal methods resolve through neighbouring tokens. Exchanging
            // these two lines would swap which native method each handle refers to.
            VailWorldEvents.NativeMethodInfoPtr_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676828);
            VailWorldEvents.NativeMethodInfoPtr_Method_Internal_Static_Void_TimeOfEvent_byref___c__DisplayClass37_0_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldEvents>.NativeClassPtr, 100676829);
        }

        /// <summary>
        /// Static fields belong to no instance, so the getter copies the value into a local through
        /// its address instead of using an object offset. No setter is declared, so managed code
        /// can only read this value here.
        /// </summary>
        public static unsafe float UpdateWorldEventsTick
        {
            get
            {
                float _value;
                // The native call writes the field's bytes into _value. The local's type has to
                // match the native field's type, here a four-byte float, for the copy to be the
                // right size. Because _value is a stack local, its address can be passed without
                // pinning.
                IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.NativeFieldInfoPtr_UpdateWorldEventsTick, (void*)(&_value));
                return _value;
            }
        }

        /// <summary>
        /// Same static read pattern as the tick value, with another float local sized to match the
        /// native field.
        /// </summary>
        public static unsafe float MaxEventDelayHours
        {
            get
            {
                float _value;
                IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.NativeFieldInfoPtr_MaxEventDelayHours, (void*)(&_value));
                return _value;
            }
        }

        /// <summary>
        /// Reads into an int local, matching the native field's four-byte int type. Using a
        /// different local type would copy the wrong number of bytes.
        /// </summary>
        public static unsafe int RecentDayRange
        {
            get
            {
                int _value;
                IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.NativeFieldInfoPtr_RecentDayRange, (void*)(&_value));
                return _value;
            }
        }

        /// <summary>
        /// Another read-only static float, copied out with the same static-value call as the
        /// settings above.
        /// </summary>
        public static unsafe float AttractShrineEventCooldownHours
        {
            get
            {
                float _value;
                IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.NativeFieldInfoPtr_AttractShrineEventCooldownHours, (void*)(&_value));
                return _value;
            }
        }

        /// <summary>
        /// Reads the flag stored behind ShowEventStats directly, without running its get method,
        /// using a one-byte bool local to match the native field.
        /// </summary>
        public static unsafe bool _ShowEventStats_k__BackingField
        {
            get
            {
                bool _value;
                IL2CPP.il2cpp_field_static_get_value(VailWorldEvents.NativeFieldInfoPtr__ShowEventStats_k__BackingField, (void*)(&_value));
                return _value;
            }
        }

        /// <summary>
        /// Reference-typed instance field. Reading returns a wrapper or null, and writing records
        /// the new reference with the garbage collector.
        /// </summary>
        public unsafe VailWorldEventData _worldEventData
        {
            get
            {
                // Computes the field address as the object's native address plus the field offset,
                // then reads the native reference stored there. For example, with an object at
                // 0x1000 and a field offset of 0x18, the pointer is read from 0x1018. The offset
                // is asked for on every access rather than cached.
                IntPtr intPtr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.NativeFieldInfoPtr__worldEventData)));
                // A zero pointer maps to null. Any other pointer gets a newly built wrapper around
                // the same native object on every read, so two reads return distinct managed
                // wrapper instances for one native object.
                return (intPtr == IntPtr.Zero) ? null : new VailWorldEventData(intPtr);
            }
            set
            {
                // The object's native address is fetched once and used both as the owner passed to
                // the barrier and as the base for the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so that the collector registers the new reference. The value is converted
                // with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.NativeFieldInfoPtr__worldEventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed instance field. It is read and written in place at the object's address plus
        /// the field offset, with no wrapper and no write barrier, because a bool holds no
        /// reference for the collector to track.
        /// </summary>
        public unsafe bool _active
        {
            get
            {
                // Dereferences the computed address as a bool. With an object at 0x1000 and an
                // offset of 0x10, the flag is read from the byte at 0x1010.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.NativeFieldInfoPtr__active));
            }
            // Writes straight into the native object's memory at the same computed address, so
            // native code reading the field sees the new value.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.NativeFieldInfoPtr__active)) = value;
            }
        }

        /// <summary>
        /// Same reference-field pattern as _worldEventData, but the native pointer is wrapped as
        /// SearchPartyTargetStimuli.
        /// </summary>
        public unsafe SearchPartyTargetStimuli _searchTargetPrefab
        {
            get
            {
                // The offset is resolved through this field's own handle. Using another field's
                // handle would read a different slot in the same object.
                IntPtr intPtr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.NativeFieldInfoPtr__searchTargetPrefab)));
                // A zero pointer maps to null, and any other pointer is wrapped in a new
                // SearchPartyTargetStimuli object on each read.
                return (intPtr == IntPtr.Zero) ? null : new SearchPartyTargetStimuli(intPtr);
            }
            set
            {
                // As with _worldEventData, the object address is taken once and reused for the
                // owner and the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigns through the write barrier so the collector sees the new reference,
                // converting value with Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(VailWorldEvents.NativeFieldInfoPtr__searchTargetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
