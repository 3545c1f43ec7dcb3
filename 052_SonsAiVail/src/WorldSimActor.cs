/*
 * Lets managed code read the fields of a native world-simulation actor object through the IL2CPP
 * runtime. Each property getter passes a stored native method handle to InvokeNativeGetter, which
 * calls that method on this object's native pointer and rethrows any native exception as a managed
 * one. Value-typed results, such as ids, masks, flags and times, come back boxed and are copied
 * out by ReadNativeValue. Interface and class results are wrapped in a new managed wrapper around
 * the returned pointer, or returned as null when that pointer is zero. The handle fields are
 * static and shared by all instances, and the getters keep no managed copy of actor data, so each
 * read goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Pathfinding;

namespace Sons.Ai.Vail;

[Serializable]
public partial class WorldSimActor : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native object's fields, one per field and named after it. Names ending in
	/// k__BackingField are the storage of auto-properties such as FamilyId, IsDebugSpawned,
	/// IsRealActor and ConvertAttemptTime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpdateStatsTickMin;

	private static readonly nint NativeFieldInfoPtr_UpdateStatsTickMax;

	private static readonly nint NativeFieldInfoPtr_ChooseActionTick;

	private static readonly nint NativeFieldInfoPtr_MaxDeadActorDistanceSqr;

	private static readonly nint NativeFieldInfoPtr_MaxDeadHours;

	private static readonly nint NativeFieldInfoPtr__typeId;

	private static readonly nint NativeFieldInfoPtr__uniqueId;

	private static readonly nint NativeFieldInfoPtr__actorSeed;

	private static readonly nint NativeFieldInfoPtr__variationId;

	private static readonly nint NativeFieldInfoPtr__variationSubSet;

	private static readonly nint NativeFieldInfoPtr__outfitId;

	private static readonly nint NativeFieldInfoPtr__tickOffset;

	private static readonly nint NativeFieldInfoPtr__statTickDelta;

	private static readonly nint NativeFieldInfoPtr__position;

	private static readonly nint NativeFieldInfoPtr__rotation;

	private static readonly nint NativeFieldInfoPtr__graphMask;

	private static readonly nint NativeFieldInfoPtr__keepAboveTerrain;

	private static readonly nint NativeFieldInfoPtr__lifetimeEndHours;

	private static readonly nint NativeFieldInfoPtr__FamilyId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsDebugSpawned_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsRealActor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConvertAttemptTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__state;

	private static readonly nint NativeFieldInfoPtr__persistentStats;

	private static readonly nint NativeFieldInfoPtr__statsManager;

	private static readonly nint NativeFieldInfoPtr__equippedItems;

	private static readonly nint NativeFieldInfoPtr__areaMask;

	private static readonly nint NativeFieldInfoPtr__alwaysRelevant;

	private static readonly nint NativeFieldInfoPtr__relevantDistance;

	private static readonly nint NativeFieldInfoPtr__spawnedBy;

	private static readonly nint NativeFieldInfoPtr__currentZone;

	private static readonly nint NativeFieldInfoPtr__speed;

	private static readonly nint NativeFieldInfoPtr__worldSimController;

	private static readonly nint NativeFieldInfoPtr__runningAction;

	private static readonly nint NativeFieldInfoPtr__actionStartTimeHours;

	private static readonly nint NativeFieldInfoPtr__actionChooseTime;

	private static readonly nint NativeFieldInfoPtr__destination;

	private static readonly nint NativeFieldInfoPtr__moveToDest;

	private static readonly nint NativeFieldInfoPtr__stateStartTimeInHours;

	private static readonly nint NativeFieldInfoPtr__nextGiftTimeHours;

	private static readonly nint NativeFieldInfoPtr__lastVisitTimeHours;

	private static readonly nint NativeFieldInfoPtr__stateFlags;

	private static readonly nint NativeFieldInfoPtr__dismemberMask;

	private static readonly nint NativeFieldInfoPtr__gridCellIdx;

	private static readonly nint NativeFieldInfoPtr_LikesPlayerThreshold2;

	private static readonly nint NativeFieldInfoPtr_LikesPlayerThreshold1;

	/// <summary>
	/// From here on, each handle names one native method, with its access, return type and
	/// parameter types spelled out in the name. The properties below pass the get_ handles to
	/// InvokeNativeGetter or ReadNativeValue.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypeId_Public_get_VailActorTypeId_0;

	private static readonly nint NativeMethodInfoPtr_get_ClassId_Public_get_VailActorClassId_0;

	private static readonly nint NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FamilyId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ActorSeed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_VariationSubSet_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_VariationId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OutfitId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TickOffset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NavGraphMask_Public_get_GraphMask_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDebugSpawned_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDebugSpawned_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTemporaryActor_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsRealActor_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsRealActor_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ConvertAttemptTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ConvertAttemptTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Spawner_Public_get_IVailSpawner_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentZone_Public_get_IActorZone_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_State_0;

	private static readonly nint NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0;

	private static readonly nint NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0;

	private static readonly nint NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Rotation_Public_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_PositionIsValid_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_SetTypeId_Public_Void_VailActorTypeId_0;

	private static readonly nint NativeMethodInfoPtr_IsDead_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AreaMask_Public_get_AreaMask_0;

	private static readonly nint NativeMethodInfoPtr_get_KeepAboveTerrain_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AlwaysRelevant_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_StatManager_Public_get_StatsManager_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IActorGridObject_SetCellIndex_Private_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Ai_Vail_IActorGridObject_GetCellIndex_Private_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NextGiftTimeHours_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetNextGiftTime_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LastVisitTimeHours_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetLastVisitTimeHours_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Spawn_Public_Void_VailActor_Vector3_GraphMask_IVailSpawner_State_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_SetMoveSpeed_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Teleport_Public_Void_Vector3_GraphMask_AreaMask_IActorZone_0;

	private static readonly nint NativeMethodInfoPtr_IsRelevant_Public_Boolean_Vector3_AreaMask_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsRelevantToAny_Public_Boolean_List_1_ViewerInfo_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_IsRelevant_Public_Boolean_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDebugOrder_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetWanderBounds_Public_Boolean_byref_BoundsShape_0;

	private static readonly nint NativeMethodInfoPtr_TimeInState_Public_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetAreaMask_Public_Void_AreaMask_0;

	private static readonly nint NativeMethodInfoPtr_SetGraphMask_Public_Void_GraphMask_0;

	private static readonly nint NativeMethodInfoPtr_SetKeepAboveTerrain_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLifetimeEnd_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetVariationSubset_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetWorldController_Public_Void_WorldSimController_0;

	private static readonly nint NativeMethodInfoPtr_IsInLifetime_Public_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsMoveInProgress_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsFamilyMoveInProgress_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TickMove_Private_Void_VailWorldSimulation_Single_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Boolean_VailWorldSimulation_Single_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClearAction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDestination_Public_Void_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnStartAction_Public_Void_WorldSimAction_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsActionRunning_Public_Boolean_VailWorldSimulation_0;

	private static readonly nint NativeMethodInfoPtr_ResumeDespawnAction_Public_Void_VailWorldSimulation_0;

	private static readonly nint NativeMethodInfoPtr_OnConvertSpawnPosition_Public_Vector3_VailActor_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConvertToVailActor_Public_Void_VailActor_0;

	private static readonly nint NativeMethodInfoPtr_ConvertFromVailActor_Public_Void_VailActor_0;

	private static readonly nint NativeMethodInfoPtr_SetStateFlags_Public_Void_StateFlags_0;

	private static readonly nint NativeMethodInfoPtr_HasStateFlag_Public_Boolean_StateFlags_0;

	private static readonly nint NativeMethodInfoPtr_AddSentiment_Public_Void_MonoBehaviourStimuli_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddSentiment_Public_Void_Type_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSentimentFactor_Public_Single_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetSentimentLevel_Public_Static_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerSentimentLevel_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEquipped_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsEquipped_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEquippedCount_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearEquipped_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitEquipment_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOutfit_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSaveData_Public_ActorData_0;

	private static readonly nint NativeMethodInfoPtr_LoadPreSpawn_Public_Void_ActorData_VailWorldSimulation_0;

	private static readonly nint NativeMethodInfoPtr_LoadPostSpawn_Public_Void_ActorData_0;

	private static readonly nint NativeMethodInfoPtr_IsOutside_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOutsideCreepyZone_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TeleportToRandomLocationInZone_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetThought_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawDebug_Public_Void_Color_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VailActorTypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime boxes the VailActorTypeId that the native getter returns, and
			// ReadNativeValue copies its bytes out. The result is a snapshot, so it does not
			// follow later changes to the actor.
			return ReadNativeValue<VailActorTypeId>(NativeMethodInfoPtr_get_TypeId_Public_get_VailActorTypeId_0);
		}
	}

	public unsafe VailActorClassId ClassId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691585, XrefRangeEnd = 691586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This value comes from its own native call, and nothing here derives it from TypeId,
			// so reading both costs two runtime invocations.
			return ReadNativeValue<VailActorClassId>(NativeMethodInfoPtr_get_ClassId_Public_get_VailActorClassId_0);
		}
	}

	public unsafe int FamilyId
	{
		[CallerCount(0)]
		get
		{
			// This property exposes only a getter, though a private native setter handle is
			// declared above. For an int, ReadNativeValue reads the four unboxed bytes, so a boxed
			// 7 comes back as 7.
			return ReadNativeValue<int>(NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0);
		}
	}

	public unsafe int UniqueId
	{
		[CallerCount(0)]
		get
		{
			// Like the other int getters, this makes one native call per read, so a caller that
			// needs the value repeatedly should keep it in a local.
			return ReadNativeValue<int>(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0);
		}
	}

	public unsafe int ActorSeed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Read fresh from the native getter on each access.
			return ReadNativeValue<int>(NativeMethodInfoPtr_get_ActorSeed_Public_get_Int32_0);
		}
	}

	public unsafe int VariationSubSet
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Read through the same boxed-int path as VariationId, with a separate native call for
			// each of the two.
			return ReadNativeValue<int>(NativeMethodInfoPtr_get_VariationSubSet_Public_get_Int32_0);
		}
	}

	public unsafe int VariationId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 19429, RefRangeEnd = 19437, XrefRangeStart = 19429, XrefRangeEnd = 19437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadNativeValue<int>(NativeMethodInfoPtr_get_VariationId_Public_get_Int32_0);
		}
	}

	public unsafe int OutfitId
	{
		[CallerCount(0)]
		get
		{
			return ReadNativeValue<int>(NativeMethodInfoPtr_get_OutfitId_Public_get_Int32_0);
		}
	}

	public unsafe int TickOffset
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Each access makes a runtime invocation and an unbox, so the cost is paid every time
			// the property is used.
			return ReadNativeValue<int>(NativeMethodInfoPtr_get_TickOffset_Public_get_Int32_0);
		}
	}

	public unsafe GraphMask NavGraphMask
	{
		[CallerCount(0)]
		get
		{
			// GraphMask is a Pathfinding struct that is read by reinterpreting the unboxed bytes
			// directly. Its managed layout must match the native layout byte for byte, because
			// nothing converts between them.
			return ReadNativeValue<GraphMask>(NativeMethodInfoPtr_get_NavGraphMask_Public_get_GraphMask_0);
		}
	}

	public unsafe bool IsDebugSpawned
	{
		[CallerCount(0)]
		get
		{
			// A bool is read as a single byte from the unboxed data, and the unmanaged constraint
			// on ReadNativeValue admits it.
			return ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsDebugSpawned_Public_get_Boolean_0);
		}
	}

	public unsafe bool IsTemporaryActor
	{
		[CallerCount(0)]
		get
		{
			// This value has its own native getter and no backing-field handle of its own among
			// the fields above.
			return ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsTemporaryActor_Public_get_Boolean_0);
		}
	}

	public unsafe bool IsRealActor
	{
		[CallerCount(0)]
		get
		{
			// This getter has a matching native setter handle declared above, but only the getter
			// is exposed in this property.
			return ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsRealActor_Public_get_Boolean_0);
		}
	}

	public unsafe float ConvertAttemptTime
	{
		[CallerCount(0)]
		get
		{
			// A float is read as its four unboxed bytes, unchanged from what the native getter
			// returned.
			return ReadNativeValue<float>(NativeMethodInfoPtr_get_ConvertAttemptTime_Public_get_Single_0);
		}
	}

	public unsafe IVailSpawner Spawner
	{
		[CallerCount(0)]
		get
		{
			// This native getter returns an object reference, not a boxed value, so the raw
			// pointer is used directly and ReadNativeValue is skipped.
			nint spawnerPtr = InvokeNativeGetter(NativeMethodInfoPtr_get_Spawner_Public_get_IVailSpawner_0);
			// A zero pointer means there is no spawner. Otherwise a new IVailSpawner wrapper is
			// built on every read, so two reads give different managed objects even for the same
			// native spawner, and reference equality between them fails.
			return spawnerPtr == 0 ? null : new IVailSpawner(spawnerPtr);
		}
	}

	public unsafe IActorZone CurrentZone
	{
		[CallerCount(0)]
		get
		{
			nint zonePtr = InvokeNativeGetter(NativeMethodInfoPtr_get_CurrentZone_Public_get_IActorZone_0);
			// Follows the same zero-to-null rule and new-wrapper-per-read behaviour as Spawner.
			return zonePtr == 0 ? null : new IActorZone(zonePtr);
		}
	}

	public unsafe State State
	{
		[CallerCount(0)]
		get
		{
			nint statePtr = InvokeNativeGetter(NativeMethodInfoPtr_get_State_Public_get_State_0);
			// Like Spawner and CurrentZone, a zero pointer maps to null, so callers can test this
			// result against null to find out whether a state is set.
			return statePtr == 0 ? null : new State(statePtr);
		}
	}

	/// <summary>
	/// Shared core of every getter here: it invokes a parameterless native method on this object
	/// and returns the raw result pointer. That pointer is an object reference for reference-typed
	/// getters and a boxed copy for value-typed ones.
	/// </summary>
	private unsafe nint InvokeNativeGetter(nint methodInfoPtr)
	{
		// Gets this wrapper's native object pointer. The NotNull variant throws when the wrapper
		// has no native object, so an instance call never goes out with a zero instance pointer.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The arguments pointer is null because each handle passed here belongs to a getter that
		// takes no parameters. A native exception is not thrown across this call; it is reported
		// through the out parameter instead.
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, self, null, out exception);
		// Turns a non-zero exception pointer into a managed throw before the result is returned,
		// so callers never receive a pointer from a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Reads a value-typed getter result. T must be exactly the type the native method returns,
	/// because nothing checks it, and a mismatched T would read the wrong number of bytes.
	/// </summary>
	private unsafe T ReadNativeValue<T>(nint methodInfoPtr) where T : unmanaged
	{
		nint boxed = InvokeNativeGetter(methodInfoPtr);
		// il2cpp_object_unbox gives a pointer to the value stored inside the box, and
		// dereferencing it as T copies sizeof(T) bytes: for example, 4 for an int and 1 for a
		// bool.
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}
}
