/*
 * Exposes queries on the world simulation as thin managed wrappers over native IL2CPP methods,
 * covering sleep-check validity, sleep interrupt range, kill count, sentiment, anger and armor
 * levels, the latest player sighting, and lookups of named or random actors, plus a
 * helicopter-pickup call and a constructor. Each wrapper first checks that it still wraps a native
 * object. It then packs any argument pointer into a stack-allocated array and calls
 * il2cpp_runtime_invoke with a method-info pointer held in a field of this partial class. Any
 * native exception is rethrown before the result is converted. Value results are unboxed and
 * copied out, while object results become new managed wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail.StimuliTypes;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<global::IVailWorldState>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690175, XrefRangeEnd = 690187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidSleepCheckState(State actorState)
	{
		// The not-null conversion makes the call fail in managed code, before any argument is
		// marshaled, if this wrapper has no native object behind it. Its result is discarded
		// because the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The State is unboxed, so the native method receives a pointer to the raw value rather
		// than to a boxed object. Unlike the object arguments in the other wrappers, a null
		// actorState throws here instead of being passed on as a zero pointer.
		void** param = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(actorState)) };
		// The native side reports a thrown exception through exc instead of unwinding through
		// managed frames, and hands back its bool result boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidSleepCheckState_Private_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// This must run before the result is touched, because on failure the returned pointer
		// cannot be relied on as a boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the payload, which is read as a bool and copied into the
		// managed return value.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690189, RefRangeEnd = 690190, XrefRangeStart = 690187, XrefRangeEnd = 690189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float SleepInterruptRange(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Il2CppObjectBaseToPtr maps a null actor to a zero pointer, so null reaches the native
		// method rather than failing in this wrapper.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(actor) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SleepInterruptRange_Private_Single_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-copy as the bool case, with the payload read as a 4-byte float.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 690276, RefRangeEnd = 690278, XrefRangeStart = 690264, XrefRangeEnd = 690276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCannibalsKilledByPlayerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no parameters, so null is passed in place of the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCannibalsKilledByPlayerCount_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count arrives as a boxed float and is read that way, so callers get a float rather
		// than an integer.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 690378, RefRangeEnd = 690382, XrefRangeStart = 690369, XrefRangeEnd = 690378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetVirginiaSentimentFactor(Il2CppSystem.Type stimuliType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The Type is passed as an object pointer, and null becomes a zero pointer, as with the
		// actor arguments.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stimuliType) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVirginiaSentimentFactor_Public_Single_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690401, RefRangeEnd = 690402, XrefRangeStart = 690392, XrefRangeEnd = 690401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSighting GetMostRecentSighting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMostRecentSighting_Private_PlayerSighting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PlayerSighting is dereferenced from the unboxed pointer and returned by value, so the
		// caller gets its own copy of the struct.
		return *(PlayerSighting*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 690462, RefRangeEnd = 690471, XrefRangeStart = 690454, XrefRangeEnd = 690462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCannibalAngerLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCannibalAngerLevel_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 690506, RefRangeEnd = 690509, XrefRangeStart = 690472, XrefRangeEnd = 690506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCannibalArmorLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCannibalArmorLevel_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690509, XrefRangeEnd = 690515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetArmorLevelForActor(WorldSimActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null actor is forwarded as a zero pointer, the same way as in SleepInterruptRange.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(actor) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArmorLevelForActor_Public_Single_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 690525, RefRangeEnd = 690529, XrefRangeStart = 690523, XrefRangeEnd = 690525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSimActor FindVirginiaActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindVirginiaActor_Public_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side is mapped to null. Otherwise a new wrapper is built
		// on every call, so two calls give distinct managed objects even for the same native
		// actor.
		return (intPtr == IntPtr.Zero) ? null : new WorldSimActor(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690529, XrefRangeEnd = 690531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSimActor FindRobbyActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRobbyActor_Public_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same null mapping and per-call wrapper construction as FindVirginiaActor.
		return (intPtr == IntPtr.Zero) ? null : new WorldSimActor(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 690533, RefRangeEnd = 690534, XrefRangeStart = 690531, XrefRangeEnd = 690533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSimActor FindTimmyActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTimmyActor_Public_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same null mapping and per-call wrapper construction as FindVirginiaActor.
		return (intPtr == IntPtr.Zero) ? null : new WorldSimActor(intPtr2);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 690562, RefRangeEnd = 690569, XrefRangeStart = 690544, XrefRangeEnd = 690562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSimActor GetRandomCannibalRegularMaleFromSpawner(IVailSpawner spawner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The spawner is passed as an interface object pointer, and a null spawner becomes a zero
		// pointer.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(spawner) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomCannibalRegularMaleFromSpawner_Public_WorldSimActor_IVailSpawner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result comes back as null, so callers must check for null before using the actor.
		return (intPtr == IntPtr.Zero) ? null : new WorldSimActor(intPtr2);
	}

	[CallerCount(0)]
	public unsafe PlayerEffigyStimuli GetPlayerEffigyStimuli()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerEffigyStimuli_Public_PlayerEffigyStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The stimuli object is wrapped in a fresh PlayerEffigyStimuli, or returned as null when
		// the native call gives a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : new PlayerEffigyStimuli(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690608, XrefRangeEnd = 690611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHelicopterPickup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The returned pointer is ignored because the native method returns void, so only the
		// exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHelicopterPickup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690807, XrefRangeEnd = 690930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailWorldSimulation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr))
	{
		// By this point the chained pointer constructor already holds a freshly allocated native
		// object from il2cpp_object_new. This call then runs the native parameterless constructor
		// on it, so initialization always follows allocation.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here, and the managed wrapper
		// never finishes construction.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
