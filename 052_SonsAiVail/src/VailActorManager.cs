/*
 * Wraps a native IL2CPP class that manages Vail AI actors, so that managed callers can reserve and
 * release bodies, register, unregister and remove actors, clear state, and read flags and tick
 * offsets. The static nint fields hold native field and method handles. Each wrapper method copies
 * its arguments into a stack-allocated array of object pointers and passes the matching method
 * handle to il2cpp_runtime_invoke. It then turns any native exception into a managed one and
 * either unboxes the result or wraps it in a new managed object. Static wrappers pass zero as the
 * instance pointer, and instance wrappers pass this object's native pointer. The wrappers shown
 * keep no managed state besides these handles, so every read or change of actor data goes through
 * a native call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

public partial class VailActorManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field is a handle to one field of the native class, named after
    /// that field. When a name ends in k__BackingField, the handle points to the storage behind an
    /// auto-property of that name, such as ActorsHidden.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ReserveBodyTimeout;

    private static readonly nint NativeFieldInfoPtr__reservedBodies;

    /// <summary>
    /// This is the storage behind the ActorsHidden property. The property getter below does not
    /// read it directly; it calls the native getter through its own method handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ActorsHidden_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__activeActors;

    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeFieldInfoPtr__actorGrid;

    private static readonly nint NativeFieldInfoPtr__tempAudioStimuliList;

    private static readonly nint NativeFieldInfoPtr__tempActorList;

    private static readonly nint NativeFieldInfoPtr__tempActorList2;

    private static readonly nint NativeFieldInfoPtr__actorsToDeactivate;

    private static readonly nint NativeFieldInfoPtr__actorsToDestroy;

    private static readonly nint NativeFieldInfoPtr__activeCountByType;

    private static readonly nint NativeFieldInfoPtr__activeCountByClass;

    private static readonly nint NativeFieldInfoPtr__activeCountMuddies;

    private static readonly nint NativeFieldInfoPtr__activeCountSmallBirds;

    private static readonly nint NativeFieldInfoPtr__activeCountLargeBirds;

    private static readonly nint NativeFieldInfoPtr__activeCountSmallWildlife;

    private static readonly nint NativeFieldInfoPtr__activeCountLargeWildlife;

    private static readonly nint NativeFieldInfoPtr__framesBetweenFullTicks;

    private static readonly nint NativeFieldInfoPtr__framesBetweenFullTicksFar;

    private static readonly nint NativeFieldInfoPtr__nextTickOffset;

    private static readonly nint NativeFieldInfoPtr__perf;

    private static readonly nint NativeFieldInfoPtr__allStructureAttackStimuli;

    private static readonly nint NativeFieldInfoPtr__VerboseProfile_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__VerboseDebug_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__VailStats_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__VisualLods_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CriticalOnly_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GhostPlayer_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ForceStrafe_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShowPaths_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DebugThoughtIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DebugGroupName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DebugGroupIgnoreCooldown_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DebugAutoJump_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__animalLimitMult;

    private static readonly nint NativeFieldInfoPtr__DebugVision_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__animSpeedDefault;

    private static readonly nint NativeFieldInfoPtr_UpdateAuraTick;

    private static readonly nint NativeFieldInfoPtr__activeEvents;

    private static readonly nint NativeFieldInfoPtr__activeAuras;

    private static readonly nint NativeFieldInfoPtr__lastAuraTickTime;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle identifies one native method, and its name spells out the
    /// signature: method name, visibility, Static when no instance is needed, return type,
    /// parameter types, then a trailing index that separates overloads. A wrapper must supply
    /// exactly the argument slots that signature lists, in the same order, because
    /// il2cpp_runtime_invoke matches them by position.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ServerReserveBody_Public_Static_Boolean_VailActor_Transform_0;

    private static readonly nint NativeMethodInfoPtr_ServerReleaseReserveBody_Public_Static_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_get_ActorsHidden_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ActorsHidden_Private_Static_set_Void_Boolean_0;

    /// <summary>
    /// There are two Initialize handles: a public static one that returns a VailActorManager, and a
    /// private instance one that takes a GameObject. The trailing parts of each name tell the
    /// overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_VailActorManager_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_AtMaxActiveForType_Public_Boolean_VailActorTypeId_VailActorClassId_Boolean_VailActorPools_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTypeCounts_Private_Static_Void_VailActor_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_VailActor_0;

    /// <summary>
    /// The T in this name marks a generic parameter of the native method. byref shows that the
    /// parameter is passed by reference, and List_1_T is a List of that same T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterInternal_Private_Static_Boolean_T_byref_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterInternal_Private_Static_Void_T_byref_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_GetNextTickOffset_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearAllInternal_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveDeadBodies_Public_Static_Void_0;

    /// <summary>
    /// RemoveActors has two overloads, keyed by VailActorClassId and by VailActorTypeId. The
    /// parameter type in the handle name is what selects the native overload, so a wrapper must use
    /// the handle whose name matches its own parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveActors_Public_Static_Void_VailActorClassId_0;

    private static readonly nint NativeMethodInfoPtr_RemoveActors_Public_Static_Void_VailActorTypeId_0;

    private static readonly nint NativeMethodInfoPtr_RemoveActor_Public_Static_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_RemoveActorsFromSpawner_Public_Static_Void_IVailSpawner_0;

    private static readonly nint NativeMethodInfoPtr_RemoveDead_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveActors_Private_Void_VailActorTypeId_VailActorClassId_0;

    private static readonly nint NativeMethodInfoPtr_RemoveActorInternal_Private_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_RemoveFromSpawner_Private_Void_IVailSpawner_0;

    private static readonly nint NativeMethodInfoPtr_DestroyActor_Private_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_GetActiveActors_Public_Static_Il2CppReferenceArray_1_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_OnSave_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_FindActiveActor_Public_Static_VailActor_WorldSimActor_0;

    private static readonly nint NativeMethodInfoPtr_FindActiveActor_Public_Static_VailActor_VailActorTypeId_0;

    private static readonly nint NativeMethodInfoPtr_GetActiveActorsOfType_Public_Static_Il2CppReferenceArray_1_VailActor_VailController_0;

    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveNulls_Private_Static_Void_List_1_T_0;

    private static readonly nint NativeMethodInfoPtr_OnPaused_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HideActors_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetDeadBodyDestroyTimeSeconds_Private_Static_Single_VailActorTypeId_0;

    private static readonly nint NativeMethodInfoPtr_GetAnimSpeed_Public_Static_Single_0;

    private static readonly nint NativeMethodInfoPtr_DebugSetAnimSpeed_Public_Static_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClearPerf_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeactivateAllLivingActors_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeactivateOrDestroyActors_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TickServer_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TickNetworkActorsServer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TickClient_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateActors_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TickActorMovementServer_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OverlapsActor_Public_Static_Boolean_Vector3_Single_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_OverlapsActorInternal_Private_Boolean_Vector3_Single_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayerInCombat_Public_Static_Boolean_Vector3_Single_Single_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LogCombatActor_Private_Void_VailActor_Vector3_String_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayerInCombatInternal_Private_Boolean_Vector3_Single_Single_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetClosestActor_Public_Static_VailActor_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_IsActorInCone_Public_Static_Boolean_Vector3_Vector3_Single_Single_VailActorClassId_0;

    private static readonly nint NativeMethodInfoPtr_IsActorInConeInternal_Private_Boolean_Vector3_Vector3_Single_Single_VailActorClassId_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayerFacingEnemy_Public_Static_Boolean_Transform_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_TryFindActorsInRadius_Public_Boolean_Vector3_Single_byref_List_1_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_FindNearbyFriendCount_Public_Static_Int32_VailActor_Single_0;

    private static readonly nint NativeMethodInfoPtr_KillActor_Public_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_KillActorsInRadius_Public_Int32_Vector3_Single_VailActorClassId_0;

    private static readonly nint NativeMethodInfoPtr_IgniteActorsInRadius_Public_Void_Vector3_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShockActorsInRadius_Public_Void_Vector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_DismemberActorsInRadius_Public_Void_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_GibActorsInRadius_Public_Void_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_DamageActorsInRadius_Public_Void_Vector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetAudioEvents_Public_Static_List_1_MonoBehaviourStimuli_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_NewAttackStructureStimuli_Public_Void_VailActor_Vector3_Transform_0;

    private static readonly nint NativeMethodInfoPtr_ClearActorManagedStimuli_Public_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_NewStimuliForActor_Private_MonoBehaviourStimuli_byref_Dictionary_2_Int32_T_VailActor_Vector3_Transform_0;

    private static readonly nint NativeMethodInfoPtr_ClearStimuliForActor_Private_Void_Dictionary_2_Int32_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateStimuli_Public_Static_T_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayerSleep_Public_Static_Void_Vector3_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ServerUpdateNetworkRelevantActors_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TestActiveRagdoll_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_VerboseProfile_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_VerboseProfile_Public_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_VerboseDebug_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_VerboseDebug_Public_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetVerboseDebug_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_VailStats_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_VailStats_Public_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShowVailStats_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_VisualLods_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_VisualLods_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetVisualLodsEnabled_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CriticalOnly_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CriticalOnly_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetCriticalOnly_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_GhostPlayer_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_GhostPlayer_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetGhostPlayer_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ForceStrafe_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ForceStrafe_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetForceStrafe_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ShowPaths_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ShowPaths_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetShowPaths_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DebugThoughtIndex_Public_Static_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_DebugThoughtIndex_Private_Static_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_DebugGroupName_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_DebugGroupName_Private_Static_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DebugGroupIgnoreCooldown_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_DebugGroupIgnoreCooldown_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetDebugGroupIgnoreCooldown_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DebugAutoJump_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_DebugAutoJump_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetDebugAutoJump_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetAnimalLimitMult_Public_Static_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DebugVision_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_DebugVision_Private_Static_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetDebugVision_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DebugAnimSpeed_Public_Static_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDebugPaths_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ForceThought_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_IsDebugGroup_Public_Static_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_AdjustMemoryStats_Public_Static_Void_String_MonoBehaviourStimuli_0;

    private static readonly nint NativeMethodInfoPtr_GetDebugActorList_Private_Void_List_1_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_SetMemoryStatsInternal_Private_Void_String_Single_MonoBehaviourStimuli_0;

    private static readonly nint NativeMethodInfoPtr_AdjustActorStats_Public_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_AdjustActorStatsInternal_Private_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnStatsGUI_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStatsGUIInternal_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnWorldOverlaysGUI_Public_Static_Void_VailOverlayType_String_IStimuli_Single_0;

    private static readonly nint NativeMethodInfoPtr_WorldOverlaysGUIInternal_Public_Void_VailOverlayType_String_IStimuli_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetActiveCountForType_Public_Static_Int32_VailActorTypeId_0;

    private static readonly nint NativeMethodInfoPtr_GetActiveCountForClass_Public_Static_Int32_VailActorClassId_0;

    private static readonly nint NativeMethodInfoPtr_GetActiveMuddies_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetActiveCount_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetActorThought_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_EventStimuli_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_EventStimuli_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_AuraInfluence_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_AuraInfluence_0;

    private static readonly nint NativeMethodInfoPtr_ActorsShouldProcessEvent_Private_Static_Boolean_EventStimuli_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEvents_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAuras_Private_Void_0;

    /// <summary>
    /// This handle refers to the native parameterless constructor, as the name _ctor_Public_Void
    /// shows.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static ServerReserveBody with bodyActor and player and returns the native
    /// bool result. Example: with actor A and transform P, args[0] holds A's native pointer and
    /// args[1] holds P's. The native method receives (A, P). If it returns true, the boxed result's
    /// payload reads back as true.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667458, RefRangeEnd = 667459, XrefRangeStart = 667401, XrefRangeEnd = 667458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool ServerReserveBody(VailActor bodyActor, UnityEngine.Transform player)
    {
        // The native side writes an exception object pointer into this variable if the call
        // throws. It stays zero when the call completes normally.
        nint exception = default(nint);
        // Two slots, one per parameter, in the VailActor, Transform order given by the handle
        // name. Swapping the order would pass the transform where the native method expects the
        // actor.
        nint* args = stackalloc nint[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(bodyActor);
        // The second slot must hold the player transform so that it lines up with the native
        // method's second parameter.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The instance argument is 0 because the native method is static. The returned nint points
        // to a boxed Boolean object, not to a raw bool.
        nint result = IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_ServerReserveBody_Public_Static_Boolean_VailActor_Transform_0, 0, (void**)args, out exception);
        // This must run before the result is unboxed. If the native method threw, the result does
        // not point to a valid boxed Boolean, so it must not be read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the payload inside the boxed Boolean, and
        // dereferencing it as bool* gives the value the native method returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native static ServerReleaseReserveBody with bodyActor. It is the release
    /// counterpart of ServerReserveBody and passes the actor in the same single-slot form.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667459, XrefRangeEnd = 667480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ServerReleaseReserveBody(VailActor bodyActor)
    {
        nint exception = default(nint);
        // One slot, because the native method takes only the actor.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(bodyActor);
        // The return value of il2cpp_runtime_invoke is ignored because the native method returns
        // void.
        IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_ServerReleaseReserveBody_Public_Static_Void_VailActor_0, 0, (void**)args, out exception);
        // A native exception is rethrown here as a managed exception. Without this line a failure
        // in the native release would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This property exposes only a getter. The matching native setter handle is marked Private, so
    /// state changes come from native code such as HideActors, which has its own handle.
    /// </summary>
    public unsafe static bool ActorsHidden
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667480, XrefRangeEnd = 667484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default(nint);
            // Passes a null argument array because the native getter takes no parameters, and 0 as
            // the instance because it is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_get_ActorsHidden_Public_Static_get_Boolean_0, 0, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed Boolean. As in ServerReserveBody, it is unboxed only after the
            // exception check above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native static Initialize and returns the VailActorManager it produces, or null
    /// when the native method returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667509, RefRangeEnd = 667535, XrefRangeStart = 667488, XrefRangeEnd = 667509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VailActorManager Initialize()
    {
        nint exception = default(nint);
        // The result here is a pointer to a native object, not a boxed value, so it is wrapped
        // rather than unboxed.
        nint result = IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_Initialize_Public_Static_VailActorManager_0, 0, (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Returning a managed null avoids
        // creating a wrapper around an empty pointer.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        // A new managed wrapper is built on every call. Two calls that return the same native
        // object therefore give two distinct managed instances, and reference equality between
        // them does not follow.
        return new VailActorManager(result);
    }

    /// <summary>
    /// Instance overload that forwards newGo to the native private Initialize(GameObject) on the
    /// object this wrapper holds. The managed method is public even though the native one is marked
    /// Private.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667535, XrefRangeEnd = 667548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(UnityEngine.GameObject newGo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(newGo);
        // Passes this object's native pointer as the instance argument, so the native method runs
        // on the manager this wrapper holds rather than on a static context.
        IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_Initialize_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static Register with actor, through the handle whose name lists a single
    /// VailActor parameter. The EventStimuli and AuraInfluence overloads use separate handles.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667639, RefRangeEnd = 667640, XrefRangeStart = 667617, XrefRangeEnd = 667639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(VailActor actor)
    {
        nint exception = default(nint);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        // Uses the VailActor Register handle. Picking the EventStimuli or AuraInfluence handle
        // here would hand the native overload an argument of the wrong type.
        IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_Register_Public_Static_Void_VailActor_0, 0, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static Unregister with actor, the counterpart of Register. It uses the
    /// VailActor-specific handle in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667663, RefRangeEnd = 667665, XrefRangeStart = 667640, XrefRangeEnd = 667663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Unregister(VailActor actor)
    {
        nint exception = default(nint);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_VailActor_0, 0, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static GetNextTickOffset and returns its Int32 result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667683, XrefRangeEnd = 667687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetNextTickOffset()
    {
        nint exception = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_GetNextTickOffset_Public_Static_Int32_0, 0, (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a boxed Int32. Unboxing gives a pointer to its four-byte payload, which is
        // read as int after the exception check.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static entry point that calls the native static ClearAll with no arguments and no instance.
    /// ClearAllInternal, below, is the instance method of the same name family.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667687, XrefRangeEnd = 667693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ClearAll()
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, 0, (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ClearAllInternal on the object this wrapper holds. Unlike ClearAll, it
    /// needs an instance, so it passes this object's native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667712, RefRangeEnd = 667714, XrefRangeStart = 667693, XrefRangeEnd = 667712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAllInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // A null argument array is passed because the native method takes no parameters. The
        // instance pointer comes from this wrapper.
        IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_ClearAllInternal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static RemoveDeadBodies with no arguments and no instance. Any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667714, XrefRangeEnd = 667720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveDeadBodies()
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_RemoveDeadBodies_Public_Static_Void_0, 0, (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static RemoveActor with actor in a single argument slot, through the handle
    /// whose name lists one VailActor parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667757, RefRangeEnd = 667762, XrefRangeStart = 667735, XrefRangeEnd = 667757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveActor(VailActor actor)
    {
        nint exception = default(nint);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(VailActorManager.NativeMethodInfoPtr_RemoveActor_Public_Static_Void_VailActor_0, 0, (void**)args, out exception);
        // Native exceptions from the removal are rethrown here. This is the last step, since there
        // is no result to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
