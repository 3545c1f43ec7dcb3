/*
 * Gives managed code access to a native IL2CPP class and its nested Stitching class by resolving
 * native handles once and then reading or writing native memory through them. Each static
 * constructor finds its native class and runs that class's native initializer. It then stores
 * field and method handles in readonly statics, and every accessor below passes those handles to
 * the IL2CPP API. C# runs a static constructor before any static member is touched or any instance
 * is built, so the handles are always set before an accessor uses them. Static reference fields
 * are read as raw pointers and wrapped, with a zero pointer becoming null, while instance fields
 * are read and written in place at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Construction;

public partial class BeamStructure : Structure {
	/// <summary>
	/// Field handles for the native class, each filled once by the static constructor from the
	/// field's native name. The accessors hand them to il2cpp_field_static_get_value,
	/// il2cpp_field_static_set_value or il2cpp_field_get_offset instead of keeping any managed copy
	/// of the data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AbovePilarDirs;
	private static readonly IntPtr NativeFieldInfoPtr_AllBackDirs;
	private static readonly IntPtr NativeFieldInfoPtr_AllSiblings;
	private static readonly IntPtr NativeFieldInfoPtr_BackSiblingDirs;
	private static readonly IntPtr NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs;
	private static readonly IntPtr NativeFieldInfoPtr_FloorPresetTarpDirs;
	private static readonly IntPtr NativeFieldInfoPtr_ForwardSiblingDirs;
	private static readonly IntPtr NativeFieldInfoPtr_NonStruttedSupportsBeamDirs;
	private static readonly IntPtr NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs;
	private static readonly IntPtr NativeFieldInfoPtr_PresetTarpDirs;
	private static readonly IntPtr NativeFieldInfoPtr_RampDirs;
	private static readonly IntPtr NativeFieldInfoPtr_StruttedSupportsBeamDirs;
	private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;
	private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirsWithRepairPriority;
	private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;
	private static readonly IntPtr NativeFieldInfoPtr_WallSnapPointsDirs;
	private static readonly IntPtr NativeFieldInfoPtr_WallSupportsBeamDirs;
	private static readonly IntPtr NativeFieldInfoPtr_WithBackAndForwardSupportSupportingDirs;
	private static readonly IntPtr NativeFieldInfoPtr_WithBackSupportSupportingDirs;
	private static readonly IntPtr NativeFieldInfoPtr_WithForwardSupportSupportingDirs;
	/// <summary>
	/// Handle for the static storage behind the Counter property, looked up by the angle-bracket
	/// name that C# gives auto-property backing fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;
	/// <summary>
	/// These two handles belong to instance fields, so the accessors use them only to get a byte
	/// offset inside each object, not to read a shared value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lastNavCutSize;
	private static readonly IntPtr NativeFieldInfoPtr__oldBlocksNav;
	/// <summary>
	/// One handle per native method. The suffix of each name records visibility, virtual or static,
	/// return type and parameter types, so overloads that share a name still get distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalcForwardPos_Private_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalcTopHeight_Public_Virtual_Single_0;
	/// <summary>
	/// Handles whose names begin with an interface name point at the class's explicit interface
	/// implementations, which native metadata lists under those prefixed names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate_Private_Virtual_Final_New_Void_List_1_Structure_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_HasElectricWire_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IFloorSupport_CanHostNewFloor_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IPilarSupport_GetAbovePilarDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IPresetTarpSupport_CanHostNewPresetTarp_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IPresetTarpSupport_GetPresetTarpDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_Construction_ISingleStepSupport_CanHostSingleStep_Private_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceRefreshCut_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNavCutSize_Private_Vector3_0;
	/// <summary>
	/// GetStructureAtDir, IMonoBehaviour_TryGetComponent and TryGetStructureAtDir are generic in T,
	/// and their handles are looked up with the generic flag set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStructureAtDir_Public_T_BeamDirections_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSupportingDirs_Private_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_BeamDirections_IStructure_0;
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsGrounded_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_Boolean_IStructure_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisassemblingStructure_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshNavCut_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_BeamDirections_byref_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
	/// <summary>
	/// Handle for the static Counter getter; its backing field handle is declared above, so the
	/// value can be reached either by call or by direct field read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SupportedByWithRepairPriority_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

	/// <summary>
	/// The only place the readonly handles can be assigned. If this constructor throws, C# rethrows
	/// a TypeInitializationException on every later use of the type, so one failed lookup disables
	/// all members.
	/// </summary>
	static BeamStructure()
	{
		// Finds the native class by assembly file name, namespace and class name. It publishes the
		// pointer in Il2CppClassPointerStore so that interop code generic over BeamStructure can
		// reach it, and every lookup below uses this same pointer.
		Il2CppClassPointerStore<BeamStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "BeamStructure");
		// Runs the native class initializer before any field is read, so the static arrays
		// returned by the getters hold their initialized contents rather than unset values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr);
		// Each field handle is looked up by its exact native name, so these strings must match the
		// native field names character for character.
		NativeFieldInfoPtr_AbovePilarDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "AbovePilarDirs");
		NativeFieldInfoPtr_AllBackDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "AllBackDirs");
		NativeFieldInfoPtr_AllSiblings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "AllSiblings");
		NativeFieldInfoPtr_BackSiblingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "BackSiblingDirs");
		NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "ElectricWireSupportSiblingsDirs");
		NativeFieldInfoPtr_FloorPresetTarpDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "FloorPresetTarpDirs");
		NativeFieldInfoPtr_ForwardSiblingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "ForwardSiblingDirs");
		NativeFieldInfoPtr_NonStruttedSupportsBeamDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "NonStruttedSupportsBeamDirs");
		NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "PowerSourceSupportSiblingsDirs");
		NativeFieldInfoPtr_PresetTarpDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "PresetTarpDirs");
		NativeFieldInfoPtr_RampDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "RampDirs");
		NativeFieldInfoPtr_StruttedSupportsBeamDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "StruttedSupportsBeamDirs");
		NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "SupportedByDirs");
		NativeFieldInfoPtr_SupportedByDirsWithRepairPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "SupportedByDirsWithRepairPriority");
		NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "SupportingDirs");
		NativeFieldInfoPtr_WallSnapPointsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "WallSnapPointsDirs");
		NativeFieldInfoPtr_WallSupportsBeamDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "WallSupportsBeamDirs");
		NativeFieldInfoPtr_WithBackAndForwardSupportSupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "WithBackAndForwardSupportSupportingDirs");
		NativeFieldInfoPtr_WithBackSupportSupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "WithBackSupportSupportingDirs");
		NativeFieldInfoPtr_WithForwardSupportSupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "WithForwardSupportSupportingDirs");
		// The native name carries the angle brackets and k__BackingField suffix that C# uses for
		// auto-property storage, so the string must keep that form.
		NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<Counter>k__BackingField");
		// Instance field handles are resolved here in the same way as static ones; only their
		// offsets are used later.
		NativeFieldInfoPtr__lastNavCutSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "_lastNavCutSize");
		NativeFieldInfoPtr__oldBlocksNav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "_oldBlocksNav");
		// The lookup takes the class pointer, a generic flag (false here), the method name, the
		// return type name and the parameter type names. The parameter list is what separates
		// overloads, and an empty array asks for a parameterless method.
		NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "AddElement", "StructureElement", new string[] { "StructureElement" });
		// Return types from UnityEngine and System are written with their namespace, while types
		// from the class's own namespace, such as StructureElement above, are written by bare
		// name.
		NativeMethodInfoPtr_CalcForwardPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "CalcForwardPos", "UnityEngine.Vector3", new string[] { });
		NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "CalcNextElementPosition", "UnityEngine.Vector3", new string[] { "StructureElement" });
		NativeMethodInfoPtr_CalcTopHeight_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "CalcTopHeight", "System.Single", new string[] { });
		// Explicit interface implementations are looked up by the interface-prefixed names they
		// carry in native metadata, not by the plain interface method name.
		NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IBeamSupport_AllowsLiftingBeam", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IBeamSupport_CanHostNewBeam", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IBeamSupport_CanHostNewDeckRail", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IBeamSupport_GetAllBeamSnapPointsDirs", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IBeamSupport_IsCompatibleWith", "System.Boolean", new string[] { "IBeamSupport" });
		NativeMethodInfoPtr_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate_Private_Virtual_Final_New_Void_List_1_Structure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate", "System.Void", new string[] { "List<Structure>" });
		NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IElectricWireSupport_CanHostNewElectricWire", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IElectricWireSupport_GetElectricWireDir", "Directions", new string[] { });
		// Generic collection parameters are named in their generic form,
		// List<ElectricWireStructure> here, next to the interface-typed first parameter.
		NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings", "System.Void", new string[] { "IElectricWireSupport", "List<ElectricWireStructure>" });
		NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_Construction_IElectricWireSupport_HasElectricWire_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IElectricWireSupport_HasElectricWire", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IElectricWireSupport_SetElectricWire", "System.Void", new string[] { "ElectricWireStructure" });
		NativeMethodInfoPtr_Construction_IFloorSupport_CanHostNewFloor_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IFloorSupport_CanHostNewFloor", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IFreeElectricWireSupport_CanHostNewElectricWire", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IPilarSupport_GetAbovePilarDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IPilarSupport_GetAbovePilarDirs", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_Construction_IPresetTarpSupport_CanHostNewPresetTarp_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IPresetTarpSupport_CanHostNewPresetTarp", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IPresetTarpSupport_GetPresetTarpDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IPresetTarpSupport_GetPresetTarpDirs", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IRampSupport_CanHostNewRamp", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_IRampSupport_GetRampDirs", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_Construction_ISingleStepSupport_CanHostSingleStep_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "Construction_ISingleStepSupport_CanHostSingleStep", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_ForceRefreshCut_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "ForceRefreshCut", "System.Void", new string[] { });
		NativeMethodInfoPtr_GetNavCutSize_Private_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "GetNavCutSize", "UnityEngine.Vector3", new string[] { });
		// The generic flag is true for this lookup, and the return type is given as the type
		// parameter name T instead of a concrete type.
		NativeMethodInfoPtr_GetStructureAtDir_Public_T_BeamDirections_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, true, "GetStructureAtDir", "T", new string[] { "BeamDirections" });
		NativeMethodInfoPtr_GetSupportingDirs_Private_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "GetSupportingDirs", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_BeamDirections_IStructure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "HasStructureAtDir", "System.Boolean", new string[] { "BeamDirections", "IStructure" });
		// A by-reference parameter is named with a trailing ampersand, T& here, which is how the
		// native signature marks ref and out parameters.
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, true, "IMonoBehaviour_TryGetComponent", "System.Boolean", new string[] { "T&" });
		NativeMethodInfoPtr_IsGrounded_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "IsGrounded", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_Boolean_IStructure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "IsMissingSupport", "System.Boolean", new string[] { "IStructure" });
		NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "OnDestroyingStructure", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnDisassemblingStructure_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "OnDisassemblingStructure", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "OnElementsChanged", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "OnPostLoad", "System.Void", new string[] { });
		NativeMethodInfoPtr_RefreshNavCut_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "RefreshNavCut", "System.Void", new string[] { });
		NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "ShouldBlockNav", "System.Boolean", new string[] { });
		// This lookup combines a plain BeamDirections parameter with a by-reference T parameter
		// and also sets the generic flag.
		NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_BeamDirections_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, true, "TryGetStructureAtDir", "System.Boolean", new string[] { "BeamDirections", "T&" });
		NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "TryRepositionOnSupports", "RepositionResults", new string[] { "ElementRepositionAnimationTool" });
		// The static Counter getter is matched by the bare class name Counter as its return type.
		NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "get_Counter", "Counter", new string[] { });
		NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "get_LinkedStructureCount", "System.Int32", new string[] { });
		NativeMethodInfoPtr_get_SupportedByWithRepairPriority_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "get_SupportedByWithRepairPriority", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "get_SupportedBy", "Il2CppStructArray<Directions>", new string[] { });
		NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "get_Supporting", "Il2CppStructArray<Directions>", new string[] { });
		// Property getters are looked up under the get_ prefix that .NET gives accessor methods;
		// TypeID is matched by its System.UInt16 return type.
		NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, false, "get_TypeID", "System.UInt16", new string[] { });
	}
	/// <summary>
	/// Wraps a native object that already exists at the given pointer and creates nothing on the
	/// native side. The base class keeps the pointer that instance accessors such as
	/// _lastNavCutSize resolve through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public BeamStructure(nint pointer) : base(pointer) {

	}
	/// <summary>
	/// A static array of Directions values that lives in the native class. Every managed instance
	/// and any native code reading the field see the same array.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> StruttedSupportsBeamDirs {
		get {
			// Receives the array's raw object pointer, which il2cpp_field_static_get_value writes
			// through the address passed on the next line.
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StruttedSupportsBeamDirs, &__1);
			var returnIl2Cpp = __1;
			// A zero pointer means the native field holds null and is returned as null. Otherwise
			// a new Il2CppStructArray wrapper is built around the same native array on every get,
			// so two gets return different wrapper objects over one array.
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			// Stores the new array's native pointer into the static field. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant used for instance fields, accepts null, so assigning null
			// clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StruttedSupportsBeamDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shared-array pattern as StruttedSupportsBeamDirs: a pointer read, null on zero, a new
	/// wrapper per get, and null allowed on set.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> WallSupportsBeamDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallSupportsBeamDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallSupportsBeamDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third Directions array read and written the same way; replacing it affects every instance
	/// at once because the field is static.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> NonStruttedSupportsBeamDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonStruttedSupportsBeamDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonStruttedSupportsBeamDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 instance field read and written in place. The address is the native object pointer
	/// plus the offset from il2cpp_field_get_offset, which already includes the object header. For
	/// example, with the object at address A and an offset of 0x40, the three floats sit at A+0x40
	/// through A+0x4B.
	/// </summary>
	public unsafe Vector3 _lastNavCutSize {
		// The offset is fetched again on every access rather than cached, and the setter writes
		// straight into native memory, so native code reading the field sees the new size at once.
		get => *(Vector3*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNavCutSize)));
		set => *(Vector3*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNavCutSize))) = value;
	}

	/// <summary>
	/// A bool instance field read as a single byte at its offset, matching the one-byte native
	/// bool; the same address arithmetic is used as for _lastNavCutSize.
	/// </summary>
	public unsafe bool _oldBlocksNav {
		get => *((bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldBlocksNav))));
		set => *(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldBlocksNav))) = value;
	}

	/// <summary>
	/// Static Counter reference read like the arrays, wrapped as a Counter object, with zero mapped
	/// to null. Setting it replaces the object behind the static Counter property for the whole
	/// native class.
	/// </summary>
	public static unsafe Counter _Counter_k__BackingField {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Construction.Counter(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Directions array; same pointer read, null mapping and wrapper-per-get behaviour as
	/// the arrays above.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> SupportingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three arrays whose names combine back and forward support; each is an independent
	/// static field with its own handle, so changing one leaves the others unchanged.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> WithBackSupportSupportingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithBackSupportSupportingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WithBackSupportSupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forward-support counterpart of WithBackSupportSupportingDirs, handled identically.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> WithForwardSupportSupportingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithForwardSupportSupportingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WithForwardSupportSupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Combined back-and-forward array, kept in its own native static field.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> WithBackAndForwardSupportSupportingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithBackAndForwardSupportSupportingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WithBackAndForwardSupportSupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Directions array read and replaced through the SupportedByDirs handle.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> SupportedByDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate static array from SupportedByDirs; writing one never changes the other, since they
	/// are distinct native fields.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> SupportedByDirsWithRepairPriority {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirsWithRepairPriority, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirsWithRepairPriority, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The element type here is BeamDirections rather than Directions. BackSiblingDirs,
	/// ForwardSiblingDirs, AllBackDirs and AllSiblings are all wrapped with that element type so
	/// their native elements are indexed with the right size and meaning.
	/// </summary>
	public static unsafe Il2CppStructArray<BeamDirections> BackSiblingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackSiblingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.BeamDirections>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackSiblingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BeamDirections array, read through the same null-checked pointer pattern.
	/// </summary>
	public static unsafe Il2CppStructArray<BeamDirections> ForwardSiblingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForwardSiblingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.BeamDirections>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForwardSiblingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another BeamDirections array; a null setter value clears the native field.
	/// </summary>
	public static unsafe Il2CppStructArray<BeamDirections> AllBackDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllBackDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.BeamDirections>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllBackDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Directions array exposed under the ElectricWireSupportSiblingsDirs field handle.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> ElectricWireSupportSiblingsDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Directions array for the PowerSourceSupportSiblingsDirs field, handled like the other static
	/// arrays.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> PowerSourceSupportSiblingsDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Directions array for AbovePilarDirs, shared across all instances.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> AbovePilarDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbovePilarDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbovePilarDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BeamDirections array for AllSiblings; like the other three BeamDirections arrays, its
	/// element type differs from the Directions arrays around it.
	/// </summary>
	public static unsafe Il2CppStructArray<BeamDirections> AllSiblings {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllSiblings, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.BeamDirections>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllSiblings, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Directions array read through the FloorPresetTarpDirs handle; it is a different field from
	/// PresetTarpDirs below.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> FloorPresetTarpDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloorPresetTarpDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloorPresetTarpDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Directions array for PresetTarpDirs, with the same null handling.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> PresetTarpDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PresetTarpDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PresetTarpDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Directions array for RampDirs.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> RampDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RampDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RampDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last static array of the class, read and written like the others.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> WallSnapPointsDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallSnapPointsDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallSnapPointsDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public abstract partial class Stitching : Object {
		/// <summary>
		/// Handles for three static Directions fields and five static methods of the nested native
		/// class, filled by the nested static constructor. PreventLeaningThroughPartiallyBuiltWall
		/// below calls one of these method handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UsableFakePilarDirCode;
		private static readonly nint NativeFieldInfoPtr_DummyFakePilarDirCode;
		private static readonly nint NativeFieldInfoPtr_WaterFakePilarDirCode;
		/// <summary>
		/// Method handles whose names list several by-reference parameters (Vector3, RaycastHit,
		/// StitchingData, Directions, IBeamSupport), through which those native methods receive and
		/// can pass back values.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LookupForBeamForwardStitching_Public_Static_Boolean_IBeamSupport_TargetInfo_byref_Vector3_byref_Vector3_IBeamSupport_0;
		private static readonly nint NativeMethodInfoPtr_PreventLeaningThroughPartiallyBuiltWall_Private_Static_Boolean_IStructure_byref_StitchingData_0;
		private static readonly nint NativeMethodInfoPtr_CheckForTerrainOrWaterHit_Private_Static_Void_TargetInfo_byref_RaycastHit_byref_Vector3_byref_StitchingData_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ValidateSupport_Private_Static_Boolean_IBeamSupport_IStructure_byref_Vector3_byref_StitchingData_byref_IBeamSupport_0;
		private static readonly nint NativeMethodInfoPtr_CheckForGroundedBeamFakePilar_Private_Static_Boolean_Single_Vector3_byref_Directions_Boolean_0;

		/// <summary>
		/// Calls the native static method with a found support and a StitchingData by reference,
		/// and returns its bool result. The native side works on the memory inside the boxed
		/// StitchingData, so the caller's object reflects any change the method makes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 772542, RefRangeEnd = 772543, XrefRangeStart = 772536, XrefRangeEnd = 772542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool PreventLeaningThroughPartiallyBuiltWall(IStructure foundSupport, ref Construction.BeamStructure.Stitching.StitchingData stitchingData) {
			// Argument block of two pointers on the stack, one per native parameter in declaration
			// order; it lives only for this call.
			var ___args = stackalloc void*[2];
			// A null foundSupport becomes a zero pointer and reaches the native method as a null
			// reference.
			___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(foundSupport);
			// For a by-reference struct the native method needs the address of the struct data,
			// not of its box, so the box is unboxed to a pointer into its payload. The NotNull
			// conversion throws for a null stitchingData before any native call is made.
			___args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stitchingData));
			nint __5;
			// The method is static, so the instance pointer is zero; __5 receives a native
			// exception object pointer, or zero when the call succeeds.
			var returnIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreventLeaningThroughPartiallyBuiltWall_Private_Static_Boolean_IStructure_byref_StitchingData_0, IntPtr.Zero, ___args,  out __5);
			// Turns a native exception into a managed one and throws it, so the unbox below never
			// runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(__5);
			// The runtime returns the bool boxed as an object, so its payload is unboxed and read
			// as a single byte.
			return *(bool*) IL2CPP.il2cpp_object_unbox(returnIl2Cpp);
		}

		/// <summary>
		/// The nested class is found through the outer class pointer and its simple name, so this
		/// lookup depends on BeamStructure's pointer already being stored in
		/// Il2CppClassPointerStore.
		/// </summary>
		static Stitching() {
			Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction.BeamStructure>.NativeClassPtr, "Stitching");
			// Runs the nested class's native initializer so the three fake-pilar code fields hold
			// their set values before the getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr);
			NativeFieldInfoPtr_UsableFakePilarDirCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, "UsableFakePilarDirCode");
			NativeFieldInfoPtr_DummyFakePilarDirCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, "DummyFakePilarDirCode");
			NativeFieldInfoPtr_WaterFakePilarDirCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, "WaterFakePilarDirCode");
			// These methods are resolved by metadata token rather than by name and signature, so
			// each handle depends only on its token matching the loaded native metadata.
			NativeMethodInfoPtr_LookupForBeamForwardStitching_Public_Static_Boolean_IBeamSupport_TargetInfo_byref_Vector3_byref_Vector3_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666017);
			NativeMethodInfoPtr_PreventLeaningThroughPartiallyBuiltWall_Private_Static_Boolean_IStructure_byref_StitchingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666018);
			NativeMethodInfoPtr_CheckForTerrainOrWaterHit_Private_Static_Void_TargetInfo_byref_RaycastHit_byref_Vector3_byref_StitchingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666019);
			NativeMethodInfoPtr_ValidateSupport_Private_Static_Boolean_IBeamSupport_IStructure_byref_Vector3_byref_StitchingData_byref_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666020);
			NativeMethodInfoPtr_CheckForGroundedBeamFakePilar_Private_Static_Boolean_Single_Vector3_byref_Directions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666021);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. Because the class is abstract, only a
		/// derived wrapper can be constructed this way.
		/// </summary>
		public Stitching(nint pointer) : base(pointer) {

		}
		/// <summary>
		/// Directions is a value type, so the static value is copied straight into the local with
		/// no pointer, no wrapper and no null case. There is no setter, so this class offers no way
		/// to change it.
		/// </summary>
		public static unsafe Construction.Directions UsableFakePilarDirCode {
			get {
				Construction.Directions __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsableFakePilarDirCode, &__1);
				return __1;
			}
		}
		/// <summary>
		/// Read the same way as UsableFakePilarDirCode, as a plain enum value copied from the
		/// native static field.
		/// </summary>
		public static unsafe Construction.Directions DummyFakePilarDirCode {
			get {
				Construction.Directions __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DummyFakePilarDirCode, &__1);
				return __1;
			}
		}
		/// <summary>
		/// Third code value, also read-only and copied by value on every get.
		/// </summary>
		public static unsafe Construction.Directions WaterFakePilarDirCode {
			get {
				Construction.Directions __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterFakePilarDirCode, &__1);
				return __1;
			}
		}
	}
}
