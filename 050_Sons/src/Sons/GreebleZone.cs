/*
 * Forwards every property access and method call on a Unity component to its native IL2CPP
 * implementation through Il2CppInterop. Each member follows the same steps: turn this wrapper into
 * its native pointer, call il2cpp_runtime_invoke with one of the static method handles and an
 * argument array, rethrow any native exception, and only then read the result. Value results
 * (bool, int, Bounds) are unboxed from the returned object. Reference results are wrapped in a new
 * managed wrapper, or become null when the pointer is zero. The static handles are the only state,
 * and every instance shares them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons;


public partial class GreebleZone : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a handle to one native field of the component and carries
	/// that field's name. Because these are static readonly, they are shared by every GreebleZone
	/// wrapper and can only be assigned during type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PreviewSpawnedInstanceTag;

	private static readonly IntPtr NativeFieldInfoPtr__currentlyVisible;

	private static readonly IntPtr NativeFieldInfoPtr__allSpawned;

	private static readonly IntPtr NativeFieldInfoPtr__drawDebugLines;

	private static readonly IntPtr NativeFieldInfoPtr_MarkDirtyForBake;

	private static readonly IntPtr NativeFieldInfoPtr_MpSync;

	private static readonly IntPtr NativeFieldInfoPtr_Shape;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr__volumes;

	private static readonly IntPtr NativeFieldInfoPtr_SnapHeightAboveTerrain;

	private static readonly IntPtr NativeFieldInfoPtr__snapHeightOffset;

	private static readonly IntPtr NativeFieldInfoPtr_AllowRegrowth;

	private static readonly IntPtr NativeFieldInfoPtr_ShowPreviewInstancesInInspector;

	private static readonly IntPtr NativeFieldInfoPtr_MaxInstances;

	private static readonly IntPtr NativeFieldInfoPtr__placementRetryAttempts;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleDistance;

	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_RandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr__enableDynamicMaskVolume;

	private static readonly IntPtr NativeFieldInfoPtr__dynamicMaskRadius;

	private static readonly IntPtr NativeFieldInfoPtr__dynamicMaskUpdateCount;

	private static readonly IntPtr NativeFieldInfoPtr_GreebleDefinitions;

	private static readonly IntPtr NativeFieldInfoPtr__definitionsHaveBeenConverted;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalGreebleDefinitions;

	private static readonly IntPtr NativeFieldInfoPtr__greebleDefinitions;

	private static readonly IntPtr NativeFieldInfoPtr_OnSpawned;

	private static readonly IntPtr NativeFieldInfoPtr_InstanceCount;

	private static readonly IntPtr NativeFieldInfoPtr_InstanceData;

	private static readonly IntPtr NativeFieldInfoPtr__overlappinGreebleZones;

	private static readonly IntPtr NativeFieldInfoPtr__nextVisible;

	private static readonly IntPtr NativeFieldInfoPtr_wsToken;

	private static readonly IntPtr NativeFieldInfoPtr_scheduledSpawnIndex;

	private static readonly IntPtr NativeFieldInfoPtr__position;

	private static readonly IntPtr NativeFieldInfoPtr__raycastCost;

	private static readonly IntPtr NativeFieldInfoPtr__canPlaceValidPointCost;

	private static readonly IntPtr NativeFieldInfoPtr__pathCreator;

	private static readonly IntPtr NativeFieldInfoPtr__boundingVolume;

	private static readonly IntPtr NativeFieldInfoPtr__AlwaysShowGizmos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WireFrameGizmos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__gizmoColor;

	private static readonly IntPtr NativeFieldInfoPtr__ZoneData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Instances_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShouldDoMainThreadRefresh_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__clusterWorldPositions;

	private static readonly IntPtr NativeFieldInfoPtr__clustersGeneratedWithSeed;

	private static readonly IntPtr NativeFieldInfoPtr__spawnCost;

	private static readonly IntPtr NativeFieldInfoPtr__updateMovedMaskIndex;

	private static readonly IntPtr NativeFieldInfoPtr__dynamicMaskLocation;

	private static readonly IntPtr NativeFieldInfoPtr__cachedPlayerPosition;

	private static readonly IntPtr NativeFieldInfoPtr__cachedTimeOfDaySecondsFrame;

	private static readonly IntPtr NativeFieldInfoPtr__cachedTimeOfDaySeconds;

	private static readonly IntPtr NativeFieldInfoPtr__singleHitBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__boundingVolumeSqrMag;

	private static readonly IntPtr NativeFieldInfoPtr__debugLineRendererInstances;

	private static readonly IntPtr NativeFieldInfoPtr__debugLineRendererBoundary;

	private static readonly IntPtr NativeFieldInfoPtr__debugLineRendererToggle;

	private static readonly IntPtr NativeFieldInfoPtr__clusterRadiusFloats;

	/// <summary>
	/// The NativeMethodInfoPtr_ handles identify native methods and accessors. Each property or
	/// method wrapper below passes one of them as the first argument of il2cpp_runtime_invoke, so a
	/// wrong handle here sends the call to a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Volumes_Public_get_List_1_GreebleZoneVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AlwaysShowGizmos_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AlwaysShowGizmos_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WireFrameGizmos_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WireFrameGizmos_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxInstancesModified_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZoneData_Public_get_GZData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ZoneData_Public_set_Void_GZData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlyVisible_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentlyVisible_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instances_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instances_Private_set_Void_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDoMainThreadRefresh_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShouldDoMainThreadRefresh_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RespawnAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModifiedInstanceCount_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomSeed_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegenerateSeed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduledSpawn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnIndex_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CachedElapsedGameTime_Private_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefinitionIndex_Private_Boolean_SpawnObjectType_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDestroyed_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyModifiers_Private_Static_Void_GameObject_GreebleGlobalDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPlaceInstance_Private_Boolean_GreebleGlobalDefinition_byref_PlacementResults_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPlaceInstanceBox_Private_Void_byref_Single_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPlaceInstanceSphere_Private_Void_GreebleGlobalDefinition_byref_Vector3_byref_Vector3_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPlaceInstanceSpline_Private_Void_List_1_Transform_byref_Vector3_byref_Vector3_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewInstances_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnAll_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPreview_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleBasedOffDensity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDormant_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedRefresh_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainThreadRefresh_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMovedMaskVolumes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDynamicMaskLocation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DynamicMaskContains_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefinitionAtInstanceIndex_Public_GreebleGlobalDefinition_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectVariationAtInstanceIndex_Public_SpawnObjectType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceScaleMultiplier_Public_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGizmoColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGizmoColor_Public_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTaskName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the zone's volume list. The native getter returns an object pointer, which
	/// becomes an Il2CppSystem List wrapper, or null when the pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GreebleZoneVolume> Volumes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only checks that the wrapper still has a native
			// object, so it fails before any native call is made; the same conversion is repeated
			// below to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object, if the invoked method throws. It starts at
			// zero, which means no exception.
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the getter takes no parameters. The return
			// value is the native list pointer, not a boxed value.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Volumes_Public_get_List_1_GreebleZoneVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Must come before num is used. If the native getter threw, num does not hold a valid
			// list, and this call raises the exception in managed code instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// Maps a zero pointer to null, so callers must null-check. Any other pointer, for
			// example one returned for an existing list, is wrapped for use from managed code.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GreebleZoneVolume>(intPtr2);
		}
	}

	/// <summary>
	/// A static property, so there is no this pointer to check and IntPtr.Zero is passed as the
	/// instance argument to il2cpp_runtime_invoke.
	/// </summary>
	public unsafe static bool AlwaysShowGizmos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864617, XrefRangeEnd = 864619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The result comes back as a boxed bool object pointer, so it cannot be read directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlwaysShowGizmos_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value inside the boxed object.
			// Reading it as bool* gives true or false, and the exception check above ensures the
			// pointer came from a successful call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works the same way as AlwaysShowGizmos: a static call with a zero instance pointer, then the
	/// boxed bool is unboxed.
	/// </summary>
	public unsafe static bool WireFrameGizmos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864621, XrefRangeEnd = 864623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WireFrameGizmos_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native Bounds struct. Dereferencing the unboxed Bounds* copies the struct into
	/// the return value, so later changes to it do not affect the boxed object.
	/// </summary>
	public unsafe Bounds Bounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the whole Bounds (center and extents) from the boxed result after the
			// exception check has passed.
			return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// An int computed by the native getter. The boxed Int32 result is unboxed the same way as the
	/// bools above.
	/// </summary>
	public unsafe int MaxInstancesModified
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxInstancesModified_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// ZoneData can be read and written. Both directions pass a reference to a
	/// GreebleZonesManager.GZData object, so the getter's result may be null.
	/// </summary>
	public unsafe GreebleZonesManager.GZData ZoneData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneData_Public_get_GZData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Otherwise a new GZData wrapper is made around the
			// returned pointer on every read, so two reads produce different wrapper objects.
			return (intPtr3 == IntPtr.Zero) ? null : new GreebleZonesManager.GZData(intPtr3);
		}
		// The setter passes its single argument through a one-slot pointer array, which is how
		// il2cpp_runtime_invoke takes parameters.
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 65746, RefRangeEnd = 65767, XrefRangeStart = 65746, XrefRangeEnd = 65767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The one-slot array lives on the stack and is released when the setter returns.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores a
			// zero pointer, so setting null is passed to the native setter instead of failing
			// here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The returned object is ignored because the native setter returns nothing. Only the
			// exception check that follows matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZoneData_Public_set_Void_GZData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only from here. The native bool is unboxed the same way as the other value getters.
	/// </summary>
	public unsafe bool CurrentlyVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentlyVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Array of spawned GameObjects. A zero result becomes null; otherwise it is wrapped as an
	/// Il2CppReferenceArray, so elements are read through the wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Instances
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instances_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Callers must handle null before indexing or reading Length.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(intPtr3);
		}
		// Replaces the native array reference with the given array wrapper's pointer, or with zero
		// when value is null.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 65767, RefRangeEnd = 65781, XrefRangeStart = 65767, XrefRangeEnd = 65781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// As in the ZoneData setter, the single argument is passed through a stack-allocated
			// slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The instance pointer comes from the NotNull conversion, so a wrapper with no native
			// object throws before the setter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instances_Private_set_Void_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The managed property is declared virtual, but its getter goes straight to the native method
	/// through the fixed handle.
	/// </summary>
	public virtual unsafe bool ShouldDoMainThreadRefresh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldDoMainThreadRefresh_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unity lifecycle method. Calling this wrapper runs the native Awake body again, in addition
	/// to the call Unity itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864625, XrefRangeEnd = 864651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The return pointer is not used because Awake returns void. The call exists for its
		// native side effects and the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable body directly, without Unity's enable step. It takes no arguments,
	/// so a null argument array is passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 864700, RefRangeEnd = 864702, XrefRangeStart = 864651, XrefRangeEnd = 864700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body. Any native exception is rethrown after the call, as in the
	/// other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864702, XrefRangeEnd = 864707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly. The wrapper does not destroy the component itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RespawnAll with no arguments and ignores the return pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864707, XrefRangeEnd = 864711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RespawnAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RespawnAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int seed produced by the native method, unboxed from the returned object after
	/// the exception check.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 864711, RefRangeEnd = 864716, XrefRangeStart = 864711, XrefRangeEnd = 864711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandomSeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomSeed_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed Int32. This is only valid once RaiseExceptionIfNecessary has confirmed
		// that the call succeeded.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native RegenerateSeed. The new seed is not returned here, so it has to be read
	/// separately, for example through GetRandomSeed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864716, XrefRangeEnd = 864734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegenerateSeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegenerateSeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ScheduledSpawn with no arguments. Any native exception surfaces as a
	/// managed exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864734, XrefRangeEnd = 864745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScheduledSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduledSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
