/*
 * Managed wrappers over native objects nested in VailWorldSimulation: world-event save data,
 * queued events, per-type event stats, spawner counters and kill stats. Each wrapper's static
 * constructor runs once, before any instance use. It resolves the native class and looks up field
 * handles by name and the constructor by token. Instances either wrap an existing native pointer
 * or allocate a new native object and run its native constructor. Every property then reads or
 * writes the native memory at the field's offset, so all state lives in the native object and no
 * managed copy is kept.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Sons.Ai.Vail;
public partial class VailWorldSimulation : EntityEventListener<IVailWorldState> {
	/// <summary>
	/// Save-data record whose properties read and write the native object directly: an int day, two
	/// native lists and a float.
	/// </summary>
	[Serializable]
	public class WorldEventsSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; the accessors ask the runtime
		/// for its offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LastQueuedDay;

		private static readonly IntPtr NativeFieldInfoPtr_QueuedWorldEvents;

		private static readonly IntPtr NativeFieldInfoPtr_WorldEventTypeStats;

		private static readonly IntPtr NativeFieldInfoPtr_LastShrineEventHours;

		/// <summary>
		/// Native constructor handle resolved by metadata token, not by name, and invoked from the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native instance: it allocates the object, then chains to the pointer
		/// constructor so this wrapper owns that address, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686192, XrefRangeEnd = 686204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldEventsSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEventsSaveData>.NativeClassPtr))
		{
			IntPtr exc;
			// No arguments are passed, so a null argument array is used; any exception raised
			// natively comes back through exc.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one, so a failed native constructor
			// surfaces here instead of leaving a silently half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// C# runs this before the first instance is built or a static is touched, so
		/// NativeClassPtr is set before il2cpp_object_new uses it.
		/// </summary>
		static WorldEventsSaveData()
		{
			// The class is looked up as a type nested inside VailWorldSimulation's native class,
			// so that outer class pointer must already be resolvable.
			Il2CppClassPointerStore<WorldEventsSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "WorldEventsSaveData");
			// Initialises the native class before its fields are queried, so the offsets read
			// later are valid.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEventsSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_LastQueuedDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventsSaveData>.NativeClassPtr, "LastQueuedDay");
			NativeFieldInfoPtr_QueuedWorldEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventsSaveData>.NativeClassPtr, "QueuedWorldEvents");
			NativeFieldInfoPtr_WorldEventTypeStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventsSaveData>.NativeClassPtr, "WorldEventTypeStats");
			NativeFieldInfoPtr_LastShrineEventHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventsSaveData>.NativeClassPtr, "LastShrineEventHours");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventsSaveData>.NativeClassPtr, 100666159);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; used by the getters and
		/// the allocating constructor.
		/// </summary>
		public WorldEventsSaveData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the field offset to the object address and reads four bytes; for
		/// example, an offset of 16 reads the int at address plus 16.
		/// </summary>
		public unsafe int LastQueuedDay
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastQueuedDay);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastQueuedDay);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the same native list, so changes made through it
		/// change the saved data itself.
		/// </summary>
		public unsafe List<WorldEventQueued> QueuedWorldEvents
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueuedWorldEvents);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer means the native field holds no list, so null is returned instead
				// of a wrapper over address zero.
				return (intPtr == IntPtr.Zero) ? null : new List<WorldEventQueued>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the GC write barrier rather than a raw store, so the
				// native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueuedWorldEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<WorldEventTypeStats> WorldEventTypeStats
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldEventTypeStats);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new List<WorldEventTypeStats>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldEventTypeStats), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in place, read and written at its offset like LastQueuedDay.
		/// </summary>
		public unsafe float LastShrineEventHours
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastShrineEventHours);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastShrineEventHours);
				*(float*)(void*)value2 = value;
			}
		}
	}

	/// <summary>
	/// Record of one queued event: a native string name, a float start time and an int day.
	/// </summary>
	[Serializable]
	public class WorldEventQueued : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_StartTimeHours;

		private static readonly IntPtr NativeFieldInfoPtr_Day;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocate, wrap and invoke sequence as WorldEventsSaveData's constructor, using this
		/// class's own constructor handle.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldEventQueued()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEventQueued>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static WorldEventQueued()
		{
			// Resolved the same way as the save-data class, as a nested type of
			// VailWorldSimulation.
			Il2CppClassPointerStore<WorldEventQueued>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "WorldEventQueued");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEventQueued>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventQueued>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_StartTimeHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventQueued>.NativeClassPtr, "StartTimeHours");
			NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventQueued>.NativeClassPtr, "Day");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventQueued>.NativeClassPtr, 100666160);
		}

		public WorldEventQueued(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string Name
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				// The field holds a native string pointer, which is converted into a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a new native string, which is then stored
				// through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written in place at its field offset, with no conversion.
		/// </summary>
		public unsafe float StartTimeHours
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTimeHours);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTimeHours);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Int day of this queued event, stored in place like LastQueuedDay.
		/// </summary>
		public unsafe int Day
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Day);
				*(int*)(void*)value2 = value;
			}
		}
	}

	[Serializable]
	public partial class WorldEventTypeStats : Il2CppSystem.Object
	{
		/// <summary>
		/// Three field handles are resolved in the static constructor below; the properties in this
		/// part expose Name and LastRunDay.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_LastRunDay;

		private static readonly IntPtr NativeFieldInfoPtr_RunCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same string handling as WorldEventQueued.Name: converted both ways on each access.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset.
		/// </summary>
		public unsafe int LastRunDay
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRunDay);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRunDay);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance with this class's constructor handle,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldEventTypeStats()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEventTypeStats>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static WorldEventTypeStats()
		{
			// Nested-type lookup under VailWorldSimulation, followed by class init and the field
			// lookups by name.
			Il2CppClassPointerStore<WorldEventTypeStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "WorldEventTypeStats");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEventTypeStats>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventTypeStats>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_LastRunDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventTypeStats>.NativeClassPtr, "LastRunDay");
			NativeFieldInfoPtr_RunCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventTypeStats>.NativeClassPtr, "RunCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventTypeStats>.NativeClassPtr, 100666161);
		}

		/// <summary>
		/// Wraps an existing native pointer; the native constructor is not run.
		/// </summary>
		public WorldEventTypeStats(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class VailSpawnerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field accessed at its runtime offset, using a field handle resolved elsewhere in
		/// this class.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place int access as Count, at its own field offset.
		/// </summary>
		public unsafe int SpawnedCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedCount);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedCount);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Float read and written directly at its offset.
		/// </summary>
		public unsafe float LastSpawnTime
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSpawnTime);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSpawnTime);
				*(float*)(void*)value2 = value;
			}
		}
	}

	/// <summary>
	/// Kill record keyed by an actor type id, with an int and a dictionary from int to int.
	/// </summary>
	[Serializable]
	public class KillStats : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_TypeId;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerKilled;

		private static readonly IntPtr NativeFieldInfoPtr_KilledOnDay;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The enum value is read and written at its offset as raw memory, so its size must match
		/// the native field.
		/// </summary>
		public unsafe VailActorTypeId TypeId
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeId);
				// Reinterprets the bytes at the field address as VailActorTypeId with no range
				// check, so any stored value comes back as is.
				return *(VailActorTypeId*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeId);
				*(VailActorTypeId*)(void*)value2 = value;
			}
		}

		public unsafe int PlayerKilled
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerKilled);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerKilled);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Native dictionary from int to int; like the lists above, each read returns a new wrapper
		/// over the same native object.
		/// </summary>
		public unsafe Dictionary<int, int> KilledOnDay
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KilledOnDay);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer returns null, so callers must check before adding entries.
				return (intPtr == IntPtr.Zero) ? null : new Dictionary<int, int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier; passing null stores whatever pointer
				// Il2CppObjectBaseToPtr gives for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KilledOnDay), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native KillStats and runs its native constructor, rethrowing any native
		/// exception as managed.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KillStats()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillStats>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static KillStats()
		{
			// Resolved as a nested type of VailWorldSimulation, like the other records in this
			// file.
			Il2CppClassPointerStore<KillStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "KillStats");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillStats>.NativeClassPtr);
			NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillStats>.NativeClassPtr, "TypeId");
			NativeFieldInfoPtr_PlayerKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillStats>.NativeClassPtr, "PlayerKilled");
			NativeFieldInfoPtr_KilledOnDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillStats>.NativeClassPtr, "KilledOnDay");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillStats>.NativeClassPtr, 100666158);
		}

		/// <summary>
		/// Wraps an existing native KillStats, such as a pointer read from another object's field.
		/// </summary>
		public KillStats(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
