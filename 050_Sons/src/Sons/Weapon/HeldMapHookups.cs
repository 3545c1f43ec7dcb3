/*
 * Exposes a native IL2CPP HeldMapHookups component to managed code. The component's data stays in
 * the IL2CPP heap, and this wrapper only holds a pointer to it. The static constructor looks up
 * the class pointer once, along with handles for five fields and the parameterless constructor.
 * Every property then reads or writes native memory at the offset the runtime reports for that
 * field's handle. Reference fields come back as fresh proxies, or null when the stored pointer is
 * zero. Writes go through the IL2CPP write barrier so the native garbage collector sees each new
 * reference.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Weapon
{
    public class HeldMapHookups : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native RevealMeshRenderer field, set once by the static constructor. Both
        /// accessors pass it to the runtime to get the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RevealMeshRenderer;

        private static readonly nint NativeFieldInfoPtr_PositiveYBoneChain;

        private static readonly nint NativeFieldInfoPtr_NegativeYBoneChain;

        private static readonly nint NativeFieldInfoPtr_SubterraneanMapCloseVolumeOverride;

        private static readonly nint NativeFieldInfoPtr_LedStripManager;

        /// <summary>
        /// Handle for the native parameterless constructor. It is resolved by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native constructor, because allocation alone runs no
        /// constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325378, XrefRangeEnd = 325391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HeldMapHookups() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr))
        {
            // A native exception is not thrown here; it comes back through the out pointer, and
            // the next line turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(HeldMapHookups.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static HeldMapHookups()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "HeldMapHookups");
            // Runs the native class's static initialization before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr);
            HeldMapHookups.NativeFieldInfoPtr_RevealMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr, "RevealMeshRenderer");
            HeldMapHookups.NativeFieldInfoPtr_PositiveYBoneChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr, "PositiveYBoneChain");
            HeldMapHookups.NativeFieldInfoPtr_NegativeYBoneChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr, "NegativeYBoneChain");
            HeldMapHookups.NativeFieldInfoPtr_SubterraneanMapCloseVolumeOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr, "SubterraneanMapCloseVolumeOverride");
            HeldMapHookups.NativeFieldInfoPtr_LedStripManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr, "LedStripManager");
            HeldMapHookups.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldMapHookups>.NativeClassPtr, 100682616);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native
        /// constructor code. The public constructor chains here after allocating.
        /// </summary>
        public HeldMapHookups(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SkinnedMeshRenderer RevealMeshRenderer
        {
            get
            {
                // Throws if the wrapper has no native object, so a read fails before it touches
                // memory.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object address plus the runtime-reported field offset gives the slot holding the
                // stored reference. The offset is looked up again on every access.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_RevealMeshRenderer));
                // Each read builds a new proxy, so two reads return distinct wrapper objects over
                // the same native renderer.
                return fieldValue == IntPtr.Zero ? null : new SkinnedMeshRenderer(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the IL2CPP collector record the new reference, which a
                // plain pointer store would hide from it. A null value is stored as a zero
                // pointer, because the non-throwing conversion is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_RevealMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Transform> PositiveYBoneChain
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The bone chain is an IL2CPP list, so its items live in native memory and edits
                // through the returned wrapper change the component's own list.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_PositiveYBoneChain));
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Transform>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_PositiveYBoneChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Transform> NegativeYBoneChain
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_NegativeYBoneChain));
                // Zero pointer means no list was assigned; null is returned rather than an empty
                // list.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Transform>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_NegativeYBoneChain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject SubterraneanMapCloseVolumeOverride
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_SubterraneanMapCloseVolumeOverride));
                // Same offset read as the other reference fields, wrapped as a GameObject proxy.
                return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_SubterraneanMapCloseVolumeOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sons.Inventory.InventoryLedStripManager LedStripManager
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_LedStripManager));
                // Same offset read, wrapped as an InventoryLedStripManager proxy when nonzero.
                return fieldValue == IntPtr.Zero ? null : new Sons.Inventory.InventoryLedStripManager(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as the other setters, so the collector tracks the
                // assigned manager.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldMapHookups.NativeFieldInfoPtr_LedStripManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
