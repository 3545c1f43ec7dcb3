/*
 * Exposes a native IL2CPP GreebleZone component to managed code through three kinds of wrapper.
 * GlobalDefinitions reads and writes fields of a native object by adding a runtime-resolved field
 * offset to the object's native pointer. The two explicit-layout structs mirror native struct
 * memory byte for byte, and their static constructors resolve the native class and field handles
 * by name. Hooks turns event subscriptions into prefix or postfix patches on the native methods,
 * resolved by name. Both struct lookups start from GreebleZone's registered class pointer, so they
 * depend on that pointer being set before either struct is first touched.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons;
using Sons.Gui;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
	public partial class GreebleZone : UnityEngine.MonoBehaviour
	{
		public sealed partial class GlobalDefinitions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads one byte at the object's native address plus the field offset and treats it as
			/// a bool. Using the NotNull pointer conversion means the accessor needs a live native
			/// object behind the wrapper.
			/// </summary>
			public unsafe bool _override
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__override));
					return *(bool*)ptr;
				}
				// The setter stores the byte directly with no GC write barrier, which is enough
				// because a bool holds no object reference.
				set
				{
					*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__override)) = value;
				}
			}

			/// <summary>
			/// Same pointer-plus-offset access as _override, applied to a separate native bool
			/// field with its own field handle.
			/// </summary>
			public unsafe bool _resetOverrideFromGlobal
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetOverrideFromGlobal));
					return *(bool*)ptr;
				}
				set
				{
					*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetOverrideFromGlobal)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to another native object, so reading and writing are unlike the
			/// bool fields below and above.
			/// </summary>
			public unsafe GreebleDefinitionDeprecated _overrideDefinition
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideDefinition));
					// Reads the pointer-sized value stored in the field; zero means the native
					// field is empty and the getter returns null instead of a wrapper.
					nint intPtr = *(nint*)ptr;
					// Each non-null read builds a fresh wrapper around the same native pointer, so
					// two reads give different managed objects for one native object.
					return intPtr == 0 ? null : new GreebleDefinitionDeprecated(intPtr);
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector learns of the new reference; writing the pointer by hand would
					// skip that bookkeeping.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string _name
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
					// The field holds a native string pointer, which is turned into a managed
					// string on every read.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first converted into a new native string, then stored
					// with a write barrier because the field holds a reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Explicit offsets must match the native struct exactly, since values of this type are
		/// read from and written to native memory as raw bytes. Two bools sit at 0 and 1, bytes 2
		/// and 3 are padding so the float lands on 4, the ints take 8 and 12, then two 12-byte
		/// Vector3 values fill 16–27 and 28–39, for 40 bytes in all. Shifting any offset misreads
		/// every later field.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct GreebleInstanceData
		{
			/// <summary>
			/// Native field handles, each resolved by exact field name in the static constructor
			/// below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Spawned;
			private static readonly nint NativeFieldInfoPtr_Destroyed;
			private static readonly nint NativeFieldInfoPtr_CreationTime;
			private static readonly nint NativeFieldInfoPtr_DefinitionIndex;
			private static readonly nint NativeFieldInfoPtr_PrefabVariationIndex;
			private static readonly nint NativeFieldInfoPtr_ScaleMultiplier;
			private static readonly nint NativeFieldInfoPtr_Position;

			[FieldOffset(0)]
			public bool Spawned;

			[FieldOffset(1)]
			public bool Destroyed;

			[FieldOffset(4)]
			public float CreationTime;

			[FieldOffset(8)]
			public int DefinitionIndex;

			[FieldOffset(12)]
			public int PrefabVariationIndex;

			[FieldOffset(16)]
			public UnityEngine.Vector3 ScaleMultiplier;

			[FieldOffset(28)]
			public UnityEngine.Vector3 Position;

			/// <summary>
			/// Runs once before first use of the struct: it finds the native class as a nested type
			/// of GreebleZone, initialises it, then looks up each field handle. The nested type
			/// name and every field name are matched as strings, so a rename on either side breaks
			/// the lookup.
			/// </summary>
			static GreebleInstanceData()
			{
				// The nested-type lookup starts from GreebleZone's stored class pointer, so it
				// relies on that pointer already being registered.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<GreebleInstanceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GreebleZone>.NativeClassPtr, "GreebleInstanceData");
				nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GreebleInstanceData>.NativeClassPtr;
				// Runs the native class's own static initialisation before any field handle is
				// requested from it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Spawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Spawned");
				NativeFieldInfoPtr_Destroyed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Destroyed");
				NativeFieldInfoPtr_CreationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CreationTime");
				NativeFieldInfoPtr_DefinitionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DefinitionIndex");
				NativeFieldInfoPtr_PrefabVariationIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PrefabVariationIndex");
				NativeFieldInfoPtr_ScaleMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScaleMultiplier");
				NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Position");
			}
		}

		/// <summary>
		/// Struct for raycast placement
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct PlacementResults
		{
			/// <summary>
			/// Field handles for the three placement fields, filled by name in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Ray;
			private static readonly nint NativeFieldInfoPtr_Distance;
			private static readonly nint NativeFieldInfoPtr_Rotation;

			/// <summary>
			/// A Ray holds two Vector3 values, origin then direction, 12 bytes each, so it spans
			/// bytes 0–23 and Distance starts at 24.
			/// </summary>
			[FieldOffset(0)]
			public UnityEngine.Ray Ray;

			[FieldOffset(24)]
			public float Distance;

			/// <summary>
			/// A Quaternion is four floats, so Rotation covers bytes 28–43 and the struct is 44
			/// bytes long.
			/// </summary>
			[FieldOffset(28)]
			public UnityEngine.Quaternion Rotation;

			/// <summary>
			/// Resolves the native class and its fields the same way as GreebleInstanceData's
			/// static constructor, with a different nested type name and set of fields.
			/// </summary>
			static PlacementResults()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementResults>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GreebleZone>.NativeClassPtr, "PlacementResults");
				nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<PlacementResults>.NativeClassPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Ray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Ray");
				NativeFieldInfoPtr_Distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Distance");
				NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Rotation");
			}
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Each native method gets a pair of events: the plain one adds a Harmony postfix that
			/// runs after the native method, and the Prefix one adds a prefix that runs before it.
			/// The target is looked up by name through AccessTools.Method on every add and remove,
			/// with no caching.
			/// </summary>
			public static event hook_Awake Awake
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "Awake"), value); }
				// Removal uses the same HookManager.Remove call for prefixes and postfixes; the
				// handler passed in decides which patch is taken off.
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "Awake"), value); }
			}

			/// <summary>
			/// Same target method as Awake above, but the handler is attached as a prefix, so it
			/// sees the call before the native body runs.
			/// </summary>
			public static event hook_AwakePrefix AwakePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "Awake"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "Awake"), value); }
			}

			public static event hook_OnEnable OnEnable
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "OnEnable"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "OnEnable"), value); }
			}

			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "OnEnable"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "OnEnable"), value); }
			}

			public static event hook_OnDisable OnDisable
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "OnDisable"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "OnDisable"), value); }
			}

			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "OnDisable"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "OnDisable"), value); }
			}

			public static event hook_OnDestroy OnDestroy
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "OnDestroy"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "OnDestroy"), value); }
			}

			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "OnDestroy"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "OnDestroy"), value); }
			}

			/// <summary>
			/// From here on, every pair follows the same rule: the event name is the native method
			/// name, and the Prefix twin targets that same method.
			/// </summary>
			public static event hook_RespawnAll RespawnAll
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "RespawnAll"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "RespawnAll"), value); }
			}

			public static event hook_RespawnAllPrefix RespawnAllPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "RespawnAll"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "RespawnAll"), value); }
			}

			/// <summary>
			/// Postfix on GetModifiedInstanceCount, so the handler runs after that method has
			/// computed its result.
			/// </summary>
			public static event hook_GetModifiedInstanceCount GetModifiedInstanceCount
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "GetModifiedInstanceCount"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "GetModifiedInstanceCount"), value); }
			}

			public static event hook_GetModifiedInstanceCountPrefix GetModifiedInstanceCountPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "GetModifiedInstanceCount"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "GetModifiedInstanceCount"), value); }
			}

			/// <summary>
			/// GetRandomSeed and RegenerateSeed below are separate native methods, and hooking one
			/// leaves calls to the other unpatched.
			/// </summary>
			public static event hook_GetRandomSeed GetRandomSeed
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "GetRandomSeed"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "GetRandomSeed"), value); }
			}

			public static event hook_GetRandomSeedPrefix GetRandomSeedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "GetRandomSeed"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "GetRandomSeed"), value); }
			}

			public static event hook_RegenerateSeed RegenerateSeed
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "RegenerateSeed"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "RegenerateSeed"), value); }
			}

			public static event hook_RegenerateSeedPrefix RegenerateSeedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "RegenerateSeed"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "RegenerateSeed"), value); }
			}

			/// <summary>
			/// Patches ScheduledSpawn only; SpawnIndex is hooked through its own pair of events
			/// below.
			/// </summary>
			public static event hook_ScheduledSpawn ScheduledSpawn
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "ScheduledSpawn"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "ScheduledSpawn"), value); }
			}

			public static event hook_ScheduledSpawnPrefix ScheduledSpawnPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "ScheduledSpawn"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "ScheduledSpawn"), value); }
			}

			public static event hook_SpawnIndex SpawnIndex
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "SpawnIndex"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "SpawnIndex"), value); }
			}

			public static event hook_SpawnIndexPrefix SpawnIndexPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "SpawnIndex"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "SpawnIndex"), value); }
			}

			/// <summary>
			/// CachedElapsedGameTime is resolved as a method, so it has to exist under that name as
			/// a method on GreebleZone for the lookup to find it.
			/// </summary>
			public static event hook_CachedElapsedGameTime CachedElapsedGameTime
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "CachedElapsedGameTime"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "CachedElapsedGameTime"), value); }
			}

			public static event hook_CachedElapsedGameTimePrefix CachedElapsedGameTimePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "CachedElapsedGameTime"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "CachedElapsedGameTime"), value); }
			}

			/// <summary>
			/// The event shares its name with GreebleInstanceData.DefinitionIndex, but it patches a
			/// GreebleZone method, not the struct field.
			/// </summary>
			public static event hook_DefinitionIndex DefinitionIndex
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "DefinitionIndex"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "DefinitionIndex"), value); }
			}

			public static event hook_DefinitionIndexPrefix DefinitionIndexPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "DefinitionIndex"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "DefinitionIndex"), value); }
			}

			/// <summary>
			/// Patches SetDestroyed by name; a postfix here runs once the native method has
			/// returned.
			/// </summary>
			public static event hook_SetDestroyed SetDestroyed
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "SetDestroyed"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "SetDestroyed"), value); }
			}

			public static event hook_SetDestroyedPrefix SetDestroyedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "SetDestroyed"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "SetDestroyed"), value); }
			}

			/// <summary>
			/// ApplyModifiers gets the same prefix and postfix pair as every other method here.
			/// </summary>
			public static event hook_ApplyModifiers ApplyModifiers
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "ApplyModifiers"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "ApplyModifiers"), value); }
			}

			public static event hook_ApplyModifiersPrefix ApplyModifiersPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "ApplyModifiers"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "ApplyModifiers"), value); }
			}

			/// <summary>
			/// TryPlaceInstance and TryPlaceInstanceBox below are looked up as distinct names, so a
			/// handler on one is not called for the other.
			/// </summary>
			public static event hook_TryPlaceInstance TryPlaceInstance
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "TryPlaceInstance"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "TryPlaceInstance"), value); }
			}

			public static event hook_TryPlaceInstancePrefix TryPlaceInstancePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "TryPlaceInstance"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "TryPlaceInstance"), value); }
			}

			/// <summary>
			/// Last pair: postfix on TryPlaceInstanceBox, with the prefix twin following it.
			/// </summary>
			public static event hook_TryPlaceInstanceBox TryPlaceInstanceBox
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceBox"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceBox"), value); }
			}

			public static event hook_TryPlaceInstanceBoxPrefix TryPlaceInstanceBoxPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceBox"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GreebleZone), "TryPlaceInstanceBox"), value); }
			}
		}
	}
#pragma warning restore CS0109
