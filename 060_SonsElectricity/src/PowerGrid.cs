/*
 * Wraps a native power grid object so managed code can read and write its state through raw
 * memory. The static constructor resolves the native class first, runs its runtime class
 * initializer, and then caches one handle per field and one per method into static readonly
 * pointers. Every accessor depends on those cached handles. Static fields go through the runtime's
 * static get and set calls. Instance fields are reached by adding the field's offset to the
 * object's native address. Reference-typed fields are written through the garbage collector's
 * write barrier, and reading one returns null when its stored pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Gui;
using UnityEngine;

namespace Sons.Electricity
{
	public partial class PowerGrid : Il2CppSystem.Object
	{
		/// <summary>
		/// Only hands the existing native pointer to the base wrapper. No native memory is
		/// allocated and the native constructor is not run, so the object behind the pointer must
		/// already exist and be of this class.
		/// </summary>
		public PowerGrid(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: every later lookup takes NativeClassPtr as its first argument, so
		/// the class pointer must be resolved before anything else. The class initializer call runs
		/// before any field is read so that static fields such as LastPowerGridId hold their
		/// initialized values on first access. C# runs this constructor before the first use of any
		/// static member, so the cached handles are in place before any accessor below touches
		/// them.
		/// </summary>
		static PowerGrid()
		{
			Il2CppClassPointerStore<PowerGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "PowerGrid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr);
			// Field handles are found by their exact native name, including the angle-bracket form
			// used for auto-property backing fields further down. Renaming any of these strings
			// would point the matching accessor at a different field or at none.
			PowerGrid.NativeFieldInfoPtr_LastPowerGridId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "LastPowerGridId");
			PowerGrid.NativeFieldInfoPtr__powerGridPowerDownSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_powerGridPowerDownSfxEvent");
			PowerGrid.NativeFieldInfoPtr__powerGridPowerUpSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_powerGridPowerUpSfxEvent");
			PowerGrid.NativeFieldInfoPtr__forceRefreshConnectedDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_forceRefreshConnectedDevices");
			PowerGrid.NativeFieldInfoPtr__lowPowerThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_lowPowerThreshold");
			PowerGrid.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_id");
			PowerGrid.NativeFieldInfoPtr__wires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_wires");
			PowerGrid.NativeFieldInfoPtr__powerGenerators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_powerGenerators");
			PowerGrid.NativeFieldInfoPtr__devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_devices");
			PowerGrid.NativeFieldInfoPtr__CurrentPowerOutput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "<CurrentPowerOutput>k__BackingField");
			PowerGrid.NativeFieldInfoPtr__CurrentPowerLoad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "<CurrentPowerLoad>k__BackingField");
			PowerGrid.NativeFieldInfoPtr__IsOverloaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "<IsOverloaded>k__BackingField");
			PowerGrid.NativeFieldInfoPtr__updateIsRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_updateIsRegistered");
			PowerGrid.NativeFieldInfoPtr__gridLoadSfxEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_gridLoadSfxEventInstance");
			PowerGrid.NativeFieldInfoPtr__previousGeneratorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_previousGeneratorCount");
			PowerGrid.NativeFieldInfoPtr__isLowPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_isLowPower");
			PowerGrid.NativeFieldInfoPtr__lastGlobalLowPowerFrameUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_lastGlobalLowPowerFrameUpdated");
			PowerGrid.NativeFieldInfoPtr__globalSineWaveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_globalSineWaveValue");
			PowerGrid.NativeFieldInfoPtr__globalIntensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_globalIntensityMultiplier");
			PowerGrid.NativeFieldInfoPtr__powerUpOrDownAudioEventWorker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_powerUpOrDownAudioEventWorker");
			PowerGrid.NativeFieldInfoPtr__activePowerUpOrDownAudioEventSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "_activePowerUpOrDownAudioEventSource");
			PowerGrid.NativeFieldInfoPtr_DimRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, "DimRate");
			// Method handles are looked up by numeric token instead of by name. Each cached
			// field's name spells out the member and its signature; for example, the handle for
			// HookUpWire records that it is public, static, returns void and takes one
			// IPowerGridWire.
			PowerGrid.NativeMethodInfoPtr_get_CurrentPowerOutput_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663368);
			PowerGrid.NativeMethodInfoPtr_set_CurrentPowerOutput_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663369);
			PowerGrid.NativeMethodInfoPtr_get_CurrentPowerLoad_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663370);
			PowerGrid.NativeMethodInfoPtr_set_CurrentPowerLoad_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663371);
			PowerGrid.NativeMethodInfoPtr_get_AvailablePowerOutput_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663372);
			PowerGrid.NativeMethodInfoPtr_get_IsConnectedToPower_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663373);
			PowerGrid.NativeMethodInfoPtr_get_HasDevices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663374);
			PowerGrid.NativeMethodInfoPtr_GetIsLowPower_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663375);
			PowerGrid.NativeMethodInfoPtr_SetIsLowPower_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663376);
			PowerGrid.NativeMethodInfoPtr_get_IsOverloaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663377);
			PowerGrid.NativeMethodInfoPtr_set_IsOverloaded_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663378);
			PowerGrid.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663379);
			PowerGrid.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663380);
			PowerGrid.NativeMethodInfoPtr_ForceRefreshConnectedDevices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663381);
			PowerGrid.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663382);
			PowerGrid.NativeMethodInfoPtr_UnregisterUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663383);
			PowerGrid.NativeMethodInfoPtr_RegisterUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663384);
			PowerGrid.NativeMethodInfoPtr_RecalculatePowerLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663385);
			PowerGrid.NativeMethodInfoPtr_StopPowerUpOrDownEventWorker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663386);
			PowerGrid.NativeMethodInfoPtr_StartPowerUpOrDownEvent_Private_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663387);
			PowerGrid.NativeMethodInfoPtr_PlayPowerUpOrDownAudioEvent_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663388);
			PowerGrid.NativeMethodInfoPtr_HookUpWire_Public_Static_Void_IPowerGridWire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663389);
			PowerGrid.NativeMethodInfoPtr_MergePowerGrids_Private_Static_Void_PowerGrid_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663390);
			PowerGrid.NativeMethodInfoPtr_RemoveWire_Public_Static_Void_IPowerGridWire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663391);
			PowerGrid.NativeMethodInfoPtr_RefreshDevicesState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663392);
			PowerGrid.NativeMethodInfoPtr_AddPowerSources_Private_Void_IEnumerable_1_PowerSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663393);
			PowerGrid.NativeMethodInfoPtr_AddPowerSource_Public_Void_PowerSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663394);
			PowerGrid.NativeMethodInfoPtr_RemovePowerSource_Public_Void_PowerSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663395);
			PowerGrid.NativeMethodInfoPtr_AddDevices_Public_Void_IEnumerable_1_ElectricDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663396);
			PowerGrid.NativeMethodInfoPtr_AddDevice_Public_Void_ElectricDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663397);
			PowerGrid.NativeMethodInfoPtr_RemoveDevice_Public_Void_ElectricDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663398);
			PowerGrid.NativeMethodInfoPtr_UpdateTime_Public_Virtual_Final_New_Void_TimeOfDay_TimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663399);
			PowerGrid.NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663400);
			PowerGrid.NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663401);
			PowerGrid.NativeMethodInfoPtr_SetLastUpdate_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663402);
			PowerGrid.NativeMethodInfoPtr_GetLowerPowerIntensityMultiplier_Public_Void_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663403);
			PowerGrid.NativeMethodInfoPtr_UpdateGlobalSineWave_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663404);
			// These helper methods are resolved the same way as the others, and their names are
			// kept exactly as they stand so each handle can be matched to its native method.
			PowerGrid.NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_T_byref___c__DisplayClass45_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663406);
			PowerGrid.NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref_PowerGrid_byref___c__DisplayClass49_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663407);
			PowerGrid.NativeMethodInfoPtr_Method_Internal_Static_Int32_PowerGrid_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663408);
			PowerGrid.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663409);
			PowerGrid.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663410);
			PowerGrid.NativeMethodInfoPtr_Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663411);
			PowerGrid.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGrid>.NativeClassPtr, 100663412);
		}

		/// <summary>
		/// Read-only from the managed side, because there is no setter. The runtime copies the
		/// field's four bytes into the local, so the result is a snapshot and later native changes
		/// are not reflected in an int that has already been read.
		/// </summary>
		public unsafe static int LastPowerGridId
		{
			get
			{
				int result;
				// A pointer to the local is passed, and the runtime writes the value straight into
				// it, which is why the property is unsafe.
				IL2CPP.il2cpp_field_static_get_value(PowerGrid.NativeFieldInfoPtr_LastPowerGridId, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static, so the value is shared by every grid. The getter reads the stored native string
		/// pointer and converts it to a managed string on each call. Because it is static, a new
		/// value set here is seen by all grids, not just one.
		/// </summary>
		public unsafe static string _powerGridPowerDownSfxEvent
		{
			get
			{
				// Receives the raw native string pointer. The conversion below is what turns it
				// into a usable managed string.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PowerGrid.NativeFieldInfoPtr__powerGridPowerDownSfxEvent, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first converted to a native string, and the pointer to
				// that native string is what gets stored in the field.
				IL2CPP.il2cpp_field_static_set_value(PowerGrid.NativeFieldInfoPtr__powerGridPowerDownSfxEvent, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as the power-down event string above: it is shared across all grids
		/// and converted between managed and native strings on every get and set.
		/// </summary>
		public unsafe static string _powerGridPowerUpSfxEvent
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PowerGrid.NativeFieldInfoPtr__powerGridPowerUpSfxEvent, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PowerGrid.NativeFieldInfoPtr__powerGridPowerUpSfxEvent, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the flag in place. The field's address is the object's native address
		/// plus the field offset; with an offset of 24, the bool is the byte at base+24. The offset
		/// is queried again on every access rather than being cached.
		/// </summary>
		public unsafe bool _forceRefreshConnectedDevices
		{
			get
			{
				// The NotNull conversion fails instead of returning a zero base address, so the
				// pointer arithmetic never starts from zero.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__forceRefreshConnectedDevices));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__forceRefreshConnectedDevices)) = value;
			}
		}

		/// <summary>
		/// Writes go directly into the native object's memory, so native code sees the new
		/// threshold the next time it reads the field. The setter itself triggers no recalculation
		/// of power levels.
		/// </summary>
		public unsafe float _lowPowerThreshold
		{
			get
			{
				// Uses the same base-plus-offset addressing as the other instance fields,
				// reinterpreted here as a four-byte float.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__lowPowerThreshold));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__lowPowerThreshold)) = value;
			}
		}

		/// <summary>
		/// The grid's own numeric id, stored per instance and separate from the static
		/// LastPowerGridId. Writing it changes only this object.
		/// </summary>
		public unsafe int _id
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__id));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__id)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero. Otherwise it returns a new
		/// managed wrapper around the same native list, so adding or removing through it changes
		/// the grid's own wires.
		/// </summary>
		public unsafe List<IPowerGridWire> _wires
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__wires));
				// Loads the reference stored in the field. The field holds a pointer to the list,
				// not the list itself.
				IntPtr intPtr = *(IntPtr*)value;
				List<IPowerGridWire> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Creates a fresh wrapper on every get. Two reads produce two wrapper objects
					// over one native list.
					result = new List<IPowerGridWire>(intPtr);
				}
				return result;
			}
			set
			{
				// Passing the non-null base address and the field address to the write barrier
				// lets the garbage collector record the new reference. A plain pointer store here
				// would bypass that bookkeeping.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the null-tolerant conversion, so assigning null stores zero and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__wires)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as _wires: zero reads as null, any other value yields a new
		/// wrapper over the grid's own generator list, and the setter stores through the write
		/// barrier.
		/// </summary>
		public unsafe List<PowerGenerator> _powerGenerators
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__powerGenerators));
				IntPtr intPtr = *(IntPtr*)value;
				List<PowerGenerator> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Changes made through this wrapper land in the native generator list that the
					// grid itself holds.
					result = new List<PowerGenerator>(intPtr);
				}
				return result;
			}
			set
			{
				// The object pointer must be non-null here, while the value being stored may be
				// null.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__powerGenerators)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The device list follows the same pointer, null and write-barrier rules as the wire and
		/// generator lists.
		/// </summary>
		public unsafe List<ElectricDevice> _devices
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__devices));
				IntPtr intPtr = *(IntPtr*)value;
				List<ElectricDevice> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built for each read, so comparing two reads by reference
					// will not show that they share one list.
					result = new List<ElectricDevice>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes through the barrier so the collector sees the new device list reference.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__devices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored output value directly, skipping the native private setter
		/// whose handle is cached further down. Any work that setter does is not repeated when
		/// writing here.
		/// </summary>
		public unsafe float _CurrentPowerOutput_k__BackingField
		{
			get
			{
				// Uses base-plus-offset addressing like the other scalar fields. No range check is
				// made on either read or write.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__CurrentPowerOutput_k__BackingField));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__CurrentPowerOutput_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct access as the output field, applied to the stored load value. Writing it
		/// does not rerun the native code that normally sets it.
		/// </summary>
		public unsafe float _CurrentPowerLoad_k__BackingField
		{
			get
			{
				// The float is read from the object's address plus this field's offset, which is
				// fetched again on each access.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__CurrentPowerLoad_k__BackingField));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerGrid.NativeFieldInfoPtr__CurrentPowerLoad_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field handles are assigned once, in the static constructor, and are only read
		/// afterwards. The runtime field lookups and offset queries above all take these handles as
		/// input.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_LastPowerGridId;

		public static readonly IntPtr NativeFieldInfoPtr__powerGridPowerDownSfxEvent;

		public static readonly IntPtr NativeFieldInfoPtr__powerGridPowerUpSfxEvent;

		public static readonly IntPtr NativeFieldInfoPtr__forceRefreshConnectedDevices;

		public static readonly IntPtr NativeFieldInfoPtr__lowPowerThreshold;

		public static readonly IntPtr NativeFieldInfoPtr__id;

		public static readonly IntPtr NativeFieldInfoPtr__wires;

		public static readonly IntPtr NativeFieldInfoPtr__powerGenerators;

		public static readonly IntPtr NativeFieldInfoPtr__devices;

		public static readonly IntPtr NativeFieldInfoPtr__CurrentPowerOutput_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__CurrentPowerLoad_k__BackingField;

		/// <summary>
		/// Resolved alongside the other backing-field handles, so the overload flag's field is
		/// located when the class initializes.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr__IsOverloaded_k__BackingField;

		public static readonly IntPtr NativeFieldInfoPtr__updateIsRegistered;

		public static readonly IntPtr NativeFieldInfoPtr__gridLoadSfxEventInstance;

		public static readonly IntPtr NativeFieldInfoPtr__previousGeneratorCount;

		public static readonly IntPtr NativeFieldInfoPtr__isLowPower;

		public static readonly IntPtr NativeFieldInfoPtr__lastGlobalLowPowerFrameUpdated;

		public static readonly IntPtr NativeFieldInfoPtr__globalSineWaveValue;

		public static readonly IntPtr NativeFieldInfoPtr__globalIntensityMultiplier;

		public static readonly IntPtr NativeFieldInfoPtr__powerUpOrDownAudioEventWorker;

		public static readonly IntPtr NativeFieldInfoPtr__activePowerUpOrDownAudioEventSource;

		/// <summary>
		/// The last field handle resolved by name. Like the others, it keys static or offset
		/// lookups in the runtime.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_DimRate;

		/// <summary>
		/// Method handles come from the token lookups in the static constructor. Each name records
		/// the native member plus its visibility, return type and parameter types.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_CurrentPowerOutput_Public_get_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_CurrentPowerOutput_Private_set_Void_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_CurrentPowerLoad_Public_get_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_CurrentPowerLoad_Private_set_Void_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_AvailablePowerOutput_Public_get_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_IsConnectedToPower_Public_get_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_HasDevices_Public_get_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetIsLowPower_Public_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetIsLowPower_Private_Void_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_IsOverloaded_Public_get_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_IsOverloaded_Private_set_Void_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_ForceRefreshConnectedDevices_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_UnregisterUpdate_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_RegisterUpdate_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_RecalculatePowerLevels_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_StopPowerUpOrDownEventWorker_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_StartPowerUpOrDownEvent_Private_Void_MonoBehaviour_0;

		public static readonly IntPtr NativeMethodInfoPtr_PlayPowerUpOrDownAudioEvent_Private_IEnumerator_Transform_0;

		/// <summary>
		/// This static method takes a single wire. Its handle name separates it from RemoveWire,
		/// which has the same signature shape.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_HookUpWire_Public_Static_Void_IPowerGridWire_0;

		/// <summary>
		/// Private and static, with two PowerGrid parameters as recorded in the handle name.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_MergePowerGrids_Private_Static_Void_PowerGrid_PowerGrid_0;

		public static readonly IntPtr NativeMethodInfoPtr_RemoveWire_Public_Static_Void_IPowerGridWire_0;

		public static readonly IntPtr NativeMethodInfoPtr_RefreshDevicesState_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_AddPowerSources_Private_Void_IEnumerable_1_PowerSource_0;

		public static readonly IntPtr NativeMethodInfoPtr_AddPowerSource_Public_Void_PowerSource_0;

		public static readonly IntPtr NativeMethodInfoPtr_RemovePowerSource_Public_Void_PowerSource_0;

		public static readonly IntPtr NativeMethodInfoPtr_AddDevices_Public_Void_IEnumerable_1_ElectricDevice_0;

		public static readonly IntPtr NativeMethodInfoPtr_AddDevice_Public_Void_ElectricDevice_0;

		public static readonly IntPtr NativeMethodInfoPtr_RemoveDevice_Public_Void_ElectricDevice_0;

		public static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Virtual_Final_New_Void_TimeOfDay_TimeOfDay_0;

		public static readonly IntPtr NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetLastUpdate_Public_Virtual_Final_New_Void_Int32_Single_0;

		/// <summary>
		/// Both parameters are by reference, a float and a bool, as the byref parts of the name
		/// show.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_GetLowerPowerIntensityMultiplier_Public_Void_byref_Single_byref_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_UpdateGlobalSineWave_Private_Static_Void_0;

		/// <summary>
		/// The helper handles from here to the end keep their names exactly as they stand, and each
		/// is paired with its token in the static constructor.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_T_byref___c__DisplayClass45_0_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref_PowerGrid_byref___c__DisplayClass49_0_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PowerGrid_PDM_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0;

		/// <summary>
		/// This is the last cached handle. It is assigned by the final token lookup in the static
		/// constructor.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_2;
	}
}
