/*
 * Exposes a native IL2CPP object of class Sons.Gameplay.HangingBodyItemSpawner from Sons.dll as a
 * Unity MonoBehaviour that managed code can call and inspect. The static constructor resolves the
 * class pointer, three field handles and two method handles once. The properties read and write
 * the native fields at offsets taken from those field handles. Trigger and the parameterless
 * constructor invoke the native methods through the runtime. The nested Hooks class lets callers
 * attach prefix or postfix handlers to Trigger through RedLoader's HookManager.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Sons.Gameplay
{
    /// <summary>
    ///  Defines the HangingBodyItemSpawner type.
    /// </summary>
    public class HangingBodyItemSpawner : MonoBehaviour
    {
        /// <summary>
        /// Each event looks up the managed Trigger method by reflection on every add or remove,
        /// then passes that method and the delegate to HookManager.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Trigger(HangingBodyItemSpawner self);
            /// <summary>
            /// Handlers added here are registered as postfixes on Trigger and receive the spawner
            /// instance.
            /// </summary>
            public static event Hooks.hook_Trigger Trigger
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(typeof(HangingBodyItemSpawner).GetMethod("Trigger"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(typeof(HangingBodyItemSpawner).GetMethod("Trigger"), value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerPrefix(HangingBodyItemSpawner self);
            /// <summary>
            /// Handlers added here are registered as prefixes on Trigger; unlike the postfix
            /// delegate, they return a bool.
            /// </summary>
            public static event Hooks.hook_TriggerPrefix TriggerPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(typeof(HangingBodyItemSpawner).GetMethod("Trigger"), value);
                }
                remove
                {
                    // Uses the same Remove call as the postfix event, passing the Trigger method
                    // and the delegate being removed.
                    RedLoader.Utils.HookManager.Remove(typeof(HangingBodyItemSpawner).GetMethod("Trigger"), value);
                }
            }
        }

        /// <summary>
        /// Wraps an already existing native object; the parameterless constructor chains here after
        /// allocating one.
        /// </summary>
        public HangingBodyItemSpawner(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000629, XrefRangeEnd = 1000634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native Trigger takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HangingBodyItemSpawner.NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any exception reported by the native call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, wraps it through the pointer
        /// constructor, then runs the native constructor on it. This depends on the class pointer
        /// already being set by the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HangingBodyItemSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HangingBodyItemSpawner>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HangingBodyItemSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe ContainerItemSpawnerData _spawnData
        {
            get
            {
                // Reads the raw object pointer stored at the field's native offset. A zero pointer
                // becomes null; otherwise a new wrapper around the same native object is returned,
                // so two reads give two distinct managed wrappers.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HangingBodyItemSpawner.NativeFieldInfoPtr__spawnData));
                return fieldValue == IntPtr.Zero ? null : new ContainerItemSpawnerData(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the native collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HangingBodyItemSpawner.NativeFieldInfoPtr__spawnData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform _spawnLocation
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HangingBodyItemSpawner.NativeFieldInfoPtr__spawnLocation));
                return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _spawnData, at this field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HangingBodyItemSpawner.NativeFieldInfoPtr__spawnLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _hasSpawned
        {
            get
            {
                // This is a value-type field, so it is read and written directly at its offset,
                // with no write barrier.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HangingBodyItemSpawner.NativeFieldInfoPtr__hasSpawned));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HangingBodyItemSpawner.NativeFieldInfoPtr__hasSpawned)) = value;
            }
        }

		/// <summary>
		/// These handles are resolved once in the static constructor and reused by every property
		/// access and native invocation below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__spawnData;
		private static readonly IntPtr NativeFieldInfoPtr__spawnLocation;
		private static readonly IntPtr NativeFieldInfoPtr__hasSpawned;
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static HangingBodyItemSpawner()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<HangingBodyItemSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "HangingBodyItemSpawner");
			// Runs the native class initialization before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HangingBodyItemSpawner>.NativeClassPtr);
			HangingBodyItemSpawner.NativeFieldInfoPtr__spawnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangingBodyItemSpawner>.NativeClassPtr, "_spawnData");
			HangingBodyItemSpawner.NativeFieldInfoPtr__spawnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangingBodyItemSpawner>.NativeClassPtr, "_spawnLocation");
			HangingBodyItemSpawner.NativeFieldInfoPtr__hasSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HangingBodyItemSpawner>.NativeClassPtr, "_hasSpawned");
			// Methods are looked up by metadata token, while fields are looked up by name.
			HangingBodyItemSpawner.NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBodyItemSpawner>.NativeClassPtr, 100677833);
			HangingBodyItemSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HangingBodyItemSpawner>.NativeClassPtr, 100677834);
		}
    }
}
