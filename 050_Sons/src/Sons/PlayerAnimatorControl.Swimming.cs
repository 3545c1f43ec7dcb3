/*
 * Gives managed code access to the swimming and diving methods of a native player animator object,
 * each wrapper forwarding to a native method through the IL2CPP runtime. Every wrapper follows the
 * same sequence: get the native pointer for this object, pack any arguments into a pointer array,
 * call il2cpp_runtime_invoke with the stored method-info pointer, then raise any native exception
 * as a managed one. The wrappers share only the native object behind this instance and the static
 * method-info pointers. The parameterless constructor first allocates the native object and then
 * runs its native constructor, so the wrappers have a native target to call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Inventory;
using UnityEngine;
using Sons;


public partial class PlayerAnimatorControl : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856054, XrefRangeEnd = 856060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterEnterSwimmingReceiver(IEnterSwimmingReceiver receiver)
	{
		// Resolving the native pointer of this first reports a missing native object before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes one argument, so a one-slot stack array holds its pointer; a
		// null receiver goes across as a zero pointer rather than failing here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		// The method-info pointer picks which native method runs, and the out value receives a
		// native exception object if one was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEnterSwimmingReceiver_Public_Void_IEnterSwimmingReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Without this check, a native exception would be silently dropped and the call would look
		// like it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856060, XrefRangeEnd = 856074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DivingUnstashItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless native methods get a null argument array instead of an empty stack
		// allocation.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DivingUnstashItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856074, XrefRangeEnd = 856079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DivingStashItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DivingStashItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This body has the same no-argument shape as the stash and unstash wrappers around it; only
	/// the method-info pointer differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 856101, RefRangeEnd = 856103, XrefRangeStart = 856090, XrefRangeEnd = 856101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwimmingStashItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwimmingStashItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856103, XrefRangeEnd = 856116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwimmingUnstashItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwimmingUnstashItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's answer for a single item instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 856135, RefRangeEnd = 856137, XrefRangeStart = 856116, XrefRangeEnd = 856135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SwimmingShouldStashItem(ItemInstance item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The item is marshalled the same way as the receiver in RegisterEnterSwimmingReceiver, so
		// a null item is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// For a value-type result the runtime returns a boxed object, kept here so it can be
		// unboxed once no exception is pending.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwimmingShouldStashItem_Private_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the stored bool, which is read directly. This happens only
		// after the exception check, because a failed call may not return a usable box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Like every method here, this only forwards; whatever disabling swimming involves happens
	/// inside the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 856219, RefRangeEnd = 856220, XrefRangeStart = 856175, XrefRangeEnd = 856219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableSwimming()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSwimming_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856220, XrefRangeEnd = 856230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSwimmingLayerController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSwimmingLayerController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856230, XrefRangeEnd = 856235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSwimmingCameraAngleParams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSwimmingCameraAngleParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 856257, RefRangeEnd = 856259, XrefRangeStart = 856235, XrefRangeEnd = 856257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySwimmingLayerController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySwimmingLayerController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 856290, RefRangeEnd = 856291, XrefRangeStart = 856259, XrefRangeEnd = 856290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLighterInWaterControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLighterInWaterControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Building a new instance from managed code needs two steps: allocate the native object, then
	/// run its constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856291, XrefRangeEnd = 856362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerAnimatorControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr))
	{
		// No exception has been captured yet; the native constructor call fills this in if one
		// occurs.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor on the object just allocated, which
		// initializes its fields before any other wrapper is called on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
