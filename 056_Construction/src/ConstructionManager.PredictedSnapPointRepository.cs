/*
 * Exposes a nested construction-manager object to managed code by forwarding every property
 * access, method call and construction into the native IL2CPP runtime. Each member follows one
 * path: it turns this wrapper and any arguments into native pointers and calls
 * il2cpp_runtime_invoke with a static method handle from the end of the class. It then turns a
 * reported native exception into a managed one, and finally wraps or unboxes the returned pointer.
 * No data is held on the managed side beyond those static handles; Manager, StatesManager, the
 * area collections, Grid and Debug all live in the native object. The constructor must run first,
 * since it allocates the native object and binds this wrapper to it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour {
		[System.Serializable]
		public partial class PredictedSnapPointRepository : Il2CppSystem.Object {
			/// <summary>
			/// Manager is read and written through native accessor methods, so each access is a
			/// runtime call. The getter builds a new wrapper on every read, so two reads give
			/// distinct managed instances around the same native pointer, and reference equality
			/// between them does not hold.
			/// </summary>
			public unsafe ConstructionManager Manager {
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result of this first conversion is thrown away; the NotNull form only
					// serves as a guard before the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The getter takes no parameters, so no argument array is needed and a null
					// pointer is passed.
					nint* args = null;
					// The native call returns the property value as a raw object pointer and
					// reports a thrown native exception through the out parameter instead of
					// unwinding.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
					// This must run before the result is used, so the return below is reached only
					// when the exception pointer is zero.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer stands for a native null and becomes a managed null, not a
					// wrapper around address zero.
					return result != 0 ? new ConstructionManager(result) : null;
				}
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// One stack slot holds the single argument pointer; it only needs to live for
					// the duration of the invoke below.
					nint* args = stackalloc nint[1];
					// Unlike the NotNull form, Il2CppObjectBaseToPtr accepts null and yields zero,
					// so assigning null passes a zero pointer to the native setter.
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The native setter returns void, so the invoke result is ignored and only the
					// exception pointer is checked.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Follows the same get and set pattern as Manager, wrapping the native pointer as a
			/// ModuleStateManager or passing zero for null.
			/// </summary>
			public unsafe ConstructionManager.ModuleStateManager StatesManager {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatesManager_Public_get_ModuleStateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != 0 ? new ConstructionManager.ModuleStateManager(result) : null;
				}
				[CallerCount(35)]
				[CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* args = stackalloc nint[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatesManager_Private_set_Void_ModuleStateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Read-only here; the set holds Vector3Int grid coordinates, and a zero pointer again
			/// maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector3Int> CastAreas {
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastAreas_Public_get_HashSet_1_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != 0 ? new Il2CppSystem.Collections.Generic.HashSet<Vector3Int>(result) : null;
				}
			}

			/// <summary>
			/// Vector3Int is a value type, so the dictionary compares keys by their three integer
			/// components. For example, (1, 0, 2) built twice is the same key.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, PredictedAreaData> PredictedAreas {
				[CallerCount(73)]
				[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PredictedAreas_Public_get_Dictionary_2_Vector3Int_PredictedAreaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != 0 ? new Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, PredictedAreaData>(result) : null;
				}
			}

			/// <summary>
			/// Read-only accessor that wraps the native grid pointer, or returns null for zero.
			/// </summary>
			public unsafe ConstructionManager.PredictedSnapPointGrid Grid {
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grid_Public_get_PredictedSnapPointGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != 0 ? new ConstructionManager.PredictedSnapPointGrid(result) : null;
				}
			}

			/// <summary>
			/// Read-only accessor that wraps the native debug object, or returns null for zero.
			/// </summary>
			public unsafe ConstructionManager.PredictedSnapPointsDebug Debug {
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_Public_get_PredictedSnapPointsDebug_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != 0 ? new ConstructionManager.PredictedSnapPointsDebug(result) : null;
				}
			}

			/// <summary>
			/// Forwards manager as the single argument; a null manager is not rejected on the
			/// managed side and reaches the native method as a zero pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 758123, RefRangeEnd = 758124, XrefRangeStart = 758077, XrefRangeEnd = 758123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Init(ConstructionManager manager)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes no arguments and returns nothing. It only forwards the call, and any native
			/// exception surfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758124, XrefRangeEnd = 758150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnDestroy()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same no-argument forwarding as OnDestroy, through its own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758150, XrefRangeEnd = 758168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearAllCache()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The managed name joins the interface name and member name with underscores. The call
			/// goes through the handle recorded for that interface member, with editingStructure as
			/// its only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758168, XrefRangeEnd = 758181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Construction_IStructureDirtyReceiver_OnStructureDirty(IStructure editingStructure)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(editingStructure);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructureDirtyReceiver_OnStructureDirty_Private_Virtual_Final_New_Void_IStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Vector3 is a value type, so il2cpp_runtime_invoke returns it boxed rather than as a
			/// raw value.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 758188, RefRangeEnd = 758191, XrefRangeStart = 758181, XrefRangeEnd = 758188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 GetLookupCenterPos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLookupCenterPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the data inside the box, and the
				// dereference copies the three floats into the returned struct.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes no arguments; the boolean result comes back boxed like the Vector3 above.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 758224, RefRangeEnd = 758225, XrefRangeStart = 758191, XrefRangeEnd = 758224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool TryLookupPredictedSnapPoint()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLookupPredictedSnapPoint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool is unboxed and read through a bool pointer, so the native true or
				// false is copied straight out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Passes the target's native pointer, zero for null, and unboxes the boolean result
			/// the same way as TryLookupPredictedSnapPoint.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758225, XrefRangeEnd = 758226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool CheckOcclusionFree(PredictedTarget target)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOcclusionFree_Private_Boolean_PredictedTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The returned wrapper is built around whatever pointer the native method yields; a
			/// zero result gives null.
			/// </summary>
			[CallerCount(50)]
			[CachedScanResults(RefRangeStart = 758399, RefRangeEnd = 758449, XrefRangeStart = 758392, XrefRangeEnd = 758399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TargetInfo GetTargetInfoClone(TargetInfo targetInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetInfoClone_Public_TargetInfo_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result != 0 ? new TargetInfo(result) : null;
			}

			/// <summary>
			/// The string argument needs its own conversion, because managed strings are not
			/// runtime objects that can be passed as pointers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758449, XrefRangeEnd = 758544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool OutputSnapPointsToFile(string arg)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// ManagedStringToIl2Cpp creates a native runtime string from the managed one, and
				// its pointer is placed in the single argument slot.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(arg);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputSnapPointsToFile_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// il2cpp_object_new allocates a native instance of the class found through
			/// Il2CppClassPointerStore. The chained constructor binds this wrapper to that pointer
			/// before the body runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758544, XrefRangeEnd = 758561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PredictedSnapPointRepository()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointRepository>.NativeClassPtr))
			{
				// The native parameterless constructor runs on the object just allocated. Without
				// this call its fields would keep their zeroed allocation values, and the
				// properties above would read them in that state.
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static handles that identify the native fields of this class, including the backing
			/// fields behind Manager, StatesManager, CastAreas and PredictedAreas.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__castOriginOffsetRatio;

			private static readonly nint NativeFieldInfoPtr__grid;

			private static readonly nint NativeFieldInfoPtr__debug;

			private static readonly nint NativeFieldInfoPtr__logAreaDirtying;

			private static readonly nint NativeFieldInfoPtr__logSnapPointLookup;

			private static readonly nint NativeFieldInfoPtr__Manager_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__StatesManager_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__CastAreas_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__PredictedAreas_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__lookingUpArea;

			private static readonly nint NativeFieldInfoPtr__lookupOperation;

			private static readonly nint NativeFieldInfoPtr__dirtyAreasOperation;

			/// <summary>
			/// Static handles to native methods; each wrapper passes its handle as the first
			/// argument to il2cpp_runtime_invoke. The names record visibility, return type and
			/// parameter types, which keeps overloads apart, such as the four RegisterSnapPoint
			/// variants.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0;

			private static readonly nint NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0;

			private static readonly nint NativeMethodInfoPtr_get_StatesManager_Public_get_ModuleStateManager_0;

			private static readonly nint NativeMethodInfoPtr_set_StatesManager_Private_set_Void_ModuleStateManager_0;

			private static readonly nint NativeMethodInfoPtr_get_CastAreas_Public_get_HashSet_1_Vector3Int_0;

			private static readonly nint NativeMethodInfoPtr_get_PredictedAreas_Public_get_Dictionary_2_Vector3Int_PredictedAreaData_0;

			private static readonly nint NativeMethodInfoPtr_get_Grid_Public_get_PredictedSnapPointGrid_0;

			private static readonly nint NativeMethodInfoPtr_get_Debug_Public_get_PredictedSnapPointsDebug_0;

			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0;

			private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_ClearAllCache_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_Construction_IStructureDirtyReceiver_OnStructureDirty_Private_Virtual_Final_New_Void_IStructure_0;

			private static readonly nint NativeMethodInfoPtr_GetLookupCenterPos_Public_Vector3_0;

			private static readonly nint NativeMethodInfoPtr_TryLookupPredictedSnapPoint_Public_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_CheckOcclusionFree_Private_Boolean_PredictedTarget_0;

			private static readonly nint NativeMethodInfoPtr_CheckOcclusionFree_Private_Boolean_Vector3_Transform_0;

			private static readonly nint NativeMethodInfoPtr_SetLookedUpArea_Public_Void_Vector3Int_0;

			private static readonly nint NativeMethodInfoPtr_GetPredictedAreaData_Private_PredictedAreaData_Vector3Int_0;

			private static readonly nint NativeMethodInfoPtr_RegisterSnapPoint_Public_PredictedTarget_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Single_Int32_Vector3_Single_0;

			private static readonly nint NativeMethodInfoPtr_RegisterSnapPoint_Public_PredictedTarget_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Single_Int32_Vector3_Single_0;

			private static readonly nint NativeMethodInfoPtr_RegisterSnapPoint_Public_PredictedTarget_ISnapPointPredictingModule_ModuleProfile_TargetInfo_Vector3_Single_Int32_Vector3_Single_0;

			private static readonly nint NativeMethodInfoPtr_RegisterSnapPoint_Public_PredictedTarget_ISnapPointPredictingModule_ModuleProfile_ItemData_TargetInfo_Vector3_Single_Int32_Vector3_Single_0;

			private static readonly nint NativeMethodInfoPtr_GetTargetInfoClone_Public_TargetInfo_TargetInfo_0;

			private static readonly nint NativeMethodInfoPtr_OutputSnapPointsToFile_Private_Boolean_String_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
