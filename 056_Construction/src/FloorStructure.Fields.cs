/*
 * Exposes the native FloorStructure class from the Sons.Construction.dll IL2CPP image to managed
 * code through Il2CppInterop. The static constructor finds the native class, runs its class
 * initializer, and caches native field and method handles. Each property and method below reads
 * one of those cached handles, so none of them works until that constructor has run. The static
 * properties copy a native static field's pointer out and wrap it, or write a wrapper's pointer
 * back. The private method packs its arguments into a native argument array, invokes the native
 * implementation, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction;

public partial class FloorStructure : Structure
{
	/// <summary>
	/// Forwards to the native method whose handle the static constructor stores in
	/// NativeMethodInfoPtr_Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0. The
	/// instance, the beam and the display-class box go across, and nothing is returned. Any effect
	/// of the call shows up only in native state or in the box that `a` wraps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 786376, RefRangeEnd = 786377, XrefRangeStart = 786365, XrefRangeEnd = 786376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0(BeamStructure beam, ref FloorStructure.__c__DisplayClass63_0 a)
	{
		// The result is discarded, so this call works only as a check. It fails before any
		// argument is built if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke below. It stays zero when the
		// native method returns normally.
		IntPtr intPtr;
		// Two native argument slots on the stack: slot 0 is the beam, slot 1 is the display-class
		// data; the order must match the native signature.
		void** ptr = stackalloc void*[checked(unchecked(2) * sizeof(void*))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(beam).ToPointer();
		// The display-class argument is passed as a pointer to its data in the box, so what
		// native code writes through the ref lands in the box that `a` wraps.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		// The runtime calls the native method with this object as the instance and the two-slot
		// array as its arguments. The beam slot may hold a zero pointer because it was converted
		// with the non-checking helper. The display-class slot goes through the NotNull helper, so
		// a null `a` fails before the call is made.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is turned into a managed exception and thrown here. Callers
		// therefore see native failures as ordinary exceptions rather than as a silent return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer has to be stored first, because
	/// every field and method lookup after it passes that pointer. If the class lookup fails, each
	/// later lookup gets a bad class pointer, and every member below depends on those results.
	/// </summary>
	static FloorStructure()
	{
		Il2CppClassPointerStore<FloorStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FloorStructure");
		// Runs the native class initializer, so that the static fields read by the properties
		// below hold their initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr);
		// Fields are looked up by their native names. Angle brackets and the k__BackingField
		// suffix are the C# naming rule for an auto-property's hidden backing field. The string
		// must match exactly, or the lookup cannot find the field.
		FloorStructure.NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "<Counter>k__BackingField");
		FloorStructure.NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "SupportingDirs");
		FloorStructure.NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "SupportedByDirs");
		FloorStructure.NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "ElectricWireSupportSiblingsDirs");
		// The four wall snap-point field names are spelled WallSnaPoints in the native class. The
		// lookup strings must keep that spelling to match.
		FloorStructure.NativeFieldInfoPtr_WallSnaPointsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "WallSnaPointsDirs");
		FloorStructure.NativeFieldInfoPtr_LeftWallSnaPointsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "LeftWallSnaPointsDirs");
		FloorStructure.NativeFieldInfoPtr_RightWallSnaPointsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "RightWallSnaPointsDirs");
		FloorStructure.NativeFieldInfoPtr_NoWallSnaPointsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, "NoWallSnaPointsDirs");
		// Methods are resolved by metadata token rather than by name. Each token has to match the
		// native metadata of this exact class, and a token that belongs to a different member
		// gives a handle to the wrong method.
		FloorStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667020);
		FloorStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667021);
		FloorStructure.NativeMethodInfoPtr_get_BackSupport_Public_Virtual_New_get_ITileSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667022);
		FloorStructure.NativeMethodInfoPtr_get_ForwardSupport_Public_Virtual_New_get_ITileSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667023);
		FloorStructure.NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667024);
		FloorStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667025);
		FloorStructure.NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667026);
		FloorStructure.NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667027);
		FloorStructure.NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667028);
		FloorStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667029);
		FloorStructure.NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667030);
		FloorStructure.NativeMethodInfoPtr_SetStructureAtDir_Public_Void_FloorDirections_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667031);
		// This handle and the TryGetStructureAtDir and TryGetComponent handles resolve generic
		// methods. The handle is stored as the method definition taken from the token.
		FloorStructure.NativeMethodInfoPtr_GetStructureAtDir_Public_T_FloorDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667032);
		FloorStructure.NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_FloorDirections_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667033);
		FloorStructure.NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_FloorDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667034);
		FloorStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667035);
		FloorStructure.NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667036);
		FloorStructure.NativeMethodInfoPtr_CalcMissingElements_Public_Virtual_New_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667037);
		FloorStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667038);
		FloorStructure.NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667039);
		FloorStructure.NativeMethodInfoPtr_GetElementUpAxis_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667040);
		FloorStructure.NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667041);
		FloorStructure.NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667042);
		FloorStructure.NativeMethodInfoPtr_GetRepairableElements_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667043);
		FloorStructure.NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667044);
		FloorStructure.NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667045);
		FloorStructure.NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667046);
		FloorStructure.NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667047);
		FloorStructure.NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667048);
		FloorStructure.NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667049);
		FloorStructure.NativeMethodInfoPtr_RefreshNavCut_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667050);
		FloorStructure.NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667051);
		FloorStructure.NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667052);
		FloorStructure.NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667053);
		FloorStructure.NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667054);
		FloorStructure.NativeMethodInfoPtr_Construction_ITileCenter_CalcTileCenterPos_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667055);
		FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_CanHostNewSolarPanel_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667056);
		FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelDir_Private_Virtual_Final_New_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667057);
		FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_SetSolarPanel_Private_Virtual_Final_New_Void_SolarPanelStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667058);
		FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_TryGetSolarPanel_Private_Virtual_Final_New_Boolean_byref_SolarPanelStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667059);
		FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelSnapPos_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667060);
		FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667061);
		FloorStructure.NativeMethodInfoPtr_GetWallFloorDirection_Private_FloorDirections_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667062);
		FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667063);
		FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_HasWallAtDir_Private_Virtual_Final_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667064);
		FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_TryGetWallAtDir_Private_Virtual_Final_New_Boolean_Directions_byref_WallStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667065);
		FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_GetAllWallSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667066);
		FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_GetWallDirForWallPos_Private_Virtual_Final_New_Directions_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667067);
		FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_TryGetWallPlacementInfo_Private_Virtual_Final_New_Boolean_Directions_StructureElement_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667068);
		FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_SetWallAtDir_Private_Virtual_Final_New_Void_Directions_WallStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667069);
		// Handle of the native parameterless constructor, kept for creating new native instances.
		// The pointer constructor below does not use it.
		FloorStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667070);
		FloorStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667072);
		FloorStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667073);
		FloorStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667074);
		FloorStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667075);
		FloorStructure.NativeMethodInfoPtr_Method_Internal_Static_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667076);
		// This is the handle the private forwarding method passes to il2cpp_runtime_invoke. If it
		// is wrong or zero, that method calls the wrong target.
		FloorStructure.NativeMethodInfoPtr_Method_Private_Void_BeamStructure_byref___c__DisplayClass63_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667077);
		FloorStructure.NativeMethodInfoPtr_Method_Private_Void_Boolean_byref___c__DisplayClass63_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667078);
		FloorStructure.NativeMethodInfoPtr_Method_Private_Boolean_FloorDirections_IPilarSupport_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr, 100667079);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without creating or initializing
	/// anything natively. The pointer is handed unchanged to the Structure base.
	/// </summary>
	public FloorStructure(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field behind the Counter auto-property. Each read returns
	/// a fresh wrapper, so two reads of the same native object give distinct managed references.
	/// </summary>
	public unsafe static Counter _Counter_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The field holds an object reference, so copying its value into the local yields the
			// native object's address.
			IL2CPP.il2cpp_field_static_get_value(FloorStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Counter result;
			// A zero address means the native field is unset, and it maps to null instead of a
			// wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Counter(intPtr2);
			}
			return result;
		}
		set
		{
			// For a reference-typed field, the object's address itself is passed as the value to
			// store. A null value becomes zero, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(FloorStructure.NativeFieldInfoPtr__Counter_k__BackingField, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
		}
	}

	/// <summary>
	/// Static array of Directions shared by every FloorStructure, read and written the same way as
	/// the Counter field. The wrapper returned by the getter views the native array, so writing an
	/// element through it changes the shared array itself.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> SupportingDirs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FloorStructure.NativeFieldInfoPtr_SupportingDirs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Directions> result;
			// Zero means no array has been assigned natively, so the getter returns null rather
			// than an empty array. Callers must check for null before reading Length or elements.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(intPtr2);
			}
			return result;
		}
		set
		{
			// Assigning replaces the whole native array reference. Assigning null clears it for
			// every FloorStructure.
			IL2CPP.il2cpp_field_static_set_value(FloorStructure.NativeFieldInfoPtr_SupportingDirs, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
		}
	}

	/// <summary>
	/// Shared static Directions array, wrapped fresh on every read. The null and zero rules are the
	/// same as for SupportingDirs.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> SupportedByDirs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FloorStructure.NativeFieldInfoPtr_SupportedByDirs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Directions> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FloorStructure.NativeFieldInfoPtr_SupportedByDirs, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
		}
	}

	/// <summary>
	/// Shared static Directions array for electric-wire support siblings. It is copied out and
	/// wrapped the same way as the other direction arrays.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> ElectricWireSupportSiblingsDirs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FloorStructure.NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Directions> result;
			// Zero maps to null, so a floor with this field unset yields null, not an empty
			// direction list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FloorStructure.NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
		}
	}

	/// <summary>
	/// Shared static Directions array behind the field named WallSnaPointsDirs. It is read through
	/// the same pointer copy as the fields above.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> WallSnaPointsDirs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FloorStructure.NativeFieldInfoPtr_WallSnaPointsDirs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Directions> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(intPtr2);
			}
			return result;
		}
		// Writes the array's native address into the static field, or zero for null. Because the
		// field is static, the change applies to every instance.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FloorStructure.NativeFieldInfoPtr_WallSnaPointsDirs, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
		}
	}

	/// <summary>
	/// Shared static Directions array behind the field named LeftWallSnaPointsDirs. The getter and
	/// setter follow the same null-to-zero mapping as the other array properties.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> LeftWallSnaPointsDirs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(FloorStructure.NativeFieldInfoPtr_LeftWallSnaPointsDirs, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Directions> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(intPtr2);
			}
			// Returns a new wrapper on each call. Comparing two results by reference therefore
			// tells nothing about whether they view the same native array.
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FloorStructure.NativeFieldInfoPtr_LeftWallSnaPointsDirs, ((value != null) ? value.Pointer : IntPtr.Zero).ToPointer());
		}
	}
}
