/*
 * Wraps a native IL2CPP object of the AutoFoundations class so managed code can read its fields
 * and call its methods. Each property finds a field by adding a runtime-resolved offset to the
 * object's native address. Each method packs its arguments into a pointer array and passes it to
 * il2cpp_runtime_invoke along with a method handle. The static constructor fills in the class
 * pointer and every field and method handle that these members read, so it must finish before any
 * of them is used. Native exceptions come back through an out parameter and are rethrown in
 * managed code, and a returned zero pointer becomes null instead of a wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction;

public partial class AutoFoundations : Sons.Crafting.Structures.GroundOffsetProviderBase
{
	/// <summary>
	/// Exposes the native float field by reading and writing the object's memory directly. No
	/// managed copy is kept, so every get sees the current native value.
	/// </summary>
	public float _maxHeight
	{
		get
		{
			unsafe
			{
				// The field's address is the object's native base address plus the offset recorded
				// for the field handle. For example, an object at address A with an offset of 0x20
				// is read at A+0x20 as four bytes of float. The offset is looked up again on every
				// access rather than cached here.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHeight));
			}
		}
		// A plain store is enough here because a float holds no object reference. The
		// reference-typed _pillars setter below has to go through a write barrier instead.
		set
		{
			unsafe
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHeight)) = value;
			}
		}
	}

	/// <summary>
	/// Calls the native PreparePrefabElement on this instance and wraps its result. The method
	/// handle names a private, non-virtual method, so it is invoked directly without a virtual
	/// lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 768670, RefRangeEnd = 768672, XrefRangeStart = 768630, XrefRangeEnd = 768670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureElement PreparePrefabElement(ElementProfile profile)
	{
		// The returned pointer is discarded. The call is kept only for its non-null check on this,
		// which runs before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument lives in a local, and that local's address serves as the one-slot
		// argument array the runtime reads parameters from. Profile goes through the plain
		// conversion, not the NotNull one used for this.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(profile);
		// The runtime stores any exception thrown by the native method in exc instead of unwinding
		// through managed frames.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreparePrefabElement_Private_StructureElement_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		// Turns a captured native exception into a managed throw, so the wrapping step below runs
		// only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Any other pointer gets a fresh StructureElement wrapper, so
		// two calls never share a managed object even when they return the same native element.
		return (intPtr2 == IntPtr.Zero) ? null : new StructureElement(intPtr2);
	}

	/// <summary>
	/// Runs the native RefreshGroundAnchors through virtual dispatch.
	/// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
	/// class, so an override in a native subclass runs. Invoking the base handle directly would
	/// skip it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768672, XrefRangeEnd = 768746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RefreshGroundAnchors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshGroundAnchors_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native static method that takes two BeamStructure arguments. Since the method is
	/// static, IntPtr.Zero is passed as the instance pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 768986, RefRangeEnd = 768987, XrefRangeStart = 768969, XrefRangeEnd = 768986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Internal_Static_Void_BeamStructure_BeamStructure_0(BeamStructure beam1, BeamStructure beam2)
	{
		// The two-slot stack array must hold the arguments in the native parameter order: beam1 in
		// slot 0, beam2 in slot 1. Swapping them would pass the beams to the wrong parameters
		// without any error.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(beam1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(beam2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_BeamStructure_BeamStructure_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native static method with one PillarRuntimeData argument, passing IntPtr.Zero as
	/// the instance because there is none.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 769079, RefRangeEnd = 769080, XrefRangeStart = 768987, XrefRangeEnd = 769079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Internal_Static_Void_PillarRuntimeData_0(PillarRuntimeData pillarRuntimeData)
	{
		// Even a single argument goes through a pointer array, because il2cpp_runtime_invoke
		// always reads its parameters as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pillarRuntimeData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PillarRuntimeData_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a private native instance method that takes no arguments and returns a list of
	/// structures.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 769095, RefRangeEnd = 769096, XrefRangeStart = 769080, XrefRangeEnd = 769095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Structure> Method_Private_List_1_Structure_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_List_1_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned list is wrapped rather than copied, so changes made through the wrapper
		// affect the native list. A zero pointer gives null, not an empty list.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Structure>(intPtr);
	}

	/// <summary>
	/// Invokes a native static method with a GameObject list and a FakePilarScrewGhostHelper,
	/// passing IntPtr.Zero as the instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 769139, RefRangeEnd = 769143, XrefRangeStart = 769122, XrefRangeEnd = 769139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> beamList, FakePilarScrewGhostHelper fpHelper)
	{
		// Slot 0 holds the list and slot 1 the helper, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(beamList);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fpHelper);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. It binds the class pointer, then every
	/// field handle, then every method handle, and the other members depend on these static handles
	/// being set.
	/// </summary>
	static AutoFoundations()
	{
		// Looks up the native class by assembly, namespace and class name. Every later lookup in
		// this constructor takes this pointer, so it has to be assigned first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "AutoFoundations");
		// Makes the native runtime initialise the class, including its static state, before any
		// field or method of it is touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr);
		// Field handles are resolved by their exact native field name. If a name does not match,
		// the handle stays unresolved and later offset reads for that field depend on it.
		NativeFieldInfoPtr__maxHeight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_maxHeight");
		NativeFieldInfoPtr__pillars = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_pillars");
		NativeFieldInfoPtr__pillarProfile = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_pillarProfile");
		NativeFieldInfoPtr__beamProfile = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_beamProfile");
		NativeFieldInfoPtr__extendTriggers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_extendTriggers");
		NativeFieldInfoPtr__climbRope = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_climbRope");
		NativeFieldInfoPtr__climbRopeFakePillarNum0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_climbRopeFakePillarNum0");
		NativeFieldInfoPtr__climbRopeFakePillarNum1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_climbRopeFakePillarNum1");
		NativeFieldInfoPtr__climbRopeSupport = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_climbRopeSupport");
		NativeFieldInfoPtr__climbRopeSupportDir = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_climbRopeSupportDir");
		NativeFieldInfoPtr__maxFoundationHeight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_maxFoundationHeight");
		NativeFieldInfoPtr__preparedPillarElement = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_preparedPillarElement");
		NativeFieldInfoPtr__preparedBeamElement = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_preparedBeamElement");
		NativeFieldInfoPtr__pillarPool = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_pillarPool");
		NativeFieldInfoPtr__beamPool = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_beamPool");
		NativeFieldInfoPtr__nodeIngredientsProcessor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "_nodeIngredientsProcessor");
		NativeFieldInfoPtr__PillarDirs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "<PillarDirs>k__BackingField");
		NativeFieldInfoPtr_MinHeightAboveTerrain = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "MinHeightAboveTerrain");
		// Method handles are resolved by metadata token rather than by name. Each token must
		// identify the intended method in the loaded assembly, or invokes through that handle
		// reach the wrong method.
		NativeMethodInfoPtr_OnStructureCompleteEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665529);
		NativeMethodInfoPtr_CalculateLowestLevel_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665530);
		NativeMethodInfoPtr_GenerateStructures_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665531);
		NativeMethodInfoPtr_LinkStructures_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665532);
		NativeMethodInfoPtr_GenerateBuiltPillar_Private_PilarStructure_Int32_PillarRuntimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665533);
		NativeMethodInfoPtr_GenerateBuiltBeam_Private_BeamStructure_Int32_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr_IntegrateToDeployHierarchy_Private_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665535);
		NativeMethodInfoPtr_GenerateBuiltClimbingRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665536);
		NativeMethodInfoPtr_ListNeighboursFoundations_Private_List_1_AutoFoundations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665537);
		NativeMethodInfoPtr_CheckForInvalidNeighbours_Private_Void_List_1_AutoFoundations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665538);
		NativeMethodInfoPtr_get_FoundationHeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665539);
		NativeMethodInfoPtr_get_RotationSpeedMultiplier_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665540);
		NativeMethodInfoPtr_get_PillarDirs_Private_Static_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665541);
		NativeMethodInfoPtr_InitDefinitionsFromHierarchy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665542);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665543);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665544);
		NativeMethodInfoPtr_OnElementCreated_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665545);
		NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProvider_RegisterProcessor_Private_Virtual_Final_New_Void_IRuntimeNodeIngredientsProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665546);
		NativeMethodInfoPtr_TheForest_Player_Actions_IAutoFoundationExtendTriggersProvider_GetExtendTriggers_Private_Virtual_Final_New_Il2CppReferenceArray_1_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665547);
		NativeMethodInfoPtr_InitPlacedGhost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665548);
		NativeMethodInfoPtr_InitCallbacks_Private_Void_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr_InsertCraftingNodeLink_Private_Void_StructureCraftingNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr_GenerateAndListIngredients_Private_Void_Int32_List_1_GameObject_Int32_List_1_StructureCraftingNodeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr_TryInjectClimbingRopeIngredient_Private_Void_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr_SetupTriggerHeight_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665553);
		NativeMethodInfoPtr_InitFakePilarHelpers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665554);
		// This handle and the ones that follow back the invoking members above. Each
		// NativeMethodInfoPtr field is paired with the wrapper method whose name it carries.
		NativeMethodInfoPtr_PreparePrefabElement_Private_StructureElement_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_RefreshGroundAnchors_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr_TryCalculateHeight_Public_Virtual_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr_TryLookupMinMaxHeightFromPhysics_Private_Boolean_byref_Single_byref_Single_byref_Single_byref_SuperStructure_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665558);
		NativeMethodInfoPtr_TryLookupColumnHeightFromPhysics_Private_Boolean_PillarRuntimeData_byref_Single_byref_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665559);
		NativeMethodInfoPtr_TryGetValidBeamSupport_Private_Static_Boolean_GameObject_Vector3_byref_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665560);
		NativeMethodInfoPtr_LocateSupportingBeamFromFloor_Private_Static_BeamStructure_Vector3_FloorStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665561);
		NativeMethodInfoPtr_LocateSupportingBeamFromPillar_Private_Static_BeamStructure_Vector3_PilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Directions_BeamStructure_PilarStructure_PilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_Method_Internal_Static_Void_BeamStructure_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr_Method_Internal_Static_Void_PillarRuntimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_Method_Private_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_Method_Internal_Static_Void_PillarRuntimeData_Directions_FakePilarScrewGhostHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_GameObject_FakePilarScrewGhostHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, 100665570);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The wrapping steps
	/// above use this to turn returned pointers into managed objects.
	/// </summary>
	public AutoFoundations(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768954, XrefRangeEnd = 768967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoFoundations()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor has already allocated the object by the
		// time this runs. Only then is the native .ctor invoked on it, so the object is never
		// constructed before it exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception is raised here, after the managed
		// wrapper and its native allocation already exist.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native reference-array field of pillar definitions. Gets wrap the array rather
	/// than copying it, and sets replace the native field's reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PillarDefinition> _pillars
	{
		get
		{
			// The field slot stores a pointer to the array, not the array itself, so the slot's
			// address is computed first and then dereferenced.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillars);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot gives null. Otherwise each get builds a new wrapper, so
			// repeated reads give distinct managed objects over the same native array.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PillarDefinition>(intPtr2) : null;
		}
		set
		{
			// The object's base pointer is needed twice here: as the owner passed to the barrier
			// and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the field holds a garbage-collected reference, the store goes through
			// il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This keeps the
			// collector informed that the object now refers to the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pillars), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
