/*
 * Gives managed code a wrapper over the native SpawnInteractionController class in the IL2CPP
 * runtime. Through it, code can read and set the Instance entity and the prefab field, call Awake
 * and OnDestroy, and attach hooks to those two methods. The static constructor resolves the native
 * class pointer and looks up the field and method handles that every other member reads. Method
 * members pass the call through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Field members read or write memory at the offset the runtime reports for each
 * field.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
    public class SpawnInteractionController : MonoBehaviour
    {
        /// <summary>
        /// Each event's add and remove look up the same method by name through AccessTools, so a
        /// handler is removed from the same method it was added to. Postfix events take void
        /// delegates and prefix events take bool delegates.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(SpawnInteractionController self);
            public static event hook_Awake Awake
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SpawnInteractionController), "Awake", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SpawnInteractionController), "Awake", null, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(SpawnInteractionController self);
            public static event hook_AwakePrefix AwakePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SpawnInteractionController), "Awake", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SpawnInteractionController), "Awake", null, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(SpawnInteractionController self);
            public static event hook_OnDestroy OnDestroy
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SpawnInteractionController), "OnDestroy", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SpawnInteractionController), "OnDestroy", null, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(SpawnInteractionController self);
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SpawnInteractionController), "OnDestroy", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SpawnInteractionController), "OnDestroy", null, null), value);
            }

        }
        public unsafe BoltEntity Instance
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // The native getter takes no arguments, so the argument array pointer is left
                // null.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                BoltEntity result;
                // A zero pointer maps to null. Any other pointer is wrapped in a new BoltEntity on
                // every read, so two reads give two separate managed wrappers over the same native
                // object.
                if (ptr2 != IntPtr.Zero)
                {
                    result = new BoltEntity(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            [CallerCount(117)]
            [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The one argument goes in a one-slot stack buffer. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // If the native setter threw, this raises the exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764344, XrefRangeEnd = 764392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Calls the native Awake with no arguments on this object. Hooks.Awake and
            // Hooks.AwakePrefix attach to the same method, since they find it by the name Awake on
            // this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764392, XrefRangeEnd = 764421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // Calls the native OnDestroy with no arguments. Any native exception comes back
            // through RaiseExceptionIfNecessary as a managed one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class with il2cpp_object_new and hands it
        /// to the pointer constructor. It then runs the native parameterless constructor on that
        /// object and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnInteractionController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and class name and initializes it. It then
        /// looks up the two fields by their native names and the five methods by token. Every
        /// instance member relies on these handles, so a failed lookup here affects them all.
        /// </summary>
        static SpawnInteractionController()
        {
            Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "SpawnInteractionController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr);
            NativeFieldInfoPtr__interactionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr, "_interactionPrefab");
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr, "<Instance>k__BackingField");
            NativeMethodInfoPtr_get_Instance_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr, 100665359);
            NativeMethodInfoPtr_set_Instance_Private_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr, 100665360);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr, 100665361);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr, 100665362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInteractionController>.NativeClassPtr, 100665363);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists, without allocating anything. The
        /// parameterless constructor also ends up here, after allocating.
        /// </summary>
        public SpawnInteractionController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These accessors skip the native methods and work on the field directly, at the offset
        /// the runtime reports for its handle.
        /// </summary>
        public unsafe BoltEntity _interactionPrefab
        {
            get
            {
                // Adds the field offset to the object's address and reads the object pointer
                // stored there.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionPrefab));
                IntPtr intPtr = *(IntPtr*)pointer;
                BoltEntity result;
                // A zero stored pointer means null. Any other pointer gets a fresh BoltEntity
                // wrapper on each read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BoltEntity(intPtr);
                }
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing to memory
                // directly, so the runtime's garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Works on the storage behind Instance with the same direct field access as
        /// _interactionPrefab. Unlike the Instance property, it never calls the native getter or
        /// setter.
        /// </summary>
        public unsafe BoltEntity _Instance_k__BackingField
        {
            get
            {
                // Finds the field's location the same way: the object's address plus the offset
                // the runtime reports for the backing field handle.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField));
                IntPtr intPtr = *(IntPtr*)pointer;
                BoltEntity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BoltEntity(intPtr);
                }
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the same write barrier, so storing null or an entity here changes
                // what the native Instance getter returns later.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // NativeFieldInfoPtrs
        private static readonly IntPtr NativeFieldInfoPtr__interactionPrefab;
        /// <summary>
        /// The static constructor fills both field handles once. Every field accessor above reads
        /// them to get its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        // NativeMethodInfoPtrs
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_get_BoltEntity_0;
        /// <summary>
        /// The static constructor fills the method handles by token, and il2cpp_runtime_invoke uses
        /// them in the property accessors, Awake, OnDestroy and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_set_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
