/*
 * Wraps a native IL2CPP WaterObjectMaterial ScriptableObject whose one exposed value, a float
 * density, lives in native memory. The static constructor resolves the native class, initializes
 * it, and then looks up handles for the density field and the parameterless constructor. The
 * property and the constructors use these handles to read, write and create objects through the
 * IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PELLANOR.DWP2.WaterObjects
{
    // Namespace: PELLANOR.DWP2.WaterObjects
    public class WaterObjectMaterial : ScriptableObject
    {
        public float density
        {
            get
            {
                unsafe
                {
                    // Asks the runtime for the field's byte offset on each access, adds it to the
                    // native object's address and reads that location as a float.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_density)) = value;
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309607, XrefRangeEnd = 1309608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WaterObjectMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterObjectMaterial>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                // The chained constructor has already allocated the native object, so this only
                // runs its native parameterless constructor, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Rethrows any native exception captured in exc as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_density;

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor.
        /// </summary>
        public WaterObjectMaterial(System.IntPtr pointer) : base(pointer)
        {
        }

        static WaterObjectMaterial()
        {
            Il2CppClassPointerStore<WaterObjectMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.WaterObjects", "WaterObjectMaterial");
            // The class is initialized before the field and method lookups below use its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterObjectMaterial>.NativeClassPtr);
            NativeFieldInfoPtr_density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObjectMaterial>.NativeClassPtr, "density");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObjectMaterial>.NativeClassPtr, 100663486);
        }
    }
}
