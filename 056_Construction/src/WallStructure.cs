/*
 * Exposes a wall structure's native members to managed code through Il2CppInterop. Each member
 * packs its arguments, calls il2cpp_runtime_invoke with a static method handle from the fields at
 * the end of the class, turns any native exception into a managed throw, and then unboxes or wraps
 * the returned object. The public virtual members and property overrides first ask the runtime for
 * the override on this object's actual native class. The private getters and the IBeamSupport
 * implementations invoke their handle directly. The members share only those static handles and
 * the native object behind this, and keep no state between calls, so call order does not matter on
 * the managed side.
 */
using System;
using Construction.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public partial class WallStructure : Structure
{
	/// <summary>
	/// Resolves the most derived native implementation with il2cpp_object_get_virtual_method before
	/// invoking, so a native subclass override runs instead of the wall's own body. Passing the
	/// handle straight to il2cpp_runtime_invoke would skip that dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803766, XrefRangeEnd = 803770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CanTransformIntoApex()
	{
		// Receives the native exception object from the call, and is checked before the return
		// value is read.
		IntPtr intPtr;
		// The method takes no parameters, so the argument array passed to the runtime is a null
		// pointer.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_CanTransformIntoApex_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Must run before unboxing, so that a native call that threw surfaces here as a managed
		// exception instead of a result being read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, and unboxing yields a pointer to its one-byte payload.
		// Reading it as a signed byte and comparing with zero maps 1 to true and 0 to false, and
		// treats any other nonzero byte as true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Reads a position from a native getter that is private and not virtual, so its handle is
	/// invoked directly with no virtual lookup.
	/// </summary>
	public unsafe Vector3 BackBeamSnapPos
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 803785, RefRangeEnd = 803787, XrefRangeStart = 803770, XrefRangeEnd = 803785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// No parameters, so the argument array is null, as in every parameterless member here.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_get_BackBeamSnapPos_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the unboxed pointer as Vector3 copies its three floats into the
			// returned managed value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same path as BackBeamSnapPos with its own handle, so a change to how one getter
	/// marshals its result should be mirrored in the other.
	/// </summary>
	public unsafe Vector3 ForwardBeamSnapPos
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 803802, RefRangeEnd = 803804, XrefRangeStart = 803787, XrefRangeEnd = 803802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			// Direct invoke with no virtual lookup, because the native getter is private.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_get_ForwardBeamSnapPos_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Implements IBeamSupport on the native side as a private final method, so no override can
	/// exist and the handle is invoked directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool Construction_IBeamSupport_CanHostNewBeam()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The one-byte boxed result decides the answer, and any nonzero byte reads as true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Returns the native array of snap-point directions for beams, invoked directly because the
	/// native method is a final interface implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803820, XrefRangeEnd = 803824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppStructArray<Directions> Construction_IBeamSupport_GetAllBeamSnapPointsDirs()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native pointer maps to null, so callers must handle null as well as an empty
		// array. Any other pointer is wrapped as an array of Directions structs.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr3);
	}

	/// <summary>
	/// Asks the native side whether this wall can pair with another beam support, which is passed
	/// as the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool Construction_IBeamSupport_IsCompatibleWith(IBeamSupport otherSupport)
	{
		IntPtr intPtr;
		// Allocates one argument slot on the stack. It lives only for this call, which is long
		// enough because the runtime reads the arguments during the invoke.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(otherSupport);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed bool result the same way as the other boolean members, but only after
		// the exception check above.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// A parameterless boolean query invoked directly on the native final implementation. Nonzero
	/// means true.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool Construction_IBeamSupport_AllowsLiftingBeam()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Same shape as CanHostNewBeam, with a separate handle for deck rails, so the two answers can
	/// differ for the same wall.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool Construction_IBeamSupport_CanHostNewDeckRail()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WallStructure.NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Overrides the Structure property by forwarding to the native override found through virtual
	/// lookup, so a native subclass can report its own value.
	/// </summary>
	public override unsafe ushort TypeID
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the two-byte payload of the boxed value as an unsigned 16-bit number, so a
			// payload of 0x0012 returns 18.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual lookup first, then a one-byte boolean read. A subclass override on the native side
	/// decides the value.
	/// </summary>
	public override unsafe bool StackedElements
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same virtual-lookup boolean pattern as StackedElements, with its own handle.
	/// </summary>
	public override unsafe bool AllowCombineLods
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// The count is read as a four-byte signed int from the boxed result. The wrapper itself
	/// applies no range check.
	/// </summary>
	public override unsafe int LinkedStructureCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the native override, then wraps the returned array of directions. A zero pointer
	/// yields null rather than an empty array.
	/// </summary>
	public override unsafe Il2CppStructArray<Directions> Supporting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803847, XrefRangeEnd = 803851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The null check comes before wrapping, so a zero pointer never reaches the
			// Il2CppStructArray constructor.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr3);
		}
	}

	/// <summary>
	/// Mirrors Supporting with its own handle, so callers comparing the two arrays must expect
	/// either one to be null.
	/// </summary>
	public override unsafe Il2CppStructArray<Directions> SupportedBy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803851, XrefRangeEnd = 803855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr3);
		}
	}

	/// <summary>
	/// Static readonly handles to native fields of the wall class. They are fixed once the class is
	/// initialized and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WallBeamDirs;

	private static readonly IntPtr NativeFieldInfoPtr_MaxElements;

	private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;

	private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;

	private static readonly IntPtr NativeFieldInfoPtr_SiblingBackWallDirs;

	private static readonly IntPtr NativeFieldInfoPtr_SiblingForwardWallDirs;

	private static readonly IntPtr NativeFieldInfoPtr_SiblingWallDirs;

	private static readonly IntPtr NativeFieldInfoPtr_RampDirs;

	/// <summary>
	/// Method handles, one per native method. Each name spells out visibility, virtual flags,
	/// return type and parameter types; for example, Boolean_0 closes a parameterless method
	/// returning bool, and byref marks a parameter passed by reference. Each handle must stay
	/// paired with the member that passes it, since the runtime trusts the handle to match the
	/// argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanTransformIntoApex_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackBeamSnapPos_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForwardBeamSnapPos_Private_get_Vector3_0;

	/// <summary>
	/// Takes one Vector3 and returns one, per its name, so a call through it would need a single
	/// argument slot pointing at a Vector3 value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_GetBeamSnapPos_Private_Virtual_Final_New_Vector3_Vector3_0;

	/// <summary>
	/// By its name this method takes two Vector3 values followed by four byref parameters. An
	/// argument array for it would need six slots, and the byref slots must point at writable
	/// storage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamSnapPoint_Private_Virtual_Final_New_Boolean_Vector3_Vector3_byref_Vector3_byref_Directions_byref_IBeamSupport_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_LinkSupportedBeamsTogether_Private_Virtual_Final_New_Void_byref_Directions_byref_BeamDirections_BeamStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOppositeSupportingDir_Public_Directions_Directions_0;

	/// <summary>
	/// By its name this method takes one Directions value and six byref outputs: three Vector3, one
	/// Single and two Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBeamPlaceAxisFromBeamDir_Public_Virtual_Final_New_Vector3_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBlockedByHalfStairs_Private_Boolean_WallDirections_IHalfStairsSupport_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_ITileEdge_SetAboveTileEdge_Private_Virtual_Final_New_Void_Directions_ITileEdge_0;

	/// <summary>
	/// These getter handles are the ones passed by the property overrides above, after virtual
	/// lookup on this object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0;

	/// <summary>
	/// The accessor family from here onward is keyed by WallDirections, while the IBeamSupport
	/// members above use Directions, so the two direction types should not be swapped when building
	/// arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetStructureAtDir_Public_Void_WallDirections_IStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_WallDirections_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStructureAtDir_Public_T_WallDirections_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_WallDirections_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

	/// <summary>
	/// Two overloads share the name CalcMaxElements, and only the trailing parameter list in each
	/// handle name tells them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

	/// <summary>
	/// The Try methods here return a bool and report their result through a trailing byref
	/// parameter, per their names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_Boolean_Vector3_byref_StructureElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlinkFromBeamAbove_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;

	/// <summary>
	/// The handles for element changes and structure destruction come in pairs, one plain and one
	/// with a Client suffix, and each pair keeps a separate native entry point.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStimuli_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFullLineCount_Public_Virtual_New_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWallDataForStimuli_Private_Int32_byref_StructureElement_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlocksNav_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasDoor_Private_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasUnlockedDoor_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasWindow_Private_Boolean_byref_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNearGround_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSuperStructure_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate_Private_Virtual_Final_New_Void_List_1_Structure_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcHalfStairsOffsetFromSupport_Public_Virtual_Final_New_Vector3_StructureElement_Directions_0;

	/// <summary>
	/// Static native helpers, by their names. Any call through them would have no instance to pass.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHalfStairsDir_Private_Static_WallDirections_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHalfStairsAtDir_Public_Virtual_Final_New_Void_Directions_HalfStairsStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetHalfStairsAtDir_Public_Virtual_Final_New_Boolean_Directions_byref_HalfStairsStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasHalfStairsAtDir_Public_Virtual_Final_New_Boolean_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCalcBottomStairsOptions_Public_Virtual_Final_New_Boolean_Directions_Directions_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcCurvedStairsOptions_Public_Virtual_Final_New_Boolean_Directions_Directions_byref_IHalfStairsSupport_byref_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWallRampDir_Private_Static_WallDirections_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_SetRampAtDir_Private_Virtual_Final_New_Void_Directions_RampStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_HasRampAtDir_Private_Virtual_Final_New_Boolean_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_TryGetRampAtDir_Private_Virtual_Final_New_Boolean_Directions_byref_RampStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_ITileEdge_GetBottomExtremities_Private_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_ITileEdge_GetTopExtremities_Private_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

	/// <summary>
	/// Handles for the interface getters of gameObject and transform, implemented privately on the
	/// native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BeamDirections_byref___c__DisplayClass7_0_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_WallDirections_Structure_Vector3_byref___c__DisplayClass11_0_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_Boolean_WallDirections_byref___c__DisplayClass81_0_0;
}
