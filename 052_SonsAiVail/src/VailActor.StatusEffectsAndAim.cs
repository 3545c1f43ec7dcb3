/*
 * Exposes part of VailActor's IL2CPP-side behaviour to managed code through Il2CppInterop: trait
 * and stat lookup, health, fight sampling, status effects, stimuli handling, rotation and aiming.
 * Every method follows one path: it checks that this wrapper has a native object, packs any
 * arguments as native object pointers into a stack buffer, and invokes the IL2CPP method named by
 * a method-info pointer field. It then rethrows any captured native exception as a managed one.
 * Object results become new proxy wrappers, or null for a zero pointer, while float and bool
 * results are unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Ai.Vail.Traits;
using Sons.StatSystem;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// Generic lookup with no runtime arguments: the method-info pointer is read from
	/// MethodInfoStoreGeneric specialised on T, so the trait kind is fixed at compile time. The
	/// result is always wrapped as the base Trait proxy, not as T, so callers needing a subtype
	/// must convert the wrapper themselves.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 665224, RefRangeEnd = 665228, XrefRangeStart = 665203, XrefRangeEnd = 665224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Trait GetTrait<T>()
	{
		// The returned pointer is discarded; this call only acts as an early guard that throws
		// when the wrapper's native pointer is missing, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches a native method with no parameters, and any exception the
		// method raises is captured in exc instead of crossing the native boundary.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTrait_Private_Trait_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Must run before intPtr is used, because when the native method threw, its return value
		// is meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so no proxy is built; otherwise a
		// fresh Trait wrapper is created, so two calls yield distinct managed objects even for the
		// same native trait.
		return (intPtr == 0) ? null : new Trait(intPtr);
	}

	/// <summary>
	/// Run-time form of the trait lookup: the wanted type is passed as an Il2CppSystem.Type
	/// argument instead of a type parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665228, XrefRangeEnd = 665238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Trait GetTrait(Il2CppSystem.Type targetType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument buffer lives on the stack and only has to outlast the invoke call below.
		// Il2CppObjectBaseToPtr turns a null targetType into 0, so null is forwarded to the native
		// method rather than rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetType);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrait_Private_Trait_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : new Trait(intPtr);
	}

	/// <summary>
	/// Looks up a Stat for the given type in the context of a stimuli object and returns its proxy,
	/// or null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 665263, RefRangeEnd = 665267, XrefRangeStart = 665238, XrefRangeEnd = 665263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stat GetStatOrTrait(Il2CppSystem.Type targetType, IStimuli stimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the native parameter order: slot 0 holds targetType and slot 1 holds
		// stimuli. Swapping them would hand the native method a stimuli pointer where it expects a
		// Type.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatOrTrait_Public_Stat_Type_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer is wrapped as Stat to match the declared return type, with a zero pointer
		// mapped to null.
		return (intPtr == 0) ? null : new Stat(intPtr);
	}

	/// <summary>
	/// Same two-slot layout as GetStatOrTrait, but the second argument must be a
	/// MonoBehaviourStimuli and a different method-info pointer is invoked.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 665279, RefRangeEnd = 665282, XrefRangeStart = 665267, XrefRangeEnd = 665279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stat GetMemoryInfluence(Il2CppSystem.Type influenceType, MonoBehaviourStimuli stimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(influenceType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMemoryInfluence_Public_Stat_Type_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : new Stat(intPtr);
	}

	/// <summary>
	/// Value-returning call: the runtime hands the float back inside a boxed object, which the last
	/// line reads.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 665286, RefRangeEnd = 665300, XrefRangeStart = 665282, XrefRangeEnd = 665286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the float inside the box, and dereferencing
		// copies it out, so the caller holds a snapshot that does not track later health changes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing path as GetHealth against the max-health method. A health fraction such as 40
	/// / 100 = 0.4 therefore costs two separate native invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665300, XrefRangeEnd = 665304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaxHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxHealth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes another actor as its single argument and returns the native float result. A null actor
	/// is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665429, RefRangeEnd = 665430, XrefRangeStart = 665409, XrefRangeEnd = 665429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float SampleShouldFight(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleShouldFight_Public_Single_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float is copied out of the boxed return object, as in GetHealth.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless void call: there is no result to read, so the only managed-side outcome is a
	/// possible exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 665575, RefRangeEnd = 665577, XrefRangeStart = 665567, XrefRangeEnd = 665575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStatusEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatusEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void invoke pattern, aimed at the method that clears status effects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665577, XrefRangeEnd = 665581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearStatusEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStatusEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void invoke pattern for the temperature-related status-effect update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665581, XrefRangeEnd = 665586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTemperatureStatusEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTemperatureStatusEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void invoke pattern; nothing is returned, so the state of the type list cannot be read
	/// through this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665586, XrefRangeEnd = 665591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeStatusEffectTypeList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatusEffectTypeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one stimuli type and returns an IL2CPP List of Type proxies, or null for a zero
	/// pointer. The proxy wraps the native list pointer rather than copying the elements.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 665644, RefRangeEnd = 665649, XrefRangeStart = 665618, XrefRangeEnd = 665644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> MapStimuliTypes(Il2CppSystem.Type stimuliType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stimuliType);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapStimuliTypes_Public_List_1_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(intPtr);
	}

	/// <summary>
	/// The native result arrives as a boxed bool and is read through a bool pointer after the
	/// exception check.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 665706, RefRangeEnd = 665711, XrefRangeStart = 665700, XrefRangeEnd = 665706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidStimuli(IStimuli stimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidStimuli_Internal_Boolean_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Sends a single MonoBehaviourStimuli pointer and unboxes the float result the same way as
	/// GetHealth.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665712, RefRangeEnd = 665713, XrefRangeStart = 665711, XrefRangeEnd = 665712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDistanceSqrToStimuli(MonoBehaviourStimuli stimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDistanceSqrToStimuli_Internal_Single_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards one ImmediateStimuli pointer and returns nothing, so whether the stimuli was kept
	/// is not visible to the caller.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 665723, RefRangeEnd = 665734, XrefRangeStart = 665713, XrefRangeEnd = 665723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddImmediateStimuli(ImmediateStimuli stimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddImmediateStimuli_Public_Void_ImmediateStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void invoke with no arguments against the method that clears immediate stimuli.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665751, XrefRangeEnd = 665753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearImmediateStimuli()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearImmediateStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void invoke for the actor rotation update.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665778, RefRangeEnd = 665779, XrefRangeStart = 665753, XrefRangeEnd = 665778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActorRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActorRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void invoke for the aim assist update.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665806, RefRangeEnd = 665807, XrefRangeStart = 665779, XrefRangeEnd = 665806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAimAssist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAimAssist_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void invoke for the align-to update.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665850, RefRangeEnd = 665851, XrefRangeStart = 665819, XrefRangeEnd = 665850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAlignTo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAlignTo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void invoke for the target direction update.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 665877, RefRangeEnd = 665879, XrefRangeStart = 665851, XrefRangeEnd = 665877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTargetDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetDir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike most methods here it carries no CachedScanResults attribute, but the call path is
	/// identical: guard, invoke, exception check, then unbox a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetYaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetYaw_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void invoke with no arguments, exposed publicly to start the ceiling drop.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 665926, RefRangeEnd = 665927, XrefRangeStart = 665905, XrefRangeEnd = 665926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartCeilingDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCeilingDrop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void invoke with no arguments, exposed publicly to start aiming.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartAim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void invoke with no arguments for the aim blend update. Like every other wrapper here, it
	/// surfaces a native exception as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665927, XrefRangeEnd = 665933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAimBlend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAimBlend_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
