/*
 * Exposes a native IL2CPP ScriptableObject that holds a list of string tags to managed code. A
 * static constructor resolves the class, the `_tags` field and two methods by token. The `Tags`
 * property calls the native getter through the runtime. The `_tags` property reads and writes the
 * field's memory directly. Each returned list is a managed wrapper around the native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Valdalin.Physics
{
    public class GlobalGameObjectTags : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Holds the native field handle; its offset locates `_tags` inside each object instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tags;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> Tags
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppException = default(IntPtr);
                // Calls the native getter on this object with no arguments, and receives any
                // thrown native exception through the out pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // Rethrows a native exception as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer becomes null; otherwise each call builds a fresh wrapper over the
                // same native list.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalGameObjectTags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalGameObjectTags>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and initialized before the field and
        /// token lookups that take it as input.
        /// </summary>
        static GlobalGameObjectTags()
        {
            Il2CppClassPointerStore<GlobalGameObjectTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "GlobalGameObjectTags");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalGameObjectTags>.NativeClassPtr);
            NativeFieldInfoPtr__tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameObjectTags>.NativeClassPtr, "_tags");
            NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameObjectTags>.NativeClassPtr, 100664371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameObjectTags>.NativeClassPtr, 100664372);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GlobalGameObjectTags(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<System.String> _tags
        {
            get
            {
                // Reads the reference stored at the object's base address plus the field offset,
                // skipping any native getter logic.
                var fieldValue = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags));
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(fieldValue);
            }
            set
            {
                var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags)), value_ptr);
            }
        }
    }
}
