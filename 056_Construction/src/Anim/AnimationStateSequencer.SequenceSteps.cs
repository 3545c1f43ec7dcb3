/*
 * Forwards calls on a managed AnimationStateSequencer wrapper into the IL2CPP runtime, where the
 * real method bodies run, so none of these members hold logic of their own. Every member first
 * converts the wrapper to its native object pointer with a not-null check. It then invokes a
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed throw
 * with Il2CppException.RaiseExceptionIfNecessary. The protected virtual hooks look up the override
 * on the object's runtime class before invoking, while the other members invoke one fixed method
 * handle. Arguments travel as an array of pointers, and boolean results come back boxed and are
 * read through an unboxed pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Construction.Anim;

public partial class AnimationStateSequencer : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the object's own version of the late-update hook. il2cpp_object_get_virtual_method
	/// looks up the slot on the runtime class of this instance, so a native subclass's override
	/// runs rather than the base body.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TargetStateLiveLateUpdate()
	{
		// The returned pointer is discarded; the call is there only for its check, which throws
		// before any native call is made if the wrapper has no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The first argument is the resolved method and the second is the instance pointer. Null
		// stands for an empty argument list because the hook has no parameters. A native exception
		// is not thrown here but written to exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationStateSequencer.NativeMethodInfoPtr_TargetStateLiveLateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows the native exception captured in exc as a managed one; when exc is zero nothing
		// happens and the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches the trigger-time hook virtually, in the same way as TargetStateLiveLateUpdate, so
	/// any override on the native runtime class is the one that runs.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TargetStateReachTriggerTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationStateSequencer.NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch of the bounce partial-exit hook. The lookup is repeated on each call, since
	/// its result depends on the runtime class of this instance.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TargetStateReachBouncePartialExitTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationStateSequencer.NativeMethodInfoPtr_TargetStateReachBouncePartialExitTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only flag computed entirely on the native side through the object's override of the
	/// getter; nothing is cached, so each read costs one runtime invoke.
	/// </summary>
	public virtual unsafe bool CanPerformLivePostIkUpdate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so returnValue
			// is an object pointer and not the bool itself.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationStateSequencer.NativeMethodInfoPtr_get_CanPerformLivePostIkUpdate_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, read here as one bool. If
			// the invoke had failed, the preceding exception check would already have thrown, so
			// this read is not reached after a failed call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((nint)returnValue);
		}
	}

	/// <summary>
	/// Post-IK hook, dispatched through the override slot of the runtime class.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TargetStateLivePostIkUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationStateSequencer.NativeMethodInfoPtr_TargetStateLivePostIkUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Perfect-finish hook, resolved on the runtime class like the other protected virtual hooks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816370, XrefRangeEnd = 816374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TargetStateBeginPerfectFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationStateSequencer.NativeMethodInfoPtr_TargetStateBeginPerfectFinish_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Cancellation hook; because it is looked up virtually, a native subclass can respond to
	/// cancellation with its own body.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SequenceCanceled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationStateSequencer.NativeMethodInfoPtr_SequenceCanceled_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual cleanup hook; an exception raised natively during cleanup reaches the caller as a
	/// managed exception.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FinalCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationStateSequencer.NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the hooks above, this calls one fixed method handle with no virtual lookup, so the
	/// body bound to that handle runs even when the object is a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816374, XrefRangeEnd = 816378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BeginLiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_BeginLiveUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the stop handle; it takes and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816378, XrefRangeEnd = 816382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StopLiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_StopLiveUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments, bound to its own fixed handle rather than to the object's
	/// override slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816382, XrefRangeEnd = 816386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BeginPerfectFinishIk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument: the single slot of the argument array holds the native object
	/// pointer of targetInfo.
	/// </summary>
	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetTargetInfo(TargetInfo targetInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough because the callee has one parameter, and the stack array lives only
		// for this call. targetInfo goes through Il2CppObjectBaseToPtr, not through the not-null
		// variant used for this.
		nint* ptr = stackalloc nint[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		// A reference-type argument is passed as the object pointer itself, whereas the value-type
		// arguments further down are passed as a pointer to the value.
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_SetTargetInfo_Public_Virtual_Final_New_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the live-update body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816386, XrefRangeEnd = 816391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_LiveUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the late-update body. This is separate from TargetStateLiveLateUpdate,
	/// which dispatches virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816391, XrefRangeEnd = 816396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke when the trigger time is reached; TargetStateReachTriggerTime is the virtually
	/// dispatched counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816396, XrefRangeEnd = 816402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReachedTriggerTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_ReachedTriggerTime_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke for the bounce partial-exit point, bound to a fixed handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816402, XrefRangeEnd = 816407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReachedBouncePartialExitTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_ReachedBouncePartialExitTime_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native private method through this public wrapper, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816407, XrefRangeEnd = 816412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetControlParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_SetControlParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call of the native clear routine with an empty argument list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 816417, RefRangeEnd = 816419, XrefRangeStart = 816412, XrefRangeEnd = 816417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearControlParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_ClearControlParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments; the result is decided on the native side and nothing is
	/// returned here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816436, RefRangeEnd = 816437, XrefRangeStart = 816419, XrefRangeEnd = 816436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAutoMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_CheckAutoMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments, like CheckAutoMove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816437, XrefRangeEnd = 816447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAutoRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_CheckAutoRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fixed-handle post-IK update; TargetStateLivePostIkUpdate is the virtually dispatched
	/// counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816447, XrefRangeEnd = 816451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PostIkUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_PostIkUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the terminate handle; a native failure surfaces as a managed exception rather
	/// than being ignored.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 816465, RefRangeEnd = 816470, XrefRangeStart = 816455, XrefRangeEnd = 816465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Terminate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_Terminate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bool computed natively. A native exception is rethrown instead of being turned
	/// into false.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool TryShutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_TryShutdown_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool read as the property getter: unbox, then dereference as bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((nint)returnValue);
	}

	/// <summary>
	/// Same no-argument, boxed-bool return path as TryShutdown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816493, XrefRangeEnd = 816500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((nint)returnValue);
	}

	/// <summary>
	/// The bool parameter is passed by address, not as a boxed object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetLayerActivators(bool onOff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// args[0] points at the parameter's own storage in this frame, which stays valid because
		// the invoke finishes before the method returns.
		args[0] = (IntPtr)(&onOff);
		IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_SetLayerActivators_Protected_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single float argument and bool result, combining the by-address argument path with the boxed
	/// return path.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_Single_PDM_0(float normTimeThreshold)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// normTimeThreshold is a value type, so the slot holds its address. For an argument of
		// 0.5f, the callee reads 0.5f from this parameter's storage.
		args[0] = (IntPtr)(&normTimeThreshold);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationStateSequencer.NativeMethodInfoPtr_Method_Private_Boolean_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native result and reads it as a bool, after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((nint)returnValue);
	}
}
