/*
 * Gives managed code direct access to the fields of a native VailSpawner object, and lets callers
 * attach handlers that run before or after its methods. Each field property turns the object into
 * its native address, adds the field's runtime offset and reads or writes the value in place.
 * Nothing is cached, so every read reflects the native object as it is at that moment. SpawnPoint
 * mirrors a native value type byte for byte so it can be boxed into a native object. Hooks turns
 * event subscription into patch registration through HookManager: plain names add postfixes and
 * names ending in Prefix add prefixes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using RedLoader.Utils;
using HarmonyLib;
using Sons.Player;
using PathologicalGames;
using Newtonsoft.Json;

namespace Sons.Characters
{
    public partial class VailSpawner : MonoBehaviour
    {
        /// <summary>
        /// Value fields such as this counter are reached by raw pointer arithmetic with no managed
        /// copy, so two reads can differ if native code changed the field in between.
        /// </summary>
        public unsafe int _actorCount
        {
            get
            {
                // The managed wrapper is resolved to the address of its native object as a byte
                // pointer, so the offset added next counts in bytes.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset gives the field's distance from the start of the native
                // object, found through the field info handle for _actorCount, and the int at that
                // address is the value. For example, an object at 0x1000 with an offset of 0x30 is
                // read at 0x1030.
                return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorCount));
            }
            set
            {
                // The setter stores straight into native memory without a write barrier, which
                // works here because the field holds an int and not an object reference.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorCount)) = value;
            }
        }

        /// <summary>
        /// Reads and writes in place the same way as _actorCount, through the field info handle for
        /// _killedCount.
        /// </summary>
        public unsafe int _killedCount
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killedCount));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killedCount)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as the other counters, through the field info handle for
        /// _spawnedCount.
        /// </summary>
        public unsafe int _spawnedCount
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedCount));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedCount)) = value;
            }
        }

        /// <summary>
        /// This field holds a pointer to a native list rather than the list itself, so reads and
        /// writes handle that pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpawnPoint> _spawnPoints
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot is read as a native-sized integer, so the same code fits both 32-bit
                // and 64-bit pointer widths.
                nint listPtr = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoints));
                // A zero pointer comes back as null. Otherwise every get builds a fresh managed
                // wrapper around the same native list, so two reads return distinct wrapper
                // objects, and changes made through either are seen by both.
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<SpawnPoint>(listPtr);
            }
            set
            {
                // The object address is kept as a plain nint because the write-barrier call takes
                // plain pointers for both the object and the field slot.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPoints));
                // The store goes through the runtime's GC write barrier, not the plain pointer
                // write the int properties use, so the native collector learns of the new
                // reference. Il2CppObjectBaseToPtr yields a zero pointer for null, which the
                // getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles a pointer to a native list exactly as _spawnPoints does, but with SphereBounds
        /// elements; its setter likewise stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BoundsShape.SphereBounds> _boundsList
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint listPtr = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundsList));
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<BoundsShape.SphereBounds>(listPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundsList));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isActive
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read as one byte at the field offset, matching the size of a bool.
                return *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = value;
            }
        }

        /// <summary>
        /// A float read and written in place at its offset, with no conversion on the managed side.
        /// </summary>
        public unsafe float _lastSpawnTimeInHours
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnTimeInHours));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnTimeInHours)) = value;
            }
        }

        /// <summary>
        /// Another one-byte flag handled like _isActive, through its own field info handle.
        /// </summary>
        public unsafe bool _wasLoaded
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasLoaded));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasLoaded)) = value;
            }
        }

        /// <summary>
        /// Explicit layout pins each field to a byte offset so the struct matches the native value.
        /// FamilyIdx takes bytes 0 to 3 and Position's three floats take bytes 4 to 15, 16 bytes in
        /// all. Moving an offset or adding a field would make the boxed bytes disagree with the
        /// native layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SpawnPoint
        {
            private static readonly nint NativeFieldInfoPtr_FamilyIdx;
            private static readonly nint NativeFieldInfoPtr_Position;

            [FieldOffset(0)]
            public int FamilyIdx;

            /// <summary>
            /// Offset 4 sits directly after the 4-byte int, leaving no padding between the two
            /// fields.
            /// </summary>
            [FieldOffset(4)]
            public Vector3 Position;

            static SpawnPoint()
            {
                // The nested class is found by name under VailSpawner's native class pointer. It
                // is stored in the shared pointer store first because the init call, the field
                // lookups and BoxIl2CppObject all read it from there.
                Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailSpawner>.NativeClassPtr, "SpawnPoint");
                // The native class is initialized before its fields are looked up, so any static
                // setup on the native side runs before this struct's values are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr);
                // Field info handles are found by the exact native field names, so they depend on
                // those names staying the same.
                NativeFieldInfoPtr_FamilyIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "FamilyIdx");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "Position");
            }

            /// <summary>
            /// Boxes a copy of this value as a native SpawnPoint object; the hooks name it.
            /// </summary>
            public unsafe Il2CppSystem.Object BoxIl2CppObject()
            {
                // fixed pins the struct for the length of the native call. this may lie inside a
                // managed object the collector can move, and the boxing call needs an address that
                // stays put.
                fixed (SpawnPoint* self = &this)
                {
                    // il2cpp_value_box allocates a native object of the SpawnPoint class and fills
                    // it from the 16 bytes at the pinned address; the pointer it returns is
                    // wrapped as an Il2CppSystem.Object.
                    return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, (IntPtr)self));
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing installs the handler as a postfix on VailSpawner's GetStateButtonColor
            /// through HookManager, so it runs after the method. Unsubscribing passes the same
            /// handler back to HookManager.Remove.
            /// </summary>
            public static event hook_GetStateButtonColor GetStateButtonColor
            {
                // AccessTools.Method looks the target up by name on every add and remove rather
                // than caching it, so each subscription repeats the reflection lookup.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetStateButtonColor"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetStateButtonColor"), value);
            }

            /// <summary>
            /// The Prefix variant registers its handler to run before GetStateButtonColor rather
            /// than after it.
            /// </summary>
            public static event hook_GetStateButtonColorPrefix GetStateButtonColorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetStateButtonColor"), value);
                // Prefix and postfix events remove through the same call, and only the handler
                // passed tells HookManager which registration to drop.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetStateButtonColor"), value);
            }

            public static event hook_GetStateTreeView GetStateTreeView
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetStateTreeView"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetStateTreeView"), value);
            }

            public static event hook_GetStateTreeViewPrefix GetStateTreeViewPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetStateTreeView"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetStateTreeView"), value);
            }

            public static event hook_ShowScale ShowScale
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "ShowScale"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "ShowScale"), value);
            }

            public static event hook_ShowScalePrefix ShowScalePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "ShowScale"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "ShowScale"), value);
            }

            public static event hook_GetUniqueId GetUniqueId
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetUniqueId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetUniqueId"), value);
            }

            public static event hook_GetUniqueIdPrefix GetUniqueIdPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetUniqueId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetUniqueId"), value);
            }

            public static event hook_IsAlwaysRelevant IsAlwaysRelevant
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "IsAlwaysRelevant"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "IsAlwaysRelevant"), value);
            }

            public static event hook_IsAlwaysRelevantPrefix IsAlwaysRelevantPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "IsAlwaysRelevant"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "IsAlwaysRelevant"), value);
            }

            /// <summary>
            /// A handler added through SpawnInGroup and one added through SpawnInGroupPrefix are
            /// separate registrations, and each must be removed through its own event.
            /// </summary>
            public static event hook_SpawnInGroup SpawnInGroup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "SpawnInGroup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SpawnInGroup"), value);
            }

            public static event hook_SpawnInGroupPrefix SpawnInGroupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "SpawnInGroup"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SpawnInGroup"), value);
            }

            public static event hook_FamilyClusterRadius FamilyClusterRadius
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "FamilyClusterRadius"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "FamilyClusterRadius"), value);
            }

            public static event hook_FamilyClusterRadiusPrefix FamilyClusterRadiusPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "FamilyClusterRadius"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "FamilyClusterRadius"), value);
            }

            /// <summary>
            /// This hooks VailSpawner's IsActive method, which is separate from the _isActive
            /// property above; reading the field through that property goes straight to memory and
            /// never passes through these hooks.
            /// </summary>
            public static event hook_IsActive IsActive
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "IsActive"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "IsActive"), value);
            }

            public static event hook_IsActivePrefix IsActivePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "IsActive"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "IsActive"), value);
            }

            public static event hook_SnapSpawnerToTerrain SnapSpawnerToTerrain
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "SnapSpawnerToTerrain"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SnapSpawnerToTerrain"), value);
            }

            public static event hook_SnapSpawnerToTerrainPrefix SnapSpawnerToTerrainPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "SnapSpawnerToTerrain"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SnapSpawnerToTerrain"), value);
            }

            public static event hook_PositionToCameraTrace PositionToCameraTrace
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "PositionToCameraTrace"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "PositionToCameraTrace"), value);
            }

            public static event hook_PositionToCameraTracePrefix PositionToCameraTracePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "PositionToCameraTrace"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "PositionToCameraTrace"), value);
            }

            public static event hook_CreateBoundsShape CreateBoundsShape
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "CreateBoundsShape"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "CreateBoundsShape"), value);
            }

            public static event hook_CreateBoundsShapePrefix CreateBoundsShapePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "CreateBoundsShape"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "CreateBoundsShape"), value);
            }

            public static event hook_ShowSpawnPositionTest ShowSpawnPositionTest
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "ShowSpawnPositionTest"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "ShowSpawnPositionTest"), value);
            }

            public static event hook_ShowSpawnPositionTestPrefix ShowSpawnPositionTestPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "ShowSpawnPositionTest"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "ShowSpawnPositionTest"), value);
            }

            public static event hook_WorldSim WorldSim
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "WorldSim"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "WorldSim"), value);
            }

            public static event hook_WorldSimPrefix WorldSimPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "WorldSim"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "WorldSim"), value);
            }

            /// <summary>
            /// Start is found by name like the other targets. A handler subscribed after a
            /// spawner's Start has already run does not affect that spawner's startup.
            /// </summary>
            public static event hook_Start Start
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "Start"), value);
            }

            public static event hook_StartPrefix StartPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "Start"), value);
            }

            public static event hook_OnValidate OnValidate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "OnValidate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "OnValidate"), value);
            }

            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "OnValidate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "OnValidate"), value);
            }

            /// <summary>
            /// A postfix on GetInitialSpawnCount runs after the method has finished, while the
            /// Prefix event below runs its handler before any of the method's own work.
            /// </summary>
            public static event hook_GetInitialSpawnCount GetInitialSpawnCount
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetInitialSpawnCount"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetInitialSpawnCount"), value);
            }

            public static event hook_GetInitialSpawnCountPrefix GetInitialSpawnCountPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetInitialSpawnCount"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetInitialSpawnCount"), value);
            }

            /// <summary>
            /// GetSpawnMultiplier follows the same pattern, registering its handler as a postfix on
            /// the method of that name.
            /// </summary>
            public static event hook_GetSpawnMultiplier GetSpawnMultiplier
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetSpawnMultiplier"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetSpawnMultiplier"), value);
            }
        }
    }
}
