/*
 * Exposes a game floor structure from the IL2CPP runtime to managed code as a proxy class built on
 * Il2CppInterop. Each property getter and method packs its arguments into a native pointer array
 * and passes them, with its own static method-info pointer, to the private InvokeVirtual helper.
 * InvokeVirtual finds the override for the object's actual runtime class, calls it, and turns any
 * native exception into a managed one. Back in the caller, a value-type result is unboxed and
 * copied out, and an object result is wrapped in a new proxy, with a zero pointer mapped to null.
 * The static Counter getter is the one member that skips InvokeVirtual, because it has no
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using Sons.ConstructionBoltToken;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Weapon;
using UnityEngine;

namespace Construction
{
	public partial class FloorStructure : Structure
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;
		/// <summary>
		/// Handles to the native direction-table fields of the floor. They identify fields rather
		/// than methods, so none of them is a valid first argument to InvokeVirtual.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SupportingDirs;
		private static readonly nint NativeFieldInfoPtr_SupportedByDirs;
		private static readonly nint NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs;
		private static readonly nint NativeFieldInfoPtr_WallSnaPointsDirs;
		private static readonly nint NativeFieldInfoPtr_LeftWallSnaPointsDirs;
		private static readonly nint NativeFieldInfoPtr_RightWallSnaPointsDirs;
		private static readonly nint NativeFieldInfoPtr_NoWallSnaPointsDirs;
		/// <summary>
		/// Method-info handles, each named after the native method's visibility, return type and
		/// parameter types. Each wrapper below passes exactly its own handle, and the type it
		/// unboxes the result as has to match the return type encoded in the handle's name, or it
		/// reads the wrong number of bytes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
		private static readonly nint NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_BackSupport_Public_Virtual_New_get_ITileSupport_0;
		private static readonly nint NativeMethodInfoPtr_get_ForwardSupport_Public_Virtual_New_get_ITileSupport_0;
		private static readonly nint NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
		private static readonly nint NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
		private static readonly nint NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
		private static readonly nint NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetStructureAtDir_Public_Void_FloorDirections_IStructure_0;
		private static readonly nint NativeMethodInfoPtr_GetStructureAtDir_Public_T_FloorDirections_0;
		private static readonly nint NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_FloorDirections_byref_T_0;
		private static readonly nint NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_FloorDirections_0;
		private static readonly nint NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
		private static readonly nint NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0;
		private static readonly nint NativeMethodInfoPtr_CalcMissingElements_Public_Virtual_New_Int32_StructureElement_0;
		private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;
		private static readonly nint NativeMethodInfoPtr_GetElementUpAxis_Protected_Virtual_New_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_GetRepairableElements_Protected_Virtual_New_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_RefreshNavCut_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_New_Single_0;
		private static readonly nint NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0;
		private static readonly nint NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_New_Void_0;
		/// <summary>
		/// Handles whose names carry an interface prefix (ITileCenter, ISolarPanelSupport,
		/// IWallSupport, IStructure, IMonoBehaviour) stand for explicit interface implementations
		/// on the native class, which is why they are marked private and final.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Construction_ITileCenter_CalcTileCenterPos_Private_Virtual_Final_New_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_CanHostNewSolarPanel_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelDir_Private_Virtual_Final_New_Directions_0;
		private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_SetSolarPanel_Private_Virtual_Final_New_Void_SolarPanelStructure_0;
		private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_TryGetSolarPanel_Private_Virtual_Final_New_Boolean_byref_SolarPanelStructure_0;
		private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelSnapPos_Private_Virtual_Final_New_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
		private static readonly nint NativeMethodInfoPtr_GetWallFloorDirection_Private_FloorDirections_Directions_0;
		private static readonly nint NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Construction_IWallSupport_HasWallAtDir_Private_Virtual_Final_New_Boolean_Directions_0;
		private static readonly nint NativeMethodInfoPtr_Construction_IWallSupport_TryGetWallAtDir_Private_Virtual_Final_New_Boolean_Directions_byref_WallStructure_0;
		private static readonly nint NativeMethodInfoPtr_Construction_IWallSupport_GetAllWallSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
		private static readonly nint NativeMethodInfoPtr_Construction_IWallSupport_GetWallDirForWallPos_Private_Virtual_Final_New_Directions_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Construction_IWallSupport_TryGetWallPlacementInfo_Private_Virtual_Final_New_Boolean_Directions_StructureElement_byref_Vector3_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Construction_IWallSupport_SetWallAtDir_Private_Virtual_Final_New_Void_Directions_WallStructure_0;
		/// <summary>
		/// Handle for the native parameterless constructor of the floor type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
		private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
		private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Single_Vector3_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0;

		// Properties
		public override unsafe ushort TypeID
		{
			[CallerCount(0)]
			get
			{
				// The runtime returns value types boxed, so the unbox call gives a pointer to the
				// payload, and the cast reads exactly two bytes for the ushort.
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0, null);
				return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe int LinkedStructureCount
		{
			[CallerCount(0)]
			get
			{
				// Same boxed-return pattern as TypeID, but it reads a four-byte int.
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0, null);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ITileSupport BackSupport
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785929, XrefRangeEnd = 785932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_BackSupport_Public_Virtual_New_get_ITileSupport_0, null);
				// A zero pointer means the native getter returned null. Any other value is wrapped
				// in a fresh ITileSupport on every call, so two reads give two separate wrapper
				// objects over the same native object.
				return result == 0 ? null : new ITileSupport(result);
			}
		}

		public virtual unsafe ITileSupport ForwardSupport
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785932, XrefRangeEnd = 785935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_ForwardSupport_Public_Virtual_New_get_ITileSupport_0, null);
				// Same null-or-wrap handling as BackSupport, using the forward getter's own
				// handle.
				return result == 0 ? null : new ITileSupport(result);
			}
		}

		public override unsafe Il2CppStructArray<Directions> Supporting
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785935, XrefRangeEnd = 785939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0, null);
				// The returned wrapper reads the native Directions array in place, and a zero
				// result becomes null rather than an empty array.
				return result == 0 ? null : new Il2CppStructArray<Directions>(result);
			}
		}

		public override unsafe Il2CppStructArray<Directions> SupportedBy
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785939, XrefRangeEnd = 785943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0, null);
				// Mirrors Supporting, using the handle for the SupportedBy getter.
				return result == 0 ? null : new Il2CppStructArray<Directions>(result);
			}
		}

		public virtual unsafe bool UseCeilingRounding
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_New_get_Boolean_0, null);
				// Marked New rather than override, so InvokeVirtual resolves it from the floor
				// type's own virtual slot. The unboxed payload is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe bool AllowCombineLods
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0, null);
				// Overrides the base Structure property. The result is read from the boxed payload
				// the same way as UseCeilingRounding.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe int ElementsToCombineLods
		{
			[CallerCount(0)]
			get
			{
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_get_Int32_0, null);
				// Unboxed as an int, the same as LinkedStructureCount.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public static unsafe Counter Counter
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785943, XrefRangeEnd = 785947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint exception;
				// A static method has no receiver and cannot be overridden, so the handle is
				// invoked directly with a zero instance pointer and no virtual lookup.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, 0, null, out exception);
				// The exception is raised before the result is inspected, so a failed call never
				// reaches the null check or the Counter wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Counter(result);
			}
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785950, XrefRangeEnd = 785981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
		{
			// One pointer-sized slot per native parameter, allocated on the stack and handed to
			// the runtime as a void** argument list.
			nint* args = stackalloc nint[1];
			// A managed proxy is passed as the address of its underlying native object, not as the
			// managed reference.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
			nint result = InvokeVirtual(NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0, (void**)args);
			// Dereferencing the cast pointer copies the RepositionResults struct out of the boxed
			// result, so the caller gets a value and holds no reference into native memory.
			return *(RepositionResults*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785981, XrefRangeEnd = 785982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int CalcMaxElements(StructureElement floorPrefab)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(floorPrefab);
			// Returns the element count the native override computes for the given floor prefab,
			// unboxed as an int.
			nint result = InvokeVirtual(NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0, (void**)args);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public virtual unsafe int CalcMissingElements(StructureElement floorPrefab)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(floorPrefab);
			// Declared virtual (New) rather than override, so it uses the floor type's own virtual
			// slot. Apart from that, argument packing and int unboxing match CalcMaxElements.
			nint result = InvokeVirtual(NativeMethodInfoPtr_CalcMissingElements_Public_Virtual_New_Int32_StructureElement_0, (void**)args);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786003, XrefRangeEnd = 786009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Vector3 CalcNextElementPosition(StructureElement elementPrefab)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
			nint result = InvokeVirtual(NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0, (void**)args);
			// The Vector3 is copied out of the boxed return. For example, a native result of (1,
			// 0, 2) arrives as those three floats.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786009, XrefRangeEnd = 786010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Vector3 GetElementUpAxis()
		{
			// There are no parameters, so a null argument array is passed instead of a stack
			// buffer.
			nint result = InvokeVirtual(NativeMethodInfoPtr_GetElementUpAxis_Protected_Virtual_New_Vector3_0, null);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Shared by every instance member here. It resolves the virtual target, invokes it,
		/// surfaces native exceptions and returns the raw result pointer for the caller to unbox or
		/// wrap.
		/// </summary>
		private unsafe nint InvokeVirtual(nint methodInfo, void** args)
		{
			// The NotNull conversion is used for the receiver actually passed to the call. The
			// plain conversion on the next line serves only the method lookup.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the implementation for the object's actual runtime class. A native
			// subclass's override therefore runs even when it is called through this
			// FloorStructure wrapper, instead of always running the handle's declared method.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			nint exception;
			// The runtime reports a thrown native exception through the out parameter rather than
			// unwinding into managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// Converts a non-zero native exception into a managed throw. Callers therefore never
			// unbox or wrap the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The raw result is a boxed object for value-type returns and an object pointer,
			// possibly zero, for reference returns. The caller decides which.
			return result;
		}
	}
}
