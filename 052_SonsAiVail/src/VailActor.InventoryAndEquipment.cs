/*
 * Exposes a group of VailActor's native inventory, equipment, effigy and movement routines as
 * managed methods. Each wrapper follows the same steps: it checks this object's native pointer,
 * packs any arguments into a stack-allocated pointer array, calls the native method through its
 * cached method-info pointer with il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Only after that check does it convert the raw result: a value type is unboxed, a
 * string is turned into a managed string, and an object pointer is wrapped in a proxy or returned
 * as null. No state is kept on the managed side between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail.Inventory;
using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Ai.Vail
{
	
public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// Runs the native ClearCarry with no arguments and returns nothing, so a native failure
	/// surfaces only as the exception raised after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662795, XrefRangeEnd = 662796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCarry()
	{
		// Throws before any marshalling if the wrapper has no usable native object; the pointer it
		// returns is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters, and
		// intPtr receives the native exception object, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ClearCarry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must come right after the invoke, so that no caller sees a result or side effect from a
		// call that failed natively.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native string result converted to a managed string, so callers get an ordinary
	/// System.String rather than a native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 662799, RefRangeEnd = 662800, XrefRangeStart = 662796, XrefRangeEnd = 662799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetInventoryItemType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetInventoryItemType_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts only after the exception check, because intPtr2 is not a valid string when the
		// call threw.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes the item name as a native string and returns the native int result unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662800, XrefRangeEnd = 662801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetInventoryCount(string itemNameId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per native parameter; the array lives on the stack and is only valid for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemNameId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetInventoryCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke boxes value-type results, so the int is read through the pointer
		// returned by il2cpp_object_unbox.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662801, XrefRangeEnd = 662802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetInventoryCountAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetInventoryCountAll_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Uses Il2CppObjectBaseToPtr for the target rather than the NotNull variant, so a null target
	/// reaches the native method as a zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanDrop(IVailDropTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_CanDrop_Public_Boolean_IVailDropTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed native bool through its unboxed data pointer.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Takes no arguments and returns the native int result through the same unbox path used by the
	/// other count getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662802, XrefRangeEnd = 662803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemCarryTypeCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetItemCarryTypeCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Forwards the event object as the single argument; a null event is passed through as a zero
	/// pointer rather than rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662803, XrefRangeEnd = 662804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachItemEvent(VailAttachItemEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_OnAttachItemEvent_Public_Void_VailAttachItemEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a managed proxy over the native List of ints, or null when the native method returns
	/// a null list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 662855, RefRangeEnd = 662856, XrefRangeStart = 662837, XrefRangeEnd = 662855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetEquippedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetEquippedItems_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr num = intPtr2;
		Il2CppSystem.Collections.Generic.List<int> list;
		// A zero pointer means the native method returned null, and wrapping it would produce a
		// proxy with no object behind it.
		if (num == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			// The proxy refers to the same native list, so changes made through it act on that
			// list rather than on a separate copy.
			list = new Il2CppSystem.Collections.Generic.List<int>(num);
		}
		return list;
	}

	/// <summary>
	/// Same single-string marshalling as GetInventoryCount, returning the native int result for the
	/// given item type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662856, XrefRangeEnd = 662860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEquippedCount(string itemType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetEquippedCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// The method-info field name marks the native method as private, although this wrapper is
	/// public.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 662896, RefRangeEnd = 662897, XrefRangeStart = 662885, XrefRangeEnd = 662896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEquippedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_InitEquippedItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals the item type as a native string and wraps a non-null result in a GameObject proxy;
	/// a null native result is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662897, XrefRangeEnd = 662909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetEquippedObject(string itemType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetEquippedObject_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr num = intPtr2;
		GameObject gameObject;
		if (num == IntPtr.Zero)
		{
			gameObject = null;
		}
		else
		{
			gameObject = new GameObject(num);
		}
		return gameObject;
	}

	/// <summary>
	/// Returns the native int unboxed; nothing here interprets its bits.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662909, XrefRangeEnd = 662913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEquippedMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetEquippedMask_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Takes no arguments and returns the native bool read from the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetHelicopterHeld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetHelicopterHeld_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns the native int result for the held effigy id, with no managed-side check of its
	/// range.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 662922, RefRangeEnd = 662925, XrefRangeStart = 662913, XrefRangeEnd = 662922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHeldEffigyId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetHeldEffigyId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs the native ClearHeldEffigy with no arguments; any native failure is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662935, XrefRangeEnd = 662945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearHeldEffigy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ClearHeldEffigy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native TransferEffigyToHand; the wrapper enforces no ordering with the other effigy
	/// calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662945, XrefRangeEnd = 662967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransferEffigyToHand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_TransferEffigyToHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native PlaceEffigyInGround with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662967, XrefRangeEnd = 662977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaceEffigyInGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_PlaceEffigyInGround_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Its method-info field name also marks the native target as private; the wrapper only
	/// forwards the call and rethrows any failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 663057, RefRangeEnd = 663058, XrefRangeStart = 663004, XrefRangeEnd = 663057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropEquippedOnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_DropEquippedOnDeath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native TestLocalAvoidance with no arguments; nothing is returned to the
	/// caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 663150, RefRangeEnd = 663151, XrefRangeStart = 663094, XrefRangeEnd = 663150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestLocalAvoidance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_TestLocalAvoidance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual, yet the body always invokes the cached native method directly; the params
	/// object is passed as a pointer that may be zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 663180, RefRangeEnd = 663181, XrefRangeStart = 663175, XrefRangeEnd = 663180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MoveToTarget(MoveToParams moveToParams)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(moveToParams);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_MoveToTarget_Public_Virtual_Final_New_Void_MoveToParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the returned native Animator in a proxy, or returns null when the native result is a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663186, XrefRangeEnd = 663197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Animator GetTargetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetTargetAnimator_Public_Virtual_Final_New_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr num = intPtr2;
		Animator animator;
		if (num == IntPtr.Zero)
		{
			animator = null;
		}
		else
		{
			animator = new Animator(num);
		}
		return animator;
	}

	/// <summary>
	/// Packs three arguments in the order the native signature expects; the two Action delegates
	/// are passed as native objects and may be zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663234, XrefRangeEnd = 663239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FollowTarget(SpeedRangeSet speeds, Il2CppSystem.Action complete, Il2CppSystem.Action interrupted)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slot order must match the native parameter order, because the native side reads them
		// by position.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(speeds);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(complete);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interrupted);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_FollowTarget_Public_Virtual_Final_New_Void_SpeedRangeSet_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the transform and the prefab in that order; either may be null and is then sent as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663339, XrefRangeEnd = 663352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryRemoveExisting(Transform parent, GameObject eventPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventPrefab);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_TryRemoveExisting_Private_Void_Transform_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the stimuli object and the target transform in that order to the native method; no
	/// result is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 663444, RefRangeEnd = 663445, XrefRangeStart = 663425, XrefRangeEnd = 663444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConstrainStimuliPosition(GameObject stimuliGo, Transform targetTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stimuliGo);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ConstrainStimuliPosition_Private_Void_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
}
