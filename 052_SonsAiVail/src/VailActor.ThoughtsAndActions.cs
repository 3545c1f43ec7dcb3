/*
 * Exposes the actor's thought, action and cooldown routines to managed code by forwarding each
 * call to the native runtime through il2cpp_runtime_invoke, using a method-info pointer that
 * VailActor holds for each method. Every method passes this actor's native pointer as the instance
 * and packs any single argument into a one-slot pointer array. It then turns a reported native
 * exception into a managed one before it reads any result. Results come back boxed, so float and
 * bool results are unboxed and read in place, and object results are wrapped again or mapped to
 * null. Nothing here keeps state; the actor's state stays on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665962, XrefRangeEnd = 665976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAnimatorStrafeDirection()
	{
		// With no arguments a null argument array is passed; the actor's own native pointer serves
		// as the instance for the call.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_UpdateAnimatorStrafeDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665994, XrefRangeEnd = 666002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PreActionCallbacks(Il2CppSystem.Action<VailActor, Group, IStimuli, Thought, Priority> value)
	{
		// One stack slot holds the delegate's native pointer; it only has to live for the call,
		// and the invoke is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// Event add accessor: the delegate goes across as a native object pointer, not as a
		// managed reference.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_add_PreActionCallbacks_Private_add_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 666010, RefRangeEnd = 666013, XrefRangeStart = 666002, XrefRangeEnd = 666010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PreActionCallbacks(Il2CppSystem.Action<VailActor, Group, IStimuli, Thought, Priority> value)
	{
		// Mirrors the add accessor but calls the remove accessor's native method with the
		// delegate's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_remove_PreActionCallbacks_Private_rem_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666013, XrefRangeEnd = 666021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_InterruptActionCallbacks(Il2CppSystem.Action<InterruptReason> value)
	{
		// Same single-argument marshalling as the PreActionCallbacks accessors, for a
		// one-parameter Action<InterruptReason> delegate.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_add_InterruptActionCallbacks_Private_add_Void_Action_1_InterruptReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 659649, RefRangeEnd = 659651, XrefRangeStart = 659649, XrefRangeEnd = 659651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_InterruptActionCallbacks(Il2CppSystem.Action<InterruptReason> value)
	{
		// Remove accessor for InterruptActionCallbacks; the delegate is marshalled as its native
		// pointer just like in the add accessor.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_remove_InterruptActionCallbacks_Private_rem_Void_Action_1_InterruptReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666021, XrefRangeEnd = 666023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetActiveThoughtTime()
	{
		// The result is a boxed float, so the exception check must run before the unbox below;
		// after a failed call the returned pointer cannot be read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetActiveThoughtTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the box, and that address is
		// read as a 32-bit float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe Group GetActiveGroup()
	{
		// The native method returns an object pointer, or zero when it has no group to give.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetActiveGroup_Public_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Group result;
		// A zero pointer stands for a null return and yields null; only a non-zero pointer is
		// wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			// Each call builds a new Group wrapper, so two calls that return the same native group
			// give different managed objects and reference equality between them does not hold.
			result = new Group(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe Thought GetActiveThought()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetActiveThought_Public_Thought_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Thought result;
		// Same null mapping as GetActiveGroup: zero gives null, and any other pointer gets a fresh
		// Thought wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Thought(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666034, RefRangeEnd = 666035, XrefRangeStart = 666023, XrefRangeEnd = 666034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ChooseNextAction(Priority interruptPriority)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)interruptPriority);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ChooseNextAction_Private_Boolean_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A native bool comes back boxed as one byte, and any non-zero byte counts as true; a box
		// holding 1 returns true and one holding 0 returns false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666047, RefRangeEnd = 666048, XrefRangeStart = 666038, XrefRangeEnd = 666047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPreActionCallback(Il2CppSystem.Action<VailActor, Group, IStimuli, Thought, Priority> action)
	{
		// Takes the same five-parameter delegate type as the PreActionCallbacks accessors but
		// calls its own native method with it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_RegisterPreActionCallback_Public_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666048, XrefRangeEnd = 666049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterPreActionCallback(Il2CppSystem.Action<VailActor, Group, IStimuli, Thought, Priority> action)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		// Counterpart of RegisterPreActionCallback: it passes the delegate's native pointer to its
		// own native method.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_UnregisterPreActionCallback_Public_Void_Action_5_VailActor_Group_IStimuli_Thought_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666071, XrefRangeEnd = 666073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryRunGroup(Group runGroup)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)runGroup);
		// The group is passed by native pointer, and the bool result is read from its box in the
		// same way as in ChooseNextAction.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_TryRunGroup_Public_Boolean_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666073, XrefRangeEnd = 666106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveStimuli(IStimuli stimuli)
	{
		// The cast to Il2CppObjectBase means the stimuli object must be a runtime wrapper; a plain
		// managed class that implements IStimuli fails this cast with InvalidCastException before
		// any native call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stimuli);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_SetActiveStimuli_Public_Void_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666129, RefRangeEnd = 666130, XrefRangeStart = 666106, XrefRangeEnd = 666129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveAction(ObmenixSequence sequenceAsset)
	{
		// The sequence asset is passed as its native object pointer; any check on the asset
		// happens in the native method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sequenceAsset);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_SetActiveAction_Private_Void_ObmenixSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 666177, RefRangeEnd = 666180, XrefRangeStart = 666130, XrefRangeEnd = 666177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveAction()
	{
		// A no-argument call; this wrapper adds only the invoke and the exception check around the
		// native method.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ClearActiveAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666180, XrefRangeEnd = 666194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTimmyFireWeaponFailsafe()
	{
		// No arguments and no result; all of its work runs in the native method.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_CheckTimmyFireWeaponFailsafe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666267, XrefRangeEnd = 666283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndCurrentAction()
	{
		// A no-argument call that is separate from ClearActiveAction; each wrapper calls its own
		// native method.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_EndCurrentAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666294, RefRangeEnd = 666295, XrefRangeStart = 666283, XrefRangeEnd = 666294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UpdateActiveAction()
	{
		// The exception check again comes before the unbox, because the boxed bool is only valid
		// after a successful call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_UpdateActiveAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The same one-byte bool read as in ChooseNextAction: zero means false and anything else
		// means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666315, RefRangeEnd = 666316, XrefRangeStart = 666295, XrefRangeEnd = 666315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchStateFromThought(Thought thought)
	{
		// The thought goes across as its native pointer; a thought wrapper from GetActiveThought
		// can be passed back in directly.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)thought);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_SwitchStateFromThought_Private_Void_Thought_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666316, XrefRangeEnd = 666323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCooldowns()
	{
		// No arguments; this only invokes the native reset and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ResetCooldowns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666380, RefRangeEnd = 666381, XrefRangeStart = 666323, XrefRangeEnd = 666380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCooldowns()
	{
		// No arguments; this only invokes the native update and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_UpdateCooldowns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666412, RefRangeEnd = 666413, XrefRangeStart = 666400, XrefRangeEnd = 666412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GroupInCooldown(Group group)
	{
		// The group is passed as its native pointer, the same way as in TryRunGroup.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)group);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GroupInCooldown_Public_Boolean_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed byte result becomes a bool, with any non-zero byte read as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666422, XrefRangeEnd = 666427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RandomInCooldown(Condition condition)
	{
		// The Condition goes across as an object pointer, so it has to be a runtime wrapper
		// instance for the cast above to succeed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)condition);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_RandomInCooldown_Public_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed like the other bool results: the exception is checked first, then the single
		// byte is tested against zero.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666598, RefRangeEnd = 666599, XrefRangeStart = 666588, XrefRangeEnd = 666598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLastSeenLocation(MonoBehaviourStimuli monoBehaviourStimuli)
	{
		// The stimuli component is marshalled by its native pointer; the native method receives
		// nothing beyond that pointer and this actor.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)monoBehaviourStimuli);
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_UpdateLastSeenLocation_Private_Void_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
