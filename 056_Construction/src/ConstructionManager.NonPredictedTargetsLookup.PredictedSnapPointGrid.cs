/*
 * Wraps two native IL2CPP classes nested in ConstructionManager, NonPredictedTargetsLookup and
 * PredictedSnapPointGrid, so managed code can reach their fields and methods. Each static
 * constructor finds its native class by name under ConstructionManager's class pointer and runs
 * the native class initializer. It then caches field handles by field name and method handles by
 * metadata token. Field properties add a field's offset to the object pointer to read or write
 * memory directly. Method wrappers call il2cpp_runtime_invoke, rethrow any native exception and
 * unbox the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
	public partial class NonPredictedTargetsLookup : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested-type lookup goes through
		/// Il2CppClassPointerStore&lt;ConstructionManager&gt;.NativeClassPtr, so
		/// ConstructionManager's class pointer must already be resolved. il2cpp_runtime_class_init
		/// runs before any field or method lookup, so the native class is initialized before a
		/// cached handle is used.
		/// </summary>
		static NonPredictedTargetsLookup()
			{
				Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "NonPredictedTargetsLookup");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr);
				// Field handles are found by exact native name, including the
				// "<Manager>k__BackingField" style names of the auto-property backing fields. A
				// name that differs from the native field leaves its property pointing at the
				// wrong handle.
				NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, "_targets");
				NativeFieldInfoPtr__hitResultSortedIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, "_hitResultSortedIndexes");
				NativeFieldInfoPtr__availableOnStructureModules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, "_availableOnStructureModules");
				NativeFieldInfoPtr__availableOnOtherTargetModules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, "_availableOnOtherTargetModules");
				NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, "<Manager>k__BackingField");
				NativeFieldInfoPtr__System_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, "<System>k__BackingField");
				NativeFieldInfoPtr__StatesManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, "<StatesManager>k__BackingField");
				NativeFieldInfoPtr__PhysicsCaster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, "<PhysicsCaster>k__BackingField");
				// Methods are resolved by token, not by name. This keeps the two entries named
				// Method_Private apart, since they share a name and differ only in signature. Each
				// get/set pair of a property uses two consecutive tokens.
				NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664764);
				NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664765);
				NativeMethodInfoPtr_get_System_Public_get_ConstructionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664766);
				NativeMethodInfoPtr_set_System_Private_set_Void_ConstructionSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664767);
				NativeMethodInfoPtr_get_StatesManager_Public_get_ModuleStateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664768);
				NativeMethodInfoPtr_set_StatesManager_Private_set_Void_ModuleStateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664769);
				NativeMethodInfoPtr_get_PhysicsCaster_Public_get_PhysicsCaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664770);
				NativeMethodInfoPtr_set_PhysicsCaster_Private_set_Void_PhysicsCaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664771);
				NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664772);
				NativeMethodInfoPtr_LookUpAvailableModules_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664773);
				NativeMethodInfoPtr_TryLookupDynamicSnapPoint_Public_Boolean_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664774);
				NativeMethodInfoPtr_LookupDynamicTargetsAndStageModule_Private_Boolean_List_1_IDynamicSnapPointModule_List_1_IDynamicSnapPointModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664775);
				NativeMethodInfoPtr_InitAllTargets_Private_Void_LookupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664776);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664777);
				NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664778);
				NativeMethodInfoPtr_Method_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664779);
				NativeMethodInfoPtr_Method_Internal_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr, 100664780);
			}
			/// <summary>
			/// Wraps an existing native object at the given address. It neither allocates nor runs
			/// the native constructor.
			/// </summary>
			public NonPredictedTargetsLookup(nint pointer) : base(pointer) { }
			/// <summary>
			/// Native array of TargetInfo, held in the object's _targets field.
			/// </summary>
			public unsafe Il2CppReferenceArray<TargetInfo> _targets
			{
				get
				{
					// Object address plus the field offset gives the slot holding the native
					// reference.
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets)));
					nint value = *(nint*)ptr;
					// A zero slot maps to null. Otherwise each read builds a new wrapper, so two
					// reads give distinct managed objects over the same native array. Compare them
					// by Pointer, not by reference.
					return value == 0 ? null : new Il2CppReferenceArray<TargetInfo>(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier so the native collector
					// tracks the new object. A plain pointer write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native list of ints in _hitResultSortedIndexes, read and written with the same
			/// offset-and-barrier pattern as _targets.
			/// </summary>
			public unsafe List<int> _hitResultSortedIndexes
			{
				get
				{
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitResultSortedIndexes)));
					nint value = *(nint*)ptr;
					return value == 0 ? null : new List<int>(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitResultSortedIndexes))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// _availableOnStructureModules and _availableOnOtherTargetModules have the same
			/// element type. A swapped field handle would still compile and quietly read or write
			/// the other list.
			/// </summary>
			public unsafe List<IDynamicSnapPointModule> _availableOnStructureModules
			{
				get
				{
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableOnStructureModules)));
					nint value = *(nint*)ptr;
					return value == 0 ? null : new List<IDynamicSnapPointModule>(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableOnStructureModules))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe List<IDynamicSnapPointModule> _availableOnOtherTargetModules
			{
				get
				{
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableOnOtherTargetModules)));
					nint value = *(nint*)ptr;
					return value == 0 ? null : new List<IDynamicSnapPointModule>(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableOnOtherTargetModules))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Writes here store straight into the backing field. They do not go through the native
			/// set_Manager method cached in the static constructor, so nothing that setter does
			/// happens.
			/// </summary>
			public unsafe ConstructionManager _Manager_k__BackingField
			{
				get
				{
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Manager_k__BackingField)));
					nint value = *(nint*)ptr;
					return value == 0 ? null : new ConstructionManager(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Manager_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Backing field of the System property. Like the other backing fields, the getter
			/// returns a new ConstructionSystem wrapper on each non-zero read.
			/// </summary>
			public unsafe ConstructionSystem _System_k__BackingField
			{
				get
				{
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__System_k__BackingField)));
					nint value = *(nint*)ptr;
					return value == 0 ? null : new ConstructionSystem(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__System_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Backing field of the StatesManager property. A zero slot reads as null rather than
			/// an empty wrapper.
			/// </summary>
			public unsafe ModuleStateManager _StatesManager_k__BackingField
			{
				get
				{
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatesManager_k__BackingField)));
					nint value = *(nint*)ptr;
					return value == 0 ? null : new ModuleStateManager(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatesManager_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Backing field of the PhysicsCaster property. Writing it directly skips the native
			/// set_PhysicsCaster method.
			/// </summary>
			public unsafe PhysicsCaster _PhysicsCaster_k__BackingField
			{
				get
				{
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhysicsCaster_k__BackingField)));
					nint value = *(nint*)ptr;
					return value == 0 ? null : new PhysicsCaster(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PhysicsCaster_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

	/// <summary>
	/// Marks the managed wrapper as serializable.
	/// </summary>
	[System.Serializable]
	public class PredictedSnapPointGrid : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native _areaSize field. This field and the method handles below are
		/// assigned only in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__areaSize;
		private static readonly nint NativeMethodInfoPtr_get_AreaSize_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_AreaVolume_Public_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ForeachNearbyArea_Public_Void_Vector3_Int32_IAreaProcessor_0;
		private static readonly nint NativeMethodInfoPtr_WorldToAreaCoords_Public_Vector3Int_Vector3_byref_Vector3Int_0;
		private static readonly nint NativeMethodInfoPtr_AreaToCenterInWorld_Public_Vector3_Vector3Int_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native get_AreaSize method rather than reading _areaSize. Any logic in that
		/// native getter therefore applies. There is no setter.
		/// </summary>
		public unsafe float AreaSize{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no parameters, so a null argument array is passed.
				nint* args = null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				// A native exception is rethrown as a managed one before the unbox, so a failed
				// call never reaches the pointer read below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed float. Unboxing yields a pointer to its payload,
				// which is read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Calls the native get_AreaVolume method. The return is a boxed Vector3, read by
		/// reinterpreting its payload as UnityEngine.Vector3, which needs matching layouts.
		/// </summary>
		public unsafe UnityEngine.Vector3 AreaVolume
		{
			[CallerCount(0)]get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaVolume_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}
		/// <summary>
		/// il2cpp_object_new allocates the native object and hands its address to the pointer
		/// constructor. Allocation alone does not run the native constructor, so the invoke below
		/// is what initializes the object.
		/// </summary>
		[CallerCount(0)]
		public unsafe PredictedSnapPointGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr))
		{
			// The native parameterless constructor takes no arguments, so args is null.
			nint* args = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested-type lookup runs under ConstructionManager's class pointer, as for
		/// NonPredictedTargetsLookup. It resolves one field handle and six method handles by token.
		/// </summary>
		static PredictedSnapPointGrid()
			{
				// The nested type name must match the native class name exactly for the lookup
				// under ConstructionManager to find it.
				Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "PredictedSnapPointGrid");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr);
				NativeFieldInfoPtr__areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr, "_areaSize");
				NativeMethodInfoPtr_get_AreaSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr, 100664781);
				NativeMethodInfoPtr_get_AreaVolume_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr, 100664782);
				NativeMethodInfoPtr_ForeachNearbyArea_Public_Void_Vector3_Int32_IAreaProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr, 100664783);
				NativeMethodInfoPtr_WorldToAreaCoords_Public_Vector3Int_Vector3_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr, 100664784);
				NativeMethodInfoPtr_AreaToCenterInWorld_Public_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr, 100664785);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointGrid>.NativeClassPtr, 100664786);
			}
			public PredictedSnapPointGrid(nint pointer) : base(pointer) { }
			/// <summary>
			/// A float is a value stored inline in the object. It is read straight from the offset
			/// with no wrapper and no null case.
			/// </summary>
			public unsafe float _areaSize
			{
				get
				{
					nint ptr = ((nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaSize)));
					return *(float*)ptr;
				}
				// The write goes directly to memory without a GC write barrier, because barriers
				// are only needed when storing references. It also bypasses any native logic,
				// since AreaSize has no setter to route through.
				set
				{
					*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaSize)) = value;
				}
			}
		}
}
