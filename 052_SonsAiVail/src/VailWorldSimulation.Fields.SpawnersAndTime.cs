/*
 * Exposes the native fields of a VailWorldSimulation object to managed code through the
 * Il2CppInterop runtime. Each instance accessor finds its field by adding the field's native
 * offset to the object's native address, then reads or writes memory at that spot. The offset is
 * looked up through IL2CPP.il2cpp_field_get_offset on every access, not cached. Reference-typed
 * fields are read as a pointer and wrapped in a new wrapper object, and are written through the
 * garbage collector's write barrier. Value-typed fields are copied in and out directly. The one
 * static field is read through the runtime's static-field call and has no setter.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : Bolt.EntityEventListener<IVailWorldState>
{
	public unsafe VailActor _robbyPrefab
	{
		get
		{
			// Object base plus field offset gives the address of the field's slot.
			// Il2CppObjectBaseToPtrNotNull raises an exception rather than returning a zero base,
			// so a bad wrapper fails here instead of reading near address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robbyPrefab);
			// The slot holds a native object pointer, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on each call, so two
			// reads give two distinct managed objects over one native object. Compare their
			// Pointer values, not the references.
			return (intPtr2 == (nint)0) ? null : new VailActor(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the collector about the new reference, which a plain pointer
			// store would skip. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robbyPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sons.Ai.Vail.StimuliTypes.PlayerEffigyStimuli _playerEffigyStimuli
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerEffigyStimuli);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-new-wrapper rule as above. Holding the returned wrapper does not pin or
			// copy the native object.
			return (intPtr2 == (nint)0) ? null : new Sons.Ai.Vail.StimuliTypes.PlayerEffigyStimuli(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerEffigyStimuli), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ISimpleSpawner> _simpleSpawners
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleSpawners);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The wrapper points at the stored native list, not a copy. Calling Add or Remove on
			// it changes the list this object holds.
			return (intPtr2 == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<ISimpleSpawner>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole list reference. The previous list is left to the
			// collector unless something else refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleSpawners), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IVailSpawner> _vailSpawners
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailSpawners);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same as the list above: reads share the native list, so edits through the wrapper
			// are visible to every other reader.
			return (intPtr2 == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<IVailSpawner>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailSpawners), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<VailZoneBase> _vailZoneBases
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailZoneBases);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the slot is empty. An empty list and a null field are two
			// different states a caller must handle.
			return (intPtr2 == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<VailZoneBase>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailZoneBases), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IWorldEventsSystem _worldEventSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldEventSystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The interface wrapper is built straight from the pointer with no check of the native
			// object's actual type.
			return (intPtr2 == (nint)0) ? null : new IWorldEventsSystem(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldEventSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IWorldQuerySystem _worldQuerySystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldQuerySystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same construction as the other interface fields: no type check, and a fresh wrapper
			// per read.
			return (intPtr2 == (nint)0) ? null : new IWorldQuerySystem(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldQuerySystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IWorldActorLocators _worldActorLocators
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldActorLocators);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no native object is stored, so callers must check before calling
			// through it.
			return (intPtr2 == (nint)0) ? null : new IWorldActorLocators(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldActorLocators), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IWorldActorItemManager _worldActorItemManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldActorItemManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Another interface-typed slot, read with the same null-or-new-wrapper rule.
			return (intPtr2 == (nint)0) ? null : new IWorldActorItemManager(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it goes through the write barrier like every other object field
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldActorItemManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _aiPaused
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aiPaused);
			// A bool field holds no managed reference, so neither this read nor the setter's
			// direct store needs a write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aiPaused)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> _typeList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each read wraps the same native list of runtime Type objects. Edits through the
			// wrapper change the stored list.
			return (intPtr2 == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _lastViewPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastViewPos);
			// Vector3 is returned by value. To change one component, read the vector, modify the
			// copy and assign it back. For example, read (1,2,3), set y to 5 and assign, and the
			// field becomes (1,5,3).
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastViewPos)) = value;
		}
	}

	public unsafe float _lastTeleportTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTeleportTime);
			// Plain float read and write with no clamping. NaN or negative values are stored
			// exactly as given.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTeleportTime)) = value;
		}
	}

	public unsafe bool _instantActorSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantActorSpawn);
			// Direct one-byte bool access, with the same no-barrier rule as the other bool fields.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantActorSpawn)) = value;
		}
	}

	public unsafe bool _animalsEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animalsEnabled);
			// Stored and returned as is. Nothing in this accessor reacts to the flag changing.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animalsEnabled)) = value;
		}
	}

	public unsafe float _lastUpdateRelevantActorTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateRelevantActorTime);
			// Float copied straight from the field. The setter does no comparison with the
			// previous value.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateRelevantActorTime)) = value;
		}
	}

	public unsafe float _lastUpdateRelevantZoneTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateRelevantZoneTime);
			// Same raw float access as the other time fields. Writing an earlier value is accepted
			// without complaint.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateRelevantZoneTime)) = value;
		}
	}

	public unsafe float _lastTickSpawnerTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTickSpawnerTime);
			// Raw float slot. Assigning through this property skips any logic that normally
			// updates it.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTickSpawnerTime)) = value;
		}
	}

	public unsafe float _lastNetworkRelevantTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNetworkRelevantTime);
			// Raw float slot, read and written directly at its field offset.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNetworkRelevantTime)) = value;
		}
	}

	public unsafe VailActorManager _actorManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the native manager pointer, or returns null when none is stored. The setter
			// uses the write barrier.
			return (intPtr2 == (nint)0) ? null : new VailActorManager(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _DaysPassed_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DaysPassed_k__BackingField);
			// The int is read and written with no range check. A negative count is stored as
			// given.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DaysPassed_k__BackingField)) = value;
		}
	}

	public unsafe float _TimeInHours_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeInHours_k__BackingField);
			// Writing here changes only this stored float. No other time field is recomputed from
			// it.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeInHours_k__BackingField)) = value;
		}
	}

	public unsafe float _HourOfDay_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HourOfDay_k__BackingField);
			// No wrapping into any range is applied. A value like 25 is stored exactly.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HourOfDay_k__BackingField)) = value;
		}
	}

	public unsafe float _DarknessFactor_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DarknessFactor_k__BackingField);
			// Stored as a plain float, with no normalisation on write.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DarknessFactor_k__BackingField)) = value;
		}
	}

	public unsafe static bool _IsNight_k__BackingField
	{
		get
		{
			// A static field has no object base, so the runtime copies its value into this local
			// through a pointer instead.
			bool result = default(bool);
			// There is no setter, so this property cannot change the static value from managed
			// code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsNight_k__BackingField, &result);
			return result;
		}
	}

	public unsafe Sons.Atmosphere.SeasonsManager.Season _CurrentSeason_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSeason_k__BackingField);
			// The read width is the size of the managed Season enum, which must match the native
			// field's layout for the value to be right.
			return *(Sons.Atmosphere.SeasonsManager.Season*)(void*)intPtr;
		}
		set
		{
			*(Sons.Atmosphere.SeasonsManager.Season*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSeason_k__BackingField)) = value;
		}
	}

	public unsafe float _CurrentWetness_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWetness_k__BackingField);
			// Plain float copy in both directions, with no bounds applied.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWetness_k__BackingField)) = value;
		}
	}

	public unsafe int _offsetToTick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetToTick);
			// Int read and written directly at the field offset, with no overflow or range
			// handling.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetToTick)) = value;
		}
	}
}
