/*
 * Exposes the fields of a native WeatherSystem object as managed properties by reading and writing
 * the object's memory through the IL2CPP runtime API. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value with a NativeFieldInfoPtr
 * handle. Instance fields are found by adding the field's offset to the native object's address.
 * Reference-typed fields are wrapped in a new managed object on each read, with a zero pointer
 * mapped to null, and are written back through the garbage collector's write barrier. Value-typed
 * fields (int, float, Vector3) are read and written in place, so every access reflects the live
 * native state with no caching.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Sons.Atmosphere;
using Sons.Environment;
using UnityEngine;

namespace TheForest.World;

public partial class WeatherSystem : MonoBehaviour
{
	/// <summary>
	/// Read-only: there is no setter, so this static value can only be read from managed code; the
	/// six dice-value properties all share this shape.
	/// </summary>
	public static unsafe int ClearSkyDiceValue
	{
		get
		{
			// Zero is only the starting value; the runtime call overwrites it with the field's
			// contents through the pointer passed on the next line.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClearSkyDiceValue, &result);
			return result;
		}
	}

	public static unsafe int LightRainDiceValue
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightRainDiceValue, &result);
			return result;
		}
	}

	public static unsafe int MediumRainDiceValue
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MediumRainDiceValue, &result);
			return result;
		}
	}

	public static unsafe int HeavyRainDiceValue
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeavyRainDiceValue, &result);
			return result;
		}
	}

	public static unsafe int CloudyDiceValue
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloudyDiceValue, &result);
			return result;
		}
	}

	public static unsafe int NoChangeDiceValue
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoChangeDiceValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Each read allocates a fresh WeatherSystem wrapper around the stored pointer, so two reads
	/// give different managed objects for the same native instance; compare native pointers rather
	/// than wrapper references when identity matters.
	/// </summary>
	public static unsafe WeatherSystem Instance
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &result);
			// A zero pointer means no instance is stored, and null is returned instead of a
			// wrapper around address zero.
			return (result == (IntPtr)0) ? null : new WeatherSystem(result);
		}
		set
		{
			// The wrapper is turned back into its native pointer, and that pointer is stored in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposed only as a getter, so managed code cannot change the stored value through this class.
	/// </summary>
	public static unsafe int _terrainAutumnLeavesShaderId
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__terrainAutumnLeavesShaderId, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance fields start here: each access takes the native object behind this wrapper and adds
	/// the field's offset, looked up from its NativeFieldInfoPtr handle, to reach the field's
	/// memory.
	/// </summary>
	public unsafe GameObject _lightningRoot
	{
		get
		{
			// The slot holds a raw object pointer; it is read as an IntPtr and only wrapped when
			// it is non-zero.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningRoot));
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the IL2CPP garbage collector is told about the new reference it now has to track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _lightningLightObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningLightObject));
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningLightObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _lightingScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingScript));
			return (value == (IntPtr)0) ? null : new GameObject(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingScript)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float _lightningDuration
	{
		get
		{
			// Value-type fields need no wrapper or barrier: the float is read straight from the
			// computed address.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningDuration));
		}
		// The setter writes the float in place, so native code sees the change at once.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningDuration)) = value;
		}
	}

	public unsafe string _farAwayThunderRumbles
	{
		get
		{
			// Each read converts the native string into a new managed string, so repeated reads
			// allocate, and a string already returned does not follow later native changes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__farAwayThunderRumbles)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first copied into a newly allocated native string, and that
			// pointer is what the barrier stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__farAwayThunderRumbles)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No relation between this minimum and the matching maximum is enforced here; each is written
	/// on its own.
	/// </summary>
	public unsafe float _minFarAwayThunderRepeat
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFarAwayThunderRepeat));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFarAwayThunderRepeat)) = value;
		}
	}

	public unsafe float _maxFarAwayThunderRepeat
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFarAwayThunderRepeat));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFarAwayThunderRepeat)) = value;
		}
	}

	public unsafe string _nearThunderRumbles
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearThunderRumbles)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearThunderRumbles)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _minNearThunderRepeat
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minNearThunderRepeat));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minNearThunderRepeat)) = value;
		}
	}

	public unsafe float _maxNearThunderRepeat
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxNearThunderRepeat));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxNearThunderRepeat)) = value;
		}
	}

	/// <summary>
	/// Stored as a native string like the two rumble fields, so the same copy-on-read and
	/// allocate-on-write behaviour applies.
	/// </summary>
	public unsafe string ThunderEventPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderEventPath)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderEventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _nearThunderEventMinRepeatTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearThunderEventMinRepeatTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearThunderEventMinRepeatTime)) = value;
		}
	}

	/// <summary>
	/// Intensity and direction are separate fields; writing one leaves the other untouched, and
	/// nothing here normalises or clamps either.
	/// </summary>
	public unsafe float _windIntensity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windIntensity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windIntensity)) = value;
		}
	}

	/// <summary>
	/// Returned by value: changing a component of the returned Vector3 does not touch the native
	/// field, so change a copy and assign the whole vector back through the setter.
	/// </summary>
	public unsafe Vector3 _windDirection
	{
		get
		{
			// The whole Vector3 is copied out of native memory in one read, which depends on the
			// managed Vector3 having the same layout as the native one.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windDirection));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windDirection)) = value;
		}
	}

	/// <summary>
	/// Unlike the static dice values, this int belongs to each instance and is writable.
	/// </summary>
	public unsafe int RainDiceRoll
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainDiceRoll));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainDiceRoll)) = value;
		}
	}

	/// <summary>
	/// Read fresh on every access, so a change made by native code between two reads shows up
	/// immediately.
	/// </summary>
	public unsafe float _baseTimeToWaitBeforeCheckingForRain
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTimeToWaitBeforeCheckingForRain));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTimeToWaitBeforeCheckingForRain)) = value;
		}
	}

	public unsafe float _rainbowFadeSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainbowFadeSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainbowFadeSpeed)) = value;
		}
	}

	public unsafe float _triggerSnowAtDepth
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerSnowAtDepth));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerSnowAtDepth)) = value;
		}
	}

	/// <summary>
	/// The three cloud storm factors are independent floats; nothing here ties their values
	/// together or limits their range.
	/// </summary>
	public unsafe float _lightRainCloudStormFactor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightRainCloudStormFactor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightRainCloudStormFactor)) = value;
		}
	}

	public unsafe float _mediumRainCloudStormFactor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediumRainCloudStormFactor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediumRainCloudStormFactor)) = value;
		}
	}

	public unsafe float _heavyRainCloudStormFactor
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heavyRainCloudStormFactor));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heavyRainCloudStormFactor)) = value;
		}
	}

	/// <summary>
	/// Wrapped anew on each read like the GameObject fields, and null when the slot holds a zero
	/// pointer.
	/// </summary>
	public unsafe CloudManager _cloudManager
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cloudManager));
			return (value == (IntPtr)0) ? null : new CloudManager(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cloudManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Target and current are separate floats; these accessors only store them and do no smoothing
	/// toward the target themselves.
	/// </summary>
	public unsafe float _wetnessTarget
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessTarget));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessTarget)) = value;
		}
	}

	public unsafe float _wetnessCurrent
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessCurrent));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessCurrent)) = value;
		}
	}

	/// <summary>
	/// Any float may be stored, including zero or a negative value; no range is checked on write.
	/// </summary>
	public unsafe float _wetnessIncreaseSmoothTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessIncreaseSmoothTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessIncreaseSmoothTime)) = value;
		}
	}

	public unsafe float _wetnessDecreaseSmoothTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessDecreaseSmoothTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessDecreaseSmoothTime)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the same native list pointer, so adding or removing receivers through the
	/// returned List changes the list the native object holds, while the setter replaces the whole
	/// list reference.
	/// </summary>
	public unsafe List<IEnvironmentWetnessReceiver> _wetnessReceivers
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessReceivers));
			// Null comes back when the field holds no list at all, which differs from an empty
			// list.
			return (value == (IntPtr)0) ? null : new List<IEnvironmentWetnessReceiver>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetnessReceivers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without creating a new one; the
	/// Instance getter uses this to turn its stored pointer into a WeatherSystem.
	/// </summary>
	public WeatherSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
