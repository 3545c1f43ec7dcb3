/*
 * Binds the managed PilarStructure wrapper to the native "PilarStructure" class in the
 * "Construction" namespace of Sons.Construction.dll, so managed code can reach that class's static
 * data and methods. The static constructor resolves the native class once, makes sure it is
 * initialized, and then caches handles for its static fields and methods in static pointer fields.
 * Each static property reads or writes one native static field through the matching cached handle,
 * turning raw pointers into managed array or Counter wrappers. Instances are never built from
 * managed data; they only wrap a native object pointer that already exists.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Valdalin.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction;
using UnityEngine;

namespace Construction;

public partial class PilarStructure : Structure
{
	/// <summary>
	/// Runs once, before the first use of any static member of PilarStructure, so every cached
	/// handle is set before a property getter or setter reads it. The order matters: the class
	/// pointer must come first because every later field and method lookup takes it as the owner to
	/// search, and a failed class lookup would leave all those lookups without a valid owner.
	/// </summary>
	static unsafe PilarStructure()
	{
		// The class pointer is also stored in the shared Il2CppClassPointerStore slot for this
		// type, so the interop runtime can find the native class from the managed type when it
		// wraps or creates objects of it.
		Il2CppClassPointerStore<PilarStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PilarStructure");
		// Forces the native class's own static initializer to run before any static field handle
		// is used. Without it, the first reads of NonOrientedBeamDirs or SupportingDirs could see
		// fields the native side has not filled yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr);
		// Field handles are looked up by their native field name, so the strings must match the
		// native declarations exactly; each handle is used by the property of the same name below
		// for both reading and writing.
		PilarStructure.NativeFieldInfoPtr_NonOrientedBeamDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "NonOrientedBeamDirs");
		PilarStructure.NativeFieldInfoPtr_OrientedBeamDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "OrientedBeamDirs");
		// The native name is the compiler-style backing field of a static auto-property called
		// Counter, which is why it contains angle brackets and is looked up with that exact
		// spelling.
		PilarStructure.NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "<Counter>k__BackingField");
		PilarStructure.NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "SupportingDirs");
		PilarStructure.NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "SupportedByDirs");
		PilarStructure.NativeFieldInfoPtr_LeftRightDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "LeftRightDirs");
		PilarStructure.NativeFieldInfoPtr_BackForwardDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "BackForwardDirs");
		PilarStructure.NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "ElectricWireSupportSiblingsDirs");
		PilarStructure.NativeFieldInfoPtr_ElectricWireAncestrySupportSiblingsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "ElectricWireAncestrySupportSiblingsDirs");
		PilarStructure.NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "PowerSourceSupportSiblingsDirs");
		// Method handles are resolved by metadata token rather than by name, which tells overloads
		// apart without matching parameter lists. Each result is kept in its own static pointer
		// field, so the lookup happens only once, during type initialization.
		PilarStructure.NativeMethodInfoPtr_GetBeamSnapPos_Public_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667558);
		// Members whose cached field name starts with an interface name, such as
		// Construction_IBeamSupport here, get their own handles, separate from similarly named
		// public members like GetBeamSnapPos.
		PilarStructure.NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamSnapPoint_Private_Virtual_Final_New_Boolean_Vector3_Vector3_byref_Vector3_byref_Directions_byref_IBeamSupport_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667559);
		PilarStructure.NativeMethodInfoPtr_Construction_IBeamSupport_LinkSupportedBeamsTogether_Private_Virtual_Final_New_Void_byref_Directions_byref_BeamDirections_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667560);
		PilarStructure.NativeMethodInfoPtr_HasNearbyBeamSnapPoint_Public_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667561);
		PilarStructure.NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667562);
		PilarStructure.NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667563);
		PilarStructure.NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667564);
		PilarStructure.NativeMethodInfoPtr_GetBeamPlaceAxisFromBeamDir_Public_Virtual_Final_New_Vector3_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667565);
		PilarStructure.NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667566);
		PilarStructure.NativeMethodInfoPtr_TryGetUnusedFakePilarLeveledPos_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667567);
		PilarStructure.NativeMethodInfoPtr_AllowsLiftingBeam_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667568);
		PilarStructure.NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667569);
		PilarStructure.NativeMethodInfoPtr_CheckFakePilarCanBeUsed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667570);
		PilarStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667571);
		PilarStructure.NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667572);
		PilarStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667573);
		PilarStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667574);
		PilarStructure.NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667575);
		// The Counter getter is static on the native side, so its handle belongs to the class, not
		// to any one instance, and it shares the Counter state exposed by _Counter_k__BackingField
		// below.
		PilarStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667576);
		PilarStructure.NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667577);
		PilarStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667578);
		PilarStructure.NativeMethodInfoPtr_HasLinkedPerpendicularFloorSupportsSupportingFloor_Public_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667579);
		PilarStructure.NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667580);
		PilarStructure.NativeMethodInfoPtr_IsSupportingAny_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667581);
		PilarStructure.NativeMethodInfoPtr_IsSupportingStructure_Public_Virtual_Boolean_IStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667582);
		PilarStructure.NativeMethodInfoPtr_TryGetFallbackSupport_Public_Virtual_Boolean_Directions_byref_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667583);
		PilarStructure.NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_Boolean_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667584);
		PilarStructure.NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667585);
		PilarStructure.NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667586);
		PilarStructure.NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667587);
		PilarStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667588);
		PilarStructure.NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_Boolean_Vector3_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667589);
		PilarStructure.NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667590);
		PilarStructure.NativeMethodInfoPtr_CheckPilarRequiredToPreventDrooping_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667591);
		PilarStructure.NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667592);
		PilarStructure.NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667593);
		PilarStructure.NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667594);
		PilarStructure.NativeMethodInfoPtr_get_IsOrientationFixed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667595);
		PilarStructure.NativeMethodInfoPtr_get_BackStructure_Public_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667596);
		PilarStructure.NativeMethodInfoPtr_get_ForwardStructure_Public_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667597);
		PilarStructure.NativeMethodInfoPtr_get_RightStructure_Public_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667598);
		PilarStructure.NativeMethodInfoPtr_get_LeftStructure_Public_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667599);
		PilarStructure.NativeMethodInfoPtr_get_UnderStructure_Public_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667600);
		PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667601);
		PilarStructure.NativeMethodInfoPtr_GetPlaceInfo_Public_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667602);
		PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667603);
		PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667604);
		PilarStructure.NativeMethodInfoPtr_HasElectricWire_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667605);
		PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667606);
		PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667607);
		PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667608);
		PilarStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667609);
		PilarStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667610);
		PilarStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_GetElectricWireHookPos_Private_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667611);
		PilarStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667612);
		PilarStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667613);
		// The handle for the native parameterless constructor is cached here alongside the other
		// methods. The managed constructor at the end of this file, which wraps an existing
		// pointer, does not use it.
		PilarStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667614);
		// These handles cover interface members for transform, name, gameObject and
		// TryGetComponent, each resolved as a distinct native method.
		PilarStructure.NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667616);
		PilarStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667617);
		PilarStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667618);
		PilarStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667619);
		PilarStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667620);
		// Names such as Method_Internal_Static and Method_Private are used as they stand. Each
		// still maps to a single token, and the two DisplayClass69 entries that follow differ only
		// by their trailing index and by token.
		PilarStructure.NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamDirections_BeamStructure_BeamDirections_BeamStructure_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667621);
		PilarStructure.NativeMethodInfoPtr_Method_Private_Boolean_Directions_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667622);
		PilarStructure.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667623);
		PilarStructure.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass69_0_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667624);
		PilarStructure.NativeMethodInfoPtr_Method_Internal_Static_Vector3_byref___c__DisplayClass75_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, 100667625);
	}

	/// <summary>
	/// Shared across every PilarStructure, because it maps to a static field of the native class. A
	/// value written here is what the native code sees from then on.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> NonOrientedBeamDirs
	{
		get
		{
			// The native call writes the field's raw contents into this local. For an array-typed
			// field that is a single object pointer, so a pointer-sized local is enough to receive
			// it.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PilarStructure.NativeFieldInfoPtr_NonOrientedBeamDirs, (void*)(&intPtr));
			// A zero pointer means the native field holds no array, and the getter returns null
			// instead of wrapping it. Otherwise every read builds a new wrapper around the same
			// native array, so two reads give different managed objects that share the same
			// elements.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper directly into the static field.
			// The array itself is shared, not copied, so later changes made through either side
			// are visible to the other.
			IL2CPP.il2cpp_field_static_set_value(PilarStructure.NativeFieldInfoPtr_NonOrientedBeamDirs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes work the same way as NonOrientedBeamDirs, but through the OrientedBeamDirs
	/// field handle, and the value is equally shared by all instances.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> OrientedBeamDirs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PilarStructure.NativeFieldInfoPtr_OrientedBeamDirs, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PilarStructure.NativeFieldInfoPtr_OrientedBeamDirs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the raw static storage behind the native Counter property. Reading it bypasses the
	/// native getter cached at get_Counter, and writing it replaces the shared Counter directly.
	/// </summary>
	public unsafe static Counter _Counter_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PilarStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*)(&intPtr));
			// As with the array properties, a zero pointer gives null, and a non-zero one is
			// wrapped in a new Counter object on each read.
			return (intPtr == IntPtr.Zero) ? null : new Counter(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PilarStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static and shared like the other direction arrays. A null result means the native field
	/// currently holds no array.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> SupportingDirs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PilarStructure.NativeFieldInfoPtr_SupportingDirs, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PilarStructure.NativeFieldInfoPtr_SupportingDirs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the SupportedByDirs handle with the same null-on-zero read and pointer-store write as
	/// the other direction arrays.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> SupportedByDirs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PilarStructure.NativeFieldInfoPtr_SupportedByDirs, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PilarStructure.NativeFieldInfoPtr_SupportedByDirs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object; the pointer goes unchanged to Structure, and nothing on the
	/// native side is allocated or initialized here.
	/// </summary>
	public PilarStructure(IntPtr pointer) : base(pointer)
	{
	}
}
