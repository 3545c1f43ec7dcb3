/*
 * Wraps a native IL2CPP CustomBillboard component so that managed code can call its methods
 * through the runtime's invoke API. Every wrapper follows the same path. It checks that the
 * wrapper maps to a live native object, packs any arguments into a stack array of pointers, and
 * calls il2cpp_runtime_invoke with a cached method handle. It then rethrows any native exception
 * as a managed one before it touches the result. Value results are unboxed from the returned
 * object, and Material results are wrapped in a new proxy, or come back as null for a zero
 * pointer. The handles are read-only statics shared by every instance, so each call depends on
 * them naming the right native members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using UnityEngine;

namespace Sons.Lodding
{
    public partial class CustomBillboard : MonoBehaviour
    {
		/// <summary>
		/// Each NativeFieldInfoPtr_ entry is an opaque handle that identifies one field of the
		/// native class. It holds none of the billboard's data. It only says which native field is
		/// meant, so the values stay on the native object and not in this wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__deinstanceMaterial;
		private static readonly nint NativeFieldInfoPtr__fadeNearDistance;
		private static readonly nint NativeFieldInfoPtr__fadeFarDistance;
		private static readonly nint NativeFieldInfoPtr__farKillDistance;
		private static readonly nint NativeFieldInfoPtr__usesHorizontal;
		private static readonly nint NativeFieldInfoPtr__horizontalOffset;
		private static readonly nint NativeFieldInfoPtr__horizontalSize;
		private static readonly nint NativeFieldInfoPtr__skipBuildCount;
		private static readonly nint NativeFieldInfoPtr__billboardRangeType;
		private static readonly nint NativeFieldInfoPtr__billboardType;
		private static readonly nint NativeFieldInfoPtr__useMaterialInstance;
		private static readonly nint NativeFieldInfoPtr__bucketDivisions;
		private static readonly nint NativeFieldInfoPtr__maxDimension;
		private static readonly nint NativeFieldInfoPtr__minDimension;
		private static readonly nint NativeFieldInfoPtr__visibilityUpdateRate;
		private static readonly nint NativeFieldInfoPtr__stipplingUpdateRate;
		private static readonly nint NativeFieldInfoPtr__bucketFrameUpdateCount;
		private static readonly nint NativeFieldInfoPtr_Uv0;
		private static readonly nint NativeFieldInfoPtr_Uv1;
		private static readonly nint NativeFieldInfoPtr_Uv2;
		private static readonly nint NativeFieldInfoPtr_Uv3;
		private static readonly nint NativeFieldInfoPtr__positionChange;
		private static readonly nint NativeFieldInfoPtr__aliveChange;
		private static readonly nint NativeFieldInfoPtr__usingHorizontal;
		private static readonly nint NativeFieldInfoPtr__rebuildMesh;
		private static readonly nint NativeFieldInfoPtr_StippleRangeSqrId;
		private static readonly nint NativeFieldInfoPtr_MeshTreeStippleNear;
		private static readonly nint NativeFieldInfoPtr_MeshTreeStippleFar;
		private static readonly nint NativeFieldInfoPtr_MeshSmallTreeStippleNear;
		private static readonly nint NativeFieldInfoPtr_MeshSmallTreeStippleFar;
		private static readonly nint NativeFieldInfoPtr_MeshBushStippleNear;
		private static readonly nint NativeFieldInfoPtr_MeshBushStippleFar;
		private static readonly nint NativeFieldInfoPtr_MeshRockStippleNear;
		private static readonly nint NativeFieldInfoPtr_MeshRockStippleFar;
		private static readonly nint NativeFieldInfoPtr__meshBuckets;
		private static readonly nint NativeFieldInfoPtr__materialInstance;
		private static readonly nint NativeFieldInfoPtr__materialAsset;
		private static readonly nint NativeFieldInfoPtr__lightProbeAnchorOverride;
		private static readonly nint NativeFieldInfoPtr__stippleRangeSqrDefault;
		private static readonly nint NativeFieldInfoPtr__stippleRangeSqrStored;
		private static readonly nint NativeFieldInfoPtr__finalStipplingRange;
		private static readonly nint NativeFieldInfoPtr__maxRegisteredCount;
		private static readonly nint NativeFieldInfoPtr__ignoreBillboardChanges;
		private static readonly nint NativeFieldInfoPtr_RegisterIndexShift;
		private static readonly nint NativeFieldInfoPtr_BillboardLightProbeAnchorOverrideName;
		private static readonly nint NativeFieldInfoPtr_RegisterIndexShiftMax;
		private static readonly nint NativeFieldInfoPtr_RegisterIndexShiftMask;
		private static readonly nint NativeFieldInfoPtr__sourceMeshRenderer;
		private static readonly nint NativeFieldInfoPtr__noSourceMeshRenderer;
		private static readonly nint NativeFieldInfoPtr__profilerMarkerLateUpdate;
		private static readonly nint NativeFieldInfoPtr__profilerMarkerUpdateStipplingRange;
		private static readonly nint NativeFieldInfoPtr__profilerMarkerUpdateVisibility;
		private static readonly nint NativeFieldInfoPtr__updateStartIndex;
		private static readonly nint NativeFieldInfoPtr__updateEndIndex;
		private static readonly nint NativeFieldInfoPtr__visibilityUpdateOffset;
		private static readonly nint NativeFieldInfoPtr__stipplingUpdateOffset;
		private static readonly nint NativeFieldInfoPtr__currentRegisteredCount;
		private static readonly nint NativeFieldInfoPtr__isActive;
		private static readonly nint NativeFieldInfoPtr__cachedThreadRunnerInstanceId;
		private static readonly nint NativeFieldInfoPtr__frameCount;
		private static readonly nint NativeFieldInfoPtr__debugBillboardAliveChanges;
		private static readonly nint NativeFieldInfoPtr__currentRequestedMipMapMaterial;
		private static readonly nint NativeFieldInfoPtr__currentRequestedMipMapTextures;
		private static readonly nint NativeFieldInfoPtr__currentRequestedMipMapLevel;
		/// <summary>
		/// Each NativeMethodInfoPtr_ entry is the first argument of its matching wrapper's
		/// il2cpp_runtime_invoke call. If a handle were paired with the wrong wrapper, a different
		/// native method would run with an argument array laid out for another signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetStipplingUpdateRate_Private_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetVisibilityUpdateRate_Private_Int32_0;
		private static readonly nint NativeMethodInfoPtr_HasMeshDivisions_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetIgnoreBillboardChanges_Public_Static_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetDebugBillboardAliveChanges_Public_Static_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetFadeNearDistance_Public_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetFadeFarDistance_Public_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_RefreshMaterialInstance_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DestroyOldInstance_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_AssignMaterialToBuckets_Private_Void_Material_0;
		private static readonly nint NativeMethodInfoPtr_CreateMaterialInstance_Private_Material_0;
		private static readonly nint NativeMethodInfoPtr_GetFirstBucketInstancedMaterial_Private_Material_0;
		private static readonly nint NativeMethodInfoPtr_GetSharedMaterial_Private_Material_0;
		private static readonly nint NativeMethodInfoPtr_GetFirstBucketSharedMaterial_Private_Material_0;
		private static readonly nint NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateBuckets_Private_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateStipplingRange_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateVisibility_Private_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CalculateDistanceToBucketCenter_Private_Single_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_SetShaderStippleRange_Private_Void_Vector4_0;
		private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Register_Public_Int32_Vector3_Quaternion_Single_0;
		private static readonly nint NativeMethodInfoPtr_RegisterCache_Public_Int32_Vector3_Quaternion_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetPackedIndex_Private_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetUnpackedIndexes_Private_Void_Int32_byref_Int32_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetBucketIndex_Private_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_InitializeBuckets_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_FixBucketCount_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_GetYRotation_Internal_Static_Single_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr_SetAlive_Public_Void_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetSkipBuildCount_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetTexturesFromMaterialCache_Private_Static_Void_Material_byref_IReadOnlyList_1_Texture2D_0;
		private static readonly nint NativeMethodInfoPtr_SetTextureResolution_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ForceRefreshRequestedMipMaps_Private_Void_Int32_0;

		/// <summary>
		/// CallerCount and CachedScanResults are metadata attributes only. They play no part in how
		/// the wrapper below makes its call or reads its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126269, XrefRangeEnd = 1126270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetStipplingUpdateRate()
		{
			// This first call only checks that the wrapper still maps to a native object, and it
			// fails before any argument setup if not. Its pointer is discarded, and the invoke
			// below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The native method takes no parameters, so a null argument array is passed instead of
			// allocating an empty one.
			void** args = null;
			// The int return value comes back boxed, as a pointer to a native object rather than
			// as the int itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStipplingUpdateRate_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// This has to run before unboxing, because when the native method throws, result is
			// not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as int copies the rate out into managed code.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126270, XrefRangeEnd = 1126271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetVisibilityUpdateRate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisibilityUpdateRate_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This is the same unbox-and-copy step as the stippling rate, but it reads the
			// visibility rate from its own boxed int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool HasMeshDivisions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMeshDivisions_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed value is read as a bool, so the native method's true or false is copied
			// straight out of the box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public static unsafe void SetIgnoreBillboardChanges(bool value)
		{
			nint exception = default;
			// Static method: the instance pointer is zero and the one slot holds the address of
			// the bool argument.
			nint* args = stackalloc nint[1];
			// The slot stores the address of the parameter itself. That address stays valid for
			// the whole synchronous invoke because the parameter lives in this stack frame.
			args[0] = (nint)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIgnoreBillboardChanges_Public_Static_Void_Boolean_0, 0, (void**)args, out exception);
			// Any native exception is rethrown here, so a caller never sees the setting silently
			// fail.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public static unsafe void SetDebugBillboardAliveChanges(bool value)
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			// This uses the same static-call layout as SetIgnoreBillboardChanges, and the native
			// side reads the flag through the pointer in the single slot.
			args[0] = (nint)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebugBillboardAliveChanges_Public_Static_Void_Boolean_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void SetFadeNearDistance(float value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Value-type arguments are passed by address: the slot holds a pointer to the float.
			nint* args = stackalloc nint[1];
			// The native setter reads the float through this pointer, so a value of 25.5 passed
			// here reaches the native method as 25.5 with no boxing.
			args[0] = (nint)(&value);
			// The setter returns void, so the invoke's return pointer is not kept.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFadeNearDistance_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void SetFadeFarDistance(float value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = (nint)(&value);
			// This mirrors SetFadeNearDistance but uses the far-distance handle, so swapping the
			// two handles would make each setter change the other distance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFadeFarDistance_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// Calling a lifecycle wrapper runs the native handler at once, on the calling thread,
			// outside Unity's own message dispatch.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126287, XrefRangeEnd = 1126322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// This runs the native OnEnable handler directly, so calling it by hand can repeat
			// enable-time work that the native component expects to happen once per enable.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126322, XrefRangeEnd = 1126344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// This runs the native OnDisable handler directly. Keep calls paired with OnEnable so
			// that native state set up on enable is torn down no more often than it was built.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126344, XrefRangeEnd = 1126428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// This runs the native Awake handler immediately, so calling it on a component Unity
			// has already awakened runs the native initialisation a second time.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1126479, RefRangeEnd = 1126481, XrefRangeStart = 1126428, XrefRangeEnd = 1126479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshMaterialInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// This takes no arguments and returns nothing, so any change it makes to the material
			// setup is visible only on the native object afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMaterialInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126481, XrefRangeEnd = 1126493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DestroyOldInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// This is invoked with no arguments, so the native method works only from the object's
			// own fields, with nothing passed in from the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyOldInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1126503, RefRangeEnd = 1126504, XrefRangeStart = 1126493, XrefRangeEnd = 1126503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignMaterialToBuckets(Material materialInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// A reference argument goes into the slot as the object pointer itself, not as its
			// address. Il2CppObjectBaseToPtr returns zero for a null Material, so null reaches the
			// native method as a null reference rather than throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(materialInstance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignMaterialToBuckets_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception from the assignment surfaces here as a managed exception after
			// the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1126532, RefRangeEnd = 1126533, XrefRangeStart = 1126504, XrefRangeEnd = 1126532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material CreateMaterialInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMaterialInstance_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null. Otherwise a new Material proxy
			// is built around the pointer on every call, so two calls returning the same native
			// material give distinct managed wrapper objects.
			return result == 0 ? null : new Material(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1126538, RefRangeEnd = 1126540, XrefRangeStart = 1126533, XrefRangeEnd = 1126538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material GetFirstBucketInstancedMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstBucketInstancedMaterial_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This follows the same null-or-wrap rule, so callers must check for null before using
			// the returned material.
			return result == 0 ? null : new Material(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1126568, RefRangeEnd = 1126569, XrefRangeStart = 1126540, XrefRangeEnd = 1126568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material GetSharedMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedMaterial_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A fresh proxy is created around the returned pointer, and the proxy does not copy
			// the material, so changes made through it act on the native material itself.
			return result == 0 ? null : new Material(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1126574, RefRangeEnd = 1126576, XrefRangeStart = 1126569, XrefRangeEnd = 1126574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material GetFirstBucketSharedMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstBucketSharedMaterial_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This has the same zero check as the other Material getters, and a null return here
			// reflects a null returned by the native method.
			return result == 0 ? null : new Material(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126576, XrefRangeEnd = 1126604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdateManaged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// This drives the native per-frame update directly, so each call runs one more native
			// update pass on top of any the native side schedules itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126608, XrefRangeEnd = 1126609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateStipplingRange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// This invokes the native range update with no arguments, so the range it computes
			// comes only from values already stored on the native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStipplingRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126641, XrefRangeEnd = 1126669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmosSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// This runs the native gizmo drawing at once, so any drawing it does happens in
			// whatever context the caller is in at that moment.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
