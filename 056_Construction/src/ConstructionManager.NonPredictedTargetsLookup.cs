/*
 * Exposes fields and methods of objects that live in the IL2CPP runtime to managed code through
 * pointer arithmetic and runtime invocation. The accessors of the nested
 * LookupMissingGridAreasOperation read and write native fields in place, at byte offsets from
 * il2cpp_field_get_offset. NonPredictedTargetsLookup instead forwards each property and method to
 * a native method through il2cpp_runtime_invoke, passing a stack-allocated argument array. Every
 * invoke is followed by RaiseExceptionIfNecessary, so an exception thrown on the native side
 * surfaces as a managed one before any result is used. Reference results come back as new wrappers
 * around the returned pointer, or null for a zero pointer, and boolean results are unboxed from
 * the object the runtime returns.
 */
using System;
using Construction.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
public partial class LookupMissingGridAreasOperation : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native reference field in place, with no native getter or setter method
	/// involved.
	/// </summary>
	public unsafe PredictedSnapPointsLookup _predictedSnapPointsLookup
	{
		get
		{
			// The field address is the object's native base pointer plus the field's byte offset,
			// read as one pointer-sized value.
			var intPtr =
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictedSnapPointsLookup));
			// Each read builds a new PredictedSnapPointsLookup around the pointer, so two reads
			// give two distinct wrapper instances over the same native object.
			return (intPtr != IntPtr.Zero) ? new PredictedSnapPointsLookup(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference. A plain
			// assignment would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr +
				         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictedSnapPointsLookup)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place read and write pattern as _predictedSnapPointsLookup, wrapping the pointer as
	/// a PhysicsCaster.
	/// </summary>
	public unsafe PhysicsCaster _physicsCaster
	{
		get
		{
			var intPtr =
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsCaster));
			return (intPtr != IntPtr.Zero) ? new PhysicsCaster(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsCaster)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written directly as a float at its offset. No write
	/// barrier and no wrapper are involved.
	/// </summary>
	public unsafe float _areaSize
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaSize));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaSize)) = value;
		}
	}
}
[Serializable]
public partial class NonPredictedTargetsLookup : Il2CppSystem.Object
{
/// <summary>
/// Handles to the class's native fields in the IL2CPP runtime, kept static and readonly so they are
/// shared by every instance.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__targets;

private static readonly IntPtr NativeFieldInfoPtr__hitResultSortedIndexes;

private static readonly IntPtr NativeFieldInfoPtr__availableOnStructureModules;

private static readonly IntPtr NativeFieldInfoPtr__availableOnOtherTargetModules;

private static readonly IntPtr NativeFieldInfoPtr__Manager_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__System_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__StatesManager_k__BackingField;

private static readonly IntPtr NativeFieldInfoPtr__PhysicsCaster_k__BackingField;

/// <summary>
/// Handles to native methods; the wrappers below pass their matching handle to
/// il2cpp_runtime_invoke.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0;

private static readonly IntPtr NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0;

private static readonly IntPtr NativeMethodInfoPtr_get_System_Public_get_ConstructionSystem_0;

private static readonly IntPtr NativeMethodInfoPtr_set_System_Private_set_Void_ConstructionSystem_0;

private static readonly IntPtr NativeMethodInfoPtr_get_StatesManager_Public_get_ModuleStateManager_0;

private static readonly IntPtr NativeMethodInfoPtr_set_StatesManager_Private_set_Void_ModuleStateManager_0;

private static readonly IntPtr NativeMethodInfoPtr_get_PhysicsCaster_Public_get_PhysicsCaster_0;

private static readonly IntPtr NativeMethodInfoPtr_set_PhysicsCaster_Private_set_Void_PhysicsCaster_0;

private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0;

private static readonly IntPtr NativeMethodInfoPtr_LookUpAvailableModules_Public_Void_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_TryLookupDynamicSnapPoint_Public_Boolean_Boolean_byref_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_LookupDynamicTargetsAndStageModule_Private_Boolean_List_1_IDynamicSnapPointModule_List_1_IDynamicSnapPointModule_0;

private static readonly IntPtr NativeMethodInfoPtr_InitAllTargets_Private_Void_LookupType_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_GameObject_0;

/// <summary>
/// Unlike the offset-based accessors above, this property calls the native getter and setter
/// methods rather than touching the backing field directly.
/// </summary>
public unsafe ConstructionManager Manager
{
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A getter takes no arguments, so null stands in for the argument array, and exception
		// receives any native throw.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Runs before the result is touched, so a native exception is raised here instead of
		// producing a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr2 = intPtr;
		// A zero pointer maps to null; any other pointer gets a fresh ConstructionManager wrapper.
		return (intPtr == IntPtr.Zero) ? null : new ConstructionManager(intPtr2);
	}
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot stack buffer holds the value's native pointer. It lives only for this call,
		// which the synchronous invoke fits.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/// <summary>
/// Same getter/setter invoke pattern as Manager, wrapping the result as a ConstructionSystem.
/// </summary>
public unsafe ConstructionSystem System
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_System_Public_get_ConstructionSystem_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConstructionSystem(intPtr2);
	}
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_System_Private_set_Void_ConstructionSystem_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/// <summary>
/// Same invoke pattern as Manager, wrapping the result as a ModuleStateManager.
/// </summary>
public unsafe ModuleStateManager StatesManager
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatesManager_Public_get_ModuleStateManager_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ModuleStateManager(intPtr2);
	}
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatesManager_Private_set_Void_ModuleStateManager_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/// <summary>
/// Same invoke pattern as Manager, wrapping the result as a PhysicsCaster. It is separate from the
/// offset-based _physicsCaster of LookupMissingGridAreasOperation.
/// </summary>
public unsafe PhysicsCaster PhysicsCaster
{
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicsCaster_Public_get_PhysicsCaster_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new PhysicsCaster(intPtr2);
	}
	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 19788, RefRangeEnd = 19843, XrefRangeStart = 19788, XrefRangeEnd = 19843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhysicsCaster_Private_set_Void_PhysicsCaster_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/// <summary>
