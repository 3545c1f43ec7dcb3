/*
 * Exposes the fields of a native IL2CPP game object to managed code by reading and writing its
 * memory through the runtime's field offsets. Instance reference fields go through a shared
 * address helper, and new values are stored with a garbage-collector write barrier. Static fields
 * are copied through the runtime's static getter and setter calls. Each reference getter turns a
 * zero pointer into null and otherwise wraps the pointer in a new managed proxy. Several static
 * values, such as the tick intervals and distances, can only be read here.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Pathfinding;
using Sons.Atmosphere;
using Sons.Save;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, so no native object is
	/// allocated here.
	/// </summary>
	public VailWorldSimulation(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Adds the runtime-reported byte offset of the field to this object's native address. The
	/// NotNull conversion means a proxy with no native pointer fails here instead of yielding a
	/// small bogus address.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Returns the raw object pointer stored in the field, with zero meaning the native field holds
	/// null.
	/// </summary>
	private unsafe nint ReadReferenceField(nint fieldInfo)
	{
		return *(nint*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
	/// collector is told about the new reference. A null value becomes a zero pointer.
	/// </summary>
	private void WriteReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Copies the static field into a stack local of type T, so T must match the field's native
	/// size and layout: nint for references, and int, bool, float, Vector3 or Quaternion for
	/// values.
	/// </summary>
	private static unsafe T ReadStaticValue<T>(nint fieldInfo) where T : unmanaged
	{
		T value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}

	/// <summary>
	/// Passes the object's pointer straight to the runtime static setter, with null becoming a zero
	/// pointer.
	/// </summary>
	private static unsafe void WriteStaticReference(nint fieldInfo, Il2CppObjectBase value)
	{
		IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Holds the shared instance in a static field. Each read builds a new proxy, so two reads are
	/// equal objects only by pointer and not by reference.
	/// </summary>
	public static VailWorldSimulation _instance
	{
		get
		{
			nint ptr = ReadStaticValue<nint>(NativeFieldInfoPtr__instance);
			return ptr == 0 ? null : new VailWorldSimulation(ptr);
		}
		set => WriteStaticReference(NativeFieldInfoPtr__instance, value);
	}

	/// <summary>
	/// This and the other reference properties below follow one pattern: read the field pointer,
	/// return null for zero, and otherwise wrap it. The setter writes through the write-barrier
	/// helper.
	/// </summary>
	public VailActorGrid _actorGrid
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__actorGrid);
			return ptr == 0 ? null : new VailActorGrid(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__actorGrid, value);
	}

	public List<WorldSimActor> _actors
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__actors);
			return ptr == 0 ? null : new List<WorldSimActor>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__actors, value);
	}

	/// <summary>
	/// Wraps a native array whose elements are lists of actors; the wrapper does not copy the
	/// elements.
	/// </summary>
	public Il2CppReferenceArray<List<WorldSimActor>> _actorTickList
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__actorTickList);
			return ptr == 0 ? null : new Il2CppReferenceArray<List<WorldSimActor>>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__actorTickList, value);
	}

	public List<WorldSimActor> _virginiaActors
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__virginiaActors);
			return ptr == 0 ? null : new List<WorldSimActor>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__virginiaActors, value);
	}

	public List<WorldSimActor> _robbyActors
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__robbyActors);
			return ptr == 0 ? null : new List<WorldSimActor>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__robbyActors, value);
	}

	public List<WorldSimActor> _timmyActors
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__timmyActors);
			return ptr == 0 ? null : new List<WorldSimActor>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__timmyActors, value);
	}

	public List<WorldSimActor> _chopperActors
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__chopperActors);
			return ptr == 0 ? null : new List<WorldSimActor>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__chopperActors, value);
	}

	/// <summary>
	/// Read-only static counters, fetched fresh from native memory on every access, so a cached
	/// copy can fall out of date.
	/// </summary>
	public static int _currentUniqueId => ReadStaticValue<int>(NativeFieldInfoPtr__currentUniqueId);

	public static int _currentTickOffset => ReadStaticValue<int>(NativeFieldInfoPtr__currentTickOffset);

	public List<WorldSimActor> _nearbyActors
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__nearbyActors);
			return ptr == 0 ? null : new List<WorldSimActor>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__nearbyActors, value);
	}

	public List<WorldSimActor> _removeActorList
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__removeActorList);
			return ptr == 0 ? null : new List<WorldSimActor>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__removeActorList, value);
	}

	/// <summary>
	/// These three statics are copied by value, so changing the returned Vector3 or Quaternion does
	/// not touch the native field.
	/// </summary>
	public static bool _robbySpawnActive => ReadStaticValue<bool>(NativeFieldInfoPtr__robbySpawnActive);

	public static Vector3 _robbySpawnPosition => ReadStaticValue<Vector3>(NativeFieldInfoPtr__robbySpawnPosition);

	public static Quaternion _robbySpawnRotation => ReadStaticValue<Quaternion>(NativeFieldInfoPtr__robbySpawnRotation);

	public UnityEngine.GameObject _buildStimuli
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__buildStimuli);
			return ptr == 0 ? null : new UnityEngine.GameObject(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__buildStimuli, value);
	}

	public CannibalBuildData _cannibalBuildData
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__cannibalBuildData);
			return ptr == 0 ? null : new CannibalBuildData(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__cannibalBuildData, value);
	}

	/// <summary>
	/// The static backing field of an auto-property, accessed directly as a static reference
	/// without going through its property.
	/// </summary>
	public static IConstructionVailActions _ConstructionActions_k__BackingField
	{
		get
		{
			nint ptr = ReadStaticValue<nint>(NativeFieldInfoPtr__ConstructionActions_k__BackingField);
			return ptr == 0 ? null : new IConstructionVailActions(ptr);
		}
		set => WriteStaticReference(NativeFieldInfoPtr__ConstructionActions_k__BackingField, value);
	}

	/// <summary>
	/// A plain float is written directly at the field address with no write barrier, because it
	/// holds no object reference.
	/// </summary>
	public unsafe float _lastEffigyTimeInHours
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__lastEffigyTimeInHours);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__lastEffigyTimeInHours) = value;
	}

	public List<ButterflyArea> _butterflyAreas
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__butterflyAreas);
			return ptr == 0 ? null : new List<ButterflyArea>(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__butterflyAreas, value);
	}

	/// <summary>
	/// The tuning values from here to the tick-offset count are read-only statics, re-read from
	/// native memory on every call.
	/// </summary>
	public static float UpdateRelevantActorsTick => ReadStaticValue<float>(NativeFieldInfoPtr_UpdateRelevantActorsTick);

	public static float UpdateRelevantZonesTick => ReadStaticValue<float>(NativeFieldInfoPtr_UpdateRelevantZonesTick);

	public static float UpdateSpawnerTick => ReadStaticValue<float>(NativeFieldInfoPtr_UpdateSpawnerTick);

	public static float NetworkRelevantActorsTick => ReadStaticValue<float>(NativeFieldInfoPtr_NetworkRelevantActorsTick);

	public static float MaxRelevantActorDistance => ReadStaticValue<float>(NativeFieldInfoPtr_MaxRelevantActorDistance);

	public static float ChopperActiveDistanceSqr => ReadStaticValue<float>(NativeFieldInfoPtr_ChopperActiveDistanceSqr);

	public static float TeleportDistSqr => ReadStaticValue<float>(NativeFieldInfoPtr_TeleportDistSqr);

	public static int NumWorldActorTickOffsets => ReadStaticValue<int>(NativeFieldInfoPtr_NumWorldActorTickOffsets);

	/// <summary>
	/// Pool, path, nav-graph and path-finder references use the same zero-is-null wrapping as the
	/// actor lists above.
	/// </summary>
	public VailActorPools _actorPools
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__actorPools);
			return ptr == 0 ? null : new VailActorPools(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__actorPools, value);
	}

	public VailWorldPaths _worldPaths
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__worldPaths);
			return ptr == 0 ? null : new VailWorldPaths(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__worldPaths, value);
	}

	public VailNavGraphModifier _navGraphModifier
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__navGraphModifier);
			return ptr == 0 ? null : new VailNavGraphModifier(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__navGraphModifier, value);
	}

	public FindNavPath _navPathFinder
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__navPathFinder);
			return ptr == 0 ? null : new FindNavPath(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__navPathFinder, value);
	}

	/// <summary>
	/// Works like the build-stimuli field: a native GameObject reference wrapped in a new proxy on
	/// each read.
	/// </summary>
	public UnityEngine.GameObject _actorLocatorsObject
	{
		get
		{
			nint ptr = ReadReferenceField(NativeFieldInfoPtr__actorLocatorsObject);
			return ptr == 0 ? null : new UnityEngine.GameObject(ptr);
		}
		set => WriteReferenceField(NativeFieldInfoPtr__actorLocatorsObject, value);
	}
}
