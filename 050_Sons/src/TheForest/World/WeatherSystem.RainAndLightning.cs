/*
 * Forwards weather calls from managed C# into the native IL2CPP runtime. Every method here
 * converts its receiver and arguments into native pointers and invokes a native method through
 * il2cpp_runtime_invoke, using one of the class's method-info pointer fields. It then turns any
 * native exception into a managed throw before reading the result. Instance methods pass this as a
 * non-null pointer, static ones pass zero as the instance, and int, bool and enumerator results
 * are unboxed or wrapped. The receiver methods form three groups, one per receiver interface, each
 * with an instance Register, a static Unregister and an instance UnregisterInternal.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TheForest.World
{
	public partial class WeatherSystem : UnityEngine.MonoBehaviour
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 909656, RefRangeEnd = 909658, XrefRangeStart = 909645, XrefRangeEnd = 909656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSnowingReceivers()
		{
			// Converts the managed wrapper into its native object pointer; the NotNull variant
			// throws here instead of handing a zero instance to the runtime.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Left unassigned; the runtime writes either a native exception pointer or zero
			// through the out parameter.
			nint exception;
			// The argument array is null because the native method takes no parameters; a native
			// exception is reported through exception rather than unwinding into this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSnowingReceivers_Private_Void_0, instance, null, out exception);
			// Throws a managed exception when the native exception pointer is non-zero; with zero
			// the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 909705, RefRangeEnd = 909707, XrefRangeStart = 909687, XrefRangeEnd = 909705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int RollForPrecipitationType()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The int comes back as a pointer to a boxed native object, not as the raw value, so
			// it has to be unboxed before it can be read.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollForPrecipitationType_Private_Int32_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the boxed payload, and reading it as int
			// copies the four bytes out; this runs only after the exception check, so a failed
			// call never reaches the unbox.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909707, XrefRangeEnd = 909709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetRandomChange()
		{
			nint exception;
			// Static call: zero is passed as the instance pointer, so no WeatherSystem object is
			// needed to invoke it.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomChange_Private_Static_Int32_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909709, XrefRangeEnd = 909710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryRain()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The void return value of il2cpp_runtime_invoke is ignored because the native method
			// returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRain_Private_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909715, XrefRangeEnd = 909726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartRaining()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRaining_Private_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 909760, RefRangeEnd = 909763, XrefRangeStart = 909726, XrefRangeEnd = 909760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopRaining()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Native failures surface as a managed exception right after this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRaining_Public_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 909805, RefRangeEnd = 909806, XrefRangeStart = 909763, XrefRangeEnd = 909805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckInCave()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInCave_Public_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909806, XrefRangeEnd = 909816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasWetnessRainBlockedOverride()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasWetnessRainBlockedOverride_Private_Boolean_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as a one-byte bool through the unboxed address, the same
			// way the int-returning methods read four bytes.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 909821, RefRangeEnd = 909828, XrefRangeStart = 909816, XrefRangeEnd = 909821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TriggerLightning()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLightning_Public_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 909960, RefRangeEnd = 909964, XrefRangeStart = 909950, XrefRangeEnd = 909960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogMessage(string message)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One native pointer slot per parameter; stackalloc keeps the array on the stack,
			// where it stays valid until this method returns, which covers the synchronous invoke.
			nint* args = stackalloc nint[1];
			// The managed string is copied into a native string object, and that object's pointer
			// becomes the single argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			// The slot array is passed as void**, so the runtime reads its first entry as the
			// message parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMessage_Private_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909964, XrefRangeEnd = 909973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TurnOffLightning()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffLightning_Private_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 909976, RefRangeEnd = 909977, XrefRangeStart = 909973, XrefRangeEnd = 909976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayFarThunderRumbles()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFarThunderRumbles_Private_IEnumerator_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null, so null is returned instead of
			// a wrapper around a zero pointer; any other pointer is wrapped as an Il2CppSystem
			// enumerator.
			return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909977, XrefRangeEnd = 909980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayNearThunderRumbles()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Like PlayFarThunderRumbles, the caller gets either null or a wrapper over the native
			// enumerator.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayNearThunderRumbles_Private_IEnumerator_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 910015, RefRangeEnd = 910018, XrefRangeStart = 909980, XrefRangeEnd = 910015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AllOff()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllOff_Public_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 910118, RefRangeEnd = 910121, XrefRangeStart = 910098, XrefRangeEnd = 910118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldSnow()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSnow_Private_Boolean_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is read only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 910236, RefRangeEnd = 910238, XrefRangeStart = 910121, XrefRangeEnd = 910236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SetRainTypeActive(UnityEngine.Object target)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			// Unlike the instance pointer, the target goes through Il2CppObjectBaseToPtr, which
			// yields zero for null, so a null target reaches the native method as a null argument
			// instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Static, so zero is passed as the instance and the target is the only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRainTypeActive_Private_Static_Void_Object_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910238, XrefRangeEnd = 910241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WatchCleanInRain()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WatchCleanInRain_Private_IEnumerator_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null for a zero result; otherwise returns a wrapper over the native
			// enumerator.
			return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 910247, RefRangeEnd = 910250, XrefRangeStart = 910241, XrefRangeEnd = 910247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Register(Sons.Environment.IEnvironmentWetnessAndRainReceiver receiver)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// The interface reference is explicitly cast to Il2CppObjectBase to reach its native
			// pointer. An implementation that does not derive from Il2CppObjectBase throws
			// InvalidCastException here, while a null receiver casts to null and is passed as
			// zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			// Register is an instance method and needs a live WeatherSystem, whereas the matching
			// Unregister below is static and can be called without one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IEnvironmentWetnessAndRainReceiver_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 910272, RefRangeEnd = 910275, XrefRangeStart = 910250, XrefRangeEnd = 910272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Unregister(Sons.Environment.IEnvironmentWetnessAndRainReceiver receiver)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			// Same cast and null handling as Register, but with zero as the instance pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_IEnvironmentWetnessAndRainReceiver_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910275, XrefRangeEnd = 910281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterInternal(Sons.Environment.IEnvironmentWetnessAndRainReceiver receiver)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			// Same marshalling as the static Unregister, but invoked on this instance through its
			// own method-info pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterInternal_Private_Void_IEnvironmentWetnessAndRainReceiver_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910281, XrefRangeEnd = 910297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Register(Sons.Atmosphere.IRainAndSnowingReceiver receiver)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			// This overload and the two after it repeat the IEnvironmentWetnessAndRainReceiver
			// group for IRainAndSnowingReceiver. C# picks the overload from the receiver's static
			// type, so a variable typed as one interface reaches only that interface's native
			// method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IRainAndSnowingReceiver_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910297, XrefRangeEnd = 910322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Unregister(Sons.Atmosphere.IRainAndSnowingReceiver receiver)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			// Static overload: zero instance, with the receiver cast to Il2CppObjectBase before
			// conversion.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_IRainAndSnowingReceiver_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910322, XrefRangeEnd = 910331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterInternal(Sons.Atmosphere.IRainAndSnowingReceiver receiver)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			// Instance counterpart of the static Unregister above, called through a separate
			// method-info pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterInternal_Private_Void_IRainAndSnowingReceiver_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910331, XrefRangeEnd = 910341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Register(Sons.Atmosphere.IRainReceiver receiver)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			// This group repeats the pattern a third time for IRainReceiver, with its own
			// method-info pointers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IRainReceiver_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910341, XrefRangeEnd = 910363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Unregister(Sons.Atmosphere.IRainReceiver receiver)
		{
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			// A receiver that implements several of the interfaces must be unregistered once per
			// interface type, because each overload calls a different native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_IRainReceiver_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910363, XrefRangeEnd = 910369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterInternal(Sons.Atmosphere.IRainReceiver receiver)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
			// A receiver that is not an Il2CppObjectBase fails at the cast before any native call
			// is made.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterInternal_Private_Void_IRainReceiver_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