/// Forwards to the native Init with the manager's native pointer as its single argument. Any native
/// exception is rethrown as a managed one.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 757786, RefRangeEnd = 757787, XrefRangeStart = 757776, XrefRangeEnd = 757786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Init(ConstructionManager constructionManager)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception;
	IntPtr* args = stackalloc IntPtr[1];
	args[0] = IL2CPP.Il2CppObjectBaseToPtr(constructionManager);
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// The two lists go into a two-slot argument array in signature order: on-structure first,
/// on-other-target second. Swapping args[0] and args[1] would hand each list to the wrong native
/// parameter.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 757934, RefRangeEnd = 757936, XrefRangeStart = 757865, XrefRangeEnd = 757934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool LookupDynamicTargetsAndStageModule(Il2CppSystem.Collections.Generic.List<IDynamicSnapPointModule> onStructureModules, Il2CppSystem.Collections.Generic.List<IDynamicSnapPointModule> onOtherTargetModules)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception;
	IntPtr* args = stackalloc IntPtr[2];
	args[0] = IL2CPP.Il2CppObjectBaseToPtr(onStructureModules);
	args[1] = IL2CPP.Il2CppObjectBaseToPtr(onOtherTargetModules);
	var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookupDynamicTargetsAndStageModule_Private_Boolean_List_1_IDynamicSnapPointModule_List_1_IDynamicSnapPointModule_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
	// The runtime returns the bool boxed, so the object is unboxed and its payload read as a bool.
	return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
}

/// <summary>
/// The base call allocates a raw native object of this class with il2cpp_object_new. The invoke
/// then runs the native parameterless constructor on it, so the object is only fully built once
/// this body returns.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 757972, RefRangeEnd = 757973, XrefRangeStart = 757949, XrefRangeEnd = 757972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe NonPredictedTargetsLookup()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonPredictedTargetsLookup>.NativeClassPtr))
{
	IntPtr exception;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Invokes the parameterless void native method held in NativeMethodInfoPtr_Method_Private_Void_0
/// on this object.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 758013, RefRangeEnd = 758015, XrefRangeStart = 757973, XrefRangeEnd = 758013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void ClearTargets()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Static, so IntPtr.Zero is passed as the instance. targetGo's pointer is the only argument, and
/// the boxed bool result is unboxed as in LookupDynamicTargetsAndStageModule.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 758057, RefRangeEnd = 758059, XrefRangeStart = 758026, XrefRangeEnd = 758057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe bool IsValidTarget(GameObject targetGo)
{
	IntPtr exception;
	IntPtr* args = stackalloc IntPtr[1];
	args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetGo);
	var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_GameObject_0,
		IntPtr.Zero, (void**)args, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
	return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
}
}
}
