/*
 * Exposes a native IL2CPP world object locator to managed code, so C# callers can read its
 * position, season, LOD settings, billboard id, unique id, name and tree flag, and can despawn it,
 * refresh its LODs or read its current LOD. Each wrapper takes the native object behind this
 * instance and passes it, with an argument array, to il2cpp_runtime_invoke under a stored
 * method-info pointer. It then turns any reported native exception into a managed one before it
 * touches the result. Value results are unboxed and copied out, while object results are wrapped
 * in new managed proxies. The only managed state is the native pointer each wrapper carries and
 * the static pointer tables that identify native fields and methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Sons.Ai.Vail;
using Sons.Atmosphere;
using Sons.Lodding;
using UnityEngine;

namespace Sons.TerrainDetail;

[Serializable]
public partial class WorldObjectLocator : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr field holds a runtime handle for one native field of this class,
	/// named after that field. Native code keeps the locator's real data, such as LOD, state, pool
	/// and billboard values, so these handles are how the field is located rather than where its
	/// value lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentLodTransform;

	private static readonly IntPtr NativeFieldInfoPtr__threadSafeCurrentLodTransformIsNull;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeFieldInfoPtr__position;

	private static readonly IntPtr NativeFieldInfoPtr__scale;

	private static readonly IntPtr NativeFieldInfoPtr__rotation;

	private static readonly IntPtr NativeFieldInfoPtr__isSpawned;

	private static readonly IntPtr NativeFieldInfoPtr__skipDuplicateTaskCheck;

	private static readonly IntPtr NativeFieldInfoPtr__lodWasDestroyed;

	private static readonly IntPtr NativeFieldInfoPtr__workSchedulerToken;

	private static readonly IntPtr NativeFieldInfoPtr__activeSeason;

	private static readonly IntPtr NativeFieldInfoPtr__switchedFromNull;

	private static readonly IntPtr NativeFieldInfoPtr__customBillboard;

	private static readonly IntPtr NativeFieldInfoPtr__billboardId;

	private static readonly IntPtr NativeFieldInfoPtr__nextLod;

	private static readonly IntPtr NativeFieldInfoPtr__currentLOD;

	private static readonly IntPtr NativeFieldInfoPtr__blocked;

	private static readonly IntPtr NativeFieldInfoPtr__destroyInsteadOfDisable;

	private static readonly IntPtr NativeFieldInfoPtr__pool;

	private static readonly IntPtr NativeFieldInfoPtr__lodSettings;

	private static readonly IntPtr NativeFieldInfoPtr__disabledCallbackAction;

	private static readonly IntPtr NativeFieldInfoPtr__alwaysSkipBillboards;

	private static readonly IntPtr NativeFieldInfoPtr__uid;

	private static readonly IntPtr NativeFieldInfoPtr__enabled;

	private static readonly IntPtr NativeFieldInfoPtr__worldObjectState;

	private static readonly IntPtr NativeFieldInfoPtr__previousWorldObjectState;

	private static readonly IntPtr NativeFieldInfoPtr__holder;

	private static readonly IntPtr NativeFieldInfoPtr__overrideLod;

	private static readonly IntPtr NativeFieldInfoPtr__lightProbeUsage;

	private static readonly IntPtr NativeFieldInfoPtr__initializeProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr__initializeSetupPoolProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr__initializeRegisterBillboardProfilerMarker;

	private static readonly IntPtr NativeFieldInfoPtr__guidBytesBufferCache;

	private static readonly IntPtr NativeFieldInfoPtr__clearedGuidBytesBufferCache;

	private static readonly IntPtr NativeFieldInfoPtr__hasInitializedBillboard;

	private static readonly IntPtr NativeFieldInfoPtr__refreshGroupNotify;

	private static readonly IntPtr NativeFieldInfoPtr__hasNotifiedRefreshGroup;

	private static readonly IntPtr NativeFieldInfoPtr__hasHLod;

	private static readonly IntPtr NativeFieldInfoPtr__useOnDormant;

	private static readonly IntPtr NativeFieldInfoPtr__searchWorldLocatorId;

	private static readonly IntPtr NativeFieldInfoPtr__debugBillboardAliveChanges;

	/// <summary>
	/// Handle for the native backing field of the ShouldDoMainThreadRefresh property, which keeps
	/// its value on the native side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShouldDoMainThreadRefresh_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr field identifies one native method, and every wrapper below passes
	/// one of them to il2cpp_runtime_invoke. A name spells out visibility, return type and
	/// parameter types, and ends with an index. That lets overloads such as the two constructors
	/// keep distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDebugBillboardAliveChanges_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHasHLod_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUseOnDormant_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSeason_Public_Void_Season_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSeason_Public_Season_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDoMainThreadRefresh_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShouldDoMainThreadRefresh_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailGridObject_Position_Private_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LodSettings_Public_get_LodSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BillboardId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLodTransform_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLodTransform_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_WorldLocatorId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SwitchedFromNull_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTree_Public_get_Boolean_0;

	/// <summary>
	/// Handle for the constructor that takes the full set of locator data: data, position,
	/// rotation, scale, billboard id, custom billboard, LOD settings, id, state and two flags.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldObjectLocatorData_Vector3_Quaternion_Vector3_Int32_CustomBillboard_LodSettings_WorldLocatorId_WorldObjectState_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeFromCache_Public_Void_WorldObjectLocatorData_LodSettings_WorldObjectState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_WorldObjectLocatorData_Vector3_Quaternion_Vector3_Int32_CustomBillboard_LodSettings_WorldLocatorId_WorldObjectState_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnCurrent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLOD_Private_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLOD_Public_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveSpawnPrefab_Private_Transform_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDebugMaterial_Private_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllRenderers_Private_Void_Transform_byref_List_1_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLODs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshedLods_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLodDisabled_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBillboardActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindBillboardInstance_Private_CustomBillboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDormant_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedRefresh_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainThreadRefresh_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTaskName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisableCallback_Public_Void_Action_1_WorldObjectLocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverrideLod_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearOverrideLod_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStateFromSave_Public_Void_WorldObjectState_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_WorldObjectState_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStateNetwork_Public_Static_Void_WorldObjectState_WorldLocatorId_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStateDefault_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStateCleared_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStateDestroyed_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStateDamaged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStateNone_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupWorldObjectState_Private_WorldObjectLocatorHolder_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverrideTransformLod_Public_WorldObjectLocatorHolder_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHolder_Public_Void_WorldObjectLocatorHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_WorldObjectState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousState_Public_WorldObjectState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Revert_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerTreeFall_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerBreak_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverrideLightProbeUsage_Public_Void_LightProbeUsage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRefreshGroupNotify_Public_Void_WorldObjectLocatorGroup_0;

	[CallerCount(0)]
	public unsafe SeasonsManager.Season GetSeason()
	{
		// Resolves the native object this wrapper stands for, which becomes the receiver of the
		// native call. The NotNull form is used because an instance method cannot run without a
		// receiver.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// GetSeason takes no arguments, so a null argument array is passed.
		IntPtr* argsPtr = null;
		// The runtime reports a failure through exceptionPtr instead of throwing, and it returns
		// value-type results boxed as an object pointer.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSeason_Public_Season_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
		// This has to run before the unbox below, because after a native exception there is no
		// valid boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxing yields a pointer to the raw enum value inside the box, and the dereference
		// copies that value out to the caller.
		return *(SeasonsManager.Season*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Virtual get-only property whose value comes from native code on each read, so two reads can
	/// differ if native code changes it in between.
	/// </summary>
	public unsafe virtual bool ShouldDoMainThreadRefresh
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldDoMainThreadRefresh_Public_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Reads the locator's world position from native code as a boxed Vector3 and copies it out.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Separate entry point for the Position member of the IVailGridObject interface, invoked
	/// through its own method handle rather than through the Position property above.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Vector3 Sons_Ai_Vail_IVailGridObject_Position()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IVailGridObject_Position_Private_Virtual_Final_New_Vector3_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// LodSettings is a reference type, so the result is a raw object pointer rather than a boxed
	/// value.
	/// </summary>
	public unsafe LodSettings LodSettings
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11006, RefRangeEnd = 11008, XrefRangeStart = 11006, XrefRangeEnd = 11008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LodSettings_Public_get_LodSettings_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// A zero pointer maps to null. Any other pointer gets a new managed wrapper on every
			// read, so two reads give distinct managed objects even when both point at one native
			// object.
			LodSettings result = ((!(resultPtr != IntPtr.Zero)) ? null : new LodSettings(objectPtr));
			return result;
		}
	}

	/// <summary>
	/// Public access to a getter whose method handle is marked private. The boolean result is
	/// unboxed like the other value results.
	/// </summary>
	public unsafe bool CanSpawn
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Returns the native billboard id as a 32-bit integer, unboxed from the runtime result.
	/// </summary>
	public unsafe int BillboardId
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BillboardId_Public_get_Int32_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Wraps both accessors of the native current-LOD transform property. Reads follow the same
	/// null-or-new-wrapper rule as LodSettings.
	/// </summary>
	public unsafe Transform CurrentLodTransform
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLodTransform_Private_get_Transform_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// A zero result means there is no current LOD transform, and the caller gets null
			// instead of a wrapper.
			Transform result = ((!(resultPtr != IntPtr.Zero)) ? null : new Transform(objectPtr));
			return result;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 936791, RefRangeEnd = 936796, XrefRangeStart = 936768, XrefRangeEnd = 936791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The setter passes exactly one argument, so a one-slot array on the stack is enough
			// and needs no heap allocation.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is not read. Only the exception
			// check below matters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentLodTransform_Private_set_Void_Transform_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// WorldLocatorId comes back as an object pointer, so callers must handle a null result when
	/// native code reports none.
	/// </summary>
	public unsafe WorldLocatorId UniqueId
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_WorldLocatorId_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// Builds a new wrapper only for a non-zero pointer, in the same way as the other
			// reference-type getters.
			WorldLocatorId result = ((!(resultPtr != IntPtr.Zero)) ? null : new WorldLocatorId(objectPtr));
			return result;
		}
	}

	/// <summary>
	/// Returns a native string that is converted into a managed string on each read.
	/// </summary>
	public unsafe string DataName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936796, XrefRangeEnd = 936798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataName_Public_get_String_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the native string's characters into a new managed string, and a zero pointer
			// becomes null.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Reads a native boolean flag, unboxed from the runtime result like CanSpawn and IsTree.
	/// </summary>
	public unsafe bool SwitchedFromNull
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwitchedFromNull_Public_get_Boolean_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Native code decides whether this locator is a tree, and the wrapper only unboxes the boolean
	/// it returns.
	/// </summary>
	public unsafe bool IsTree
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 936807, RefRangeEnd = 936810, XrefRangeStart = 936798, XrefRangeEnd = 936807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTree_Public_get_Boolean_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// The chained call allocates a native object of this class and hands its pointer to the
	/// wrapper. Allocation alone runs no constructor, so the body must then invoke the native
	/// parameterless constructor on that same pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 936820, RefRangeEnd = 936821, XrefRangeStart = 936816, XrefRangeEnd = 936820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocator>.NativeClassPtr))
	{
		// The pointer resolved here is the one just allocated by the chained call, so the
		// constructor runs on the new object.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// The native constructor returns nothing to unbox. A failure inside it surfaces through
		// the check below and leaves the wrapper holding the allocated native object.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks native code to despawn whatever this locator currently has spawned. The wrapper takes
	/// no arguments and returns no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 936964, RefRangeEnd = 936967, XrefRangeStart = 936936, XrefRangeEnd = 936964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DespawnCurrent()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// No result is read back, so the managed caller learns of failure only through the
		// exception raised below.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnCurrent_Public_Void_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Public access to a native method marked private that returns the current LOD as a signed
	/// byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936967, XrefRangeEnd = 936968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe sbyte GetLOD()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLOD_Private_SByte_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Copies a single signed byte out of the box, so LOD values fit in the range -128 to 127.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Triggers the native LOD refresh for this locator. Any change to spawned objects or LOD state
	/// happens on the native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 937103, RefRangeEnd = 937106, XrefRangeStart = 937084, XrefRangeEnd = 937103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLODs()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// As with the other void wrappers, the exception check is the only thing done with the
		// call's outcome.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLODs_Public_Void_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Public wrapper for a native method marked private, called here directly on this locator with
	/// no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 937107, RefRangeEnd = 937108, XrefRangeStart = 937106, XrefRangeEnd = 937107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefreshedLods()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Like RefreshLODs, the result pointer is ignored and failures are surfaced only through
		// the following exception check.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshedLods_Private_Void_0, thisPtr, (void**)(IntPtr*)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
