/*
 * Forwards calls on a managed CannibalVillage wrapper to the matching methods of its native IL2CPP
 * object, so the logic they name runs natively rather than here. Every member follows one pattern:
 * resolve this to its native pointer, pack any object arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke with a method handle stored on the class, then rethrow any
 * native exception as a managed one. The override members first resolve their handle through the
 * object's runtime class, while the others call their fixed handle. Boolean results come back
 * boxed and are unboxed before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Characters;

public partial class CannibalVillage : VailZoneBase
{
	/// <summary>
	/// Takes no arguments and returns nothing, so the only observable outcome on the managed side
	/// is whether the native call threw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 989367, RefRangeEnd = 989368, XrefRangeStart = 989354, XrefRangeEnd = 989367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillAllVillagers()
	{
		// Rejects a null wrapper before any native work starts; the pointer it returns is
		// discarded and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array tells il2cpp_runtime_invoke that the method takes no parameters.
		void** ptr = null;
		// The out parameter receives a native exception object, or zero when the call returns
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_KillAllVillagers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception; without this step a
		// native failure would go unnoticed and the caller would continue as if the call had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only, and every read makes a fresh native call, so the value is never cached on the
	/// managed side and always reflects the native state at the moment of the read.
	/// </summary>
	public unsafe bool IsCreepy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 989371, RefRangeEnd = 989372, XrefRangeStart = 989368, XrefRangeEnd = 989371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_get_IsCreepy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed as a native object; unboxing yields a pointer to
			// its payload, which is then read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// A null worldSim is not rejected here: Il2CppObjectBaseToPtr maps it to a zero pointer, which
	/// is passed to the native method unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 989412, RefRangeEnd = 989413, XrefRangeStart = 989372, XrefRangeEnd = 989412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVillageEvents(VailWorldSimulation worldSim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter; il2cpp_runtime_invoke takes reference-type arguments as the
		// object pointers themselves, so the slot holds worldSim's native pointer directly rather
		// than a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_UpdateVillageEvents_Private_Void_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to a fixed, non-virtual handle with no arguments, in the same way as
	/// KillAllVillagers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989413, XrefRangeEnd = 989441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartHunt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_StartHunt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989441, XrefRangeEnd = 989447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateZoneTargetStimuli(CannibalVillage.VillageEvent villageEvent, Sons.Ai.Vail.StimuliTypes.ZoneStimuli targetZoneStimuli, VailWorldSimulation worldSim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots follow the native parameter order: villageEvent at index 0, targetZoneStimuli at 1
		// and worldSim at 2. Swapping them would hand the native method objects of the wrong
		// types. Each argument goes through the null-tolerant conversion, so any of the three can
		// arrive as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(villageEvent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetZoneStimuli);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_CreateZoneTargetStimuli_Private_Void_VillageEvent_ZoneStimuli_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989447, XrefRangeEnd = 989455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldGuard(WorldSimActor guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guard);
		// The handle is resolved against the runtime class of this object, so if the native
		// instance belongs to a subclass that overrides ShouldGuard, that override runs; invoking
		// the stored handle directly would bypass it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannibalVillage.NativeMethodInfoPtr_ShouldGuard_Public_Virtual_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989455, XrefRangeEnd = 989458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsGuard(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// Dispatches virtually through the runtime class and unboxes the bool result, in the same
		// way as ShouldGuard.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannibalVillage.NativeMethodInfoPtr_IsGuard_Public_Virtual_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// The parameter is the Il2CppSystem StringBuilder because the native method can only receive a
	/// native object pointer. The wrapper and the native side share that one object, so any changes
	/// the native method makes to sb are visible through the caller's reference after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989458, XrefRangeEnd = 989462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VillageEventStats(Il2CppSystem.Text.StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_VillageEventStats_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like RemoveGuardActor below, this dispatches virtually and returns nothing, so success is
	/// known only by the absence of an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989462, XrefRangeEnd = 989467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddGuardActor(WorldSimActor guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannibalVillage.NativeMethodInfoPtr_AddGuardActor_Public_Virtual_Void_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989467, XrefRangeEnd = 989471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RemoveGuardActor(WorldSimActor guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(guard);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannibalVillage.NativeMethodInfoPtr_RemoveGuardActor_Public_Virtual_Void_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards through the same virtual lookup as the guard methods; AddPartyActor and
	/// RemovePartyActor differ only in the handle they resolve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989471, XrefRangeEnd = 989476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddPartyActor(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannibalVillage.NativeMethodInfoPtr_AddPartyActor_Public_Virtual_Void_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989476, XrefRangeEnd = 989480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RemovePartyActor(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannibalVillage.NativeMethodInfoPtr_RemovePartyActor_Public_Virtual_Void_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually and unboxes the bool result. A null actor is passed on as a zero
	/// pointer rather than being rejected on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989480, XrefRangeEnd = 989488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldJoinParty(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CannibalVillage.NativeMethodInfoPtr_ShouldJoinParty_Public_Virtual_Boolean_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Passes worldSim through as a single native pointer to a fixed, non-virtual handle, in the
	/// same way as UpdateVillageEvents.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 989529, RefRangeEnd = 989530, XrefRangeStart = 989488, XrefRangeEnd = 989529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckCreepyTakeOver(VailWorldSimulation worldSim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_CheckCreepyTakeOver_Private_Void_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has no parameters and no return value, so its effect happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989534, XrefRangeEnd = 989571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogCreepyTakeoverPopulations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_LogCreepyTakeoverPopulations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handle with no arguments; any exception raised natively surfaces here
	/// as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 989645, RefRangeEnd = 989647, XrefRangeStart = 989628, XrefRangeEnd = 989645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreepyTakeOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_CreepyTakeOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; like the other void members, it discards the invoke
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989647, XrefRangeEnd = 989648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCreepy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr_ClearCreepy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor receives a freshly allocated native object of this class from
	/// il2cpp_object_new and binds the wrapper to it; the body then runs the native parameterless
	/// constructor on that object. Allocation must come first because the constructor needs an
	/// object to initialize, and skipping the invoke would leave the native object unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989648, XrefRangeEnd = 989684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CannibalVillage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannibalVillage>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// Passes the newly bound pointer as the instance and no arguments; a native constructor
		// failure is rethrown on the next line, after the wrapper has already been bound.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannibalVillage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
