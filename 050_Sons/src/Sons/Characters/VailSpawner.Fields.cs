/*
 * Exposes the fields of a native IL2CPP VailSpawner object to managed code, so spawner settings
 * such as bounds, counts, rates and village or cave links can be read and changed from C#. Every
 * property finds its field by adding the offset that il2cpp_field_get_offset reports for a static
 * field-info pointer to the object's native address, then reads or writes memory there directly.
 * Object-typed fields come back as new wrapper instances, or null for a zero pointer, and are
 * stored through the garbage collector's write barrier. Plain value fields are copied in and out
 * as raw bytes, and the spawn state is returned as a boxed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using Sons.Physics;
using UnityEngine;

namespace Sons.Characters;

public partial class VailSpawner : MonoBehaviour
{
	/// <summary>
	/// Binds this managed wrapper to the native object at pointer; every accessor below resolves
	/// its field relative to that address.
	/// </summary>
	public VailSpawner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter builds a fresh CharacterDefinition wrapper on each read, so two reads give
	/// distinct managed objects around the same native pointer.
	/// </summary>
	public unsafe CharacterDefinition _characterDefinition
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object. The field
			// offset is looked up again on every access, and the slot is read as a raw pointer.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__characterDefinition));
			// A zero slot means the native field holds no object, so null is returned instead of
			// wrapping address zero.
			if (!(value == (IntPtr)0))
			{
				return new CharacterDefinition(value);
			}
			return null;
		}
		set
		{
			// The object's native address is taken once here because it is needed twice: once as
			// the owner passed to the barrier and once as the base for the field address.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector is told about the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull form, so assigning null is
			// accepted and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__characterDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-null-or-wrap and write-barrier pattern as _characterDefinition; a null
	/// result means no override is set.
	/// </summary>
	public unsafe WorldSimController _worldControllerOverride
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__worldControllerOverride));
			if (!(value == (IntPtr)0))
			{
				return new WorldSimController(value);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__worldControllerOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Booleans are read and written as a single byte at the field offset, with no barrier because
	/// no reference is stored.
	/// </summary>
	public unsafe bool _alwaysRelevant
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__alwaysRelevant));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__alwaysRelevant)) = value;
		}
	}

	/// <summary>
	/// The float is copied as-is; nothing here checks its range, so negative or NaN distances reach
	/// the native field unchanged.
	/// </summary>
	public unsafe float _maxRelevantDistance
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__maxRelevantDistance));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__maxRelevantDistance)) = value;
		}
	}

	/// <summary>
	/// Read-only. il2cpp_value_box copies the struct at the field address into a new boxed object
	/// of State's class, and the State wrapper holds that box. Changes made through the returned
	/// State therefore do not reach the spawner's own field, and there is no setter to write one
	/// back.
	/// </summary>
	public unsafe State _spawnState
	{
		get
		{
			return new State((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<State>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnState))));
		}
	}

	/// <summary>
	/// The Subset value is copied straight from memory, which relies on the managed
	/// VariationSet.Subset having the same size and layout as the native field.
	/// </summary>
	public unsafe VariationSet.Subset _forceVariationSet
	{
		get
		{
			return *(VariationSet.Subset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__forceVariationSet));
		}
		set
		{
			*(VariationSet.Subset*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__forceVariationSet)) = value;
		}
	}

	/// <summary>
	/// Same nullable-wrapper pattern as the other object fields; a null result means the slot holds
	/// no MonoBehaviourStimuli.
	/// </summary>
	public unsafe MonoBehaviourStimuli _spawnAtStimuli
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnAtStimuli));
			if (!(value == (IntPtr)0))
			{
				return new MonoBehaviourStimuli(value);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnAtStimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _swimBounds, _flightBounds, _groundBounds and _spawnVolume each hold a separate BoundsShape
	/// reference; writing one never touches the others, and any of them may read back as null.
	/// </summary>
	public unsafe BoundsShape _swimBounds
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__swimBounds));
			if (!(value == (IntPtr)0))
			{
				return new BoundsShape(value);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__swimBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoundsShape _flightBounds
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__flightBounds));
			if (!(value == (IntPtr)0))
			{
				return new BoundsShape(value);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__flightBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoundsShape _groundBounds
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__groundBounds));
			if (!(value == (IntPtr)0))
			{
				return new BoundsShape(value);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__groundBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte like the other flags; toggling it here changes only this field, with
	/// no other side effect in this accessor.
	/// </summary>
	public unsafe bool _disableKeepAboveTerrain
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__disableKeepAboveTerrain));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__disableKeepAboveTerrain)) = value;
		}
	}

	/// <summary>
	/// _forceScale and _actorScale are separate fields; setting either one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe bool _forceScale
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__forceScale));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__forceScale)) = value;
		}
	}

	public unsafe bool _forceSpawnInBounds
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__forceSpawnInBounds));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__forceSpawnInBounds)) = value;
		}
	}

	/// <summary>
	/// Written without validation, so zero or negative scales are stored exactly as given.
	/// </summary>
	public unsafe float _actorScale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__actorScale));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__actorScale)) = value;
		}
	}

	public unsafe bool _useFamilies
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__useFamilies));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__useFamilies)) = value;
		}
	}

	/// <summary>
	/// Vector2Int is copied as two adjacent ints in one step, so both components change together on
	/// a write. Nothing orders or clamps them: assigning new Vector2Int(5, 2) stores x = 5 and y =
	/// 2 exactly as given.
	/// </summary>
	public unsafe Vector2Int _countRange
	{
		get
		{
			return *(Vector2Int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__countRange));
		}
		set
		{
			*(Vector2Int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__countRange)) = value;
		}
	}

	/// <summary>
	/// Plain int copy; zero or negative counts are stored without any check.
	/// </summary>
	public unsafe int _numFamilies
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__numFamilies));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__numFamilies)) = value;
		}
	}

	/// <summary>
	/// Same raw two-int copy as _countRange, with the same lack of ordering or clamping.
	/// </summary>
	public unsafe Vector2Int _familySizeRange
	{
		get
		{
			return *(Vector2Int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__familySizeRange));
		}
		set
		{
			*(Vector2Int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__familySizeRange)) = value;
		}
	}

	public unsafe BoundsShape _spawnVolume
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnVolume));
			if (!(value == (IntPtr)0))
			{
				return new BoundsShape(value);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read at the managed type's size, so the managed SpawnType must have the same
	/// width as the native field. Values outside the named members pass through unchanged.
	/// </summary>
	public unsafe VailSpawner.SpawnType _spawnType
	{
		get
		{
			return *(VailSpawner.SpawnType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnType));
		}
		set
		{
			*(VailSpawner.SpawnType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnType)) = value;
		}
	}

	/// <summary>
	/// Float copied directly to and from the field; no range check is applied.
	/// </summary>
	public unsafe float _clusterRadius
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__clusterRadius));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__clusterRadius)) = value;
		}
	}

	/// <summary>
	/// _spawnOnTerrain, _dontSpawnInVillages and _dontSpawnByPlayers are independent one-byte
	/// flags; setting one does not change the others.
	/// </summary>
	public unsafe bool _spawnOnTerrain
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnOnTerrain));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnOnTerrain)) = value;
		}
	}

	public unsafe bool _dontSpawnInVillages
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__dontSpawnInVillages));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__dontSpawnInVillages)) = value;
		}
	}

	public unsafe bool _dontSpawnByPlayers
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__dontSpawnByPlayers));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__dontSpawnByPlayers)) = value;
		}
	}

	/// <summary>
	/// _village and _cave hold references to other native objects and share the write-barrier
	/// setter pattern; assigning null to one does not affect the other.
	/// </summary>
	public unsafe CannibalVillage _village
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__village));
			if (!(value == (IntPtr)0))
			{
				return new CannibalVillage(value);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__village)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CreepyCave _cave
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__cave));
			if (!(value == (IntPtr)0))
			{
				return new CreepyCave(value);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__cave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw int with no validation, so any value, including negatives, is
	/// stored.
	/// </summary>
	public unsafe int _spawnStartDay
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnStartDay));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnStartDay)) = value;
		}
	}

	/// <summary>
	/// _spawnRatePerDay and _spawnRatePerDayFamily are independent floats; a value written to one
	/// is not copied into the other.
	/// </summary>
	public unsafe float _spawnRatePerDay
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnRatePerDay));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnRatePerDay)) = value;
		}
	}

	public unsafe float _spawnRatePerDayFamily
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnRatePerDayFamily));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__spawnRatePerDayFamily)) = value;
		}
	}

	/// <summary>
	/// Stored without a bound check, so a zero or negative limit is written exactly as given.
	/// </summary>
	public unsafe int _maxPopulation
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__maxPopulation));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__maxPopulation)) = value;
		}
	}

	/// <summary>
	/// Raw int access with no check, so the same value can be written to more than one spawner
	/// through this setter.
	/// </summary>
	public unsafe int _uniqueId
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__uniqueId));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailSpawner.NativeFieldInfoPtr__uniqueId)) = value;
		}
	}
}
