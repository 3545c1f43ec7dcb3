/*
 * Forwards the sledding, swimming, water and knock-down members of a native PlayerAnimatorControl
 * to the IL2CPP runtime and returns their results to managed callers. Every member follows the
 * same path: it converts this wrapper to its native pointer, passes that pointer, a method-info
 * pointer and any argument pointers to il2cpp_runtime_invoke, and then rethrows any captured
 * native exception through Il2CppException.RaiseExceptionIfNecessary. Boolean results come back
 * boxed and are unboxed before they are read. No state is kept on the managed side, and the
 * method-info pointer alone decides which native member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	/// <summary>
	/// Reads the native sledding flag on each access, with no caching, so two reads in a row can
	/// differ if native state changes between them.
	/// </summary>
	public unsafe bool IsSledding
	{
		[CallerCount(0)]
		get
		{
			// The result of this first conversion is discarded; it makes the getter throw before
			// any native call if this wrapper has no usable native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array matches a getter with no parameters, and exc receives any
			// native exception object instead of letting it escape the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSledding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrowing here means the unbox below runs only after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke boxes value-type results, so il2cpp_object_unbox gives a
			// pointer to the raw bool, which is then dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsSleddingBelowTerrain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method-info pointer used here names a private native getter, so the runtime
			// invoke reaches a member that is not public on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSleddingBelowTerrain_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool SledIsSlowingDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same boxed-bool path as IsSledding: invoke, check for an exception, then unbox and
			// read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SledIsSlowingDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 855590, RefRangeEnd = 855595, XrefRangeStart = 855585, XrefRangeEnd = 855590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterKnockDownReceiver(IKnockDownReceiver knockDownReceiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array holding one pointer per parameter; stackalloc
		// keeps this one-slot array alive on the stack for the duration of the invoke.
		IntPtr* obj = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)knockDownReceiver)
		};
		// What happens for a receiver that was never registered is decided natively; only a native
		// exception surfaces here, and the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterKnockDownReceiver_Public_Void_IKnockDownReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 855611, RefRangeEnd = 855612, XrefRangeStart = 855595, XrefRangeEnd = 855611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendKnockDownStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing, so the only managed-visible outcome is a
		// possible rethrown exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendKnockDownStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855612, XrefRangeEnd = 855613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update_Sledding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native method exactly once per call; nothing here schedules it, so how often it
		// runs depends entirely on its callers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Sledding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 855636, RefRangeEnd = 855637, XrefRangeStart = 855613, XrefRangeEnd = 855636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate_Sledding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Sledding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855637, XrefRangeEnd = 855648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate_Sledding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As with the other void wrappers, intPtr is unused because the native method returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Sledding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855648, XrefRangeEnd = 855651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FinalizeSledding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result is a reference rather than a boxed value, so it is wrapped instead of being
		// unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeSledding_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null; it maps to null instead of being
		// wrapped, so callers must check for null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		// Only a nonzero pointer reaches this line, so any non-null result refers to a native
		// enumerator object.
		result = new Il2CppSystem.Collections.IEnumerator(intPtr);
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 855669, RefRangeEnd = 855671, XrefRangeStart = 855651, XrefRangeEnd = 855669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SleddingUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SleddingUpdate and SleddingFixedUpdate forward separately; any ordering between them is
		// set by their callers, not enforced by these wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SleddingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 855772, RefRangeEnd = 855774, XrefRangeStart = 855671, XrefRangeEnd = 855772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SleddingFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SleddingFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 855809, RefRangeEnd = 855810, XrefRangeStart = 855774, XrefRangeEnd = 855809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSledding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No state is checked before forwarding, so a repeated StartSledding call reaches the
		// native method each time.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSledding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 855850, RefRangeEnd = 855851, XrefRangeStart = 855810, XrefRangeEnd = 855850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndSledding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// EndSledding and StopSledding target different native methods, so the two calls are not
		// interchangeable even though both take no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSledding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StopSledding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSledding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855856, XrefRangeEnd = 855861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerBelowTerrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns a boxed bool, unboxed after the exception check exactly like the property
		// getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerBelowTerrain_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 855870, RefRangeEnd = 855872, XrefRangeStart = 855865, XrefRangeEnd = 855870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool IsSpineAimActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the other bool methods, this result is read fresh from native state on every call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSpineAimActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool IsSwimming
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read of IsSwimming, IsUnderwater, InWater and WaterBlock is a separate native
			// call, so reading several of them is not atomic with respect to native updates.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSwimming_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsUnderwater
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke, exception check and unbox are the same as for IsSwimming; only the
			// method-info pointer differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnderwater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool InWater
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855929, XrefRangeEnd = 855930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike its neighbouring getters, this accessor carries scan attributes, but its
			// runtime path is identical: invoke, exception check, unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool WaterBlock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native exception raised by the getter is rethrown before the unbox, so a failed
			// read never yields a default false.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterBlock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 855963, RefRangeEnd = 855964, XrefRangeStart = 855942, XrefRangeEnd = 855963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SwimmingAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards without arguments; any setup the native method performs is visible to managed
		// code only through the getters in this file.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwimmingAwake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 856031, RefRangeEnd = 856032, XrefRangeStart = 855964, XrefRangeEnd = 856031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateInWaterControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native return pointer is ignored here as well, so success is shown only by the
		// absence of an exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInWaterControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
