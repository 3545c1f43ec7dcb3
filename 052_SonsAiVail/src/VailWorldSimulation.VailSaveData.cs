/*
 * Wraps three nested save-data types of VailWorldSimulation around native IL2CPP objects. Each
 * property looks up its backing field's byte offset through a cached field handle, then reads or
 * writes the native object's memory at that offset. Each type's static constructor finds the
 * native nested class, runs its class initializer and caches the field and method handles that the
 * properties and constructors later use. Reference fields are stored through the GC write barrier
 * and come back as a new wrapper or null, while int and float fields are plain loads and stores.
 * The parameterless constructors allocate a native object and run its native constructor, and the
 * pointer constructors wrap an existing one.
 */
using System;
using Bolt;
using Valdalin.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail.Memory;
using Sons.Atmosphere;
using Sons.Physics;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
	public partial class VailSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Strings live in the native object as IL2CPP string pointers, so the getter converts the
		/// stored pointer to a managed string and the setter converts the managed value to a native
		/// string before storing it.
		/// </summary>
		public unsafe string Version
		{
			get
			{
				// The offset comes from the handle cached in the static constructor and is added
				// to this wrapper's native base address, so the layout is never hardcoded.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector is told about the new reference it must
				// keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Every read builds a new List wrapper around the same native list, so two reads give
		/// distinct managed objects that share storage, and comparing them by reference reports
		/// them as different.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldSimActor.ActorData> Actors
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actors));
				Il2CppSystem.Collections.Generic.List<WorldSimActor.ActorData> result;
				// A zero pointer means the native field holds no list, and the getter returns null
				// instead of wrapping address zero.
				if (!(num == 0))
				{
					return new Il2CppSystem.Collections.Generic.List<WorldSimActor.ActorData>(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, unlike the NotNull
				// variant used for this, so assigning null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null-or-wrap read and barrier write as Actors, with elements of the
		/// VailSpawnerData type declared below.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VailWorldSimulation.VailSpawnerData> Spawners
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawners));
				Il2CppSystem.Collections.Generic.List<VailWorldSimulation.VailSpawnerData> result;
				if (!(num == 0))
				{
					return new Il2CppSystem.Collections.Generic.List<VailWorldSimulation.VailSpawnerData>(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern again, and a zero pointer in the native field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ActorMemoryManager.ActorEventSaveData> EventMemory
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventMemory));
				Il2CppSystem.Collections.Generic.List<ActorMemoryManager.ActorEventSaveData> result;
				if (!(num == 0))
				{
					return new Il2CppSystem.Collections.Generic.List<ActorMemoryManager.ActorEventSaveData>(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventMemory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as EventMemory, and setting null clears the native reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ActorMemoryManager.ActorInfluenceSaveData> InfluenceMemory
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfluenceMemory));
				Il2CppSystem.Collections.Generic.List<ActorMemoryManager.ActorInfluenceSaveData> result;
				if (!(num == 0))
				{
					return new Il2CppSystem.Collections.Generic.List<ActorMemoryManager.ActorInfluenceSaveData>(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfluenceMemory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other list fields, each read returns a fresh wrapper, so keep one reference
		/// when you iterate instead of re-reading the property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VailWorldSimulation.KillStats> KillStatsList
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillStatsList));
				Il2CppSystem.Collections.Generic.List<VailWorldSimulation.KillStats> result;
				if (!(num == 0))
				{
					return new Il2CppSystem.Collections.Generic.List<VailWorldSimulation.KillStats>(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillStatsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-object fields follow the same rule as the lists, so a zero pointer yields null
		/// and any other value yields a new wrapper on each read.
		/// </summary>
		public unsafe VailWorldSimulation.WorldEventsSaveData WorldEventData
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldEventData));
				VailWorldSimulation.WorldEventsSaveData result;
				if (!(num == 0))
				{
					return new VailWorldSimulation.WorldEventsSaveData(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldEventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like WorldEventData: it reads the reference at its offset and writes it through
		/// the write barrier.
		/// </summary>
		public unsafe VailWorldSimulation.PlayerWorldStats PlayerStats
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStats));
				VailWorldSimulation.PlayerWorldStats result;
				if (!(num == 0))
				{
					return new VailWorldSimulation.PlayerWorldStats(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VailWorldSimulation.GameProgression Progression
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progression));
				VailWorldSimulation.GameProgression result;
				if (!(num == 0))
				{
					return new VailWorldSimulation.GameProgression(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progression)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VailWorldSimulation.BeckonLocationSaveData BeckonLocations
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeckonLocations));
				VailWorldSimulation.BeckonLocationSaveData result;
				if (!(num == 0))
				{
					return new VailWorldSimulation.BeckonLocationSaveData(num);
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeckonLocations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It resolves the native class nested under
		/// VailWorldSimulation by name, which needs the parent's class pointer to be set already,
		/// then caches handles for ten fields and four methods.
		/// </summary>
		static VailSaveData()
		{
			Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "VailSaveData");
			// Runs the native class initializer so that native static state is ready before any
			// property or method touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_Actors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "Actors");
			NativeFieldInfoPtr_Spawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "Spawners");
			NativeFieldInfoPtr_EventMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "EventMemory");
			NativeFieldInfoPtr_InfluenceMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "InfluenceMemory");
			NativeFieldInfoPtr_KillStatsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "KillStatsList");
			NativeFieldInfoPtr_WorldEventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "WorldEventData");
			NativeFieldInfoPtr_PlayerStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "PlayerStats");
			NativeFieldInfoPtr_Progression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "Progression");
			NativeFieldInfoPtr_BeckonLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, "BeckonLocations");
			// Methods are resolved by metadata token rather than by name, unlike the fields above.
			NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, 100666152u);
			NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, 100666153u);
			NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, 100666154u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldSimulation.VailSaveData>.NativeClassPtr, 100666155u);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running a native constructor, and every property then works directly on that object's
		/// memory.
		/// </summary>
		public VailSaveData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native-backed record with an int UniqueId, a float LastSpawnTime and an int NumSpawned, all
	/// stored inline in the native object.
	/// </summary>
	[Serializable]
	public class ZoneData : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills this handle, and the LastSpawnTime property turns it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LastSpawnTime;

		private static readonly IntPtr NativeFieldInfoPtr_NumSpawned;

		private static readonly IntPtr NativeFieldInfoPtr_UniqueId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int UniqueId
		{
			get
			{
				// Value-type fields sit inline, so the getter reads four bytes at the offset with
				// no null check or wrapper, and the setter writes in place without a write barrier
				// because it stores no reference.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId));
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId)) = value;
			}
		}

		public unsafe float LastSpawnTime
		{
			get
			{
				// Reads the 32-bit float at its offset exactly as stored natively, with no
				// conversion.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSpawnTime));
				return *(float*)num;
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSpawnTime)) = value;
			}
		}

		public unsafe int NumSpawned
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumSpawned));
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumSpawned)) = value;
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated, unconstructed native object,
		/// then invokes the native parameterless constructor on it, so the native fields are set up
		/// before the caller sees the wrapper.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZoneData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailWorldSimulation.ZoneData>.NativeClassPtr))
		{
			// exc starts at zero, and the native invoke sets it only if the constructor throws.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, and with zero the call returns with
			// no effect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same setup order as VailSaveData: nested class lookup, native class init,
		/// three field handles, then the constructor handle by token. All of these must finish
		/// before the first instance is built.
		/// </summary>
		static ZoneData()
		{
			Il2CppClassPointerStore<VailWorldSimulation.ZoneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "ZoneData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldSimulation.ZoneData>.NativeClassPtr);
			NativeFieldInfoPtr_UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.ZoneData>.NativeClassPtr, "UniqueId");
			NativeFieldInfoPtr_LastSpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.ZoneData>.NativeClassPtr, "LastSpawnTime");
			NativeFieldInfoPtr_NumSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.ZoneData>.NativeClassPtr, "NumSpawned");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldSimulation.ZoneData>.NativeClassPtr, 100666156u);
		}

		/// <summary>
		/// Wraps an existing native ZoneData without running its constructor, for use when the
		/// object already exists on the native side.
		/// </summary>
		public ZoneData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class VailSpawnerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled by the static constructor from the native field named Count.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_LastSpawnTime;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnedCount;

		private static readonly IntPtr NativeFieldInfoPtr_UniqueId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the int at its offset directly, as in ZoneData, so no write barrier is
		/// involved.
		/// </summary>
		public unsafe int UniqueId
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId));
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId)) = value;
			}
		}

		/// <summary>
		/// Uses the same allocate-then-construct sequence as ZoneData, with this class's own cached
		/// constructor handle, and turns a native exception into a managed one.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VailSpawnerData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailWorldSimulation.VailSpawnerData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under VailWorldSimulation, runs its native initializer, then
		/// caches handles for four fields and the constructor.
		/// </summary>
		static VailSpawnerData()
		{
			Il2CppClassPointerStore<VailWorldSimulation.VailSpawnerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "VailSpawnerData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldSimulation.VailSpawnerData>.NativeClassPtr);
			NativeFieldInfoPtr_UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSpawnerData>.NativeClassPtr, "UniqueId");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSpawnerData>.NativeClassPtr, "Count");
			NativeFieldInfoPtr_SpawnedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSpawnerData>.NativeClassPtr, "SpawnedCount");
			NativeFieldInfoPtr_LastSpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailWorldSimulation.VailSpawnerData>.NativeClassPtr, "LastSpawnTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldSimulation.VailSpawnerData>.NativeClassPtr, 100666157u);
		}

		/// <summary>
		/// Wraps an existing native spawner record, for example an element read from a native list,
		/// without constructing a new one.
		/// </summary>
		public VailSpawnerData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
