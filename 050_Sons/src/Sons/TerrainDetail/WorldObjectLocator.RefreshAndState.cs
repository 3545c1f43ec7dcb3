/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop, with methods for LOD
 * checks, billboard lookup, threaded and main-thread refresh, override transforms, holder setup
 * and release, state reads, revert, break and group notification. Each method follows the same
 * path. Arguments are packed as native pointers into a stack array, and the native method runs
 * through il2cpp_runtime_invoke on this object's pointer. A native exception is rethrown as a
 * managed one, and the raw result is then turned back into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Lodding;
using UnityEngine;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocator : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937108, XrefRangeEnd = 937132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckLodDisabled()
	{
		// Receives the native exception object. It stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. The receiver
		// is passed as this wrapper's native object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLodDisabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This check must come before the result is read. When the native side threw, the returned
		// pointer does not hold a boxed bool and must not be unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the bool is read through the pointer to the
		// box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 937183, RefRangeEnd = 937184, XrefRangeStart = 937164, XrefRangeEnd = 937183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBillboard FindBillboardInstance()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBillboardInstance_Private_CustomBillboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// A zero pointer means the native method returned null. Any other value is wrapped in a
		// new CustomBillboard, so two calls give two distinct managed wrappers even for the same
		// native billboard.
		return (intPtr2 != IntPtr.Zero) ? new CustomBillboard(value) : null;
	}

	[CallerCount(0)]
	public virtual unsafe void OnDormant()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method returns void, so there is no result to convert and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDormant_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 937186, RefRangeEnd = 937188, XrefRangeStart = 937184, XrefRangeEnd = 937186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ThreadedRefresh()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs synchronously on whichever thread calls it. The wrapper adds no locking or thread
		// switch of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadedRefresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937188, XrefRangeEnd = 937189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MainThreadRefresh()
	{
		IntPtr intPtr = default(IntPtr);
		// The wrapper adds no thread check here, so any thread requirement implied by the name is
		// left to the caller and the native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainThreadRefresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937189, XrefRangeEnd = 937191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetTaskName()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTaskName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string. A zero pointer comes back as null, so
		// callers should expect null as well as text.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 64073, RefRangeEnd = 64103, XrefRangeStart = 64073, XrefRangeEnd = 64103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDisableCallback(Il2CppSystem.Action<WorldObjectLocator> worldObjectLocatorDisabled)
	{
		IntPtr intPtr = default(IntPtr);
		// Holds one slot per native parameter. il2cpp_runtime_invoke reads arguments as an array
		// of pointers, and reference-type arguments go in as their native object pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldObjectLocatorDisabled);
		// A null delegate becomes a zero pointer in the slot, so the native side receives null
		// instead of the call failing here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisableCallback_Public_Void_Action_1_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 500647, RefRangeEnd = 500652, XrefRangeStart = 500647, XrefRangeEnd = 500652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOverrideLod(Transform newTransform)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newTransform);
		// Passes the transform's native pointer. A null transform reaches native code as null, and
		// the outcome is decided there.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOverrideLod_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ClearOverrideLod()
	{
		IntPtr intPtr = default(IntPtr);
		// Same no-argument, void call shape as OnDormant, with only the exception slot checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverrideLod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 937369, RefRangeEnd = 937373, XrefRangeStart = 937355, XrefRangeEnd = 937369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocatorHolder SetupWorldObjectState(Transform currentLodTransform)
	{
		IntPtr intPtr = default(IntPtr);
		// Same single-slot packing as SetOverrideLod, but this call returns an object pointer that
		// has to be wrapped.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentLodTransform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWorldObjectState_Private_WorldObjectLocatorHolder_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// A zero result gives null rather than a wrapper around a zero pointer. Callers of
		// SetupWorldObjectState must handle a null holder.
		return (intPtr2 != IntPtr.Zero) ? new WorldObjectLocatorHolder(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937373, XrefRangeEnd = 937375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocatorHolder SetOverrideTransformLod(Transform overrideTransform)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(overrideTransform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOverrideTransformLod_Public_WorldObjectLocatorHolder_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// Same null-or-new-wrapper conversion as SetupWorldObjectState. Each call builds a fresh
		// WorldObjectLocatorHolder wrapper.
		return (intPtr2 != IntPtr.Zero) ? new WorldObjectLocatorHolder(value) : null;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 937397, RefRangeEnd = 937405, XrefRangeStart = 937375, XrefRangeEnd = 937397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseHolder(WorldObjectLocatorHolder source)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// Only the native side sees the release. The managed WorldObjectLocatorHolder wrapper
		// passed in is not cleared or changed by this method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHolder_Public_Void_WorldObjectLocatorHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe WorldObjectState GetState()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_WorldObjectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// WorldObjectState is read straight out of the boxed result, which relies on the managed
		// struct matching the native layout. Dereferencing yields a copy, so later state changes
		// are not seen through the returned value.
		return *(WorldObjectState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe WorldObjectState GetPreviousState()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousState_Public_WorldObjectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// This is a separate native call from GetState. Reading both gives two values taken at
		// different moments, not one consistent pair.
		return *(WorldObjectState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937405, XrefRangeEnd = 937409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Revert()
	{
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns nothing. A native failure during the revert surfaces as
		// the exception raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 937449, RefRangeEnd = 937451, XrefRangeStart = 937437, XrefRangeEnd = 937449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerBreak()
	{
		IntPtr intPtr = default(IntPtr);
		// Same void, no-argument shape. The only feedback to the caller is an exception if the
		// native method throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 937451, RefRangeEnd = 937454, XrefRangeStart = 937451, XrefRangeEnd = 937451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRefreshGroupNotify(WorldObjectLocatorGroup worldObjectLocatorGroup)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldObjectLocatorGroup);
		// The group is passed as its native pointer. A null group reaches native code as null,
		// just as the other reference arguments do.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRefreshGroupNotify_Public_Void_WorldObjectLocatorGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
