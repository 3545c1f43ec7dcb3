/*
 * Exposes a game object's vital statistics (strength, vitality, sickness, health, fullness,
 * hydration, stamina, rest and temperature) to managed code by forwarding every call into the
 * native IL2CPP runtime. Each member follows one path: it checks that the wrapper still points at
 * a native object, fetches the method-info pointer held in a static field of the class, calls
 * il2cpp_runtime_invoke on this object's native pointer, and rethrows any native exception as a
 * managed one. Results then come back in one of three ways: wrapped in a new managed object for
 * references, unboxed for numbers and bools, or discarded for void methods. The wrapper keeps no
 * state of its own, so every read goes to the native side again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.StatSystem;
using Sons.VFX;
using UnityEngine;
using Sons;
using Sons.Gameplay;


public partial class Vitals : MonoBehaviour
{
	/// <summary>
	/// Returns the rested stat as a managed wrapper around the native object. Each read builds a
	/// new RestedStat, so two reads are distinct managed objects even when they wrap the same
	/// native pointer.
	/// </summary>
	public unsafe RestedStat Rested
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 835053, RefRangeEnd = 835085, XrefRangeStart = 835050, XrefRangeEnd = 835053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away here. The call is kept for its check, which
			// throws if this wrapper no longer refers to a native object, and that happens before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_get_Rested_Private_get_RestedStat_0;
			// Passes null as the argument array because the native getter takes no parameters. Any
			// native exception is written to the out value instead of being thrown across the
			// boundary.
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			// This has to run before the return pointer is touched. When the native call failed,
			// the exception pointer is non-zero and a managed exception is raised here, so a
			// failed call never reaches the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = il2cpp_runtime_invoke;
			// A zero pointer means the native getter returned null and maps to a C# null. Any
			// other pointer is wrapped. For example, IntPtr.Zero gives null, while a valid address
			// gives a RestedStat that refers to that native object.
			return (intPtr2 == IntPtr.Zero) ? null : new RestedStat(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same reference-return path as Rested. A null native stat comes back as null, and
	/// otherwise a fresh TemperatureStat wrapper is returned on each read.
	/// </summary>
	public unsafe TemperatureStat Temperature
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 835088, RefRangeEnd = 835099, XrefRangeStart = 835085, XrefRangeEnd = 835088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_get_Temperature_Private_get_TemperatureStat_0;
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = il2cpp_runtime_invoke;
			return (intPtr2 == IntPtr.Zero) ? null : new TemperatureStat(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835099, XrefRangeEnd = 835100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetStrength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each member reads its own static method-info pointer. The name of the field decides
		// which native method runs, so pairing the wrong field with a member would silently call a
		// different native method.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetStrength_Public_Single_0;
		IntPtr value2;
		// A value-type result comes back from il2cpp_runtime_invoke as a pointer to a boxed
		// object, not as the raw float.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		// il2cpp_object_unbox yields the address of the float stored inside the box. Dereferencing
		// it copies the value into a managed float, so later native changes do not affect the
		// returned number.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835101, XrefRangeEnd = 835102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetStrengthFactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetStrengthFactor_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		// Uses the same boxed-float read as GetStrength. The value is whatever the native method
		// computes, and no range is checked or clamped on this side.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Reads the native level as a boxed 32-bit int. The unboxed address is reinterpreted as int*,
	/// so the native return type has to be a four-byte integer for the read to be correct.
	/// </summary>
	public unsafe int CurrentStrengthLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_get_CurrentStrengthLevel_Public_get_Int32_0;
			IntPtr value2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	public unsafe float GetTreeChopDamageModifierFromStrengthLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Has no scan-results attribute, but runs through the same invoke-and-unbox steps as the
		// other float getters.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetTreeChopDamageModifierFromStrengthLevel_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe float GetMeleeDamageModifierFromStrengthLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same float path as the tree-chop modifier, pointing at a separate native
		// method.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetMeleeDamageModifierFromStrengthLevel_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835102, XrefRangeEnd = 835103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetVitality()
	{
		// Returns the native vitality value through the boxed-float path, and performs no caching
		// between calls.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetVitality_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835103, XrefRangeEnd = 835104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetResolvedMaxVitality()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reads the native resolved maximum vitality. This may differ from what the other vitality
		// getters return, since each one calls its own native method.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetResolvedMaxVitality_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835104, XrefRangeEnd = 835106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaxVitalityFactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native max-vitality factor getter and unboxes the float it returns.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetMaxVitalityFactor_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835106, XrefRangeEnd = 835107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetVitalityFactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native vitality factor getter, using the same unboxing as the other
		// float reads.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetVitalityFactor_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835107, XrefRangeEnd = 835110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFullVitality()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_SetFullVitality_Public_Void_0;
		IntPtr value;
		// The native method returns nothing, so the only thing checked is the exception out-value
		// written by the call.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835122, XrefRangeEnd = 835130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateVitality()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_CalculateVitality_Public_Void_0;
		IntPtr value;
		// Runs the native vitality calculation with no arguments. Whatever it changes stays on the
		// native object, and here only a possible exception is surfaced.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe bool IsSick
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835138, XrefRangeEnd = 835139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool result is boxed. The unboxed address is read as bool*, which takes a single
			// byte from the box.
			IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_get_IsSick_Public_get_Boolean_0;
			IntPtr value2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835139, XrefRangeEnd = 835140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSicknessFactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native sickness factor getter and unboxes the float it returns.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetSicknessFactor_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835142, XrefRangeEnd = 835143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaxHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native maximum health, freshly read on every call.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetMaxHealth_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835143, XrefRangeEnd = 835144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native current health. Values written through SetHealth become visible only
		// through this native read, because nothing is stored locally.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetHealth_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835144, XrefRangeEnd = 835145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHealthFactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native health factor getter using the boxed-float path.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetHealthFactor_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835145, XrefRangeEnd = 835146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTargetHealthFactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native target health factor getter, which is a separate native method
		// from GetHealthFactor.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetTargetHealthFactor_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe void SetHealth(float value)
	{
		// Runs the same wrapper check as the getters, before any argument memory is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// IL2CPP expects the arguments as an array of pointers, and value-type arguments are
		// passed by the address of their data. This one-slot array therefore holds the address of
		// the float parameter, matching the single native parameter. For example, SetHealth(50f)
		// stores &value in slot zero, and the native side reads 50f from that address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&value);
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_SetHealth_Public_Void_Single_0;
		IntPtr value2;
		// The call is synchronous, so the parameter and the stackalloc array stay valid on this
		// stack frame for the whole native call. A null check would fail before this point.
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	public unsafe float GetFullness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetFullness_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe void SetFullness(float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&value);
		// Passes the float the same way as SetHealth, through a one-slot pointer array that holds
		// the parameter's address.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_SetFullness_Public_Void_Single_0;
		IntPtr value2;
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	public unsafe float GetHydration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetHydration_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe void SetHydration(float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&value);
		// Passes the new hydration value the same way as SetHealth, through a one-slot argument
		// array.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_SetHydration_Public_Void_Single_0;
		IntPtr value2;
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	public unsafe float GetStamina()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_GetStamina_Public_Single_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe void SetStamina(float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&value);
		// Passes the new stamina value the same way as SetHealth, through a one-slot argument
		// array.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_SetStamina_Public_Void_Single_0;
		IntPtr value2;
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 835154, RefRangeEnd = 835157, XrefRangeStart = 835146, XrefRangeEnd = 835154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFullHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments. Only the exception out-value is checked, because the native method
		// returns void.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_SetFullHealth_Public_Void_0;
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835189, XrefRangeEnd = 835191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHealing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike IsSick and IsLowHealth, this is a method rather than a property, but it reads the
		// boxed bool in the same way.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_IsHealing_Public_Boolean_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe bool IsLowHealth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835191, XrefRangeEnd = 835192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes to the native getter on every read, so the flag reflects the native health at
			// the moment of the call.
			IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_get_IsLowHealth_Public_get_Boolean_0;
			IntPtr value2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	public unsafe bool IsAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unboxes the native alive flag as a single byte, following the same path as the other
		// bool members.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_IsAlive_Public_Boolean_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe bool HasDied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls its own native method, apart from IsAlive, so the two results come from separate
		// native logic.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_HasDied_Public_Boolean_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835192, XrefRangeEnd = 835195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native health check and returns the unboxed bool.
		IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_HasHealth_Public_Boolean_0;
		IntPtr value2;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe float HealthRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Although the property is public in C#, it still calls the native getter named by
			// this field through the same invoke-and-unbox steps.
			IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_get_HealthRange_Private_get_Single_0;
			IntPtr value2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float HealthPerStrengthLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835195, XrefRangeEnd = 835196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native health-per-strength-level value as a boxed float and copies it out
			// on each access.
			IntPtr il2CppMethodInfoPointer = Vitals.NativeMethodInfoPtr_get_HealthPerStrengthLevel_Private_get_Single_0;
			IntPtr value2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
