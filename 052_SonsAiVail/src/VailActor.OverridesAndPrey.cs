/*
 * Exposes VailActor behaviour as managed methods that each forward one call into the native IL2CPP
 * runtime. That behaviour covers state and animator lookup, spring-trap cooldown, controller
 * overrides, thought priority, forced death, stimulus and group checks, prey handling, FX and
 * callbacks. Every method takes the same path: it rejects a wrapper with no native object, packs
 * any arguments into a stack array of pointers, and calls il2cpp_runtime_invoke with the class's
 * cached method-info pointer. It then rethrows any native exception as a managed one, and only
 * after that converts the returned pointer. No managed state is kept, so each result reflects the
 * native object at the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using Sons.Items.Core;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe State GetState()
	{
		// Throws before any native call if this wrapper's native pointer is zero, so an unbound
		// actor fails here rather than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no arguments the argument array is null; the out pointer receives any native
		// exception object, and the return value points at the native result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetState_Public_State_0, this.Pointer, null, out intPtr);
		// This must run before the result is touched: when the native method throws, the returned
		// pointer is not a usable result, and this turns the exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new State(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual Animator GetAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetAnimator_Public_Virtual_Final_New_Animator_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Animator animator;
		// A zero pointer means the native method returned null, which maps to a managed null;
		// otherwise a fresh wrapper around the same native Animator is built on every call.
		if (intPtr2 == IntPtr.Zero)
		{
			animator = null;
		}
		else
		{
			animator = new Animator(intPtr3);
		}
		return animator;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659312, XrefRangeEnd = 659314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOnSpringTrapCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_IsOnSpringTrapCooldown_Public_Boolean_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed; il2cpp_object_unbox yields the address of the raw
		// bool inside the box, which is read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 659316, RefRangeEnd = 659317, XrefRangeStart = 659314, XrefRangeEnd = 659316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSpringTrapCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns void, so the return pointer is discarded and only the
		// exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_StartSpringTrapCooldown_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 659334, RefRangeEnd = 659336, XrefRangeStart = 659317, XrefRangeEnd = 659334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRagdollSpringTrap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_SetRagdollSpringTrap_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 659369, RefRangeEnd = 659370, XrefRangeStart = 659352, XrefRangeEnd = 659369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddOverride(VailControllerOverride source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single argument; a reference-type argument is passed as its object
		// pointer, and a null source goes in as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_AddOverride_Public_Void_VailControllerOverride_0, this.Pointer, (void**)ptr, out intPtr);
		// Nothing is returned, so a caller cannot tell from this call whether the override was
		// actually added; OverrideControllers or HasOverrideController can be queried afterwards.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659370, XrefRangeEnd = 659373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveOverride(VailControllerOverride source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same single-pointer argument layout as AddOverride, so a null source is sent to
		// the native side as zero as well.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_RemoveOverride_Public_Void_VailControllerOverride_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<VailControllerOverride> OverrideControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_OverrideControllers_Public_List_1_VailControllerOverride_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<VailControllerOverride> list;
		// The wrapper refers to whatever native list the method returned rather than a managed
		// copy; a zero pointer yields null instead of an empty list.
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			list = new Il2CppSystem.Collections.Generic.List<VailControllerOverride>(intPtr3);
		}
		return list;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 659374, RefRangeEnd = 659376, XrefRangeStart = 659373, XrefRangeEnd = 659374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasOverrideController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_HasOverrideController_Public_Boolean_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way as IsOnSpringTrapCooldown; the answer comes from the native side on
		// every call and is not cached here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659376, XrefRangeEnd = 659379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasStayOrders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_HasStayOrders_Public_Boolean_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed bool in place after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659379, XrefRangeEnd = 659382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float OverrideActiveTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_OverrideActiveTime_Public_Single_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing pattern as the bool checks, but the box holds a 32-bit float that is read
		// directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void AdjustCurrentThoughtPriority(Priority newPriority)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Priority is passed as an object pointer, so it is a reference type here; a null priority
		// reaches the native method as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newPriority);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_AdjustCurrentThoughtPriority_Public_Void_Priority_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has no setter; priority changes go through AdjustCurrentThoughtPriority, and every read of
	/// this property makes a fresh native call.
	/// </summary>
	public unsafe Priority CurrentThoughtPriority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_get_CurrentThoughtPriority_Private_get_Priority_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Priority priority;
			// A zero pointer maps to a null Priority; otherwise a new wrapper is created around
			// the native object on each read.
			if (intPtr2 == IntPtr.Zero)
			{
				priority = null;
			}
			else
			{
				priority = new Priority(intPtr3);
			}
			return priority;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 659387, RefRangeEnd = 659389, XrefRangeStart = 659382, XrefRangeEnd = 659387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_ForceDeath_Public_Void_0, this.Pointer, null, out intPtr);
		// A failure inside the native death sequence surfaces here as a thrown managed exception
		// rather than a silent return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 659477, RefRangeEnd = 659478, XrefRangeStart = 659427, XrefRangeEnd = 659477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsStimuliBehindWall(IStimuli stimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The interface-typed stimulus is passed through its underlying object pointer, like any
		// other reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_IsStimuliBehindWall_Public_Boolean_IStimuli_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 659481, RefRangeEnd = 659482, XrefRangeStart = 659478, XrefRangeEnd = 659481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_IsLeader_Public_Boolean_0, this.Pointer, null, out intPtr);
		// The boolean is only valid once the exception check has passed, which is why the unbox
		// comes after it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659482, XrefRangeEnd = 659506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeadGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method-info field names a private native method, yet this wrapper is public, so code
		// outside the class can trigger group leading directly.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_LeadGroup_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659506, XrefRangeEnd = 659522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CannibalAlertOthers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Another public wrapper over a method-info field that names a private native method; it
		// takes no arguments and returns nothing, so any effect is visible only on native state.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_CannibalAlertOthers_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659522, XrefRangeEnd = 659529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateBushSearchEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same void, no-argument pattern; only a native exception is reported back.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GenerateBushSearchEvent_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659529, XrefRangeEnd = 659549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformEmote()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Also backed by a method-info field that names a private native method; the call's
		// outcome is observable only through later native state.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_PerformEmote_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 659575, RefRangeEnd = 659577, XrefRangeStart = 659549, XrefRangeEnd = 659575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GrabPrey(string namedGrabTransform, VailActor preyActor, Transform attachTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots must follow the native parameter order of string, VailActor and
		// Transform; reordering them would hand the native method pointers of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(namedGrabTransform);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(preyActor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(attachTransform);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GrabPrey_Public_Void_String_VailActor_Transform_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 659592, RefRangeEnd = 659593, XrefRangeStart = 659577, XrefRangeEnd = 659592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAttachedPrey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_UpdateAttachedPrey_Private_Void_0, this.Pointer, null, out intPtr);
		// Public entry to a method-info field that names a private native method; like the other
		// void wrappers, only the exception slot is checked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 659613, RefRangeEnd = 659614, XrefRangeStart = 659593, XrefRangeEnd = 659613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropPrey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_DropPrey_Public_Void_0, this.Pointer, null, out intPtr);
		// Takes no argument for which prey to drop, so it acts on whatever the native actor
		// currently holds.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659614, XrefRangeEnd = 659616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerFX(string fxId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fxId);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_TriggerFX_Public_Void_String_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659630, XrefRangeEnd = 659631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitSnapDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments and no result; only a native exception is propagated.
		IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_HitSnapDir_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe IRobbyCallbacks GetRobbyCallbacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailActor.NativeMethodInfoPtr_GetRobbyCallbacks_Public_IRobbyCallbacks_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IRobbyCallbacks irobbyCallbacks;
		// A zero pointer yields null, so callers must check the result before using the callbacks;
		// otherwise a new interface wrapper is made around the native object.
		if (intPtr2 == IntPtr.Zero)
		{
			irobbyCallbacks = null;
		}
		else
		{
			irobbyCallbacks = new IRobbyCallbacks(intPtr3);
		}
		return irobbyCallbacks;
	}
}
}
