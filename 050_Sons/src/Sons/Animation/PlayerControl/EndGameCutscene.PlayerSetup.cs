/*
 * Exposes a set of parameterless native EndGameCutscene methods to managed code as thin wrappers
 * that hold no state of their own. Each wrapper takes the native pointer behind this object and
 * passes it to the IL2CPP runtime, along with one of the NativeMethodInfoPtr_ method handles and
 * an empty argument list. Any exception thrown on the native side is turned into a managed one.
 * Methods that are virtual natively first resolve the handle against the object's actual native
 * class, so native overrides run. Results come back as boxed native objects, which the bool and
 * enumerator wrappers unwrap before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class EndGameCutscene : PlayerStateSyncedCutscene
{
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 1065233, RefRangeEnd = 1065242, XrefRangeStart = 1065228, XrefRangeEnd = 1065233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoAlignPlayer()
	{
		// The result is discarded because the call is made only for its check: a wrapper whose
		// native object pointer is null fails here, before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// None of these methods takes parameters, so a null argument array is passed; a method
		// with arguments would need an array of pointers, one to each value.
		void** intPtr = null;
		nint ex2;
		// DoAlignPlayer is invoked by handle directly rather than through a virtual lookup, so the
		// exact native implementation behind NativeMethodInfoPtr_DoAlignPlayer_Protected_Void_0
		// runs even on a native subclass.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAlignPlayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		// ex2 holds a native exception object pointer, or zero on success. On zero this returns
		// silently; otherwise it throws a managed Il2CppException, so a failed native call never
		// looks like a normal return.
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1065277, RefRangeEnd = 1065287, XrefRangeStart = 1065242, XrefRangeEnd = 1065277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// il2cpp_object_get_virtual_method looks the Play handle up on the runtime class of this
		// object, so a native subclass that overrides Play has its override run. The managed
		// override keyword only decides which wrapper managed callers reach.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		// The native bool comes back boxed, and il2cpp_object_unbox gives the address of its
		// payload, which is read as a bool. For example, a boxed native true has a payload byte of
		// 1, so the wrapper returns true.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsCutsceneReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// Resolved virtually like Play, so a native subclass's version of the readiness check
		// decides the result.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065287, XrefRangeEnd = 1065290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CutsceneReadyChecker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutsceneReadyChecker_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		nint intPtr2 = ptr;
		// A zero pointer maps to null; any other pointer is wrapped in a new managed IEnumerator
		// proxy, so each call creates a fresh managed wrapper object.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065290, XrefRangeEnd = 1065301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLoadingAddressables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// The wrapper returns when the native call returns and reports no result;
		// AreAddressableAnimatorsLoaded is the separate bool query on the same object.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoadingAddressables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065301, XrefRangeEnd = 1065311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AreAddressableAnimatorsLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// Unboxed the same way as Play; each call asks the native side afresh, and no answer is
		// cached between calls.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreAddressableAnimatorsLoaded_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1065358, RefRangeEnd = 1065365, XrefRangeStart = 1065311, XrefRangeEnd = 1065358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCutsceneReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// Virtual lookup as in Play, so a native override of OnCutsceneReady is the one called;
		// repeated calls each reach the native method.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1065508, RefRangeEnd = 1065515, XrefRangeStart = 1065417, XrefRangeEnd = 1065508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// SetupPlayer and RevertPlayer are separate non-virtual native calls; any pairing between
		// them is kept on the native side, not by these wrappers.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPlayer_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1065598, RefRangeEnd = 1065600, XrefRangeStart = 1065566, XrefRangeEnd = 1065598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupFov()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// The wrapper is public, so managed code can call it directly at any time; it makes no
		// check of cutscene state before invoking.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFov_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065600, XrefRangeEnd = 1065614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevertFov()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertFov_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1065712, RefRangeEnd = 1065718, XrefRangeStart = 1065614, XrefRangeEnd = 1065712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevertPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// Only the native method decides what reverting restores; this wrapper passes no saved
		// values of its own.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertPlayer_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065718, XrefRangeEnd = 1065728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestAlternate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestAlternate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1065747, RefRangeEnd = 1065748, XrefRangeStart = 1065728, XrefRangeEnd = 1065747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SnapPlayerToEndLocator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapPlayerToEndLocator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065872, XrefRangeEnd = 1065876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ZeroPlayerMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZeroPlayerMovement_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065876, XrefRangeEnd = 1065878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// The native method runs once, synchronously, on the calling thread; the wrapper neither
		// batches nor defers calls, so calling it every frame costs one runtime invoke per frame.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1065907, RefRangeEnd = 1065908, XrefRangeStart = 1065878, XrefRangeEnd = 1065907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlayerNormalizedTimeSync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerNormalizedTimeSync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065908, XrefRangeEnd = 1065920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdatePlayerTransformation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// The lookup uses Il2CppObjectBaseToPtr, the variant without a null check; a null pointer
		// is already caught by the check at the start of the method.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePlayerTransformation_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1065931, RefRangeEnd = 1065935, XrefRangeStart = 1065920, XrefRangeEnd = 1065931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetCutscene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// Because of the virtual lookup, a managed call made through a PlayerStateSyncedCutscene
		// reference still reaches the most derived native ResetCutscene.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065935, XrefRangeEnd = 1065941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// Unity's own disable callback runs the native method directly; this wrapper exists only
		// for managed callers.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065951, XrefRangeEnd = 1065966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StashHeldItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		nint ex2;
		// As with the other void wrappers, success is signalled only by the absence of an
		// exception from the next line.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashHeldItems_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Creating a wrapper with new takes two steps. First, the chained this(...) call allocates a
	/// native instance of the class held in Il2CppClassPointerStore&lt;EndGameCutscene&gt; and
	/// binds this wrapper to it. Then the body runs the native parameterless constructor on that
	/// instance; skipping this second step would leave the native constructor's work undone.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1066017, RefRangeEnd = 1066024, XrefRangeStart = 1065966, XrefRangeEnd = 1066017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndGameCutscene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndGameCutscene>.NativeClassPtr))
	{
		nint ex2;
		// The argument list is null inline here, and the pointer checked is the one just allocated
		// by the chained constructor.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}
}
