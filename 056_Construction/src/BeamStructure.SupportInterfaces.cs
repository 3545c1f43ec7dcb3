/*
 * Exposes BeamStructure's post-load, navigation and support-interface members to managed code by
 * forwarding each call to a native method through il2cpp_runtime_invoke. Every method follows the
 * same path: it confirms this wrapper maps to a native object, packs any arguments as native
 * pointers, invokes a method-info pointer, and turns a reported native exception into a managed
 * throw before reading the result. Value results come back boxed and are unboxed in place, and
 * array results are wrapped or returned as null. Only OnPostLoad resolves its target through the
 * object's runtime type; every other method calls a fixed method info. No managed state is kept
 * here beyond the native object behind this wrapper and the static method-info pointers each
 * method names.
 */
using System;
using System.Collections.Generic;
using Construction.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public partial class BeamStructure : Structure
{
	/// <summary>
	/// Runs the post-load step on the native object, dispatching to whichever override its actual
	/// runtime type provides rather than to BeamStructure's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775008, XrefRangeEnd = 775010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPostLoad()
	{
		// The returned pointer is discarded; the call matters only because it throws before any
		// native call when this wrapper does not resolve to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method looks up the override of the base method info for the
		// native object's class, so a subclass implementation on the native side runs here; there
		// are no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-zero exc means the native method raised an exception instead of returning
		// normally.
		if (exc != nint.Zero)
		{
			// Rethrows the native exception as a managed one, so a native failure reaches callers
			// as a thrown exception rather than as a silent return.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets a boolean from the native method by invoking its fixed method info on this object, with
	/// no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 775028, RefRangeEnd = 775030, XrefRangeStart = 775010, XrefRangeEnd = 775028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldBlockNav()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Runs only when no exception was reported. il2cpp_runtime_invoke returns value-type
		// results boxed, so the box is unboxed to a pointer to its data and that data is read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Gets a Vector3 from the native method, returned boxed like every value result in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775030, XrefRangeEnd = 775042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetNavCutSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavCutSize_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The unboxed data is read as a whole Vector3 and copied out by value, so later changes to
		// the native box cannot affect what the caller holds.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes the native method for its effect alone; nothing is returned and there are no
	/// arguments to pack.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 775060, RefRangeEnd = 775062, XrefRangeStart = 775042, XrefRangeEnd = 775060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshNavCut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The out parameter overwrites this default, so declaring exc up front behaves the same as
		// the out var form used in the other methods.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNavCut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs a separate parameterless native method under its own method info; from the managed side
	/// it differs from RefreshNavCut only in which native method is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775062, XrefRangeEnd = 775064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceRefreshCut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRefreshCut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the Vector3 produced by the native method, unboxed the same way as GetNavCutSize.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 775100, RefRangeEnd = 775102, XrefRangeStart = 775081, XrefRangeEnd = 775100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 CalcForwardPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcForwardPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Explicit implementation bridge for IElectricWireSupport.CanHostNewElectricWire; it returns
	/// the native method's boolean, unboxed after a successful call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775102, XrefRangeEnd = 775105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Construction_IElectricWireSupport_CanHostNewElectricWire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the Directions value that the native method produced, read from the boxed result as
	/// the enum type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Directions Construction_IElectricWireSupport_GetElectricWireDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(Directions*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native method's Directions array, or null when the native side returned no
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775113, XrefRangeEnd = 775117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<Directions> Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// A zero pointer maps to null instead of a wrapper around nothing, so callers must check
		// for null before reading elements; any other pointer is wrapped as a typed struct array
		// over that native array.
		return result != nint.Zero ? new Il2CppStructArray<Directions>(result) : null;
	}

	/// <summary>
	/// Hands both arguments to the native method and returns nothing, so the only result a caller
	/// can see directly is whatever the native side writes into wireList, which is passed by
	/// reference to the same native list.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings(IElectricWireSupport fromSupport, Il2CppSystem.Collections.Generic.List<ElectricWireStructure> wireList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A two-slot argument buffer on this call's stack, with one native object pointer per
		// parameter in declaration order. The cast on fromSupport throws InvalidCastException if
		// the interface is implemented by something that is not an Il2CppObjectBase.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fromSupport);
		// A null list becomes a zero pointer, so the native method receives null rather than the
		// call failing in managed code.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(wireList);
		// The stack buffer is passed as the argument array; it stays valid only for this call,
		// which is enough because il2cpp_runtime_invoke reads the arguments before it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same null-or-wrap handling as the wire-support sibling directions, but it invokes the method
	/// info for power-source sibling directions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775117, XrefRangeEnd = 775121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<Directions> Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return result != nint.Zero ? new Il2CppStructArray<Directions>(result) : null;
	}

	/// <summary>
	/// Passes a single wire object to the native method; a null wire is sent as a zero pointer, not
	/// rejected here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Construction_IElectricWireSupport_SetElectricWire(ElectricWireStructure electricWire)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument buffer holding the native pointer of electricWire.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(electricWire);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native boolean for IElectricWireSupport.HasElectricWire, unboxed only after the
	/// exception check passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775121, XrefRangeEnd = 775124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Construction_IElectricWireSupport_HasElectricWire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricWireSupport_HasElectricWire_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Implementation for IFreeElectricWireSupport.CanHostNewElectricWire. It has its own method
	/// info, separate from the IElectricWireSupport member with the same short name, so the two
	/// interfaces can answer differently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Construction_IFreeElectricWireSupport_CanHostNewElectricWire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native boolean for IFreeElectricWireSupport.PreventsSameSupportsWires.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Construction_IFreeElectricWireSupport_PreventsSameSupportsWires()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native boolean for IFloorSupport.CanHostNewFloor.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Construction_IFloorSupport_CanHostNewFloor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IFloorSupport_CanHostNewFloor_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Sends the caller's list to the native method and returns nothing, so any structures the
	/// native side adds reach the caller only through that shared list object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775215, XrefRangeEnd = 775220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate(Il2CppSystem.Collections.Generic.List<Structure> structures)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The list's native pointer is the single argument, or zero if the list is null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structures);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_ICustomGoldPlatingPropagation_ListStructuresToGoldPlate_Private_Virtual_Final_New_Void_List_1_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native IPilarSupport direction array, or null when the native pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775288, XrefRangeEnd = 775292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<Directions> Construction_IPilarSupport_GetAbovePilarDirs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IPilarSupport_GetAbovePilarDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return result != nint.Zero ? new Il2CppStructArray<Directions>(result) : null;
	}

	/// <summary>
	/// Returns the native boolean for IPresetTarpSupport.CanHostNewPresetTarp.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Construction_IPresetTarpSupport_CanHostNewPresetTarp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IPresetTarpSupport_CanHostNewPresetTarp_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the preset tarp directions as a wrapped native array, or null when none came back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775292, XrefRangeEnd = 775300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<Directions> Construction_IPresetTarpSupport_GetPresetTarpDirs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IPresetTarpSupport_GetPresetTarpDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return result != nint.Zero ? new Il2CppStructArray<Directions>(result) : null;
	}

	/// <summary>
	/// Returns the native boolean for IRampSupport.CanHostNewRamp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775310, XrefRangeEnd = 775315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Construction_IRampSupport_CanHostNewRamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the ramp directions as a wrapped native array, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775323, XrefRangeEnd = 775327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<Directions> Construction_IRampSupport_GetRampDirs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return result != nint.Zero ? new Il2CppStructArray<Directions>(result) : null;
	}

	/// <summary>
	/// Returns the native boolean for ISingleStepSupport.CanHostSingleStep, using the same
	/// unbox-after-check order as the other boolean bridges.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775327, XrefRangeEnd = 775330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Construction_ISingleStepSupport_CanHostSingleStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_ISingleStepSupport_CanHostSingleStep_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}
}
