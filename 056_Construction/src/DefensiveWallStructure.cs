/*
 * Exposes the native defensive-wall structure class from the game's Construction assembly to
 * managed code, so mods can read its static state, call its methods and attach hooks to them. The
 * static constructor resolves the native class, its fields and its methods once, and every
 * property and method afterwards works through those cached handles. Each call packs its arguments
 * into an array of pointers, runs il2cpp_runtime_invoke, raises any native exception as a managed
 * one, then either unboxes a value result or wraps an object result, with a zero pointer becoming
 * null. Overrides find their target through the object's runtime class, while the other calls
 * invoke the stored handle as is. The nested Utils class resolves static helper handles the same
 * way, and the Hooks classes turn event subscriptions into prefix or postfix registrations on the
 * wrapper's methods, found by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = System.Object;

namespace Construction;

/// <summary>
/// Managed wrapper around a native object of the same-named class. An instance holds only the
/// address of that object, so all real state lives on the native side and every member crosses into
/// the runtime to read or change it; two wrappers built from the same address see the same native
/// data.
/// </summary>
public class DefensiveWallStructure : Structure
{
	/// <summary>
	/// Handle to the native static field that backs the Counter property, used by
	/// _Counter_k__BackingField to read and write it directly. Like every handle in this block, it
	/// is assigned once by the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;
	
	/// <summary>
	/// Handle to the static MaxElements field; the matching property below offers a getter and no
	/// setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxElements;
	
	/// <summary>
	/// Handles to the two static direction-array fields. Their accessors below read and replace the
	/// array object itself rather than its elements.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;
	
	private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;
	
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each field name spells
	/// out the native method's name, visibility, return type and parameter types, which keeps
	/// overloads such as the two AddElement forms in separate fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_GetBeamSnapPos_Private_Virtual_Final_New_Vector3_Vector3_0;
	
	/// <summary>
	/// The signature recorded in this name has five byref outputs after two Vector3 inputs, so an
	/// invoke through this handle would need a pointer to storage for each output in its argument
	/// array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamSnapPoint_Private_Virtual_Final_New_Boolean_Vector3_Vector3_byref_Vector3_byref_Directions_byref_IBeamSupport_byref_Int32_0;
	
	private static readonly IntPtr
		NativeMethodInfoPtr_Construction_IBeamSupport_LinkSupportedBeamsTogether_Private_Virtual_Final_New_Void_byref_Directions_byref_BeamDirections_BeamStructure_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Boolean_byref_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetBeamPlaceAxisFromBeamDir_Public_Virtual_Final_New_Vector3_Directions_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AllowsLiftingBeam_Public_Virtual_Final_New_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0;
	
	/// <summary>
	/// Handle to the native static getter of Counter; the Counter property invokes it with no
	/// instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
	
	/// <summary>
	/// Handles for the virtual getters TypeID, SupportedBy and Supporting; their wrappers resolve
	/// the implementation for each object before calling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
	
	/// <summary>
	/// The two AddElement overloads keep separate handles, so each resolves to its own native
	/// method and cannot be mixed up with the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;
	
	/// <summary>
	/// The parameterless CalcMaxElements and the prefab overload likewise get one handle each.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RefreshSharpenStimuli_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RefreshStructureStimuli_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RefreshStimuli_Private_Void_0;
	
	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the managed parameterless
	/// constructor after the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Handles for the interface members whose wrappers call them directly rather than through a
	/// per-object lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
	
	/// <summary>
	/// Handle to an open generic method;
	/// MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0
	/// closes it over a concrete type before it can be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// Pointers returned from native calls become instances through this path, and a zero address
	/// here would produce a wrapper that fails on its first member access.
	/// </summary>
	public DefensiveWallStructure(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reads and writes the static field directly, bypassing the native Counter getter and any
	/// logic it holds. The getter has the runtime copy the stored object pointer into a local and
	/// wraps it, so a field holding null yields null rather than a wrapper around address zero. The
	/// setter stores the pointer of the given wrapper, and assigning null stores a zero pointer.
	/// </summary>
	public static unsafe Counter _Counter_k__BackingField
	{
		get
		{
			nint num;
			// The runtime writes the field's raw value, here an object pointer, into the local
			// whose address is passed, so the local must be pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)(&num));
			nint num2 = num;
			Counter result;
			// A zero pointer means the native field is empty; wrapping it would give an object
			// whose later calls fail, so null is returned instead.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Counter(num2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr returns a zero pointer for a null value, so this clears the
			// field rather than throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	

	/// <summary>
	/// The runtime copies the field's four bytes straight into result, so no unboxing or wrapping
	/// is needed for this primitive. Reads always show the current native value; nothing is cached
	/// on the managed side.
	/// </summary>
	public static unsafe int MaxElements
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxElements, (void*)(&result));
			return result;
		}
	}
	
	

	/// <summary>
	/// Builds a fresh Il2CppStructArray wrapper over the native array on each read, so two reads
	/// give two wrapper objects over the same array. Writing an element through either wrapper
	/// changes the shared native array, while the setter swaps in a different array object for
	/// every later reader.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> SupportedByDirs
	{
		get
		{
			nint num;
			// Same pointer-sized copy as the Counter field: the local receives the array object's
			// address, or zero when the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, (void*)(&num));
			nint num2 = num;
			Il2CppStructArray<Directions> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(num2);
			}
			return result;
		}
		set
		{
			// Stores the address of the given array; null stores zero, and a later read then
			// returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	

	/// <summary>
	/// Same read, null-check and write pattern as SupportedByDirs, applied to its own field. The
	/// instance properties SupportedBy and Supporting go through native getter methods instead of
	/// these fields, so what they return is decided on the native side.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> SupportingDirs
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, (void*)(&num));
			nint num2 = num;
			Il2CppStructArray<Directions> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(num2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _Counter_k__BackingField, this runs the native static getter, so any logic in that
	/// getter takes part. IntPtr.Zero is passed as the instance because the method is static, and a
	/// zero result comes back as null.
	/// </summary>
	public static unsafe Counter Counter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780675, XrefRangeEnd = 780679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// With no arguments the argument array is null; ex receives a native exception
			// pointer, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out var ex);
			// Converts a native exception reported through ex into a managed Il2CppException
			// before the result is touched, so a failed call throws instead of returning a value
			// read from an empty result pointer.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Counter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Counter(intPtr2);
			}
			return result;
		}
	}

	

	/// <summary>
	/// Invokes the interface member through its stored handle, not through a per-object lookup. The
	/// runtime hands the bool back boxed, so the value is read by unboxing the returned object to a
	/// data pointer and dereferencing it.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Boolean Construction_IBeamSupport_CanHostNewBeam()
	{
		// Throws for a null wrapper before any native call is made; the same helper runs again as
		// the invoke's instance argument, so this first call serves only as the check.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// If the invoke threw, the exception check above has already left the method, so the unbox
		// only ever sees a real boxed bool.
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the array the native method produced, wrapped for indexing from managed code.
	/// Whether that array is shared or newly made is up to the native method; a zero pointer stays
	/// null, so callers must check before iterating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780665, XrefRangeEnd = 780670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<Directions> Construction_IBeamSupport_GetAllBeamSnapPointsDirs()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<Directions> result;
		// The raw result is tested, and its copy in intPtr2 is the one wrapped; both hold the same
		// value.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<Directions>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes the other support as the single argument in a one-slot stack buffer. The interface
	/// value is cast to Il2CppObjectBase to get its native pointer, so a non-null argument must be
	/// an interop wrapper object, or the cast throws InvalidCastException; a null argument goes
	/// through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Boolean Construction_IBeamSupport_IsCompatibleWith(IBeamSupport otherSupport)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reads arguments as an array of pointers with one slot per parameter;
		// reference arguments go in as object addresses, and the buffer lives only until this
		// method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)otherSupport);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same direct call and bool unboxing as CanHostNewBeam, with no arguments and no per-object
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Boolean AllowsLiftingBeam()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowsLiftingBeam_Public_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another argument-free bool query in the same shape; any native exception surfaces before the
	/// unbox, and the bool is copied out, so it reflects the native state only at call time.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Boolean Construction_IBeamSupport_CanHostNewDeckRail()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the base getter by resolving it through the native object's runtime class with
	/// il2cpp_object_get_virtual_method, so an override on a native subclass is the one that runs.
	/// The boxed UInt16 result is then unboxed and copied out.
	/// </summary>
	public override unsafe UInt16 TypeID
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The lookup takes the object pointer without the null check, but the null-checking
			// helper runs as the next argument, so a null wrapper still throws before the invoke
			// goes ahead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(UInt16*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter resolved per object that returns the native direction array wrapped, or null
	/// for a zero pointer; each read builds a new wrapper.
	/// </summary>
	public override unsafe Il2CppStructArray<Directions> SupportedBy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780679, XrefRangeEnd = 780683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Directions> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Mirrors SupportedBy against its own native getter; a caller that reads both gets two
	/// independent wrappers, and neither property touches the static direction fields directly.
	/// </summary>
	public override unsafe Il2CppStructArray<Directions> Supporting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780683, XrefRangeEnd = 780687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Directions> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Directions>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes the animation tool as the sole argument and returns the native result by value.
	/// RepositionResults is unboxed and copied, so changing the returned value leaves native state
	/// untouched; a null tool is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(repositionAnim);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	

	/// <summary>
	/// Resolves the override per object, passes the prefab's pointer and wraps the returned
	/// element. A zero return becomes null, so callers must check the result before using it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780687, XrefRangeEnd = 780692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe StructureElement AddElement(StructureElement elementPrefab)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(elementPrefab);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		StructureElement result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new StructureElement(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// A void call resolved per object. The runtime still returns a pointer, which is ignored; only
	/// the exception check decides whether the call is reported as failed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780720, XrefRangeEnd = 780722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroyingStructure()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Parameterless overload, distinct from the static MaxElements field: it runs the native
	/// calculation on each call, resolved per object, and unboxes the Int32 result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Int32 CalcMaxElements()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overload taking a prefab, backed by its own native method and handle. Calling or hooking one
	/// CalcMaxElements overload has no effect on the other; a null prefab goes in as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Int32 CalcMaxElements(StructureElement prefab)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(prefab);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void notification resolved per object. It and OnElementsChangedClient are separate native
	/// methods, so invoking one from here does not run the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780722, XrefRangeEnd = 780727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnElementsChanged()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Client-side counterpart with its own handle and the same void, argument-free invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780727, XrefRangeEnd = 780730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnElementsChangedClient()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Void call resolved per object with no arguments; like the other void wrappers it reports
	/// failure only through the raised exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780730, XrefRangeEnd = 780734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPostLoad()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves the override per object and wraps the returned object as a NavMeshCutSetup from the
	/// AI namespace; a zero pointer yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780769, XrefRangeEnd = 780816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Sons.Ai.NavMeshCutSetup CreateNavMeshCut()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0), Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Sons.Ai.NavMeshCutSetup result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Sons.Ai.NavMeshCutSetup(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Non-virtual wrapper: the stored handle is invoked directly with no lookup through the
	/// object's runtime class, and no result is read.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 780840, RefRangeEnd = 780846, XrefRangeStart = 780816, XrefRangeEnd = 780840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSharpenStimuli()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSharpenStimuli_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same direct, argument-free invoke as RefreshSharpenStimuli, using its own handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 780888, RefRangeEnd = 780892, XrefRangeStart = 780846, XrefRangeEnd = 780888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshStructureStimuli()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStructureStimuli_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct invoke through its own handle; whether it also refreshes the other two kinds is
	/// decided by the native body, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780892, XrefRangeEnd = 780895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshStimuli()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStimuli_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then is the native parameterless constructor invoked on it. Allocation has to
	/// come first because the invoke needs a valid instance pointer, and skipping the invoke would
	/// leave the native fields at the runtime's zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780895, XrefRangeEnd = 780901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefensiveWallStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr))
	{
		IntPtr ex;
		// The instance pointer here is the freshly allocated object, so a native exception leaves
		// a partly built object behind the wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the interface getter directly and converts the returned native string into a managed
	/// string; a zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe String Construction_IStructure_get_name()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Invokes the interface getter directly and wraps the result as a Unity GameObject. Each call
	/// builds a new wrapper around the same address, and a zero pointer yields null.
	/// </summary>
	[CallerCount(773)]
	[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same direct invoke as the gameObject getter, wrapping the result as a Transform; null comes
	/// back for a zero pointer.
	/// </summary>
	[CallerCount(1149)]
	[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform IMonoBehaviour_get_transform()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Transform result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be stored first because
	/// every later lookup takes it, and il2cpp_runtime_class_init then runs the native static
	/// initializer so that static fields such as MaxElements hold their values before any read.
	/// Fields are found by name and methods by metadata token.
	/// </summary>
	static DefensiveWallStructure()
	{
		// Resolves the class by assembly, namespace and type name; if any of the three does not
		// match the loaded game, every handle below is looked up on a missing class.
		Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DefensiveWallStructure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr);
		// The backing field of the auto-property is looked up by its angle-bracket name, which
		// differs from the property name Counter.
		NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, "<Counter>k__BackingField");
		NativeFieldInfoPtr_MaxElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, "MaxElements");
		NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, "SupportedByDirs");
		NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, "SupportingDirs");
		// Each token has to match the native method whose signature the field's name records; a
		// token pointing elsewhere would bind the field to a different method, and calls through
		// it would pass the wrong argument layout.
		NativeMethodInfoPtr_Construction_IBeamSupport_GetBeamSnapPos_Private_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666428);
		NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamSnapPoint_Private_Virtual_Final_New_Boolean_Vector3_Vector3_byref_Vector3_byref_Directions_byref_IBeamSupport_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666429);
		NativeMethodInfoPtr_Construction_IBeamSupport_LinkSupportedBeamsTogether_Private_Virtual_Final_New_Void_byref_Directions_byref_BeamDirections_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666430);
		NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666431);
		NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666432);
		NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666433);
		NativeMethodInfoPtr_GetBeamPlaceAxisFromBeamDir_Public_Virtual_Final_New_Vector3_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666434);
		NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666435);
		NativeMethodInfoPtr_AllowsLiftingBeam_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666436);
		NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666437);
		NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666438);
		NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666439);
		NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666440);
		NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666441);
		NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666442);
		NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666443);
		NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666444);
		NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666446);
		NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr_RefreshSharpenStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666456);
		NativeMethodInfoPtr_RefreshStructureStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666457);
		NativeMethodInfoPtr_RefreshStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666459);
		NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666461);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666462);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666463);
		// This handle refers to the open generic method; it is never invoked as is, only closed
		// per type argument further down.
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, 100666464);
	}

	/// <summary>
	/// Wraps a nested abstract native class that holds static helpers. Only its method handles are
	/// resolved here, and the events in Hooks.UtilsHooks find those helpers by name on this type.
	/// </summary>
	public abstract class Utils : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_CalcDefensiveWallSnapPosFromElement_Internal_Static_Vector3_StructureElement_Vector3_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCloserToFirstVSLastElement_Public_Static_Boolean_Structure_Vector3_byref_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSiblingIndex_Public_Static_Int32_Structure_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBeamSnapPos_Public_Static_Vector3_DefensiveWallStructure_Directions_0;

		/// <summary>
		/// Wraps an existing native Utils object by address, following the same pointer pattern as
		/// the outer class.
		/// </summary>
		public Utils(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it relies on that pointer
		/// having been set; it then initializes the class and fetches four method handles by token.
		/// </summary>
		static Utils()
		{
			// The nested type is found by its simple name within the outer native class rather
			// than by namespace.
			Il2CppClassPointerStore<DefensiveWallStructure.Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr, "Utils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefensiveWallStructure.Utils>.NativeClassPtr);
			NativeMethodInfoPtr_CalcDefensiveWallSnapPosFromElement_Internal_Static_Vector3_StructureElement_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure.Utils>.NativeClassPtr, 100666465);
			NativeMethodInfoPtr_IsCloserToFirstVSLastElement_Public_Static_Boolean_Structure_Vector3_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure.Utils>.NativeClassPtr, 100666466);
			NativeMethodInfoPtr_CalculateSiblingIndex_Public_Static_Int32_Structure_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure.Utils>.NativeClassPtr, 100666467);
			NativeMethodInfoPtr_GetBeamSnapPos_Public_Static_Vector3_DefensiveWallStructure_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveWallStructure.Utils>.NativeClassPtr, 100666468);
		}
	}

	/// <summary>
	/// Caches one closed generic method pointer per type argument T. On first use for a given T, it
	/// turns the open method handle into a reflection MethodInfo, closes it over T's runtime type
	/// with MakeGenericMethod, and reads back the resulting method pointer; because the field is
	/// static in a generic class, this runs once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		/// <summary>
		/// T must have a known native class pointer, since its type is built from that pointer; for
		/// a type without one, the construction runs against an empty class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<DefensiveWallStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).Pointer);
	}

	/// <summary>
	/// Static events that attach managed callbacks to this wrapper's methods. Each add finds the
	/// target with AccessTools.Method on the wrapper type by name, adding parameter types where
	/// overloads share a name, and registers the delegate as a postfix or prefix with HookManager.
	/// Each remove repeats the same lookup and passes the delegate to HookManager.Remove, so every
	/// hooked method has a pair of events, one per kind.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegate shape: the instance first, then the target's parameters, with no slot
		/// for the return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IBeamSupport_GetBeamSnapPos(DefensiveWallStructure self, Vector3 targetPos);

		/// <summary>
		/// Prefix delegates take the same parameters as their postfix twin but return bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IBeamSupport_GetBeamSnapPosPrefix(DefensiveWallStructure self, Vector3 targetPos);

		/// <summary>
		/// The target's byref outputs appear as out parameters in both delegate kinds, matching its
		/// signature parameter for parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IBeamSupport_TryGetBeamSnapPoint(DefensiveWallStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out Int32 supportQuality);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix(DefensiveWallStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out Int32 supportQuality);

		/// <summary>
		/// ref parameters stay ref here, mirroring the target's byref inputs, while the
		/// BeamStructure is passed as an ordinary reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IBeamSupport_LinkSupportedBeamsTogether(DefensiveWallStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure beam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix(DefensiveWallStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure beam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IBeamSupport_CanHostNewBeam(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IBeamSupport_CanHostNewBeamPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix(DefensiveWallStructure self);

		/// <summary>
		/// Six out values follow the direction, in the same order as the target's byref parameters;
		/// a delegate must keep that order to line up with them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IBeamSupport_TryGetBeamPlaceInfo(DefensiveWallStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out Single lookAxisMaxDot, out Boolean lookupForwardStitching, out Boolean allowLeaning);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix(DefensiveWallStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out Single lookAxisMaxDot, out Boolean lookupForwardStitching, out Boolean allowLeaning);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetBeamPlaceAxisFromBeamDir(DefensiveWallStructure self, Directions dir);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetBeamPlaceAxisFromBeamDirPrefix(DefensiveWallStructure self, Directions dir);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IBeamSupport_IsCompatibleWith(DefensiveWallStructure self, IBeamSupport otherSupport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IBeamSupport_IsCompatibleWithPrefix(DefensiveWallStructure self, IBeamSupport otherSupport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AllowsLiftingBeam(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AllowsLiftingBeamPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IBeamSupport_CanHostNewDeckRail(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryRepositionOnSupports(DefensiveWallStructure self, ElementRepositionAnimationTool repositionAnim);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryRepositionOnSupportsPrefix(DefensiveWallStructure self, ElementRepositionAnimationTool repositionAnim);

		/// <summary>
		/// AddElement has two overloads, so its delegates carry the overload's parameter list in
		/// their names to stay distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddElement_StructureElement(DefensiveWallStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddElement_StructureElementPrefix(DefensiveWallStructure self, StructureElement elementPrefab);

		/// <summary>
		/// The Vector3 variant adds worldPos after the prefab, matching the second overload's
		/// parameter order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddElement_StructureElement_Vector3(DefensiveWallStructure self, StructureElement elementPrefab, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddElement_StructureElement_Vector3Prefix(DefensiveWallStructure self, StructureElement elementPrefab, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetElementToRemove(DefensiveWallStructure self, Vector3 nearPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetElementToRemovePrefix(DefensiveWallStructure self, Vector3 nearPos);

		/// <summary>
		/// The Int32 skip sits between the position input and the three outputs, as in the target's
		/// signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcClosestElementPlacement(DefensiveWallStructure self, StructureElement elementPrefab, Vector3 worldPos, Int32 skip, out Vector3 pos, out Quaternion rot, out Single lengthScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcClosestElementPlacementPrefix(DefensiveWallStructure self, StructureElement elementPrefab, Vector3 worldPos, Int32 skip, out Vector3 pos, out Quaternion rot, out Single lengthScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroyingStructure(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyingStructurePrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcMaxElements(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcMaxElementsPrefix(DefensiveWallStructure self);

		/// <summary>
		/// Delegates for the prefab overload of CalcMaxElements; the parameterless overload has its
		/// own pair above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcMaxElements_StructureElement(DefensiveWallStructure self, StructureElement prefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcMaxElements_StructureElementPrefix(DefensiveWallStructure self, StructureElement prefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnElementsChanged(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnElementsChangedPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnElementsChangedClient(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnElementsChangedClientPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPostLoad(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPostLoadPrefix(DefensiveWallStructure self);

		/// <summary>
		/// The repair amount arrives as a Single named healthAlpha, as in the target's signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyRepair(DefensiveWallStructure self, Single healthAlpha);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyRepairPrefix(DefensiveWallStructure self, Single healthAlpha);

		/// <summary>
		/// maxDepth is passed as an Int32, following the target's parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetStructuralResistanceFactor(DefensiveWallStructure self, Int32 maxDepth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetStructuralResistanceFactorPrefix(DefensiveWallStructure self, Int32 maxDepth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateNavMeshCut(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CreateNavMeshCutPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshSharpenStimuli(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshSharpenStimuliPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshStructureStimuli(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshStructureStimuliPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshStimuli(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshStimuliPrefix(DefensiveWallStructure self);

		/// <summary>
		/// The name getter's delegates take only the instance, since the getter has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IStructure_get_name(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IStructure_get_namePrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_gameObject(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_transform(DefensiveWallStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_transformPrefix(DefensiveWallStructure self);

		/// <summary>
		/// Adding a delegate registers it as a postfix on the method of this name, found on the
		/// wrapper type; removal repeats the lookup, so the method has to be found the same way
		/// both times for the pair to match.
		/// </summary>
		public static event hook_Construction_IBeamSupport_GetBeamSnapPos Construction_IBeamSupport_GetBeamSnapPos
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_GetBeamSnapPos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_GetBeamSnapPos"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart on the same target. Its remove makes the same HookManager.Remove call
		/// as the postfix event, passing this delegate.
		/// </summary>
		public static event hook_Construction_IBeamSupport_GetBeamSnapPosPrefix Construction_IBeamSupport_GetBeamSnapPosPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_GetBeamSnapPos"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_GetBeamSnapPos"), value);
			}
		}

		/// <summary>
		/// Postfix on the snap-point query; its delegate sees the out values alongside the inputs.
		/// </summary>
		public static event hook_Construction_IBeamSupport_TryGetBeamSnapPoint Construction_IBeamSupport_TryGetBeamSnapPoint
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_TryGetBeamSnapPoint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_TryGetBeamSnapPoint"), value);
			}
		}

		public static event hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix Construction_IBeamSupport_TryGetBeamSnapPointPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_TryGetBeamSnapPoint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_TryGetBeamSnapPoint"), value);
			}
		}

		/// <summary>
		/// Registration for the beam-linking method, whose delegates carry the two ref parameters
		/// and the beam.
		/// </summary>
		public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogether Construction_IBeamSupport_LinkSupportedBeamsTogether
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_LinkSupportedBeamsTogether"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_LinkSupportedBeamsTogether"), value);
			}
		}

		public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_LinkSupportedBeamsTogether"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_LinkSupportedBeamsTogether"), value);
			}
		}

		/// <summary>
		/// Looked up by name alone, which works while only one method on the wrapper type bears
		/// this name.
		/// </summary>
		public static event hook_Construction_IBeamSupport_CanHostNewBeam Construction_IBeamSupport_CanHostNewBeam
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
			}
		}

		public static event hook_Construction_IBeamSupport_CanHostNewBeamPrefix Construction_IBeamSupport_CanHostNewBeamPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
			}
		}

		/// <summary>
		/// Postfix event for the snap-direction query; its delegate gets only the instance and no
		/// view of the returned array.
		/// </summary>
		public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs Construction_IBeamSupport_GetAllBeamSnapPointsDirs
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_GetAllBeamSnapPointsDirs"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_GetAllBeamSnapPointsDirs"), value);
			}
		}

		public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_GetAllBeamSnapPointsDirs"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_GetAllBeamSnapPointsDirs"), value);
			}
		}

		/// <summary>
		/// Postfix event for the beam placement query; the lookup is by name only, like the other
		/// single-method events.
		/// </summary>
		public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfo Construction_IBeamSupport_TryGetBeamPlaceInfo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_TryGetBeamPlaceInfo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_TryGetBeamPlaceInfo"), value);
			}
		}

		public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_TryGetBeamPlaceInfo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_TryGetBeamPlaceInfo"), value);
			}
		}

		/// <summary>
		/// This target's name has no interface prefix, so the lookup string matches the plain
		/// method name.
		/// </summary>
		public static event hook_GetBeamPlaceAxisFromBeamDir GetBeamPlaceAxisFromBeamDir
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "GetBeamPlaceAxisFromBeamDir"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "GetBeamPlaceAxisFromBeamDir"), value);
			}
		}

		public static event hook_GetBeamPlaceAxisFromBeamDirPrefix GetBeamPlaceAxisFromBeamDirPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "GetBeamPlaceAxisFromBeamDir"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "GetBeamPlaceAxisFromBeamDir"), value);
			}
		}

		/// <summary>
		/// Hook pair for the compatibility check; the delegate's IBeamSupport parameter mirrors the
		/// target's argument.
		/// </summary>
		public static event hook_Construction_IBeamSupport_IsCompatibleWith Construction_IBeamSupport_IsCompatibleWith
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_IsCompatibleWith"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_IsCompatibleWith"), value);
			}
		}

		public static event hook_Construction_IBeamSupport_IsCompatibleWithPrefix Construction_IBeamSupport_IsCompatibleWithPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_IsCompatibleWith"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_IsCompatibleWith"), value);
			}
		}

		/// <summary>
		/// AllowsLiftingBeam is hooked by its plain name, matching the wrapper method shown above.
		/// </summary>
		public static event hook_AllowsLiftingBeam AllowsLiftingBeam
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "AllowsLiftingBeam"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "AllowsLiftingBeam"), value);
			}
		}

		public static event hook_AllowsLiftingBeamPrefix AllowsLiftingBeamPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "AllowsLiftingBeam"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "AllowsLiftingBeam"), value);
			}
		}

		/// <summary>
		/// Postfix event for the deck-rail query, found by its full interface-prefixed name.
		/// </summary>
		public static event hook_Construction_IBeamSupport_CanHostNewDeckRail Construction_IBeamSupport_CanHostNewDeckRail
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_CanHostNewDeckRail"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_CanHostNewDeckRail"), value);
			}
		}

		public static event hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix Construction_IBeamSupport_CanHostNewDeckRailPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_CanHostNewDeckRail"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IBeamSupport_CanHostNewDeckRail"), value);
			}
		}

		/// <summary>
		/// Hooks TryRepositionOnSupports; the delegate receives the animation tool but not the
		/// RepositionResults value.
		/// </summary>
		public static event hook_TryRepositionOnSupports TryRepositionOnSupports
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "TryRepositionOnSupports"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "TryRepositionOnSupports"), value);
			}
		}

		public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "TryRepositionOnSupports"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "TryRepositionOnSupports"), value);
			}
		}

		/// <summary>
		/// Postfix for the single-parameter AddElement overload.
		/// </summary>
		public static event hook_AddElement_StructureElement AddElement_StructureElement
		{
			add
			{
				// The parameter-type array selects the overload taking only a StructureElement
				// from the two AddElement methods on the wrapper.
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }), value);
			}
		}

		public static event hook_AddElement_StructureElementPrefix AddElement_StructureElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }), value);
			}
		}

		/// <summary>
		/// Postfix for the overload that also takes a world position.
		/// </summary>
		public static event hook_AddElement_StructureElement_Vector3 AddElement_StructureElement_Vector3
		{
			add
			{
				// Passing both StructureElement and Vector3 selects the two-parameter overload;
				// removal uses the same array so it finds the same method.
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}
		}

		public static event hook_AddElement_StructureElement_Vector3Prefix AddElement_StructureElement_Vector3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}
		}

		/// <summary>
		/// Hooks GetElementToRemove by name; its delegate receives the position used to choose an
		/// element.
		/// </summary>
		public static event hook_GetElementToRemove GetElementToRemove
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "GetElementToRemove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "GetElementToRemove"), value);
			}
		}

		public static event hook_GetElementToRemovePrefix GetElementToRemovePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "GetElementToRemove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "GetElementToRemove"), value);
			}
		}

		/// <summary>
		/// Postfix event for the closest-placement calculation, whose delegate carries the three
		/// outputs as out parameters.
		/// </summary>
		public static event hook_CalcClosestElementPlacement CalcClosestElementPlacement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "CalcClosestElementPlacement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "CalcClosestElementPlacement"), value);
			}
		}

		public static event hook_CalcClosestElementPlacementPrefix CalcClosestElementPlacementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "CalcClosestElementPlacement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "CalcClosestElementPlacement"), value);
			}
		}

		/// <summary>
		/// Hooks the destroy notification; the callback receives only the instance.
		/// </summary>
		public static event hook_OnDestroyingStructure OnDestroyingStructure
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "OnDestroyingStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "OnDestroyingStructure"), value);
			}
		}

		public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "OnDestroyingStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "OnDestroyingStructure"), value);
			}
		}

		/// <summary>
		/// Postfix for the parameterless CalcMaxElements.
		/// </summary>
		public static event hook_CalcMaxElements CalcMaxElements
		{
			add
			{
				// Type.EmptyTypes selects the overload with no parameters, keeping it apart from
				// the one taking a prefab.
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "CalcMaxElements", Type.EmptyTypes), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "CalcMaxElements", Type.EmptyTypes), value);
			}
		}

		public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "CalcMaxElements", Type.EmptyTypes), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "CalcMaxElements", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Postfix for the prefab overload of CalcMaxElements.
		/// </summary>
		public static event hook_CalcMaxElements_StructureElement CalcMaxElements_StructureElement
		{
			add
			{
				// A one-element type array picks the StructureElement overload; the same array in
				// remove keeps registration and removal on one method.
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
			}
		}

		public static event hook_CalcMaxElements_StructureElementPrefix CalcMaxElements_StructureElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
			}
		}

		/// <summary>
		/// Hooks OnElementsChanged only; OnElementsChangedClient has its own events below.
		/// </summary>
		public static event hook_OnElementsChanged OnElementsChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "OnElementsChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "OnElementsChanged"), value);
			}
		}

		public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "OnElementsChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "OnElementsChanged"), value);
			}
		}

		/// <summary>
		/// Separate hook pair for the client-side change notification.
		/// </summary>
		public static event hook_OnElementsChangedClient OnElementsChangedClient
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "OnElementsChangedClient"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "OnElementsChangedClient"), value);
			}
		}

		public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "OnElementsChangedClient"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "OnElementsChangedClient"), value);
			}
		}

		/// <summary>
		/// Hooks the post-load callback on the wrapper type.
		/// </summary>
		public static event hook_OnPostLoad OnPostLoad
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "OnPostLoad"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "OnPostLoad"), value);
			}
		}

		public static event hook_OnPostLoadPrefix OnPostLoadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "OnPostLoad"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "OnPostLoad"), value);
			}
		}

		/// <summary>
		/// Hooks ApplyRepair by name; its delegate receives the Single argument.
		/// </summary>
		public static event hook_ApplyRepair ApplyRepair
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "ApplyRepair"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "ApplyRepair"), value);
			}
		}

		public static event hook_ApplyRepairPrefix ApplyRepairPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "ApplyRepair"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "ApplyRepair"), value);
			}
		}

		/// <summary>
		/// Hook pair for the structural resistance query, with maxDepth passed through to the
		/// delegate.
		/// </summary>
		public static event hook_GetStructuralResistanceFactor GetStructuralResistanceFactor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "GetStructuralResistanceFactor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "GetStructuralResistanceFactor"), value);
			}
		}

		public static event hook_GetStructuralResistanceFactorPrefix GetStructuralResistanceFactorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "GetStructuralResistanceFactor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "GetStructuralResistanceFactor"), value);
			}
		}

		/// <summary>
		/// Hooks the nav-mesh cut factory; the postfix delegate does not receive the created
		/// object.
		/// </summary>
		public static event hook_CreateNavMeshCut CreateNavMeshCut
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "CreateNavMeshCut"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "CreateNavMeshCut"), value);
			}
		}

		public static event hook_CreateNavMeshCutPrefix CreateNavMeshCutPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "CreateNavMeshCut"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "CreateNavMeshCut"), value);
			}
		}

		/// <summary>
		/// Hooks the non-virtual RefreshSharpenStimuli wrapper shown above.
		/// </summary>
		public static event hook_RefreshSharpenStimuli RefreshSharpenStimuli
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshSharpenStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshSharpenStimuli"), value);
			}
		}

		public static event hook_RefreshSharpenStimuliPrefix RefreshSharpenStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshSharpenStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshSharpenStimuli"), value);
			}
		}

		/// <summary>
		/// Hook pair for RefreshStructureStimuli, found by its plain name.
		/// </summary>
		public static event hook_RefreshStructureStimuli RefreshStructureStimuli
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshStructureStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshStructureStimuli"), value);
			}
		}

		public static event hook_RefreshStructureStimuliPrefix RefreshStructureStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshStructureStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshStructureStimuli"), value);
			}
		}

		/// <summary>
		/// Hook pair for RefreshStimuli; each of the three refresh methods has its own pair.
		/// </summary>
		public static event hook_RefreshStimuli RefreshStimuli
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshStimuli"), value);
			}
		}

		public static event hook_RefreshStimuliPrefix RefreshStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "RefreshStimuli"), value);
			}
		}

		/// <summary>
		/// Hooks the explicit name getter by its interface-prefixed name.
		/// </summary>
		public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IStructure_get_name"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IStructure_get_name"), value);
			}
		}

		public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IStructure_get_name"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "Construction_IStructure_get_name"), value);
			}
		}

		/// <summary>
		/// Hooks the gameObject interface getter by name; the delegate gets the instance but not
		/// the returned GameObject.
		/// </summary>
		public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "IMonoBehaviour_get_gameObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "IMonoBehaviour_get_gameObject"), value);
			}
		}

		public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "IMonoBehaviour_get_gameObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "IMonoBehaviour_get_gameObject"), value);
			}
		}

		/// <summary>
		/// Same pattern for the transform getter.
		/// </summary>
		public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure), "IMonoBehaviour_get_transform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "IMonoBehaviour_get_transform"), value);
			}
		}

		public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure), "IMonoBehaviour_get_transform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure), "IMonoBehaviour_get_transform"), value);
			}
		}

		/// <summary>
		/// Same event pattern for the helpers of Utils. These delegates have no instance parameter,
		/// matching the static handles resolved in Utils, and every lookup targets the Utils type
		/// rather than the outer class.
		/// </summary>
		public static class UtilsHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcDefensiveWallSnapPosFromElement(StructureElement targetElement, Vector3 lookAtPos, StructureElement dwPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcDefensiveWallSnapPosFromElementPrefix(StructureElement targetElement, Vector3 lookAtPos, StructureElement dwPrefab);

			/// <summary>
			/// The out StructureElement mirrors the helper's byref output, next to the structure
			/// and hit point it takes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsCloserToFirstVSLastElement(Structure structure, Vector3 hitPoint, out StructureElement closestElement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsCloserToFirstVSLastElementPrefix(Structure structure, Vector3 hitPoint, out StructureElement closestElement);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalculateSiblingIndex(Structure structure, Vector3 hitPoint);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalculateSiblingIndexPrefix(Structure structure, Vector3 hitPoint);

			/// <summary>
			/// This helper takes the wall and a direction explicitly, where the outer Hooks class's
			/// similarly named events target a method on the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetBeamSnapPos(DefensiveWallStructure targetDw, Directions dir);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetBeamSnapPosPrefix(DefensiveWallStructure targetDw, Directions dir);

			/// <summary>
			/// Registers a postfix on the snap-position helper, found by name on Utils.
			/// </summary>
			public static event hook_CalcDefensiveWallSnapPosFromElement CalcDefensiveWallSnapPosFromElement
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "CalcDefensiveWallSnapPosFromElement"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "CalcDefensiveWallSnapPosFromElement"), value);
				}
			}

			public static event hook_CalcDefensiveWallSnapPosFromElementPrefix CalcDefensiveWallSnapPosFromElementPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "CalcDefensiveWallSnapPosFromElement"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "CalcDefensiveWallSnapPosFromElement"), value);
				}
			}

			/// <summary>
			/// Postfix on the first-versus-last element helper of Utils.
			/// </summary>
			public static event hook_IsCloserToFirstVSLastElement IsCloserToFirstVSLastElement
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "IsCloserToFirstVSLastElement"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "IsCloserToFirstVSLastElement"), value);
				}
			}

			public static event hook_IsCloserToFirstVSLastElementPrefix IsCloserToFirstVSLastElementPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "IsCloserToFirstVSLastElement"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "IsCloserToFirstVSLastElement"), value);
				}
			}

			/// <summary>
			/// Hook pair for the sibling-index helper, found by name on Utils.
			/// </summary>
			public static event hook_CalculateSiblingIndex CalculateSiblingIndex
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "CalculateSiblingIndex"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "CalculateSiblingIndex"), value);
				}
			}

			public static event hook_CalculateSiblingIndexPrefix CalculateSiblingIndexPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "CalculateSiblingIndex"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "CalculateSiblingIndex"), value);
				}
			}

			/// <summary>
			/// Found on Utils, so it targets the static helper and not the instance method hooked
			/// through Hooks.Construction_IBeamSupport_GetBeamSnapPos.
			/// </summary>
			public static event hook_GetBeamSnapPos GetBeamSnapPos
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "GetBeamSnapPos"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "GetBeamSnapPos"), value);
				}
			}

			/// <summary>
			/// Prefix counterpart for the Utils snap-position helper; removal repeats the same
			/// lookup on Utils.
			/// </summary>
			public static event hook_GetBeamSnapPosPrefix GetBeamSnapPosPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "GetBeamSnapPos"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefensiveWallStructure.Utils), "GetBeamSnapPos"), value);
				}
			}
		}
	}
}
