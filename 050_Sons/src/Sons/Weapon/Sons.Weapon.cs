/*
 * Exposes managed entry points onto a shovel controller object that lives in the IL2CPP runtime.
 * It covers animator state queries, movement locking and slowing, dig finalization, aligning the
 * player to a tile, attached-object handling, digging tile groups and a set of parameterless event
 * handlers. Each method follows one pattern: confirm the wrapper has a native object, pack any
 * argument into a stack array of pointers, call il2cpp_runtime_invoke with that member's native
 * method descriptor, then rethrow any native exception as a managed one. Results come back either
 * as boxed values that are unboxed and copied, or as object pointers that are wrapped, with a zero
 * pointer becoming null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons;
using Sons.Weapon;
#pragma warning disable CS0109
public partial class ShovelAnimController : HeldControllerBase
{
	/// <summary>
	/// Returns the animator's next-state info as computed by the native method. The native call
	/// returns a boxed AnimatorStateInfo, and the value is read out of that box before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859014L, XrefRangeEnd = 859016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.AnimatorStateInfo GetNextStateInfoFullBody()
	{
		// Throws before any native call if this wrapper has no native object, so
		// il2cpp_runtime_invoke is never reached with a zero instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the invoked method throws; it stays zero on
		// success and is checked right after the call.
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument array pointer passed to
		// il2cpp_runtime_invoke is null.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextStateInfoFullBody_Private_AnimatorStateInfo_0, base.Pointer, (void**)ptr, out exc);
		// A non-zero exc is turned into a managed exception and thrown here, so the unbox on the
		// next line only runs when the call succeeded and returned a box.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the struct data inside the box; dereferencing it
		// copies the whole struct into the return value, so the caller holds its own copy, not a
		// view into native memory.
		return *(global::UnityEngine.AnimatorStateInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Identical unboxing path to GetNextStateInfoFullBody; the two differ only in which native
	/// method descriptor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859016L, XrefRangeEnd = 859018L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.AnimatorStateInfo GetCurrentStateInfoFullBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStateInfoFullBody_Private_AnimatorStateInfo_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::UnityEngine.AnimatorStateInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result; whatever locking it performs
	/// happens entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 859048L, RefRangeEnd = 859049L, XrefRangeStart = 859018L, XrefRangeEnd = 859048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockPlayerMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockPlayerMovement_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859049L, XrefRangeEnd = 859051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockMovement_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nothing on the managed side records whether movement is locked, so an unlock without a prior
	/// lock still reaches the native method unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859051L, XrefRangeEnd = 859053L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockMovement_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ApplyMovementSlow and DisableMovementSlow are independent native calls with no managed flag
	/// between them; repeated calls of either each reach the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859053L, XrefRangeEnd = 859055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMovementSlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMovementSlow_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859055L, XrefRangeEnd = 859058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableMovementSlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableMovementSlow_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator produced by the native method, wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859098L, XrefRangeEnd = 859101L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FinalizePrevious()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizePrevious_Private_IEnumerator_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, which is passed through as null;
		// otherwise a new managed IEnumerator wrapper is created on each call, so two calls never
		// share a wrapper instance.
		IntPtr ptr2 = intPtr;
		return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; any exception thrown natively during finalization
	/// surfaces from this call as a managed exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 859114L, RefRangeEnd = 859118L, XrefRangeStart = 859104L, XrefRangeEnd = 859114L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinalizeDig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeDig_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 859143L, RefRangeEnd = 859144L, XrefRangeStart = 859118L, XrefRangeEnd = 859143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockPlayer_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 859156L, RefRangeEnd = 859158L, XrefRangeStart = 859144L, XrefRangeEnd = 859156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReparentAlignTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReparentAlignTransform_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native alignment routine for the given transform and hands back its enumerator;
	/// the same zero-to-null rule as FinalizePrevious applies to the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859158L, XrefRangeEnd = 859161L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AlignPlayerToTileRoutine(global::UnityEngine.Transform sourceTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the single Transform argument; for a reference-type parameter IL2CPP
		// expects the object pointer itself in the slot, not a pointer to a local holding it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceTransform);
		IntPtr exc = default(IntPtr);
		// The stackalloc block lives until this method returns, which outlasts the synchronous
		// invoke that reads it.
		void* ptr2 = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignPlayerToTileRoutine_Private_IEnumerator_Transform_0, base.Pointer, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = intPtr;
		return (ptr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859306L, XrefRangeEnd = 859326L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAttachRest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttachRest_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another no-argument, no-result forward; the detach itself and any state it clears live in
	/// the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 859366L, RefRangeEnd = 859367L, XrefRangeStart = 859326L, XrefRangeEnd = 859366L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachPrefab_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859435L, XrefRangeEnd = 859439L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAttached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAttached_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the group's native pointer as the only argument. Although declared virtual, it
	/// invokes the stored descriptor directly instead of resolving it against the object's class as
	/// IsItemIdle and OnDestroy do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859439L, XrefRangeEnd = 859449L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddActiveDiggingGroup(Sons.Environment.Digging.DiggingTileGroup groupValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(groupValue);
		IntPtr exc = default(IntPtr);
		void* ptr2 = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActiveDiggingGroup_Public_Virtual_Final_New_Void_DiggingTileGroup_0, base.Pointer, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors AddActiveDiggingGroup: same one-slot argument layout and the same direct,
	/// non-resolved invoke, differing only in the native descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859449L, XrefRangeEnd = 859454L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveActiveDiggingGroup(Sons.Environment.Digging.DiggingTileGroup groupValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(groupValue);
		IntPtr exc = default(IntPtr);
		void* ptr2 = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveDiggingGroup_Public_Virtual_Final_New_Void_DiggingTileGroup_0, base.Pointer, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Answers whether the item is idle by asking the native object and unboxing the bool it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859454L, XrefRangeEnd = 859469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsItemIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the descriptor against the object's actual
		// native class, so if the native object's class overrides IsItemIdle, that override is
		// what runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read through a bool pointer, copying the single value out of the
		// box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native setup with no arguments; nothing returned here indicates which handlers were
	/// registered.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 859536L, RefRangeEnd = 859537L, XrefRangeStart = 859469L, XrefRangeEnd = 859536L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEvents_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859537L, XrefRangeEnd = 859614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		// Like IsItemIdle, this resolves the virtual method on the object's runtime class before
		// invoking, so the most derived native OnDestroy is called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This and the following parameterless handlers use the same direct, no-argument invoke as
	/// LockMovement; none returns a value, so only the exception check follows each call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDigDirtAttachEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDigDirtAttachEvent_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDigDirtDetachEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDigDirtDetachEvent_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnLockedStartEvent and OnLockedEndEvent are separate native calls; no managed state links
	/// the start to the end.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnLockedStartEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLockedStartEvent_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnLockedEndEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLockedEndEvent_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDigEndEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDigEndEvent_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forward as the other event handlers; only its attached metadata differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 859614L, XrefRangeEnd = 859617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDigStartEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDigStartEvent_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last handler in the class, with the same layout as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCheckComboStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckComboStart_Private_Void_0, base.Pointer, (void**)ptr, out exc);
		// A handler that throws natively surfaces here as a managed exception in whatever code
		// invoked this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
