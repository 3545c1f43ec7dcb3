/*
 * Exposes a tree-cutting MonoBehaviour that lives in the native IL2CPP runtime to managed code by
 * forwarding each call through a cached native method handle. Every wrapper here follows the same
 * path: it turns this instance into its native pointer, packs any arguments into a pointer array,
 * calls il2cpp_runtime_invoke, raises any reported native exception as a managed one, and only
 * then converts the returned pointer. Object results become new managed wrappers, or null for a
 * zero pointer, while float and int results are unboxed and copied out. The static handle fields
 * are the only state the wrappers share, and the wrappers only read them, so each call relies on
 * those handles already holding valid native values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handles, one per field of the native class, each named after its field.
	/// Their values carry no meaning in managed code and serve only as identifiers handed back to
	/// the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UseOneHitFell;
	private static readonly IntPtr NativeFieldInfoPtr_RevertDistance;
	private static readonly IntPtr NativeFieldInfoPtr_TreeCutTag;
	private static readonly IntPtr NativeFieldInfoPtr_TreeFellWorldObjectState;
	private static readonly IntPtr NativeFieldInfoPtr_EnableSnowMaterialPropKeywordId;
	private static readonly IntPtr NativeFieldInfoPtr_EnableSnowMaterialPropId;
	private static readonly IntPtr NativeFieldInfoPtr__rootGameObject;
	private static readonly IntPtr NativeFieldInfoPtr__hitChips;
	private static readonly IntPtr NativeFieldInfoPtr__chipVelocity;
	private static readonly IntPtr NativeFieldInfoPtr__chipScale;
	private static readonly IntPtr NativeFieldInfoPtr__treeTrunkRigidbody;
	private static readonly IntPtr NativeFieldInfoPtr__hitParticlePrefab;
	private static readonly IntPtr NativeFieldInfoPtr__barkGroup;
	private static readonly IntPtr NativeFieldInfoPtr__branchesExtra;
	private static readonly IntPtr NativeFieldInfoPtr__grid;
	private static readonly IntPtr NativeFieldInfoPtr__blockMeshes;
	private static readonly IntPtr NativeFieldInfoPtr__rbdChips;
	private static readonly IntPtr NativeFieldInfoPtr__coreGuide;
	private static readonly IntPtr NativeFieldInfoPtr__fractureGuide;
	private static readonly IntPtr NativeFieldInfoPtr__trunkFractured;
	private static readonly IntPtr NativeFieldInfoPtr__trunkFracturedExtras;
	private static readonly IntPtr NativeFieldInfoPtr__trunkGroundHitTrigger;
	private static readonly IntPtr NativeFieldInfoPtr__breakThreshold;
	private static readonly IntPtr NativeFieldInfoPtr__broken;
	private static readonly IntPtr NativeFieldInfoPtr__tippingForce;
	private static readonly IntPtr NativeFieldInfoPtr__hitFrequency;
	private static readonly IntPtr NativeFieldInfoPtr__maxSwingHits;
	private static readonly IntPtr NativeFieldInfoPtr__blockMaterial;
	private static readonly IntPtr NativeFieldInfoPtr__breakableStumpGroup;
	private static readonly IntPtr NativeFieldInfoPtr__activeHitDuration;
	private static readonly IntPtr NativeFieldInfoPtr__SnowChance;
	private static readonly IntPtr NativeFieldInfoPtr__SnowPrefabs;
	private static readonly IntPtr NativeFieldInfoPtr__mossMaterialSetups;
	private static readonly IntPtr NativeFieldInfoPtr__explosiveDamageToFell;
	private static readonly IntPtr NativeFieldInfoPtr__isHit;
	private static readonly IntPtr NativeFieldInfoPtr__isHitStart;
	private static readonly IntPtr NativeFieldInfoPtr__swingHits;
	private static readonly IntPtr NativeFieldInfoPtr__swingInterval;
	private static readonly IntPtr NativeFieldInfoPtr__hasSpawnedParticle;
	private static readonly IntPtr NativeFieldInfoPtr__spawnPool;
	private static readonly IntPtr NativeFieldInfoPtr__lastHitSourceForward;
	private static readonly IntPtr NativeFieldInfoPtr__lastHitSourceFrequency;
	private static readonly IntPtr NativeFieldInfoPtr__lastHitSourceMaxSwingHits;
	private static readonly IntPtr NativeFieldInfoPtr__worldObjectLocatorHolder;
	private static readonly IntPtr NativeFieldInfoPtr__isWinter;
	private static readonly IntPtr NativeFieldInfoPtr__thisManagerTriggeredTheFell;
	private static readonly IntPtr NativeFieldInfoPtr__boltSpawnCutTreeEventConfirmations;
	private static readonly IntPtr NativeFieldInfoPtr__simulateBolt;
	private static readonly IntPtr NativeFieldInfoPtr__hasSetWinterState;
	/// <summary>
	/// The name marks this handle as the storage behind IsActivelyBeingHit, whose getter and setter
	/// have their own method handles further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsActivelyBeingHit_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__barkSources;
	private static readonly IntPtr NativeFieldInfoPtr__barkSource;
	private static readonly IntPtr NativeFieldInfoPtr__BarkLOD1;
	private static readonly IntPtr NativeFieldInfoPtr__BarkLODRangeValues;
	private static readonly IntPtr NativeFieldInfoPtr__CutGridLODRangeValues;
	private static readonly IntPtr NativeFieldInfoPtr__barkInstance;
	private static readonly IntPtr NativeFieldInfoPtr__gridSource;
	private static readonly IntPtr NativeFieldInfoPtr__gridInstance;
	private static readonly IntPtr NativeFieldInfoPtr__probeAnchorOverride;
	private static readonly IntPtr NativeFieldInfoPtr__meshSphereColliderCenter;
	private static readonly IntPtr NativeFieldInfoPtr__meshSphereColliderScale;
	private static readonly IntPtr NativeFieldInfoPtr__mergeSphereCollidersMinThreshold;
	private static readonly IntPtr NativeFieldInfoPtr__barkHeightDivider;
	private static readonly IntPtr NativeFieldInfoPtr__stumpProcessList;
	/// <summary>
	/// Opaque native method handles. Each wrapper below passes exactly one of them to
	/// il2cpp_runtime_invoke, and that handle alone decides which native body runs. A handle paired
	/// with the wrong wrapper would run another method against an argument array built for a
	/// different signature, so each must stay matched to its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetExplosiveDamageToFell_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSimulateBolt_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBlockMaterial_Public_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceTriggeredByThisManager_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWorldObjectLocatorHolder_Public_Void_WorldObjectLocatorHolder_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterWorldObjectHolderEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterWorldObjectHolderEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWorldObjectLocatorStateChanged_Private_Void_WorldObjectState_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterTreeRemoved_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHitFrequency_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxSwingHits_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Revert_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupMoss_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyMoss_Public_Void_GameObject_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSwing_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChipBurst_Public_Void_Vector3_Quaternion_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_SnowBurst_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitPrefab_Public_Void_Vector3_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCorePosition_Public_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasBeenHit_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIsWinter_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActivelyBeingHit_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsActivelyBeingHit_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_NoLongerActivelyBeingHit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPercentage_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BreakAllRemainingWoodChunks_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BreakAllRemainingBark_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceBarkSnowMaterials_Private_Void_Collider_Dictionary_2_Material_Material_0;
	/// <summary>
	/// The two DisableSnowSetting handles differ in parameter list and static flag, so each
	/// overload resolves to its own native method. A wrapper must use the handle whose parameter
	/// types match its own signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DisableSnowSetting_Private_Void_Il2CppReferenceArray_1_Renderer_Dictionary_2_Material_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableSnowSetting_Private_Static_Void_Renderer_Dictionary_2_Material_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasDynamicSnowKeyword_Private_Static_Boolean_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTree_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantCutForceFall_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantCut_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FellTree_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConvertToStumpOnly_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyNonStumpFeatures_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryDestroyComponent_Private_Static_Void_Component_0;
	/// <summary>
	/// TryDestroy has one handle per overload, Component and GameObject, for the same reason:
	/// overloads share a name but are separate native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryDestroy_Private_Static_Void_Component_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryDestroy_Private_Static_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryDestroyObject_Private_Static_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayedClearStaticBrokenTree_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableStaticTreeColliders_Private_Void_0;
	/// <summary>
	/// A byref segment in a handle name marks a parameter passed by reference, so its wrapper has
	/// to pass the address of the caller's Vector3 storage for native writes to reach the caller.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateFallForces_Private_Void_byref_Vector3_byref_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldObjectState_Private_Void_WorldObjectState_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnVailNoise_Private_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnFallingTree_Public_Static_Void_GameObject_Vector3_Quaternion_Vector3_Transform_Vector3_Vector3_byref_GameObject_Boolean_WorldLocatorId_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendSpawnFallingTreeEvent_Private_Static_Void_GameObject_Vector3_Quaternion_Single_Vector3_Vector3_WorldLocatorId_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeactivatePhysicsStaticBrokenTree_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearStaticBrokenTree_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActivateBreakableStumpGroup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayedActivateBreakableStumpGroup_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyTippingForce_Public_Static_Void_GameObject_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateTrunkFracturedExtras_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGrid_Public_TreeCutGrid_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMeshes_Public_List_1_TreeCutMesh_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeGridFromCellGroup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshes_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetCells_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManualUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInteract_Public_Virtual_Final_New_Void_VailActor_Single_Action_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidTreeCutCollider_Public_Static_Boolean_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTaskName_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHitFrom_Public_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessSpawnCutTreeEvent_Public_Static_Void_SpawnCutTree_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfirmSpawnCutTree_Private_Void_WorldLocatorId_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnImpact_Public_Virtual_Final_New_Void_IImpactSender_IImpactData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyLODs_Private_Void_LODGroup_List_1_List_1_GameObject_List_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The IMonoBehaviour_ handles belong to interface implementations named with the interface
	/// prefix. They are separate native methods from the gameObject and transform accessors the
	/// class inherits.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

		/// <summary>
		/// Reads the native root object. Each read crosses into the runtime and builds a new
		/// GameObject wrapper, so two reads give distinct managed instances even when both point at
		/// the same native object.
		/// </summary>
		public unsafe GameObject RootObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Validates this instance before anything is marshalled; a wrapper with no native
			// object fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array pointer stays null.
			void* ptr = null;
			// ret receives a native exception pointer if the call throws; the returned pointer is
			// only meaningful when ret is empty.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			// Must run before the result is touched: if the native side threw, this raises a
			// managed exception and the possibly invalid pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null instead of a wrapper around nothing, so callers must
			// null-check the result.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}
	/// <summary>
	/// Returns the native block material as a new Material wrapper, or null when the native method
	/// returns no object. Nothing is cached, so every call crosses into the runtime again.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe Material GetBlockMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// Same invoke pattern as RootObject: no arguments, and the exception check comes before
		// the result is converted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlockMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Material(intPtr2);
	}
		/// <summary>
		/// Runs the native method only for its side effects. The returned pointer is captured but
		/// not converted, because a void method has no value to return.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void ForceTriggeredByThisManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceTriggeredByThisManager_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// For void methods this check is the only step after the call; without it a native failure
		// would pass by with no managed error.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
		/// <summary>
		/// Calling this wrapper runs the native OnEnable body directly on this instance. It takes
		/// no arguments, so the argument array is null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029156, XrefRangeEnd = 1029177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
		/// <summary>
		/// Mirrors OnEnable. It forwards straight to the native OnDisable body and adds no managed
		/// state, so any pairing with OnEnable is left to the native code and the engine.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029177, XrefRangeEnd = 1029178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Passes a world object locator holder to the native method as its only argument. The wrapper
	/// keeps no copy, so anything the native side stores lives on the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1029180, RefRangeEnd = 1029182, XrefRangeStart = 1029178, XrefRangeEnd = 1029180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void SetWorldObjectLocatorHolder(Sons.TerrainDetail.WorldObjectLocatorHolder newHolder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack; the runtime reads argument i from slot i, so the
		// slot count must match the native parameter count.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newHolder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldObjectLocatorHolder_Public_Void_WorldObjectLocatorHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// The handle name marks the native method private, yet this wrapper is public, so managed code
	/// can call it directly. The wrapper keeps no record of whether an event is registered;
	/// balancing Register and Unregister calls is up to the native methods and their callers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1029203, RefRangeEnd = 1029205, XrefRangeStart = 1029182, XrefRangeEnd = 1029203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void UnregisterWorldObjectHolderEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterWorldObjectHolderEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
		/// <summary>
		/// Counterpart of UnregisterWorldObjectHolderEvent, forwarded unchanged. Calling it twice
		/// issues two native calls, because no managed guard stops a duplicate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1029236, RefRangeEnd = 1029238, XrefRangeStart = 1029205, XrefRangeEnd = 1029236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void RegisterWorldObjectHolderEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWorldObjectHolderEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Forwards to the native method with no arguments and returns nothing. Any bookkeeping it does
	/// stays on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1029255, RefRangeEnd = 1029257, XrefRangeStart = 1029242, XrefRangeEnd = 1029255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void RegisterTreeRemoved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTreeRemoved_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	/// <summary>
	/// Gets the hit frequency as a float. The runtime returns value types boxed, so the result
	/// pointer refers to a boxed object rather than a raw float.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe float GetHitFrequency()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitFrequency_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// il2cpp_object_unbox gives the address of the value inside the box, and the dereference
		// copies it out. For example, a boxed 1.5 yields the address of 1.5, and the method
		// returns 1.5 as a plain float.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}
		/// <summary>
		/// Gets the maximum swing hit count the same way GetHitFrequency gets its value, through a
		/// boxed native return.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe int GetMaxSwingHits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSwingHits_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The pointer is read as a 32-bit int. For example, a boxed 3 is copied out as 3. Reading
		// it as another type would misread the boxed bytes.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}
		/// <summary>
		/// Forwards to the native Update body. Each call runs that logic once, synchronously, on
		/// this instance, whatever the engine does on its own frame schedule.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029257, XrefRangeEnd = 1029281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
		/// <summary>
		/// Forwards to the native Revert method with no arguments. It is public here though the
		/// handle name marks the native method private.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029281, XrefRangeEnd = 1029295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void Revert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
		/// <summary>
		/// Forwards to the native SetupMoss method. No arguments are passed and no result is read,
		/// so all its effects happen on native objects.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029295, XrefRangeEnd = 1029349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void SetupMoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
		/// <summary>
		/// Forwards to the native UpdateSwing method using the same no-argument pattern as Update.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029349, XrefRangeEnd = 1029350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void UpdateSwing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSwing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// As in every void wrapper here, this exception check is the last step, so a native
		// failure reaches the managed caller as an exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
