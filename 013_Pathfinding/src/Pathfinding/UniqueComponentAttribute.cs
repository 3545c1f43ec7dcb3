/*
 * Proxies an attribute class in the IL2CPP runtime and exposes its string field tag by reading and
 * writing native memory directly. The static constructor must run first, because it fills in the
 * class pointer, the field handle and the constructor handle that every other member uses. The
 * parameterless constructor allocates and initializes a new native object. The IntPtr constructor
 * adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pathfinding
{
    public class UniqueComponentAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native tag field; its byte offset is fetched from this handle on every
        /// access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tag;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniqueComponentAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UniqueComponentAttribute()
        {
            Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("PackageTools.dll", "Pathfinding", "UniqueComponentAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr, "tag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr, 100663300);
        }

        public UniqueComponentAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string tag
        {
            get
            {
                // Reads the native string pointer at object address plus field offset and converts
                // it into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)));
            }
            set
            {
                // Throws if the proxy holds no native object, before any memory is touched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, then stored through the
                // GC write barrier so the collector tracks the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
