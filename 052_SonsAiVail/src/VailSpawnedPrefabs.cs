/*
 * Wraps a native IL2CPP class that holds spawnable prefab entries, a spawn count and a static
 * maximum spawn distance, so managed code can read and write those values and call its native
 * methods. The static constructors must run first: they resolve the native class, field and method
 * handles that every accessor and call uses. Value fields are read and written directly at their
 * native offsets, while reference fields are written through the GC write barrier. The nested
 * Hooks class lets callers attach prefix and postfix delegates to the spawn methods through
 * HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Valdalin.Types;
using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailSpawnedPrefabs : SingletonBehaviour<VailSpawnedPrefabs>
    {
        /// <summary>
        /// Native field and method handles, set once by the static constructor and read by the
        /// accessors and invokers below.
        /// </summary>
        private static readonly IntPtr MaxSpawnDistanceFieldPtr;
        private static readonly IntPtr SpawnablePrefabsFieldPtr;
        private static readonly IntPtr SpawnedCountFieldPtr;
        private static readonly IntPtr SpawnPrefabMethodPtr;
        private static readonly IntPtr ServerSpawnPrefabMethodPtr;
        private static readonly IntPtr ClientSpawnPrefabMethodPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        /// <summary>
        /// Stores the native class pointer where other wrappers can find it, then resolves every
        /// handle that the members of this class use.
        /// </summary>
        static VailSpawnedPrefabs()
        {
            Il2CppClassPointerStore<VailSpawnedPrefabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailSpawnedPrefabs");
            IntPtr classPtr = Il2CppClassPointerStore<VailSpawnedPrefabs>.NativeClassPtr;
            // Runs the native class initializer before any lookups, so static fields such as
            // MaxSpawnDistance hold their initialized values when they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            MaxSpawnDistanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "MaxSpawnDistance");
            SpawnablePrefabsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_spawnablePrefabs");
            SpawnedCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_spawnedCount");
            // Looks up methods by metadata token rather than by name, so these numbers must match
            // the metadata of the loaded assembly.
            SpawnPrefabMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665764);
            ServerSpawnPrefabMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665765);
            ClientSpawnPrefabMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665766);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665767);
        }

        /// <summary>
        /// Wrapper for a native value type nested in VailSpawnedPrefabs that pairs a prefab type
        /// with its GameObject, and is the element type of _spawnablePrefabs.
        /// </summary>
        [Serializable]
        public sealed class PrefabData : Il2CppSystem.ValueType
        {
            private static readonly IntPtr TypeFieldPtr;
            private static readonly IntPtr PrefabFieldPtr;

            static PrefabData()
            {
                // Resolves the nested type through the outer class pointer, so that pointer must
                // already have been stored by the outer static constructor.
                Il2CppClassPointerStore<PrefabData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailSpawnedPrefabs>.NativeClassPtr, "PrefabData");
                IntPtr classPtr = Il2CppClassPointerStore<PrefabData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                TypeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_type");
                PrefabFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_prefab");
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor.
            /// </summary>
            public PrefabData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Default Constructor
            /// </summary>
            public PrefabData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Enum value read and written directly at the field offset; it is not a reference, so
            /// no write barrier is needed.
            /// </summary>
            public unsafe VailSpawnedPrefabType _type
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(VailSpawnedPrefabType*)(self + IL2CPP.il2cpp_field_get_offset(TypeFieldPtr));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(VailSpawnedPrefabType*)(self + IL2CPP.il2cpp_field_get_offset(TypeFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Returns null when the stored pointer is zero; otherwise it builds a new GameObject
            /// wrapper on each read, so two reads never give reference-equal wrappers.
            /// </summary>
            public unsafe GameObject _prefab
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr stored = *(IntPtr*)(self + IL2CPP.il2cpp_field_get_offset(PrefabFieldPtr));
                    return stored == IntPtr.Zero ? null : new GameObject(stored);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(PrefabFieldPtr));
                    // Stores through the GC write barrier so the native collector records the new
                    // reference, unlike the direct stores used for value fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static and read-only: the getter copies the native static value into a local, and no
        /// setter exists.
        /// </summary>
        public static unsafe float MaxSpawnDistance
        {
            get
            {
                float value;
                // Passes the address of a stack local so the native call copies the float into it.
                IL2CPP.il2cpp_field_static_get_value(MaxSpawnDistanceFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same pattern as _prefab: zero gives null, and each read wraps the stored list pointer in
        /// a new managed List wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PrefabData> _spawnablePrefabs
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + IL2CPP.il2cpp_field_get_offset(SpawnablePrefabsFieldPtr));
                return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PrefabData>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(SpawnablePrefabsFieldPtr));
                // Reference assignment goes through the write barrier for the same reason as the
                // _prefab setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Used both for wrapping existing native instances and by the parameterless constructor
        /// after allocation.
        /// </summary>
        public VailSpawnedPrefabs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int at its native offset; the setter writes with no validation or range check.
        /// </summary>
        public unsafe int _spawnedCount
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + IL2CPP.il2cpp_field_get_offset(SpawnedCountFieldPtr));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + IL2CPP.il2cpp_field_get_offset(SpawnedCountFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Invokes the native static method with a single argument, the native pointer of evt.
        /// </summary>
        public static unsafe void ClientSpawnPrefab(SpawnVailPrefabEvent evt)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exception;
            // The instance pointer is zero because the method is static.
            IL2CPP.il2cpp_runtime_invoke(ClientSpawnPrefabMethodPtr, IntPtr.Zero, (void**)args, out exception);
            // Turns a native exception reported through the out parameter into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor, because allocation alone does not execute it.
        /// </summary>
        public unsafe VailSpawnedPrefabs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailSpawnedPrefabs>.NativeClassPtr))
        {
            IntPtr exception;
            // Passes no argument array because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each event maps subscription to HookManager registration: adding attaches the delegate
        /// as a prefix or postfix on the named method, and removing detaches it.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SpawnPrefab(VailSpawnedPrefabs self, object prefabType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SpawnPrefabPrefix(VailSpawnedPrefabs self, object prefabType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);
            /// <summary>
            /// Resolves the target method by name through AccessTools on every add and remove.
            /// </summary>
            public static event hook_SpawnPrefab? SpawnPrefab { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawnedPrefabs), "SpawnPrefab"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawnedPrefabs), "SpawnPrefab"), value); }
            public static event hook_SpawnPrefabPrefix? SpawnPrefabPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawnedPrefabs), "SpawnPrefab"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawnedPrefabs), "SpawnPrefab"), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ServerSpawnPrefab(object prefabType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ServerSpawnPrefabPrefix(object prefabType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);
            public static event hook_ServerSpawnPrefab? ServerSpawnPrefab { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawnedPrefabs), "ServerSpawnPrefab"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawnedPrefabs), "ServerSpawnPrefab"), value); }
            public static event hook_ServerSpawnPrefabPrefix? ServerSpawnPrefabPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawnedPrefabs), "ServerSpawnPrefab"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawnedPrefabs), "ServerSpawnPrefab"), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClientSpawnPrefab(object evt);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClientSpawnPrefabPrefix(object evt);
            /// <summary>
            /// Uses nameof for ClientSpawnPrefab, a method declared in this class, so renaming it
            /// also updates the hook target, whereas the other events rely on string literals.
            /// </summary>
            public static event hook_ClientSpawnPrefab? ClientSpawnPrefab { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawnedPrefabs), nameof(VailSpawnedPrefabs.ClientSpawnPrefab)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawnedPrefabs), nameof(VailSpawnedPrefabs.ClientSpawnPrefab)), value); }
            public static event hook_ClientSpawnPrefabPrefix? ClientSpawnPrefabPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawnedPrefabs), nameof(VailSpawnedPrefabs.ClientSpawnPrefab)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawnedPrefabs), nameof(VailSpawnedPrefabs.ClientSpawnPrefab)), value); }
        }
    }
}
