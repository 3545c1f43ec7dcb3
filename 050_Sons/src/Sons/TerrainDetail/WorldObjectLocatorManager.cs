/*
 * Exposes a native IL2CPP WorldObjectLocatorManager component to managed code by forwarding each
 * property and method to the IL2CPP runtime. Static pointer fields hold the native handles for the
 * type's fields and methods. Every wrapper passes one of these handles, the instance pointer (zero
 * for static members) and a packed argument array to il2cpp_runtime_invoke. It then turns any
 * native exception into a managed throw before reading a result. No managed state is kept beyond
 * those handles, so all data lives on the native object and each call reaches it directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sirenix.OdinInspector;
using Sons.Areas;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Input;
using Sons.Item;
using Sons.Lodding;
using Sons.Multiplayer;
using Sons.Physics;
using Sons.Settings;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorManager : MonoBehaviour
{
	/// <summary>
	/// Handles for the native type's fields, one per field. They are opaque runtime pointers for
	/// field access, distinct from the method handles that follow, and none of the members written
	/// in this class pass them anywhere.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__saveData;
	private static readonly nint NativeFieldInfoPtr__groupCache;
	private static readonly nint NativeFieldInfoPtr__minTimeBetweenRegrowTrees;
	private static readonly nint NativeFieldInfoPtr__instance;
	private static readonly nint NativeFieldInfoPtr__definitions;
	private static readonly nint NativeFieldInfoPtr__cachedBillboardPrefabs;
	private static readonly nint NativeFieldInfoPtr__cachedLinkedLodSettings;
	private static readonly nint NativeFieldInfoPtr__cachedBillboards;
	private static readonly nint NativeFieldInfoPtr__autoRefreshHLodSources;
	private static readonly nint NativeFieldInfoPtr__hLodObjectSources;
	private static readonly nint NativeFieldInfoPtr__hLodGroups;
	private static readonly nint NativeFieldInfoPtr__cleanupTime;
	private static readonly nint NativeFieldInfoPtr__maxGroupCleanup;
	private static readonly nint NativeFieldInfoPtr__lodDebugMaterials;
	private static readonly nint NativeFieldInfoPtr__lodDebugMaterialsEnabled;
	private static readonly nint NativeFieldInfoPtr__disabledGroups;
	private static readonly nint NativeFieldInfoPtr__disabledGroupHashes;
	private static readonly nint NativeFieldInfoPtr__setGroupDisabled;
	private static readonly nint NativeFieldInfoPtr__setGroupEnabled;
	private static readonly nint NativeFieldInfoPtr__debugAlwaysDrawGizmos;
	private static readonly nint NativeFieldInfoPtr__filterDebugWorldGroupId;
	private static readonly nint NativeFieldInfoPtr__filterDebugHLodId;
	private static readonly nint NativeFieldInfoPtr__filterDebugOnlyHLodGroups;
	private static readonly nint NativeFieldInfoPtr__billboardParent;
	private static readonly nint NativeFieldInfoPtr__lightProbeUsageOverrides;
	private static readonly nint NativeFieldInfoPtr__usedLocatorData;
	private static readonly nint NativeFieldInfoPtr__spawnIndex;
	private static readonly nint NativeFieldInfoPtr__typeCounters;
	private static readonly nint NativeFieldInfoPtr__locatorHolders;
	private static readonly nint NativeFieldInfoPtr__locatorStateCallback;
	private static readonly nint NativeFieldInfoPtr__worldObjectsGrid;
	private static readonly nint NativeFieldInfoPtr__tempWorldGroupList;
	private static readonly nint NativeFieldInfoPtr__tryGetBillboardProfilerMarker;
	private static readonly nint NativeFieldInfoPtr__tryGetBillboardCachedProfilerMarker;
	private static readonly nint NativeFieldInfoPtr__tryGetBillboardGetRootSiblingProfilerMarker;
	private static readonly nint NativeFieldInfoPtr__tryGetBillboardAddToCacheProfilerMarker;
	private static readonly nint NativeFieldInfoPtr__tryGetBillboardCleanProfilerMarker;
	private static readonly nint NativeFieldInfoPtr__tryGetBillboardAddToLodSettingsProfilerMarker;
	private static readonly nint NativeFieldInfoPtr__lastRegrowTreesTime;
	private static readonly nint NativeFieldInfoPtr__treeRegrowth;
	/// <summary>
	/// Handles for the native methods, one per overload. The suffix of each name records
	/// visibility, return type and parameter types. That is how overloads sharing a name, such as
	/// the two RecordState variants below, get separate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LodDebugMaterialsEnabled_Public_Static_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_LogDumpDebugDataInternal_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CollectDebugData_Public_Void_StringBuilder_0;
	private static readonly nint NativeMethodInfoPtr_FindHLodGroups_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EditorEvalGroupDisabledField_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EditorEvalGroupEnabledField_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetDebugMaterial_Public_Static_Material_SByte_0;
	private static readonly nint NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_WorldObjectLocatorManager_0;
	private static readonly nint NativeMethodInfoPtr_GetOrFindInstance_Public_Static_WorldObjectLocatorManager_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InitWorldObjectGridIfNeeded_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetGroupsEnabled_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetTreeRegrowth_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DelayedActivation_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_ActivateWorldObjects_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RegisterDebugCommands_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DisableAllHLodGroups_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DebugSpawnWorldObject_Private_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RefreshHLodSources_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearAllStates_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearAllStatesInternal_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckRegrowTrees_Public_Static_Il2CppStructArray_1_Int32_Single_Int32_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckRegrowTreesInternal_Private_Il2CppStructArray_1_Int32_Single_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AddLocator_Public_Boolean_WorldLocatorId_WorldObjectLocatorData_Vector3_Quaternion_Vector3_GroupDefinition_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GetDefinition_Public_GroupDefinition_String_byref_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetGroup_Private_WorldObjectLocatorGroup_GroupDefinition_Vector3_String_String_0;
	private static readonly nint NativeMethodInfoPtr_TryGetBillboard_Public_Boolean_CustomBillboard_LodSettings_byref_CustomBillboard_0;
	private static readonly nint NativeMethodInfoPtr_GetRootSiblingIndex_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ClearBakedSourceCache_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_EditorSaveCache_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateNewGroupCache_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetBakedSourceHash_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetBakedSourceCache_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HasCache_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetLodDebugMaterialsEnabled_Public_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetCache_Public_Static_WorldObjectLocatorGroupCache_0;
	private static readonly nint NativeMethodInfoPtr_GetAllTreesFromLocators_Public_List_1_WorldObjectLocator_0;
	private static readonly nint NativeMethodInfoPtr_ClearTreeResultsCache_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetLocatorDataAssetFromCacheIndex_Public_WorldObjectLocatorData_Int32_0;
	private static readonly nint NativeMethodInfoPtr_DisableWorldGroup_Public_Void_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CheckRefreshGroupHashes_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RefreshDisabledGroupHashes_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EnableWorldGroup_Public_Void_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsWorldGroupDisabled_Public_Static_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsWorldGroupDisabledInternal_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToggleWorldGroupId_Public_Static_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SetWorldGroupId_Public_Static_Void_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_RegisterSpawnedLocator_Public_Static_Void_WorldObjectLocatorData_0;
	private static readonly nint NativeMethodInfoPtr_DecreaseCounter_Public_Static_Void_LodSettingsTypeEnum_0;
	private static readonly nint NativeMethodInfoPtr_IncreaseCounter_Public_Static_Void_LodSettingsTypeEnum_0;
	private static readonly nint NativeMethodInfoPtr_GetAllCounters_Public_Static_Dictionary_2_LodSettingsTypeEnum_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_WorldObjectLocatorSaveData_0;
	private static readonly nint NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Sons_TerrainDetail_WorldObjectLocatorSaveData__OnSerialize_Private_Virtual_Final_New_WorldObjectLocatorSaveData_0;
	private static readonly nint NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_WorldObjectLocatorSaveData_0;
	private static readonly nint NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_RecordState_Public_Static_Void_WorldObjectLocator_WorldObjectState_0;
	/// <summary>
	/// This overload takes a WorldLocatorId instead of a WorldObjectLocator, which is why it needs
	/// its own handle even though it shares a name with the one above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RecordState_Public_Static_Void_WorldLocatorId_WorldObjectState_0;
	private static readonly nint NativeMethodInfoPtr_RecordStateInternal_Private_Void_WorldLocatorId_WorldObjectState_0;
	private static readonly nint NativeMethodInfoPtr_RecordUnappliedState_Private_Void_WorldLocatorId_WorldObjectState_0;
	private static readonly nint NativeMethodInfoPtr_TryGetHolder_Public_Boolean_WorldLocatorId_byref_WorldObjectLocatorHolder_0;
	private static readonly nint NativeMethodInfoPtr_ApplyState_Public_Void_WorldLocatorId_WorldObjectState_0;
	private static readonly nint NativeMethodInfoPtr_InvokeLocatorStateCallbacks_Private_Static_Void_WorldLocatorId_WorldObjectState_0;
	private static readonly nint NativeMethodInfoPtr_ApplyStatesFromSave_Public_Void_Dictionary_2_WorldLocatorId_WorldObjectState_0;
	private static readonly nint NativeMethodInfoPtr_RegisterLocatorStateCallback_Public_Static_Void_WorldLocatorId_IWorldLocatorStateCallback_0;
	private static readonly nint NativeMethodInfoPtr_RegisterLocatorStateCallbackInternal_Private_Void_WorldLocatorId_IWorldLocatorStateCallback_0;
	private static readonly nint NativeMethodInfoPtr_UnregisterLocatorStateCallback_Public_Static_Void_WorldLocatorId_IWorldLocatorStateCallback_0;
	private static readonly nint NativeMethodInfoPtr_UnregisterLocatorStateCallbackInternal_Private_Void_WorldLocatorId_IWorldLocatorStateCallback_0;
	private static readonly nint NativeMethodInfoPtr_RegisterLocatorHolder_Public_Static_Void_WorldLocatorId_WorldObjectLocatorHolder_0;
	private static readonly nint NativeMethodInfoPtr_UnregisterLocatorHolder_Public_Static_Void_WorldLocatorId_0;
	private static readonly nint NativeMethodInfoPtr_ProcessUnappliedState_Public_Void_WorldObjectLocator_0;
	private static readonly nint NativeMethodInfoPtr_BreakInRadius_Public_Static_Void_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_BreakInRadiusInternal_Private_Void_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetClosestBushInSphere_Public_Static_Vector3_Vector3_Vector3_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetClosestBushInSphereInternal_Private_Vector3_Vector3_Vector3_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetBushesInSphere_Public_Static_Void_List_1_Vector3_Vector3_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetBushesInSphereInternal_Private_Void_List_1_Vector3_Vector3_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawDebug_Public_Static_Void_Single_String_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawDebugInternal_Public_Void_Single_String_0;
	private static readonly nint NativeMethodInfoPtr_ShowHLod_Public_Static_Void_String_Boolean_0;
	/// <summary>
	/// The ShowHLod pair differs only in its first parameter (String versus Int32). Calling the
	/// wrong handle with a mismatched argument array would hand the runtime a pointer of the wrong
	/// kind.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShowHLod_Public_Static_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowHLodInternal_Private_Void_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowHLodInternal_Private_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TryGetHLodComponent_Private_Boolean_String_byref_MeshRenderer_0;
	private static readonly nint NativeMethodInfoPtr_TryGetHLodComponent_Private_Boolean_Int32_byref_MeshRenderer_0;
	private static readonly nint NativeMethodInfoPtr_TryGetHLodGroup_Private_Boolean_String_byref_MeshRenderer_0;
	private static readonly nint NativeMethodInfoPtr_DebugForceRemoveTrees_Public_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_DebugForceRemoveTreesInternal_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_LogDumpDebugData_Public_Static_Void_0;
	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for two callbacks belonging to RegisterDebugCommands. Each takes a string and
	/// returns a bool, matching the signature of DebugSpawnWorldObject.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__RegisterDebugCommands_b__61_0_Private_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr__RegisterDebugCommands_b__61_1_Private_Boolean_String_0;

	/// <summary>
	/// Static getter: it is invoked with a zero instance pointer and no arguments, and the boxed
	/// bool the runtime returns is unboxed in place.
	/// </summary>
	public unsafe static bool LodDebugMaterialsEnabled
	{
		// CallerCount and CachedScanResults are interop metadata about native call sites and
		// cross-reference ranges. They add no logic to the getter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938446, XrefRangeEnd = 938450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if one is thrown. It stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// A zero instance pointer marks a static call, and the null argument array matches the
			// getter's empty parameter list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LodDebugMaterialsEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
			// This check must run before the unbox. On failure the return pointer is not a valid
			// boxed bool, and this step turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the bool payload inside the boxed object.
			// Dereferencing it copies the value out, so later changes to the native flag are not
			// reflected in the returned bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result. CallerCount of 2 records two
	/// native call sites for it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 938544, RefRangeEnd = 938546, XrefRangeStart = 938450, XrefRangeEnd = 938544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogDumpDebugDataInternal()
	{
		// Throws if this wrapper does not point at a native object, so a failed call stops here
		// before reaching the runtime. The returned pointer is discarded, and Pointer is read
		// again on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Passing null as the argument array is correct only because the native method takes no
		// parameters. A signature with parameters would need a packed pointer array, as
		// CollectDebugData builds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDumpDebugDataInternal_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// Without this check, a native failure would return silently and the caller could not tell
		// that the dump did not complete.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Appends to the caller's builder through the native method. The parameter is the Il2CppSystem
	/// StringBuilder rather than System.Text's, because only an IL2CPP object can be handed to the
	/// runtime by pointer. Appends made natively are visible in the same builder afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 938734, RefRangeEnd = 938735, XrefRangeStart = 938546, XrefRangeEnd = 938734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectDebugData(Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of pointers,
		// one per parameter, and for a reference-type parameter the slot holds the object pointer
		// itself.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stringBuilder);
		// The stack buffer lives only for the duration of this call. That is enough because the
		// runtime reads the arguments before il2cpp_runtime_invoke returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectDebugData_Public_Void_StringBuilder_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has no return value, so any groups it finds can only be observed through other members of
	/// the native object. CallerCount of 1 records a single native call site.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 938795, RefRangeEnd = 938796, XrefRangeStart = 938735, XrefRangeEnd = 938795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindHLodGroups()
	{
		// Fails fast on a wrapper with no native object, before the runtime is asked to invoke
		// anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHLodGroups_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No native call sites are recorded (CallerCount 0), so this wrapper is a way to run the
	/// native body from managed code. It takes no input and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938796, XrefRangeEnd = 938800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EditorEvalGroupDisabledField()
	{
		// The same guard, invoke and rethrow sequence as the other parameterless instance
		// wrappers. Only the method handle differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorEvalGroupDisabledField_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart to EditorEvalGroupDisabledField, with the same shape and likewise no recorded
	/// native call sites.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938800, XrefRangeEnd = 938804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EditorEvalGroupEnabledField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorEvalGroupEnabledField_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// CallerCount of 5 records five native call sites. The wrapper adds no guard of its own, so
	/// repeated calls from managed code each reach the native body, and any once-only check lives
	/// there.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 938969, RefRangeEnd = 938974, XrefRangeStart = 938956, XrefRangeEnd = 938969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWorldObjectGridIfNeeded()
	{
		// The instance must be live: a wrapper without a native object throws here rather than
		// passing a zero this pointer to an instance method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWorldObjectGridIfNeeded_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this Unity message wrapper from managed code runs the native body directly, outside
	/// Unity's own gizmo pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938974, XrefRangeEnd = 938975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		// Same guard as elsewhere. A gizmo call on a wrapper without a native object throws
		// instead of drawing nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Selected-only gizmo variant, invoked the same way as OnDrawGizmos and with no recorded
	/// native call sites.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938975, XrefRangeEnd = 938976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoking this wrapper runs the native Awake body again on demand. Unity calls Awake itself
	/// when the component starts, so a manual call repeats that work on the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938990, XrefRangeEnd = 938999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Validates the instance before the lifecycle body is reached, so a manual call on a
		// wrapper without a native object throws here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the native OnDestroy body. Like Awake, calling it by hand runs the teardown
	/// immediately, whether or not the object is actually being destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938999, XrefRangeEnd = 939054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Any exception the native teardown raises still surfaces two lines below, so a partial
		// teardown is reported rather than swallowed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the native OnEnable body, which a manual call runs regardless of the component's
	/// current enabled state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939058, XrefRangeEnd = 939125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The instance pointer read after this guard is what tells the runtime which component's
		// OnEnable to run.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem IEnumerator, not a System.Collections one.
	/// Stepping it through MoveNext, as a coroutine runner does, advances the native sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939125, XrefRangeEnd = 939128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayedActivation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The result is a raw object pointer, not a boxed value, so no unbox is needed. It is
		// wrapped directly below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedActivation_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// Must run before the pointer is wrapped. On failure the return value is not a usable
		// enumerator.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null instead of a wrapper around address zero. Callers must check
		// for null before iterating or passing the result on.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : ((Il2CppSystem.Collections.IEnumerator)null);
	}
}
