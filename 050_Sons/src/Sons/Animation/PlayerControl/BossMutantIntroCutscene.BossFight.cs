/*
 * Lets managed code call the boss-fight members of the cutscene class by forwarding each call into
 * the native IL2CPP runtime. Every method follows one path. It builds an array of argument
 * pointers, calls il2cpp_runtime_invoke with the method-info pointer kept for that member, and
 * turns any native exception into a managed one before reading the result. Reference results are
 * wrapped in managed proxy objects and value results are unboxed. The only state used here is the
 * native object that `this` points to.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace Sons.Animation.PlayerControl;

public partial class BossMutantIntroCutscene : EndGameCutscene
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062752, XrefRangeEnd = 1062756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnBossCutsceneEvent(global::BossCutsceneEvent ev)
	{
		IntPtr __exception;
		// One slot per parameter, and the runtime reads the event object's pointer from slot 0.
		void** __args = stackalloc void*[0 + 1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr( ev);
		// The member is static, so IntPtr.Zero is passed as the instance; the returned pointer is
		// ignored because the method returns void.
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossCutsceneEvent_Public_Static_Void_BossCutsceneEvent_0, IntPtr.Zero, (void**) __args, out __exception);
		// This has to run before anything else uses the call's outcome: a native throw leaves
		// __exception non-zero, and this raises it as a managed exception instead of letting
		// execution continue.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1062786, RefRangeEnd = 1062789, XrefRangeStart = 1062756, XrefRangeEnd = 1062786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  void TriggerMutantBoss()
	{
		IntPtr __exception;
		// With no parameters, the argument array is null rather than an empty stackalloc.
		void** __args = null;
		// The instance goes through the NotNull conversion, so a null proxy is rejected before the
		// native call instead of being passed in as a zero instance.
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerMutantBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062789, XrefRangeEnd = 1062792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  Il2CppSystem.Collections.IEnumerator WaitForBossSpawn()
	{
		IntPtr __exception;
		void** __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForBossSpawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero return pointer means the native method returned null, and null is passed on
		// rather than a proxy around an empty address; any other pointer is wrapped as an
		// IEnumerator proxy.
		return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1062802, RefRangeEnd = 1062805, XrefRangeStart = 1062792, XrefRangeEnd = 1062802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  void OnBossKilled()
	{
		IntPtr __exception;
		void** __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossKilled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062805, XrefRangeEnd = 1062808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  Il2CppSystem.Collections.IEnumerator OnBossKilledSequence()
	{
		IntPtr __exception;
		void** __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossKilledSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Same zero-to-null mapping as WaitForBossSpawn, so callers have to handle a null
		// enumerator.
		return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062808, XrefRangeEnd = 1062830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  void PlayChopperCutscene()
	{
		IntPtr __exception;
		void** __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayChopperCutscene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062830, XrefRangeEnd = 1062833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  Il2CppSystem.Collections.IEnumerator PlayChopperCutsceneWhenReady()
	{
		IntPtr __exception;
		void** __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayChopperCutsceneWhenReady_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062877, XrefRangeEnd = 1062897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  bool HasCompletedDecision()
	{
		IntPtr __exception;
		void** __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedDecision_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		bool __result;
		// The runtime returns value-type results boxed, so the bool is read through the data
		// pointer that il2cpp_object_unbox gives for the boxed object.
		__result = *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
		return __result;
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor first allocates a native object from
	/// the class pointer so that `this` has a native address. Only then is the native parameterless
	/// constructor invoked on that object; in the other order there would be no instance to pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062897, XrefRangeEnd = 1062901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  BossMutantIntroCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr))
	{
		IntPtr __exception;
		void** __args = null;
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
